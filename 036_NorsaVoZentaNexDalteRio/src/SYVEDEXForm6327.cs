/*
 * Shows a scrollable screen with a single editable amount, stored in column ak_6327_quaoil_gascdt
 * of table ak_corp_6327. The constructor lays out the controls, wires a shared context menu and a
 * generated save button, and attaches a scratchpad editor button whose Tag packs the lookup keys.
 * It then calls LoadStoredValues. A save runs ValidateInputs("ALL"), issues the update, and
 * signals the host by moving a named label on the ancestor seven levels up; the field is reloaded
 * afterwards only when neither mblnErrFlag nor mblnIsExceptionThrown is set. Focus handlers swap
 * border and colour, blank a zero amount while it is being edited, and pass help keys to the host
 * through BraneNo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public class SYVEDEXForm6327 : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. cmdSave_Click, VerifyAndSaveCustomerInfo and
        /// fnScratchPadValue read it to decide whether to write, reload or open the scratchpad.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when a load or save throws, and nothing in this class clears it again. After one
        /// failure, cmdSave_Click no longer reloads after saving.
        /// </summary>
        bool mblnIsExceptionThrown;
        bool mblnisDropDownShowed;
       
        /// <summary>
        /// Holds the last SQL text sent through XMLFormConnect.XMLQuery; each load or update
        /// overwrites it.
        /// </summary>
        string strQueryClause = "";

        public SYVEDEXForm6327()
        {
            // InitializeComponent must run first, because ApplyTheme and the layout code below use
            // the controls it creates.
            InitializeComponent();

            ApplyTheme();

            // Records this control's name in shared state so error reports built with draveLia can
            // name the screen.
            BraneNo.gstrControlName = Name;

            this.AutoScroll = true;
            // Shrinks the group box to fit the one visible field: Y 78 plus height 15 plus 70
            // gives 163, instead of the designer's 305.
            gbxStateMain.Height = txtAk6327QuaOilGasCdt.Location.Y + txtAk6327QuaOilGasCdt.Size.Height + 70; 

            JALVOTIXFedContextMenu tmpCnxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip tmpMenuStrip = tmpCnxtMenu .GenerateContextMenu();
            ContextMenuStrip = tmpMenuStrip;
            // Items are looked up by these exact keys. If the generated menu lacks one, the
            // indexer yields null and the subscription throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton tmpUltaBtn = tmpCnxtMenu.GenerateSaveButton();
            // Puts the button 15 pixels in from the bottom-right corner: with width 604 and height
            // 163, x = 604 - button width - 15 and y = 163 - button height - 15.
            tmpUltaBtn.Location = new Point(gbxStateMain.Width - tmpUltaBtn.Width - 15, gbxStateMain.Height - tmpUltaBtn.Height - 15);
            // JALVOTIXSaveButton_ContextMenu finds the button through this name.
            tmpUltaBtn.Name = "cmdSave";
            tmpUltaBtn.Click += new System.EventHandler(cmdSave_Click);
            // Places the button directly after the amount box in tab order, at 3.
            tmpUltaBtn.TabIndex = txtAk6327QuaOilGasCdt.TabIndex+1;
            gbxStateMain.Controls.Add(tmpUltaBtn);
          
            // The scratchpad button must be added before the Tag line below, which writes to
            // ButtonsRight[0].
            AddScratchPadTextBoxEditorButton(txtAk6327QuaOilGasCdt);            

            // fnScratchPadValue splits this Tag on '#' and passes the five parts, in order, after
            // "AK". The descriptive text must not contain '#', or every later part shifts by one
            // position.
            txtAk6327QuaOilGasCdt.ButtonsRight[0].Tag = "AK F6327#Qualified oil and gas service industry expenditures incurred in Alaska in this tax year #ak_corp_6327#ak_6327_quaoil_gascdt#1001";

            // Flushes XMLFormConnect content to a file whenever this control is disposed,
            // including the self-dispose after a failed load or save.
            this.Disposed += new EventHandler(SYVEDEXForm6327_Disposed);
            LoadStoredValues(); 

            txtAk6327QuaOilGasCdt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk6327QuaOilGasCdt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk6327QuaOilGasCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
        }
   
        #region Functions used to Load and Save Values
        /// <summary>
        /// Resets the amount to its NullText " 0.00" and clears the error flag, so a table with no
        /// rows shows zero.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAk6327QuaOilGasCdt.Text = txtAk6327QuaOilGasCdt.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        private void LoadStoredValues()
        {
            // Clears the field first, so an empty result or a failed query does not leave an
            // earlier value on screen.
            ClearInputScreen();
            // The region name is shared static state; each stage overwrites it so an error report
            // names the step that failed.
            BraneNo.gstrRegionName = "SYVEDEXForm6327Retrieve";
            try
            {
                strQueryClause = "select ak_6327_quaoil_gascdt from ak_corp_6327";
                DataTable tmpStateDetail = XMLFormConnect.XMLQuery(strQueryClause);

                // Only the first row is read, because the table is treated as holding one record
                // for this form.
                if (tmpStateDetail.Rows.Count > 0)
                {
                    // The stored text is trimmed before it goes through
                    // BraneNo.InputFieldFmtAmount.
                    txtAk6327QuaOilGasCdt.Text = BraneNo.InputFieldFmtAmount(tmpStateDetail.Rows[0]["ak_6327_quaoil_gascdt"].ToString().Trim());
                }
            }
            catch (Exception genException)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, genException.Message.ToString());
                sendErrRpt.ShowDialog();
                // Disposing here also raises Disposed, which runs SYVEDEXForm6327_Disposed.
                Dispose();
            }

            // Runs whether or not the query succeeded. It passes the same table, column and "1001"
            // values that the scratchpad Tag carries.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_6327", "ak_6327_quaoil_gascdt", "1001", txtAk6327QuaOilGasCdt);
        }

        #endregion

        #region Functions used to Save Values
        /// <summary>
        /// Reloads after saving so the box shows the stored form of the value. When validation
        /// flags an error, the reload is skipped and the user's entry stays in place.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Only the "ALL" key lets ValidateInputs open its combined error dialog.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYVEDEX6327Update";
                try
                {
                    //update DB.
                    strQueryClause = "update ak_corp_6327 set ak_6327_quaoil_gascdt ='" + txtAk6327QuaOilGasCdt.Text.Replace("'", "''") + "'";
                    // Single quotes in the entry are doubled before being embedded. The statement
                    // has no WHERE clause, so it sets the column on every row of ak_corp_6327.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    //Calculate refund meter
                    CalculateRefundMeter();

                }
                catch (Exception genException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, genException.Message.ToString());
                    sendErrRpt.ShowDialog();
                    Dispose();

                }

            }
        }

        /// <summary>
        /// Signals the host by moving the label "lblRefundMeterEvent" to (400, 23) on the ancestor
        /// exactly seven parents up. If this control sits at a different depth, or that ancestor
        /// has no such child, the lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Context Sensitive Functions of the masked text boxes
        /// <summary>
        /// Adds scratchpad button in the masked text editor
        /// </summary>
        /// <param name="tmpTxtMaskBox"></param>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            // fnScratchPadValue looks for the "SCRATCH" key, and only opens the scratchpad when
            // the box has exactly one right-side button.
            EditorButton okButton = new EditorButton();
            okButton.Appearance.Image = DalteRioResource.scratchpad;
            okButton.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            okButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(okButton);
            // Double-clicking the box opens the scratchpad; the context menu's scratchpad item is
            // the other route to it.
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtboxname = (UltraMaskedEdit)sender;
            txtboxname.BorderStyle = UIElementBorderStyle.Rounded4;
            txtboxname.SelectAll();

            // Read-only boxes get the focus border but keep their background colour.
            if (txtboxname.ReadOnly == false)
            {
                txtboxname.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtboxname.InputMask.IndexOf("double") != -1)
            {
                if (txtboxname.Text.Trim() != "" && Convert.ToDouble(txtboxname.Text) == 0)
                {
                    txtboxname.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same focus styling for an UltraTextEditor, which is always highlighted because ReadOnly
        /// is not checked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtboxname = (UltraTextEditor)sender;
            txtboxname.BorderStyle = UIElementBorderStyle.Rounded4;
            txtboxname.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
       
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Rounded4;         
            showHelpOnIndex();

        }

        /// <summary>
        /// Reverses the focus styling, then normalises empty or zero numeric input back to the null
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtboxname = (UltraMaskedEdit)sender;
            txtboxname.BorderStyle = UIElementBorderStyle.Solid;
            txtboxname.Appearance.BackColor = Color.White;
            // Empty or zero input in an editable double box becomes NullText trimmed, so both ""
            // and "0" end as "0.00", without the leading space of " 0.00".
            if ((txtboxname.InputMask.IndexOf("double") != -1) && (txtboxname.ReadOnly == false))
            {
                if (txtboxname.Text.Trim() == "")
                {
                    txtboxname.Text = txtboxname.NullText.Trim();
                }
                else if (txtboxname.Text.Trim() != "" && Convert.ToDouble(txtboxname.Text) == 0)
                {
                    txtboxname.Text = txtboxname.NullText.Trim();
                }
            }
            // Run validations
            if (txtboxname.Name.ToUpper() == "TXTAK611SCHBFEDZIP" || txtboxname.Name.ToUpper() == "TXTAK611SCHBBUSIZIP" || txtboxname.Name.ToUpper() == "TXTAK611SCHBPRYRZIP")
            {//Perform validation immediately.
                // The amount box's name is not in this list, so its validation waits until a save.
                ValidateInputs(txtboxname.Name);
            }
        }
     
        /// <summary>
        /// Validates whenever the editor has a non-empty name.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtboxname = (UltraTextEditor)sender;
            txtboxname.BorderStyle = UIElementBorderStyle.Solid;
            txtboxname.Appearance.BackColor = Color.White;
          
            // Run validations
            if (txtboxname.Name.ToUpper() !="")
            {//Perform validation immediately.
                ValidateInputs(txtboxname.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Solid;         
        }
   
        /// <summary>
        /// In scratch pad button in the masked text editor is clicked, call the 
        /// scratchpad form corresponding to the selected masked textbox and save/reset
        /// the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the double-click and the context menu
            // behave alike. If focus is not on a masked box, nothing happens.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtboxname = (UltraMaskedEdit)ActiveControl;

                if (txtboxname.ButtonsRight.Count == 1 && txtboxname.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current entry first, so the scratchpad opens against the
                        // stored value. A validation error stops the scratchpad from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag )
                        {
                            string strSTCompName = "";
                            string strTableName = "";
                            string strColName = "";
                            string strRecno = "";
                            string strSeqno = "";

                            // The Tag must split into at least five parts, or the indexing below
                            // throws IndexOutOfRangeException.
                            string[] strArrTmp = txtboxname.ButtonsRight[0].Tag.ToString().Split('#');

                            strSTCompName = strArrTmp[0];
                            strTableName = strArrTmp[1];
                            strColName = strArrTmp[2];
                            strRecno = strArrTmp[3];
                            strSeqno = strArrTmp[4];

                            // "AK" takes the two characters after "OLTST". For
                            // "SYVEDEXForm6327" that is index 5 'A' and index 6 'K', giving "AK".
                            // The control name must therefore keep that prefix and be at least 7
                            // characters long.
                            frmZentaNexScratchPad ScratchPadForm = new frmZentaNexScratchPad("AK", strSTCompName, strTableName, strColName, strRecno, strSeqno);
                            // The dialog is modal, so nothing below runs until the user closes the
                            // scratchpad.
                            ScratchPadForm.ShowDialog();

                            // Recalculates and reloads only when the scratchpad reports a change.
                            // The reload replaces the box text with the stored value.
                            if (ScratchPadForm.gblnNeedToCallCalculation)
                            {
                                //Calculate refund meter
                                CalculateRefundMeter();

                                //reload the page with latest contents
                                LoadStoredValues();
                            }
                        }
                    }
            }
        }
        /// <summary>
        /// Based on control id, validate specific inputs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //create two colums Errmessage and Errtype
            DataTable tmpErrMessage = new DataTable();
            // Rows in this table are what valvaNix shows together in a single dialog.
            tmpErrMessage.Columns.Add("ErrMessage");
            tmpErrMessage.Columns.Add("ErrType");

            //Reset error messages and boolean flag
           ResetAllErrProMsgs();

           //Show error messages
            if (mblnErrFlag && tmpErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Placed here so that the user has a chance to see all the errors at the same time.
                valvaNix ErrorFrm = new valvaNix("AKCorp", "Form 6327 Information", tmpErrMessage);
                // The dialog is modal. When the user chooses to continue despite errors, the flag
                // is cleared so VerifyAndSaveCustomerInfo goes on to write.
                ErrorFrm.ShowDialog();

                if (ErrorFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region PDF and Help Section
        /// <summary>
        /// Builds a new one-row table on each call: display text, key, target file name, and
        /// PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable rsPDF = new DataTable();
            rsPDF.Columns.Add("DisplayText");
            rsPDF.Columns.Add("PdfKey");
            rsPDF.Columns.Add("TargetLink");
            rsPDF.Columns.Add("PubInsInd");
            rsPDF.Rows.Add(new object[] { "Form 6327", "AKF6327", "ak_corp_6327.pdf", "0" });

            return rsPDF;
        }

        /// <summary>
        /// Builds a new one-row table on each call, holding a single FileName value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //First column contains filename
            DataTable rsHelp = new DataTable();
            rsHelp.Columns.Add("FileName");
            rsHelp.Rows.Add(new object[] { "200001003" });

            return rsHelp;
        }
      
        //function tohandle help for index tabs
        private void showHelpOnIndex()
        {
            // Takes the help key from ActiveControl.Tag when the active control has a name, and
            // otherwise from its parent's Tag. For the amount box, Tag "200001004" produces
            // "SHOWHELP#200001004".
            string tmpStrHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tmpStrHelp = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpStrHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpStrHelp != "")
                {
                    //pass parameter to getcontrol name#filename#filename#filename
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpStrHelp;
                    // Moving "lblIntializeEvent" to (296, 23) signals the host, with the same
                    // seven-parent depth rule as CalculateRefundMeter.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);

                }
            }
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpStrHelp = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tmpStrHelp = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpStrHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpStrHelp != "")
                {
                    DataTable tmpHelpData = new DataTable();
                    tmpHelpData.Columns.Add("FileName");
                    // A key containing '#' becomes one row per part, so "a#b" gives rows "a" and
                    // "b"; a key without '#' gives one row.
                    if (tmpStrHelp.IndexOf('#') != -1)
                    {
                        string[] strFileNames = tmpStrHelp.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            tmpHelpData.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        tmpHelpData.Rows.Add(new object[] { tmpStrHelp });
                    }

                    frmHelpShow HelpFrm = new frmHelpShow("AK", tmpHelpData);
                    HelpFrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resets the screen by reloading from storage, which discards any unsaved edit.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew WarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            WarningForm.ShowDialog();

            // Reads the shared confirmation flag after the warning dialog has closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                //proceed with deletion

                XMLFormConnect.XMLQuery("delete from ak_corp_6327");
                // Also removes scratchpad rows tied to this table, so the reload afterwards shows
                // " 0.00" with no scratchpad data left behind.
                XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_6327'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the save button first, so the active box's Leave handler normalises
            // its text before the save reads it.
            gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e); 
        }

     
        #endregion
      
        #region Form selection change

        //This will handle the change tab functionality
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTrueFlag = false;

                // Controls are matched by type-name suffix, so any type whose name ends in
                // "TextBox" also qualifies.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTrueFlag = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTrueFlag = true;
                }

                if (blnTrueFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled before SendKeys, so the editor does not also
                        // act on the arrow.
                        e.Handled = true;

                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            // Tab key
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            // Shift+Tab key
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        // Page Down and Page Up scroll only when the vertical scroll bar is
                        // visible, and only from inside an UltraTextEditor.
                        if (GetScrollState(ScrollStateVScrollVisible))
                        {
                            // PgDwn key
                            if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.Next)
                                {
                                    // The AutoScrollPosition getter returns negative offsets while
                                    // the setter takes positive ones. When scrolled 100 pixels
                                    // down, Y reads -100, so the new position is 150.
                                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.Prior)
                                {
                                    // Scrolled 100 pixels down, Page Up gives 100 - 50 = 50.
                                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }

        }

        private void SYVEDEXForm6327_Disposed(object sender, EventArgs e)
        {
            // Provides a way to store a copy of the xml on the local hard 
            //  disk just prior to the screen being closed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
      
        #region Theme Support
        public void ApplyTheme()
        {
            // Colours change only for a theme other than "DEFAULT"; otherwise the designer colours
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                //Color Group Boxes
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                //Header Row
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                //TextBox
                txtAk6327QuaOilGasCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk6327QuaOilGasCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Labels
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk6327oilandgas.BackColor = PribeNia.FromArgb_245_244_247;

                //Masked Textbox
                txtAkCorp6327Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAkCorp6327Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Label
                lblAkCorpFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtAkCorp6327Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAkCorpTaxpayerName.BackColor = PribeNia.FromArgb_245_244_247;

                //Context Label
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                //User Control
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region Private Variables
        private System.ComponentModel.IContainer components;
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private Label label1;
        private UltraMaskedEdit txtAkCorp6327Ein;
        private Label lblAkCorpFedEin;
        private UltraTextEditor txtAkCorp6327Name;
        private Label lblAkCorpTaxpayerName;
        /// <summary>
        /// This is the only visible input. The EIN box, the name box and their labels are set
        /// invisible by the designer.
        /// </summary>
        private UltraMaskedEdit txtAk6327QuaOilGasCdt;
        private Label label13;
        private Label lblAk6327oilandgas;
        private Label label11;
        private UltraToolTipManager ttmAKCorp;
        private ErrorProvider errproAKCorp;
        #endregion     

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and error provider created in
            // InitializeComponent.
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified oil and gas service industry expenditures incurred in Alaska in this tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAk6327QuaOilGasCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAk6327oilandgas = new System.Windows.Forms.Label();
            this.txtAkCorp6327Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAkCorpFedEin = new System.Windows.Forms.Label();
            this.txtAkCorp6327Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAkCorpTaxpayerName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorp6327Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtAk6327QuaOilGasCdt);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblAk6327oilandgas);
            this.gbxStateMain.Controls.Add(this.txtAkCorp6327Ein);
            this.gbxStateMain.Controls.Add(this.lblAkCorpFedEin);
            this.gbxStateMain.Controls.Add(this.txtAkCorp6327Name);
            this.gbxStateMain.Controls.Add(this.lblAkCorpTaxpayerName);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(604, 305);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtAk6327QuaOilGasCdt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAk6327QuaOilGasCdt.Appearance = appearance1;
            this.txtAk6327QuaOilGasCdt.AutoSize = false;
            this.txtAk6327QuaOilGasCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAk6327QuaOilGasCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk6327QuaOilGasCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk6327QuaOilGasCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAk6327QuaOilGasCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtAk6327QuaOilGasCdt.InputMask = "{double:-11.2}";
            this.txtAk6327QuaOilGasCdt.Location = new System.Drawing.Point(399, 78);
            this.txtAk6327QuaOilGasCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAk6327QuaOilGasCdt.MaskLiteralsAppearance = appearance2;
            this.txtAk6327QuaOilGasCdt.Name = "txtAk6327QuaOilGasCdt";
            this.txtAk6327QuaOilGasCdt.NonAutoSizeHeight = 0;
            this.txtAk6327QuaOilGasCdt.Nullable = false;
            this.txtAk6327QuaOilGasCdt.NullText = " 0.00";
            this.txtAk6327QuaOilGasCdt.Padding = 0;
            this.txtAk6327QuaOilGasCdt.PromptChar = ' ';
            this.txtAk6327QuaOilGasCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6327QuaOilGasCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAk6327QuaOilGasCdt.Size = new System.Drawing.Size(105, 15);
            this.txtAk6327QuaOilGasCdt.TabIndex = 2;
            this.txtAk6327QuaOilGasCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6327QuaOilGasCdt.Tag = "200001004";
            ultraToolTipInfo5.ToolTipText = "Enter Qualified oil and gas service industry expenditures incurred in Alaska in th" +
    "is tax year";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6327QuaOilGasCdt, ultraToolTipInfo5);
            this.txtAk6327QuaOilGasCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 555699;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(384, 78);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 555698;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk6327oilandgas
            // 
            this.lblAk6327oilandgas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk6327oilandgas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk6327oilandgas.Location = new System.Drawing.Point(25, 66);
            this.lblAk6327oilandgas.Name = "lblAk6327oilandgas";
            this.lblAk6327oilandgas.Size = new System.Drawing.Size(358, 38);
            this.lblAk6327oilandgas.TabIndex = 555697;
            this.lblAk6327oilandgas.Text = "Qualified oil and gas service industry expenditures incurred in Alaska in this tax year .......................................................................................................";
            this.lblAk6327oilandgas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAkCorp6327Ein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAkCorp6327Ein.Appearance = appearance3;
            this.txtAkCorp6327Ein.AutoSize = false;
            this.txtAkCorp6327Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorp6327Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorp6327Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorp6327Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAkCorp6327Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtAkCorp6327Ein.InputMask = "##-#######";
            this.txtAkCorp6327Ein.Location = new System.Drawing.Point(399, 252);
            this.txtAkCorp6327Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAkCorp6327Ein.MaskLiteralsAppearance = appearance4;
            this.txtAkCorp6327Ein.Name = "txtAkCorp6327Ein";
            this.txtAkCorp6327Ein.NonAutoSizeHeight = 0;
            this.txtAkCorp6327Ein.NullText = " ";
            this.txtAkCorp6327Ein.Padding = 0;
            this.txtAkCorp6327Ein.PromptChar = ' ';
            this.txtAkCorp6327Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAkCorp6327Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAkCorp6327Ein.Size = new System.Drawing.Size(106, 15);
            this.txtAkCorp6327Ein.TabIndex = 0;
            this.txtAkCorp6327Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAkCorp6327Ein.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter EIN";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorp6327Ein, ultraToolTipInfo6);
            this.txtAkCorp6327Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAkCorp6327Ein.Visible = false;
            // 
            // lblAkCorpFedEin
            // 
            this.lblAkCorpFedEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpFedEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpFedEin.Location = new System.Drawing.Point(25, 251);
            this.lblAkCorpFedEin.Name = "lblAkCorpFedEin";
            this.lblAkCorpFedEin.Size = new System.Drawing.Size(358, 14);
            this.lblAkCorpFedEin.TabIndex = 555695;
            this.lblAkCorpFedEin.Text = "EIN ..............................................................................................................";
            this.lblAkCorpFedEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAkCorpFedEin.Visible = false;
            // 
            // txtAkCorp6327Name
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAkCorp6327Name.Appearance = appearance5;
            this.txtAkCorp6327Name.AutoSize = false;
            this.txtAkCorp6327Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAkCorp6327Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAkCorp6327Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAkCorp6327Name.Location = new System.Drawing.Point(399, 274);
            this.txtAkCorp6327Name.MaxLength = 50;
            this.txtAkCorp6327Name.Name = "txtAkCorp6327Name";
            this.txtAkCorp6327Name.Size = new System.Drawing.Size(191, 15);
            this.txtAkCorp6327Name.TabIndex = 1;
            this.txtAkCorp6327Name.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAkCorp6327Name, ultraToolTipInfo7);
            this.txtAkCorp6327Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAkCorp6327Name.Visible = false;
            // 
            // lblAkCorpTaxpayerName
            // 
            this.lblAkCorpTaxpayerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAkCorpTaxpayerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAkCorpTaxpayerName.Location = new System.Drawing.Point(25, 273);
            this.lblAkCorpTaxpayerName.Name = "lblAkCorpTaxpayerName";
            this.lblAkCorpTaxpayerName.Size = new System.Drawing.Size(358, 14);
            this.lblAkCorpTaxpayerName.TabIndex = 555694;
            this.lblAkCorpTaxpayerName.Text = "Name ..........................................................................................................";
            this.lblAkCorpTaxpayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAkCorpTaxpayerName.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(594, 16);
            this.label1.TabIndex = 904;
            this.label1.Text = "Corporation that incurred qualified oil and gas service industry expenditures in " +
    "Alaska";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 17);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(594, 16);
            this.lblMainHead.TabIndex = 903;
            this.lblMainHead.Text = "Alaska Qualified Oil and Gas Service Industry Expenditure Credit                                                          Form 6327";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmAKCorp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance6;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // SYVEDEXForm6327
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm6327";
            this.Size = new System.Drawing.Size(620, 325);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAkCorp6327Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
