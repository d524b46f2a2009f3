using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
using System.IO;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.GalroTia
{
    public partial class GalroTia1065PgI : System.Windows.Forms.UserControl
    {
        /**<summary>
        * Purpose of the user control -  IL 1065 income
        * Name:  GalroTia1065PgI.cs  
        * IL-1065 ; State ; STIL ; IndvState
        * </summary>**/

        public GalroTia1065PgI()
        {
            InitializeComponent();
            ApplyTheme();
            // This name must be set before anything else runs, because the error-report dialogs in
            // the catch blocks read it to identify which screen failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The scratch-pad button tag has to be set before LoadStoredValues. That method ends
            // by applying the scratch-pad appearance, which relies on this tag.
            IntializeControls();
            // Values load only after the theme is applied, so the override and scratch-pad
            // appearance set during loading is not painted over by theme colours.
            LoadStoredValues();
            //Setting up context menu with help option.
            TalviRel.JALVOTIXFedContextMenu FormRightClick = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsJALVOTIXFedPdfMenu = FormRightClick.GenerateContextMenu();
            this.ContextMenuStrip = cmsJALVOTIXFedPdfMenu;
            // Context menu items are looked up by key. Any key missing from the shared menu would
            // throw here and stop the constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This page has a single fixed record, so deleting the screen is switched off rather
            // than wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton myButton = FormRightClick.GenerateSaveButton();
            myButton.Name = "cmdSave";
            myButton.Click += new System.EventHandler(cmdSave_Click);
            // The shared save button sits at the bottom-right of the group box with a 15 pixel
            // margin. For example, a 615 wide box and an 80 wide button put it at x = 615 - 80 -
            // 15 = 520.
            myButton.Location = new System.Drawing.Point(gbxStateMain.Width - myButton.Width - 15, gbxStateMain.Height - myButton.Height - 15);
            // The save button takes the tab stop after the scratch-pad amount box. That box has
            // TabIndex 7, so the button gets 8.
            myButton.TabIndex = txtIl1065OthIncInclude.TabIndex + 1;
            gbxStateMain.Controls.Add(myButton);

            //txtIl1065OrdIncSchk
            //Events for Masked input Over Ride
            this.txtIl1065OrdIncSchk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Override boxes use their own leave handler. Their back colour is left alone here so
            // the override appearance applied on load stays visible.
            this.txtIl1065OrdIncSchk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065OrdIncSchk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //txtIl1065RealEst
            //Events for Masked input Over Ride
            this.txtIl1065RealEst.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1065RealEst.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065RealEst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //txtIl1065RentAct
            //Events for Masked input Over Ride
            this.txtIl1065RentAct.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1065RentAct.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065RentAct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //txtIl1065PortfolioInc
            //Events for Masked input Over Ride
            this.txtIl1065PortfolioInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1065PortfolioInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065PortfolioInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //txtIl1065NetIrc1231
            //Events for Masked input Over Ride
            this.txtIl1065NetIrc1231.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1065NetIrc1231.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065NetIrc1231.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            
            // txtIl1065OthIncInclude
            //Events for Masked input box
            this.txtIl1065OthIncInclude.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // This is the only amount box the user types into directly. It uses the plain
            // handlers, which also set and clear the yellow highlight.
            this.txtIl1065OthIncInclude.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtIl1065OthIncInclude.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtIl1065OthIncIncludeOw
            //Events for Masked input Over Ride
            this.txtIl1065OthIncIncludeOw.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1065OthIncIncludeOw.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1065OthIncIncludeOw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // txtIl1065OthIncIncludeDesc (Infragistics.Win.UltraWinEditors.UltraTextEditor)
            //Events for text editor
            this.txtIl1065OthIncIncludeDesc.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtIl1065OthIncIncludeDesc.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtIl1065OthIncIncludeDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.Disposed += new EventHandler(GalroTia1065PgI_Disposed);


            // Every override box shares one handler. The handler reads the field identity from the
            // tag of the box's first right-side button, so each of these boxes needs that tagged
            // button.
            txtIl1065OrdIncSchk.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIl1065RealEst.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIl1065RentAct.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIl1065PortfolioInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            txtIl1065NetIrc1231.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            txtIl1065OthIncIncludeOw.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-clicking the scratch-pad amount opens the scratch pad, the same as the
            // context menu item.
            this.txtIl1065OthIncInclude.DoubleClick += new EventHandler(fnScratchPadValue);
            
        }

        private void GalroTia1065PgI_Disposed(object sender, EventArgs e)
        {
        }

        #region TextBox Events

        // Enter Events

        #region Textbox Enter And Leave Events

        /// <summary>
        /// This function will call when user enter in the  masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// it will select the entire amount in the masked input text box
        /// </summary>
        void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only masks containing "double" are amounts. Other masks just get the border change
            // and the help lookup.
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskedTextBox.ReadOnly)
                {
                    objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objMaskedTextBox.SelectAll();
                    // A zero amount is blanked on entry so that typing replaces it rather than
                    // appending to "0.00".
                    if (objMaskedTextBox.Text.Trim() != "")
                    {
                        // The text is parsed with the current culture. The masks here produce
                        // plain digits with a decimal point.
                        double dblTxtEnterElrevan = Convert.ToDouble(objMaskedTextBox.Text);
                        if (dblTxtEnterElrevan == 0)
                        {
                            objMaskedTextBox.Text = "";
                        }
                    }
                }
            }

            //call function to show help information performance purpose. 
            //The line number of textbox can be displayed in below function
            showHelpOnIndex();
        }
        /// <summary>
        /// This function will call when user leaves from the control masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// it will select the entire amount in the masked input text box
        /// </summary>
        void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!objMaskedTextBox.ReadOnly)
                objMaskedTextBox.Appearance.BackColor = Color.White;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // When leaving, a blank or zero amount is put back to the box's null text. That
                // text is trimmed, so " 0.00" becomes "0.00".
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
                else if (objMaskedTextBox.Text.Trim() != "")
                {
                    double dblTxtEnterElrevan = Convert.ToDouble(objMaskedTextBox.Text);
                    if (dblTxtEnterElrevan == 0)
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// This function will call when user enter in the  masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// </summary>
        void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {

            // The description editor has no mask, so entering it only changes border and colour
            // and refreshes the help topic.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMaskedTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            //call function to show help information performance purpose. 
            //The line number of textbox can be displayed in below function
            showHelpOnIndex();
        }
        /// <summary>
        /// This function will call when user leaves from the control masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// it will select the entire amount in the masked input text box
        /// </summary>
        void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objMaskedTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objMaskedTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This function will call when user enter in the  masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// it will select the entire amount in the masked input text box.
        /// This specific method to navigate to fieldoverride form
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only override boxes are still selected, so their value can be copied even
            // though it cannot be edited.
            objMaskedTextBox.SelectAll();

            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskedTextBox.ReadOnly)
                {
                    if (objMaskedTextBox.Text.Trim() != "")
                    {
                        double dblTxtEnterElrevan = Convert.ToDouble(objMaskedTextBox.Text);
                        if (dblTxtEnterElrevan == 0)
                        {
                            objMaskedTextBox.Text = "";
                        }
                    }
                }
            }
            //call function to show help information performance purpose. 
            //The line number of textbox can be displayed in below function
            showHelpOnIndex();
        }

        /// <summary>
        /// This function will call when user leaves from the control masked edit text box.
        /// It will give an yellow colour to highlight the active cell between masked text box 
        /// it will select the entire amount in the masked input text box
        /// This specific method to navigate to fieldoverride form
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // Read-only boxes keep whatever text was loaded. Only editable ones are reset to
                // null text.
                if (!objMaskedTextBox.ReadOnly)
                {
                    if (objMaskedTextBox.Text.Trim() == "")
                    {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                    else if (objMaskedTextBox.Text.Trim() != "")
                    {
                        double dblTxtEnterElrevan = Convert.ToDouble(objMaskedTextBox.Text);
                        if (dblTxtEnterElrevan == 0)
                        {
                            objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }


        #endregion

        // KeyUp Events
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // While an editor is being typed in, the active control can be the inner edit box
            // rather than the editor itself. That is why the parent's type is checked as well.
            bool gblnNeedChangeFocu = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                gblnNeedChangeFocu = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                gblnNeedChangeFocu = true;
            }

            if (gblnNeedChangeFocu)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from using Up and Down itself, for
                    // example to step the number or move the caret.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Down moves to the next tab stop and Up to the previous one, so arrow
                        // keys follow TabIndex order (0 to 7, then the save button).
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
   
        #endregion

        void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            //check if the control is numeric text box
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNumeric = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                //If scratch pad is enabled, it will have only 1 embedded button. 
                //If there are more than 1 embedded buttons, it will go to override window, so excluding it.
                //Also, you need to check the scratchpad key - 'SCRATCH'
                if (objNumeric.ButtonsRight.Count == 1 && objNumeric.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad works on the values currently
                    // on screen. A validation failure stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        //when they invoke the scratchpad, retrieve the tag value of embedded button
                        //there will be form, column, MasterDBTable_Main, FieldName, MasterID
                        string strForm = "";
                        string strColumn = "";
                        string DBTable_Main = "";
                        string strFieldname = "";
                        string strMasterID = "";
                        //get the collection of form, column, MasterDBTable_Main, FieldName, MasterID
                        string[] strForAllDetails = objNumeric.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strForm = strForAllDetails[0];
                        strColumn = strForAllDetails[1];
                        DBTable_Main = strForAllDetails[2];
                        strFieldname = strForAllDetails[3];
                        strMasterID = strForAllDetails[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad jalvotixFmDiff = new frmZentaNexScratchPad("il", strForm, strColumn, DBTable_Main, strFieldname, strMasterID);
                        jalvotixFmDiff.ShowDialog();

                        // The scratch pad reports whether its total changed. The meter and the
                        // screen refresh only in that case, so cancelling leaves the screen as it
                        // was.
                        if (jalvotixFmDiff.gblnNeedToCallCalculation)
                        {
                            //Call From here the event
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        jalvotixFmDiff.Dispose();

                    }
                }
            }
        }

            #region Save And Verfiy Events
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when validation passed and no exception was reported.
            // After an exception the control has already disposed itself.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            //validation part
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                // The region name tells the error report which step failed: "Update" here,
                // "Retrive" while loading.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // Only the description and the scratch-pad amount are written. The other
                    // amounts are read-only here and change only through the override form.
                    strQueryClause = "update il_pship_1065 set ";

                    // The description passes through FormatCorpdescription before it goes into the
                    // quoted value. The amount is written as the raw text from the mask, because
                    // the masks use Raw data mode.
                    strQueryClause += "il_1065_oth_inc_include_desc='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtIl1065OthIncIncludeDesc.Text) + "'";
                    strQueryClause += ",il_1065_oth_inc_include='" + txtIl1065OthIncInclude.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //can follow Below code to trigger refund meter
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    // After reporting the failure the page disposes itself. Callers must not touch
                    // controls after a save that set mblnIsExceptionThrown.
                    this.Dispose();
                }
               
            }
        }
        /// <summary>
        /// This function is used to validate controls (textbox/masked textbox)
        /// and show errors dynamically in red color asterisk pop-up
        /// </summary>

        private void ValidateInputs(string strCheckName)
        {
            // Getting error Messages
            //Declaring Local variables and data table
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            //Calling reset function to reset the error pro
            ResetAllErrProMsgs();
            //Check for the only Need to call it or 
            // Check for the Validation of user movement of control by finding the tag details
            if (strCheckName == "ALL" || strCheckName == "txtIl1065OthIncIncludeDesc")
            {
                //If the below if condition is true it indicates the textbox did not pass validation.
                // In that case you can display error in multiple ways.
                // You can either display error as a pop up beside the control in red color with an * (asterisk).
                // Or you can use dtErrMsg as mentioned before.
                if (txtIl1065OthIncIncludeDesc.Text == "" && BraneNo.FormatAmount(txtIl1065OthIncIncludeOw.Text) > 0)
                {
                    dtErrMsg.Rows.Add(new String[] { "Please enter the Description", "C" });
                    errproSTIL.SetError(txtIl1065OthIncIncludeDesc, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1065OthIncIncludeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                } 
            }

            //If you want to show all at a time please use the following code
            // dtErrMsg must contain the collection of  messages 

            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrMsgShow = new valvaNix("IL", "IL-1065", dtErrMsg);
                frmErrMsgShow.ShowDialog();
                // If the user chooses to continue, the error flag is cleared. That lets
                // VerifyAndSaveCustomerInfo go on and write despite the missing description.
                if (frmErrMsgShow.mblnContinueWithErrors)
                {
                    //call the reset error provider
                    ResetAllErrProMsgs();
                }
            }
        }

            #endregion
            #region Help File


         /// <summary>
         /// Each row gives the menu text, a key, the PDF file name and an indicator column. Every
         /// row here uses "0".
         /// </summary>
         public DataTable GetSTRelatedPDFS()
           {
               //All Pdfs, links,PubInd which are related to this screen 
               DataTable dtPdfDetails = new DataTable();
               dtPdfDetails.Columns.Add("DisplayText");
               dtPdfDetails.Columns.Add("PdfKey");
               dtPdfDetails.Columns.Add("TargetLink");
               dtPdfDetails.Columns.Add("PubInsInd");

               dtPdfDetails.Rows.Add(new string[] { "IL 1065", "IL1065", "IL_1065.pdf", "0" });
               dtPdfDetails.Rows.Add(new string[] { "IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0" });

               return dtPdfDetails;
           }

         /// <summary>
         /// These help ids are the same values stored in the controls' Tag properties, which
         /// showHelpOnIndex and the help menu read.
         /// </summary>
         public DataTable GetSTHelpInfo()
           {
               //Updated with Help ID
               DataTable dtHelpDets = new DataTable();
               dtHelpDets.Columns.Add("FileName");
               dtHelpDets.Rows.Add(new string[] { "401001021" });
               dtHelpDets.Rows.Add(new string[] { "401001022" });
               dtHelpDets.Rows.Add(new string[] { "401001023" });
               dtHelpDets.Rows.Add(new string[] { "401001024" });
               return dtHelpDets;
           }

        private void showHelpOnIndex()
        {
            // the tag value of the active control holds the help id to display
            string strSelectedControlIndex = "";
            //if the user_control has childcontrols we can check the condition to avoid the error message
            // this will be implicitly avoid null and space values to load the help information
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strSelectedControlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strSelectedControlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strSelectedControlIndex != "")
                {
                    // The help request travels through a shared global string. The host reads the
                    // "SHOWHELP#<id>" prefix and id from it.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSelectedControlIndex;
                    // Moving this label in the host seven levels up is the signal that makes the
                    // host show help. The location change itself is the trigger, and this only
                    // works when the page is nested at exactly that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        #endregion

        #region To Over Ride Values

        /// <summary>
        /// This function will trigger when user click on existing buttons in masked edit text box. 
        /// It saves the screen and shows the field override form for the clicked field.
        /// Afterwards the refund meter is recalculated and the values are reloaded.
        /// </summary>
        void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            //call the save event
            VerifyAndSaveCustomerInfo();
            // A validation failure stops the override form from opening, so an override is never
            // made against unsaved or invalid entries.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                //Declare the local variables to get the values from tags
                string strform = "";
                string strColumn = "";
                string DBTable_Main = "";
                string strFieldname = "";
                string strMasterID = "";

                // get the textbox by typecasting it from the sender object
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                //get the collection of form, column, MasterDBTable_Main, FieldName, MasterID
                string[] strForAllDetails = txtCtrlName.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strform = strForAllDetails[0];
                strColumn = strForAllDetails[1];
                DBTable_Main = strForAllDetails[2];
                strFieldname = strForAllDetails[3];
                strMasterID = strForAllDetails[4];

                // The flag is cleared before the dialog opens. The override form sets it when
                // nothing needs recalculating, and it is cleared again afterwards so the next
                // caller does not inherit it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmFedOverride = new frmOLTSTILOverride(strform, strColumn, DBTable_Main, strFieldname, strMasterID);
                frmFedOverride.ShowDialog();

                // The meter and the screen refresh only when the override form left the flag
                // false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();// call from here the RefundMeter through eventhandling
                    LoadStoredValues();

                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        #endregion


        #region User define Functions

        /// <summary>
        /// Sets the tag of the scratch pad button.
        /// Intialize this method when user intialize the control.
        /// </summary>
        void IntializeControls()
        {
              // The id is appended as a number, which gives a tag ending in "#1001". That matches
              // the master id used in the designer tags for the override buttons.
              txtIl1065OthIncInclude.ButtonsRight[0].Tag = "IL 1065#All other items of income or loss that were not included in the computation of income or loss on Page I of U.S. Form 1065 or 1065 - B. Identify#il_pship_1065#il_1065_oth_inc_include#" + 1001;
          }
        // To Load Values
        void LoadStoredValues()
        {

            // Clearing first means a missing row leaves every box at its null text instead of
            // values from the previous load.
            ClearInputScreen(); //Clear Values

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                // More columns are selected than this page shows. Only the first row is used,
                // because the table holds one record per return.
                strQueryClause = "select il_1065_oth_inc_include_ow,il_1065_oth_inc_duc_ow,il_1065_ord_inc_schK,il_1065_real_est,il_1065_rent_act,il_1065_portfolio_inc,il_1065_net_IRC1231,il_1065_oth_inc_duc_tot,";
                strQueryClause += "il_1065_oth_inc_include_tot,il_1065_oth_inc_include,il_1065_oth_inc_include_desc,il_1065_chari_cont,il_1065_exp_ded_IRC179,il_1065_int_inv,il_1065_oth_inc_duc,il_1065_oth_inc_duc_desc from il_pship_1065";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    //txtIl1065OrdIncSchk
                    txtIl1065OrdIncSchk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_ord_inc_schK"].ToString().Trim()).ToString();
                    //txtIl1065RealEst
                    txtIl1065RealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_real_est"].ToString().Trim()).ToString();
                    //txtIl1065RentAct
                    txtIl1065RentAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_rent_act"].ToString().Trim()).ToString();
                    //txtIl1065PortfolioInc
                    txtIl1065PortfolioInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_portfolio_inc"].ToString().Trim()).ToString();
                    //txtIl1065NetIrc1231
                    txtIl1065NetIrc1231.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_net_IRC1231"].ToString().Trim()).ToString();
                    //txtIl1065OthIncIncludeOw
                    txtIl1065OthIncIncludeOw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_oth_inc_include_ow"].ToString().Trim()).ToString();
                    //txtIl1065OthIncInclude
                    txtIl1065OthIncInclude.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_oth_inc_include"].ToString().Trim()).ToString();
                    //lblIl1065OthIncIncludeTot
                    lblIl1065OthIncIncludeTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1065_oth_inc_include_tot"].ToString().Trim()).ToString();
                    //txtIl1065OthIncIncludeDesc
                    txtIl1065OthIncIncludeDesc.Text = dtResData.Rows[0]["il_1065_oth_inc_include_desc"].ToString().Trim();
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
                return;
            }

            // To Change / Apply Over Ride Values
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_ord_inc_schK", "1001", txtIl1065OrdIncSchk);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_real_est", "1001", txtIl1065RealEst);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_rent_act", "1001", txtIl1065RentAct);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_portfolio_inc", "1001", txtIl1065PortfolioInc);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_net_IRC1231", "1001", txtIl1065NetIrc1231);
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_oth_inc_include_ow", "1001", txtIl1065OthIncIncludeOw);
            // The scratch-pad box is styled by a separate routine. That routine can make the box
            // read-only and recolour it, which ClearInputScreen undoes on the next load.
            BraneNo.changeApprIfScracthPad("il", "il_pship_1065", "il_1065_oth_inc_include", "1001", txtIl1065OthIncInclude);




        }

        /// <summary>
        /// It clears the form controls.
        /// </summary>
        void ClearInputScreen()
        {
            
            //txtIl1065OrdIncSchk
            this.txtIl1065OrdIncSchk.Text = this.txtIl1065OrdIncSchk.NullText;
            //txtIl1065RealEst
            this.txtIl1065RealEst.Text = this.txtIl1065RealEst.NullText;
            //txtIl1065RentAct
            this.txtIl1065RentAct.Text = this.txtIl1065RentAct.NullText;
            //txtIl1065PortfolioInc
            this.txtIl1065PortfolioInc.Text = this.txtIl1065PortfolioInc.NullText;
            //txtIl1065NetIrc1231
            this.txtIl1065NetIrc1231.Text = this.txtIl1065NetIrc1231.NullText;
            //txtIl1065OthIncIncludeOw
            this.txtIl1065OthIncIncludeOw.Text = this.txtIl1065OthIncIncludeOw.NullText;
            //txtIl1065OthIncInclude
            this.txtIl1065OthIncInclude.Text = this.txtIl1065OthIncInclude.NullText;
            //txtIl1065OthIncIncludeDesc            
            this.txtIl1065OthIncIncludeDesc.Text=this.txtIl1065OthIncIncludeDesc.NullText;

            // Back colour and ReadOnly are restored here so a box that was earlier set read-only
            // by the scratch-pad styling becomes editable again before styling is reapplied.
            this.txtIl1065OthIncInclude.Appearance.BackColor = Color.White;
            this.txtIl1065OthIncInclude.ReadOnly=false;
        }
        /// <summary>
        /// This method will reset all the required fields to save the data or to show up the warnings
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets a new validation pass or a "continue with
            // errors" choice go ahead with the save.
            mblnErrFlag = false;            
            txtIl1065OthIncIncludeDesc.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIl1065OthIncIncludeDesc, "");
        }
        #endregion

        #region ContextMenu Functions

        void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strSelectedControlIndex = "";
            //if the user_control has childcontrols we can check the condition to avoid the error message
            // this will be implicitly avoid null and space values to load the help information
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strSelectedControlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strSelectedControlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strSelectedControlIndex != "")
                {
                    DataTable dtParam = new DataTable();
                    dtParam.Columns.Add("FileName");
                    // A help tag can list several ids separated by '#'. Each id becomes its own
                    // row for the help window.
                    if (strSelectedControlIndex.IndexOf('#') != -1)
                    {
                        string[] strArrPdfData = strSelectedControlIndex.Split(new char[] { '#' });
                        for (int i = 0; i < (strArrPdfData.Length); i++)
                        {
                            dtParam.Rows.Add(new string[] { strArrPdfData[i] });
                        }

                    }
                    else
                        dtParam.Rows.Add(new string[] { strSelectedControlIndex });
                    NorsaVo.TalviRel.frmHelpShow frmFedHelpShow = new frmHelpShow("IL",dtParam);
                    frmFedHelpShow.ShowDialog();
                }
            }
        }
        void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// To override the values
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Getting the existing control
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // To avoid action on scratch
                if (txtCtrlName.ButtonsRight.Count == 1)
                {
                    // Do click Button
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


          void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
          {

              // Getting the existing control
              if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
              {
                  Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                  // To avoid action on scratch
                  if (txtCtrlName.ButtonsRight.Count == 1)
                  {
                      // Going to Delete Override
                      // Going to get pdfshowcollect unique identification key from the combination of all these  
                      string strform = "";
                      string strColumn = "";
                      string DBTable_Main = "";
                      string strFieldname = "";
                      string strMasterID = "";
                      // A button without a tag cannot be matched to an override record, so nothing
                      // is deleted.
                      if (txtCtrlName.ButtonsRight[0].Tag != null)
                      {
                          string strPdfIdComb = txtCtrlName.ButtonsRight[0].Tag.ToString();
                          //Creating a datatable with headers 
                          DataTable dtRecordToDelete = new DataTable("RecForDel");
                          dtRecordToDelete.Columns.Add("StOverrideID");

                          //checking if the pdf identification combination consists of "#"...and add the information based on it to the datatable
                          if (strPdfIdComb.IndexOf('#') != -1)
                          {
                              string[] strArrPdfData = strPdfIdComb.Split(new char[] { '#' });

                              strform = strArrPdfData[0];
                              strColumn = strArrPdfData[1];
                              DBTable_Main = strArrPdfData[2];
                              strFieldname = strArrPdfData[3];
                              strMasterID = strArrPdfData[4];

                              // The override record is found by table, field and parent id. Only
                              // the first match is queued for deletion.
                              DataTable dtStateOverRideHead = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select il_overrideID from il_override " +
                                  "where table_name='" + DBTable_Main + "' " +
                                  "& field_name='" + strFieldname + "' " +
                                  "& parent_id='" + strMasterID + "'");

                              if (dtStateOverRideHead.Rows.Count > 0)
                              {
                                  dtRecordToDelete.Rows.Add(new string[] { dtStateOverRideHead.Rows[0]["il_overrideID"].ToString() });
                              }
                          }
                            if (dtRecordToDelete.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.talsaNorNew frmDeleteConfirm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmDeleteConfirm.ShowDialog();
                                // The confirmation dialog returns its answer through this shared
                                // global, not through a return value.
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int iRecords = 0; iRecords < dtRecordToDelete.Rows.Count; iRecords++)
                                    {

                                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtRecordToDelete.Rows[iRecords]["StOverrideID"].ToString() + "'");

                                    }
                                    // After the delete, the meter and the screen refresh so the
                                    // line shows its calculated value again.
                                    CalculateRefundMeter();
                                    LoadStoredValues();

                                }
                            }
                                               
                      }


                  }
              }
          }
          void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
          {
              // The context menu save runs the same validation and save path as the button.
              cmdSave_Click(sender, e);
          }
          void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
          {

              fnScratchPadValue(sender, e);

          }

          #endregion



        #region CalculateRefundMeter
        void CalculateRefundMeter()
        {
            // This signals the host to recalculate the refund meter, using the same label-moving
            // mechanism as the help request but a different label and location.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);           
        }
   
        #endregion CalculateRefundMeter
        public void ApplyTheme()
        {
            // The default theme needs no changes, because the designer already sets these same
            // colours. Other themes reapply them along with the override button image.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //TextBox
                this.txtIl1065OthIncIncludeDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065OthIncIncludeOw.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065OthIncIncludeOw.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065OthIncIncludeOw.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065OthIncIncludeOw.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065OthIncIncludeOwSD.BackColor = PribeNia.FromArgb_245_244_247;
                //UltraMaskedEdit
                this.txtIl1065OthIncInclude.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065OthIncInclude.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065OrdIncSchk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065OrdIncSchk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065OrdIncSchk.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065OrdIncSchk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065NetIrc1231.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065NetIrc1231.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065NetIrc1231.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065NetIrc1231.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065PortfolioInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065PortfolioInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065PortfolioInc.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065PortfolioInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065RentAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065RentAct.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065RentAct.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065RentAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //UltraMaskedEdit
                this.txtIl1065RealEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065RealEst.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1065RealEst.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065RealEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //lblIl1065OthIncIncludeTot            
                this.lblIl1065OthIncIncludeTot.BackColor = PribeNia.FromArgb_245_244_247;
                //EQ
                this.txtIl1065OthIncIncludeEQ.BackColor = PribeNia.FromArgb_245_244_247;
                //OW
                this.txtIl1065OthIncIncludeOwADD.BackColor = PribeNia.FromArgb_245_244_247;
                //Line
                this.lblIl1065OthIncIncludeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065OthIncIncludeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065OthIncInclude.BackColor = PribeNia.FromArgb_245_244_247;                
                //$
                this.lblIl1065OrdIncSchkSD.BackColor = PribeNia.FromArgb_245_244_247;
                //Line
                this.lblIl1065OrdIncSchkLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065OrdIncSchkLine.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065OrdIncSchk.BackColor = PribeNia.FromArgb_245_244_247;
                //MainHeader - inner heading
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                //$
                this.lblIl1065NetIrc1231SD.BackColor = PribeNia.FromArgb_245_244_247; 
                //Line
                this.lblIl1065NetIrc1231Line.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065NetIrc1231Line.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065NetIrc1231.BackColor = PribeNia.FromArgb_245_244_247;
                //$
                this.lblIl1065PortfolioIncSD.BackColor = PribeNia.FromArgb_245_244_247; 
                //Line
                this.lblIl1065PortfolioIncLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065PortfolioIncLine.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065PortfolioInc.BackColor = PribeNia.FromArgb_245_244_247; 
                //$
                this.lblIl1065RentActSD.BackColor = PribeNia.FromArgb_245_244_247; 
                //Line
                this.lblIl1065RentActLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065RentActLine.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065RentAct.BackColor = PribeNia.FromArgb_245_244_247;
                //$
                this.lblIl1065RealEstSD.BackColor = PribeNia.FromArgb_245_244_247; 
                //Line
                this.lblIl1065RealEstLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065RealEstLine.ForeColor = PribeNia.FromArgb_88_18_80;
                //Description
                this.lblIl1065RealEst.BackColor = PribeNia.FromArgb_245_244_247;
                //Heading
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                          
                //User Control
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
