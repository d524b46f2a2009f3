/*
 * Lets the user view and edit the amounts stored in vt_1041_schd_a and vt_1041_schd_b, plus one
 * checkbox, and keeps the stored data in step with the screen. The constructor builds and themes
 * the controls, attaches the shared context menu and a save button, loads stored values and then
 * wires focus, arrow-key, override and scratchpad handlers. Every save, override, scratchpad and
 * delete action follows the same order: validate and write both tables through
 * XMLFormConnect.XMLQuery, signal a refund-meter recalculation by moving a label on a distant
 * ancestor, then reload. Override and scratchpad popups take their arguments from a five-part
 * '#'-separated Tag on the field's single right-hand editor button. The private flags below are
 * shared by all of these paths and decide whether each step goes on.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.RENDALIO
{
    public partial class RENDALIOSchedSOLMEREN : UserControl
    {
        #region Declarations

        /// <summary>
        /// Read by the save, link, override and scratchpad paths, which stop when it is true;
        /// ValidateInputs and ResetAllErrProMsgs both set it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Reused buffer for each query text; every query overwrites it before the call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// The *LeaveVerify handlers call ValidateInputs only while this is false.
        /// ResetAllErrProMsgs sets it to true, and only the error-dialog branch in ValidateInputs
        /// sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by every catch block, and no shown code sets it back. Once any load or save
        /// has failed, cmdSave_Click skips its reload and the override and scratchpad paths do
        /// nothing for as long as this control lives.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the most recent select result. Both reads in LoadStoredValues reuse it, so after a
        /// load it holds the vt_1041_schd_b rows.
        /// </summary>
        DataTable dtResData = null;

        #endregion

        #region Control Events and Methods

        #region Constructor loads screen on open
        /// <summary>
        /// The order of steps matters: the controls must exist before theming, the context menu
        /// must be assigned before its items are looked up by key, and the save button needs
        /// gbxStateMain's final size.
        /// </summary>
        public RENDALIOSchedSOLMEREN()
        {
            // ApplyTheme indexes ButtonsRight[0] on the editors created by the designer, so it
            // must run after InitializeComponent.
            InitializeComponent();
            ApplyTheme();

            //Code for Context Menu - Start
            BraneNo.gstrControlName = this.Name;
            // Every screen that uses this generator gets the same menu, with its standard item
            // keys.
            JALVOTIXFedContextMenu olFedCntxt = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCntMenu = olFedCntxt.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCntMenu;
            //Code for Context Menu - End

            IntializeControls();
            // Fills the editors from the store before any focus or button handler is attached.
            LoadStoredValues();

            //Assigning events for context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The items are looked up by their string key. A key missing from the generated menu
            // gives null, and the += then throws NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Code for Next Screen Navigation in Desktop
            Infragistics.Win.Misc.UltraButton btnSave = olFedCntxt.GenerateSaveButton();
            // The generated button has no behaviour of its own until this line; a click runs the
            // same validate, save and reload path as the Save menu item.
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the 615x411 group box.
            // For a 75x23 button this gives (615-75-15, 411-23-15) = (525, 373).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // txtVt1041BusPrinevikEneCrd is the last tab stop (TabIndex 6), so the save button comes
            // next at 7.
            btnSave.TabIndex = txtVt1041BusPrinevikEneCrd.TabIndex + 1;
            // The button is added to gbxStateMain, not to this control's own Controls.
            // invisbleButtons scans only direct children, so it will not find this button when
            // given this control.
            gbxStateMain.Controls.Add(btnSave);

            //Adding Navigation events - Start
            //Assinging Events in Masked Text Controls
            txtVt1041TotIntDiv.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtVt1041TotIntDiv.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtVt1041TotIntDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtVt1041TotIntDivSt is one of the two editable scratchpad fields, so it gets the
            // plain handlers that highlight it and clear zero on entry.
            txtVt1041TotIntDivSt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtVt1041TotIntDivSt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtVt1041TotIntDivSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // The override-style handlers never change Appearance.BackColor, so whatever colour
            // the load step gave these fields stays while they have focus.
            txtVt1041TaxLumpSumDist.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtVt1041TaxLumpSumDist.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);            
            txtVt1041TaxLumpSumDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Same override-style wiring as the lump-sum field; read-only in the designer, so
            // these handlers only change the border and help.
            txtVt1041RecapInvCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtVt1041RecapInvCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtVt1041RecapInvCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // Same override-style wiring; this field is read-only in the designer as well.
            txtVt1041InvTaxCredit.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtVt1041InvTaxCredit.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);            
            txtVt1041InvTaxCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
           
            // The second editable scratchpad field. It shares the plain handlers with
            // txtVt1041TotIntDivSt.
            txtVt1041BusPrinevikEneCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtVt1041BusPrinevikEneCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtVt1041BusPrinevikEneCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Overriding Button Events
            txtVt1041TotIntDiv.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041TaxLumpSumDist.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041RecapInvCrd.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041InvTaxCredit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratchpad double click events
            txtVt1041TotIntDivSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041BusPrinevikEneCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            
            //Adding Navigation events - End

         }// end of constructor
        #endregion

        #region LinkLabel Click Events

        //Next Screen linklabel navigation to other screens
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. If validation fails, the screen stays where it is and nothing is
            // stored.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LinkLabel oLbl = (LinkLabel)(sender);
                // An empty or blank Tag does nothing. A null Tag throws on ToString.
                if (!(oLbl.Tag.ToString().Trim() == ""))
                {
                    // Posts a navigation request through the shared global. For example, Tag
                    // "VTSCHDE" gives "LINKCTRL#VTSCHDE". The control then disposes itself, so the
                    // host must read the global and open the next screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }//end of LinkLabelClickEvent

        #endregion

        #region Masked Textbox and Infratex Textbox Events

        //Masked Textbox: Event for changing border on entering the control
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException for any sender that is not an UltraMaskedEdit.
            UltraMaskedEdit t = (UltraMaskedEdit)(sender);
            t.BorderStyle = UIElementBorderStyle.Dotted;
            if (!(t.InputMask.IndexOf("double") == -1))
            {
                if (!t.ReadOnly)
                {
                    t.Appearance.BackColor = Color.LightGoldenrodYellow;
                    t.SelectAll();
                    if (!(t.Text.Trim() == ""))
                    {
                        double dblVal = Convert.ToDouble(t.Text);
                        if (dblVal == 0)
                        {
                            t.Text = "";
                        }
                    }
                }
            }
            // The help target is refreshed on every entry, for editable and read-only fields
            // alike.
            showHelpOnIndex();
        }

        //Infratec : Event for changing border on entering the control
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Counterpart of the masked Enter handler for UltraTextEditor controls: border and
            // highlight only, with no zero handling.
            UltraTextEditor t = (UltraTextEditor)(sender);
            t.BorderStyle = UIElementBorderStyle.Dotted;
            t.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart for plain TextBox controls, which have no border style to change, so only
        /// the background changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox t = (TextBox)(sender);
            t.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Masked Textbox: Event to apply standard border style on losing focus
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter handler's changes. The background is reset only for editable
            // fields, so a read-only field keeps the colour the load step gave it.
            UltraMaskedEdit t = (UltraMaskedEdit)(sender);
            t.BorderStyle = UIElementBorderStyle.Solid;
            if (!t.ReadOnly)
                t.Appearance.BackColor = Color.White;
            // Puts a blank or zero amount back to the trimmed NullText. For example, "" or "0"
            // both become "0.00", while "5" stays "5".
            if (!(t.InputMask.IndexOf("double") == -1))
            {
                //Added to masked controls otherwise 0 will  be saved in database)
                if (t.Text.Trim() == "")
                {
                    t.Text = t.NullText.Trim();
                }
                else if (!(t.Text.Trim() == ""))
                {
                    double dblVal = Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = t.NullText.Trim();
                    }
                }
            }
        }

        //Masked Textbox: Event to apply standard border style on losing focus and also validating data
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave, except that the background is reset even on
            // read-only fields and the single field is then validated by name.
            UltraMaskedEdit t = (UltraMaskedEdit)(sender);
            t.BorderStyle = UIElementBorderStyle.Solid;
            t.Appearance.BackColor = Color.White;
            if (!(t.InputMask.IndexOf("double") == -1))
            {
                //Added to masked controls otherwise 0 will  be saved in database)
                if (t.Text.Trim() == "")
                {
                    t.Text = t.NullText.Trim();
                }
                else if (!(t.Text.Trim() == ""))
                {
                    double dblVal = Convert.ToDouble(t.Text);
                    if (dblVal == 0)
                    {
                        t.Text = t.NullText.Trim();
                    }
                }
            }
            // Per-field validation is skipped while mblnIsBlockValidation is true, and
            // ResetAllErrProMsgs leaves it true after any validation run.
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(t.Name);
            }
        }

        //Infratec : Event to apply standard border style on losing focus
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Only resets the look of an UltraTextEditor; no validation.
            UltraTextEditor t = (UltraTextEditor)(sender);
            t.BorderStyle = UIElementBorderStyle.Solid;
            t.Appearance.BackColor = Color.White;
        }
        
        //Infratec : Event to apply standard border style on losing focus
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Resets the look, then validates this one editor by name unless validation is
            // blocked.
            UltraTextEditor t = (UltraTextEditor)(sender);
            t.BorderStyle = UIElementBorderStyle.Solid;
            t.Appearance.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(t.Name);
            }
        }

        /// <summary>
        /// Only resets the background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox t = (TextBox)(sender);
            t.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the background, then validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox t = (TextBox)(sender);
            t.BackColor = Color.White;
            if (!(mblnIsBlockValidation))
            {
                ValidateInputs(t.Name);
            }
        }

        //On Up and Down key of keyboard for Masked  and Infragistics Textboxes
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //For infragistics text editor child control arrow key fix
            bool IsInfraChild = false;
            // Checks ActiveControl instead of sender because focus can sit on the inner editor
            // that an Infragistics control hosts. That child is caught by the parent-type test
            // below. The check throws if nothing has focus.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsInfraChild = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsInfraChild = true;
            }
            if (IsInfraChild)
            {
                // Up and Down become Shift+Tab and Tab, so the arrows move between fields in tab
                // order. Handled keeps the editor from also moving its caret, and all other keys
                // pass through unchanged.
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // "{Tab}" in SendKeys syntax moves forward; "+" in the next branch adds
                        // Shift and moves backward.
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
        /// Like AfterMaskedTextBoxEnter, but SelectAll runs even on read-only fields and the
        /// background is never changed. Zero is cleared only on editable fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit t = (UltraMaskedEdit)(sender);
            t.BorderStyle = UIElementBorderStyle.Dotted;
            t.SelectAll();
            if (!(t.InputMask.IndexOf("double") == -1))
            {
                if (!t.ReadOnly)
                {
                    if (!(t.Text.Trim() == ""))
                    {
                        double dblVal = Convert.ToDouble(t.Text);
                        if (dblVal == 0)
                        {
                            t.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts blank or zero back to "0.00" only on editable fields. A read-only override field
        /// keeps whatever text the load step wrote into it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit t = (UltraMaskedEdit)(sender);
            t.BorderStyle = UIElementBorderStyle.Solid;
            if (!(t.InputMask.IndexOf("double") == -1))
            {
                if (!t.ReadOnly)
                {
                    //Added to masked controls otherwise 0 will  be saved in database)
                    if (t.Text.Trim() == "")
                    {
                        t.Text = t.NullText.Trim();
                    }
                    else if (!(t.Text.Trim() == ""))
                    {
                        double dblVal = Convert.ToDouble(t.Text);
                        if (dblVal == 0)
                        {
                            t.Text = t.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region Related to change color and screen help change event on entering control

        /// <summary>
        /// Used for option-style controls, which need only the help refresh and no appearance
        /// change.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            //chnage screen help - automatic - context preserving
            showHelpOnIndex();
        }

        #endregion

        #region On Disposing of control event

        //control Disposed event
        private void RENDALIOSchedSOLMEREN_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory form data out through XMLFormConnect when this runs as the
            // Disposed handler, so edits saved to memory reach the file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Common Click Events

        //On click event of save button
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //save data from the area where user entered
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save, so the fields show the stored values formatted
            // again and the override and scratchpad appearance applied again.
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }//end of cmdSave_Click

        #endregion

        #region Validation and Database Add/Update

        private void VerifyAndSaveCustomerInfo()
        {
            // Whole-screen validation comes first. It resets the error flag, so the save below
            // runs unless validation sets the flag again.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The region name is recorded so that the error dialog in the catch can report
                // where the failure happened.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    // The update has no WHERE clause, so it sets these columns on every row the
                    // store holds for the table; loading reads back only the first row. The Text
                    // values go straight into quotes, so the stored text is whatever the editor
                    // shows.
                    strQueryClause = "update vt_1041_schd_a set ";
                    strQueryClause = strQueryClause + "vt_1041_tot_int_div='" + txtVt1041TotIntDiv.Text + "'";
                    strQueryClause = strQueryClause + ",vt_1041_tot_int_div_st='" + txtVt1041TotIntDivSt.Text + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which LoadStoredValues reads
                    // back by testing for "1". For example, a checked box gives
                    // "...,vt_1041_muncipl_inc_ind='1'".
                    strQueryClause = strQueryClause + ",vt_1041_muncipl_inc_ind='" + Convert.ToInt16(chkVt1041muncipalInc.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Runs only if the vt_1041_schd_a update did not throw. The hidden
                    // txtVt1041NonVtIncNpr and txtVt1041TotIncome fields are not written by either
                    // update.
                    strQueryClause = "update vt_1041_schd_b set ";
                    strQueryClause = strQueryClause + "vt_1041_tax_lump_sum_dist='" + txtVt1041TaxLumpSumDist.Text + "'";
                    strQueryClause = strQueryClause + ",vt_1041_recap_inv_crd='" + txtVt1041RecapInvCrd.Text + "'";
                    strQueryClause = strQueryClause + ",vt_1041_inv_tax_credit='" + txtVt1041InvTaxCredit.Text + "'";
                    strQueryClause = strQueryClause + ",vt_1041_bus_prinevik_ene_crd='" + txtVt1041BusPrinevikEneCrd.Text + "'";                    
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // The refund-meter signal is sent only after both tables are written, so the
                    // recalculation sees both.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Sets the sticky exception flag, shows the error dialog with the control,
                    // region and file name and the exception text, then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// strCheckName is "ALL" for a whole-screen check, or a single control's name from the
        /// LeaveVerify handlers. dtErrMesg collects message and type rows for the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMesg = new DataTable();
            dtErrMesg.Columns.Add("ErrMessage");
            dtErrMesg.Columns.Add("ErrType");

            // Clears the error markers, which also sets mblnIsBlockValidation to true, before any
            // check runs.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            //consolidated error messaage flag with 0 or more rows
            if ((mblnErrFlag == true && dtErrMesg.Rows.Count > 0) && strCheckName == "ALL")
            {
                // The summary dialog appears only for a whole-screen check with the error flag set
                // and at least one message row. If the user chooses to continue with errors, the
                // markers are cleared and the error flag goes back to false, so the save goes
                // ahead.
                mblnIsBlockValidation = false;
                valvaNix valvaNix_Obj = new valvaNix("VT", "Form 161", dtErrMesg);
                valvaNix_Obj.ShowDialog();
                if (valvaNix_Obj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        
        #endregion

        #region Context menu function accessed from Parent Form - Start
        /// <summary>
        /// Called by the parent form (see the region name) to list this screen's related PDFs. Each
        /// row gives display text, a PDF key, a file name and a publication indicator, which is "0"
        /// for all six rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("VT 161", "VT1041FRM161", "vt_fidu_frm161.pdf", "0");
            dt.Rows.Add("VT Schedule FIT 166", "VT1041SCH166", "vt_fidu_frm166.pdf", "0");
            dt.Rows.Add("VT Schedule FIT 167", "VT1041SCHD", "vt_fidu_Sch167.pdf", "0");
            dt.Rows.Add("VT Schedule FIT 162", "VT1041SCH162", "vt_fidu_Sch162.pdf", "0");
            dt.Rows.Add("VT Worksheet", "VTWRKSHET", "vt_fidu_Wrkshet.pdf", "0");
            dt.Rows.Add("VT SCHK1VTF", "VT1041K1VTF", "vt_fidu_Schk1vtf.pdf", "0");

            return dt;
        }

        /// <summary>
        /// Returns the help file keys for this screen in order; "640251041" appears twice. These
        /// match the Tag values set on the editors in the designer, which showHelpOnIndex also
        /// posts.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("640251039");
            dt.Rows.Add("640251040");
            dt.Rows.Add("640251041");
            dt.Rows.Add("640251041");
            dt.Rows.Add("640251042");
            dt.Rows.Add("640251043");
            dt.Rows.Add("640251044");

            return dt;
        }
        #endregion

        #region internal static void
        /// <summary>
        /// Hides only direct children whose runtime type name is exactly
        /// Infragistics.Win.Misc.UltraButton. It does not search nested containers, and it skips
        /// subclasses because the match is exact.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control myctrl in usrCntrl.Controls)
            {
                if (myctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    myctrl.Visible = false;
                }
            }
        }
        #endregion

        #region showHelpOnIndex
        void showHelpOnIndex()
        {
            // ActiveControl and its Parent must be non-null here; with no focused control the
            // condition below throws.
            String s = "";
            // Uses the focused control's own Tag when it has a name and a Tag. Otherwise it falls
            // back to the parent's Tag, which covers the inner child editor of an Infragistics
            // control. An empty result sends nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    s = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    s = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (s != "")
                {
                    // Posts the help key through the shared global. For example, focusing
                    // txtVt1041TotIntDiv gives "SHOWHELP#640251041".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + s;
                    // Moving lblIntializeEvent on the seventh ancestor is how the host is told to
                    // read the global. This requires the control to sit exactly seven levels below
                    // a container that has a control with that name; otherwise it throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Override and Context Menu

        #region Common actions to take when user clicks on override button
        /// <summary>
        /// Saves first so the dialog works on stored data. The rest runs only if that save raised
        /// no validation error and no exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                string strTable = "";
                string strDescription = "";
                string strFld = "";
                string strParentId = "";
                string strParentTranCode = "";

                UltraMaskedEdit t = (UltraMaskedEdit)(sender);
                // Always reads the Tag of the first right-hand button, not e.Button. The Tag must
                // have at least five '#'-separated parts or the indexing throws.
                String[] strValues = (t.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                // Parts are taken by position, and the variable names do not match their contents.
                // For txtVt1041TotIntDiv, strTable gets "VT SCH166 PART I", strDescription the
                // line text, strFld "vt_1041_schd_a", strParentId "vt_1041_tot_int_div" and
                // strParentTranCode "1001".
                strTable = strValues[0];
                strDescription = strValues[1];
                strFld = strValues[2];
                strParentId = strValues[3];
                strParentTranCode = strValues[4];
                // Cleared before the dialog so that any true value afterwards comes from the
                // dialog. While it stays false the screen recalculates and reloads, and it is
                // cleared again at the end either way.
                BraneNo.gblnCanBypassWarn = false;
                frmMELVIRIOOverride frmOLTSTOverride = new frmMELVIRIOOverride(strTable, strDescription, strFld, strParentId, strParentTranCode, false);
                frmOLTSTOverride.ShowDialog();
                if (!(BraneNo.gblnCanBypassWarn))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        //On refresh recalulate and load stored values - start
        private void CalculateRefundMeter()
        {
            // Tells the host to recalculate the refund meter by moving lblRefundMeterEvent on the
            // seventh ancestor to (400, 23). It has the same nesting requirement as the help
            // signal.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        #region Reterive screen information
        private void IntializeControls()
        {
            
            // Recorded first so that the error dialog in the catch reports this region.
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";

            try
            {
            }

            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();

            }
        }
        #endregion

        #region Load All stored values from database
        /// <summary>
        /// Clears first, so a table with no rows leaves its fields at NullText instead of showing
        /// values from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            //Initializing all controls to its virgin stage            
            ClearInputScreen();

            #region Form Values

            //Retrieving data from the database file            
            BraneNo.gstrRegionName = "OLTSTMSRetrive";

            try
            {
                strQueryClause = "select vt_1041_tot_int_div,vt_1041_tot_int_div_st,vt_1041_muncipl_inc_ind from vt_1041_schd_a";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is shown. The checkbox is checked only when the stored value
                // trims to exactly "1", the value the save writes for checked.
                if (dtResData.Rows.Count > 0)
                {
                    txtVt1041TotIntDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_tot_int_div"].ToString().Trim()).ToString();
                    txtVt1041TotIntDivSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_tot_int_div_st"].ToString().Trim()).ToString();
                    chkVt1041muncipalInc.Checked = ((dtResData.Rows[0]["vt_1041_muncipl_inc_ind"].ToString().Trim() == "1") ? true : false);
                }
                // vt_1041_qual_set_fund is selected but not shown on any field here.
                strQueryClause = "select vt_1041_tax_lump_sum_dist,vt_1041_recap_inv_crd,vt_1041_inv_tax_credit,vt_1041_bus_prinevik_ene_crd,vt_1041_qual_set_fund from vt_1041_schd_b";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {                   
                    // InputFieldFmtAmount formats each raw stored string before it goes into the
                    // editor.
                    txtVt1041TaxLumpSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_tax_lump_sum_dist"].ToString().Trim()).ToString();
                    txtVt1041RecapInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_recap_inv_crd"].ToString().Trim()).ToString();
                    txtVt1041InvTaxCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_inv_tax_credit"].ToString().Trim()).ToString();
                    txtVt1041BusPrinevikEneCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["vt_1041_bus_prinevik_ene_crd"].ToString().Trim()).ToString();
               }

            }
            catch (Exception ex)
            {
                // Same handling as the save path: sticky flag, error dialog, dispose. The
                // appearance calls below sit outside the try, so they run whether or not the reads
                // succeeded.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();

            }

            #endregion

            #region Loading override and scratch pad value

            // Each call takes the same table, column and "1001" code as the matching editor
            // button's Tag, so the appearance lookup finds the entry created through that button's
            // dialog.
            BraneNo.changeApprIfOverride("vt", "vt_1041_schd_a", "vt_1041_tot_int_div", "1001", txtVt1041TotIntDiv);
            BraneNo.changeApprIfOverride("vt", "vt_1041_schd_b", "vt_1041_tax_lump_sum_dist", "1001", txtVt1041TaxLumpSumDist);
            BraneNo.changeApprIfOverride("vt", "vt_1041_schd_b", "vt_1041_recap_inv_crd", "1001", txtVt1041RecapInvCrd);
            BraneNo.changeApprIfOverride("vt", "vt_1041_schd_b", "vt_1041_inv_tax_credit", "1001", txtVt1041InvTaxCredit);
            // The two scratchpad fields go through the scratchpad variant, with the same table,
            // column and code taken from their button Tags.
            BraneNo.changeApprIfScracthPad("vt", "vt_1041_schd_a", "vt_1041_tot_int_div_st", "1001", txtVt1041TotIntDivSt);
            BraneNo.changeApprIfScracthPad("vt", "vt_1041_schd_b", "vt_1041_bus_prinevik_ene_crd", "1001", txtVt1041BusPrinevikEneCrd);

            #endregion

        }//End of LoadStoredValues
        #endregion

        #region Clear all inputs on form
        /// <summary>
        /// Resets to the untrimmed NullText " 0.00", while the Leave handlers write the trimmed
        /// "0.00". The hidden fields txtVt1041NonVtIncNpr and txtVt1041TotIncome are not reset.
        /// </summary>
        private void ClearInputScreen()
        {
            chkVt1041muncipalInc.Checked = false;
            txtVt1041TotIntDiv.Text = txtVt1041TotIntDiv.NullText;
            txtVt1041TotIntDivSt.Text = txtVt1041TotIntDivSt.NullText;
            txtVt1041TaxLumpSumDist.Text = txtVt1041TaxLumpSumDist.NullText;
            txtVt1041RecapInvCrd.Text = txtVt1041RecapInvCrd.NullText;
            txtVt1041InvTaxCredit.Text = txtVt1041InvTaxCredit.NullText;
            txtVt1041BusPrinevikEneCrd.Text = txtVt1041BusPrinevikEneCrd.NullText;

            //Reset Appearance - implimented after beta
            txtVt1041TotIntDiv.Appearance.BackColor = Color.White;
            txtVt1041TaxLumpSumDist.Appearance.BackColor = Color.White;
            txtVt1041RecapInvCrd.Appearance.BackColor = Color.White;
            txtVt1041InvTaxCredit.Appearance.BackColor = Color.White;
            txtVt1041TotIntDivSt.Appearance.BackColor = Color.White;
            // Both scratchpad fields are made editable and white again here, so each load starts
            // them from the same state before changeApprIfScracthPad runs on them.
            txtVt1041TotIntDivSt.ReadOnly = false;
            txtVt1041BusPrinevikEneCrd.Appearance.BackColor = Color.White;
            txtVt1041BusPrinevikEneCrd.ReadOnly = false;
         
            // Leaves mblnErrFlag false and mblnIsBlockValidation true once the clear is done.
            ResetAllErrProMsgs();
        }
        #endregion

        #region Error picture handling
        private void ResetAllErrProMsgs()
        {
            // Clearing the markers also clears the error flag and blocks per-field validation from
            // the LeaveVerify handlers until ValidateInputs shows its dialog.
            mblnErrFlag = false;
            // Only txtVt1041BusPrinevikEneCrd has its background and ErrorProvider message reset;
            // an empty message removes the error icon from that field.
            mblnIsBlockValidation = true;
            

            //Rest - Forecolor and Backcolor - End
            txtVt1041BusPrinevikEneCrd.Appearance.BackColor = Color.White;

            //Rest Error Picturebox messages
            errproSTVT1041.SetError(txtVt1041BusPrinevikEneCrd, "");
        }
        #endregion

        #region Context menu events - implimented after beta

        #region Help ToolStripMenu handling
        
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex but opens the help window directly. A Tag
        /// with '#' becomes one help row per part, and a plain Tag such as "640251041" becomes a
        /// single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String s = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    s = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    s = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();                
                if (s != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (s.IndexOf('#') != -1)
                    {
                        string[] strSpltHelp = s.Split(new char[] { '#' });
                        for (int i = 0; i < strSpltHelp.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strSpltHelp[i]); 
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(s);
                    // Opens the help window modally with the "VT" code and the rows built above.
                    frmHelpShow frmHelpShowObj = new frmHelpShow("VT", dtHelpInfo);
                    frmHelpShowObj.ShowDialog();
                }
            }

        }
        
        #endregion

        #region Reset Screen ToolStripMenu handling
        /// <summary>
        /// Reloads from the store, so any edits not yet saved are lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        
        #region Delete Screen ToolStripMenu handling
        /// <summary>
        /// BraneNo.gblnWarningConfirmInd is read right after the modal confirmation closes; only
        /// when it is true is anything deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule A,B and C information?", 2);
            talsaNorNewObj.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every row of the three schedule tables, then the scratchpad rows for
                // tables a and b and the override rows for a, b and c, so no override or
                // scratchpad appearance is left pointing at deleted lines.
                XMLFormConnect.XMLQuery("delete from vt_1041_schd_a");
                XMLFormConnect.XMLQuery("delete from vt_1041_schd_b");
                XMLFormConnect.XMLQuery("delete from vt_1041_schd_c");
                //To delete scratchpad records
                XMLFormConnect.XMLQuery("delete from vt_scratchpad_info where table_name='vt_1041_schd_a'");
                XMLFormConnect.XMLQuery("delete from vt_scratchpad_info where table_name='vt_1041_schd_b'");
                XMLFormConnect.XMLQuery("delete from vt_override where table_name='vt_1041_schd_a'");
                XMLFormConnect.XMLQuery("delete from vt_override where table_name='vt_1041_schd_b'");
                XMLFormConnect.XMLQuery("delete from vt_override where table_name='vt_1041_schd_c'");
                
                //Refund Meter Calculation Reflection - Start
                CalculateRefundMeter();
                // Reloading after the refund-meter signal shows the cleared screen with every
                // field at its NullText.
                LoadStoredValues();
            }


        }
        #endregion

        #region Do Override ToolStripMenu handling
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type-name test passes only when the masked edit itself has focus, not its inner
            // editor. Fields with no button or with several buttons are skipped.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (UltraMaskedEdit)(object)this.ActiveControl;
                // GetChild(0).GetChild(3) walks the editor's accessibility tree to the button
                // element. DoDefaultAction presses it, which raises the same EditorButtonClick as
                // a mouse click.
                if (t.ButtonsRight.Count == 1)
                {
                    //Set active cell to one and show override pop forms - Start
                    t.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    //Set active cell to one and show override pop forms - End
                }
            }

        }
        #endregion

        #region Cancel Override ToolStripMenu handling
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (UltraMaskedEdit)(object)this.ActiveControl;
                if (t.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strDescription = "";
                    string strFld = "";
                    string strParentId = "";
                    string strParentTranCode = "";

                    // A button without a Tag ends the handler with nothing deleted.
                    if (t.ButtonsRight[0].Tag != null)
                    {
                        String s = t.ButtonsRight[0].Tag.ToString();
                        DataTable dtBLockRule = new DataTable("RecForDel");
                        dtBLockRule.Columns.Add("StOverrideID");

                        if (s.IndexOf('#') != -1)
                        {
                            String[] strValues = s.Split(new char[] { '#' });
                            strTable = strValues[0];
                            strDescription = strValues[1];
                            strFld = strValues[2];
                            strParentId = strValues[3];
                            strParentTranCode = strValues[4];

                            // Matches table_name to the third Tag part, field_name to the fourth
                            // and parent_id to the fifth. For txtVt1041TaxLumpSumDist this looks
                            // for vt_1041_schd_b, vt_1041_tax_lump_sum_dist and 1001.
                            DataTable dtOverRecordDel = XMLFormConnect.XMLQuery("select vt_overrideID from vt_override where table_name='" + strFld + "' & field_name='" + strParentId + "' & parent_id='" + strParentTranCode + "'");
                            if (dtOverRecordDel.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected.
                                dtBLockRule.Rows.Add(dtOverRecordDel.Rows[0]["vt_overrideID"].ToString());
                            }
                        }
                        // With no matching override, or a Tag without '#', the table is empty and
                        // no confirmation is shown.
                        if (dtBLockRule.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtBLockRule.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from vt_override where vt_overrideID='" + dtBLockRule.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates and reloads only after the collected override rows
                                // are deleted, so the field shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        #endregion

        #region Save ToolStripMenu handling
        /// <summary>
        /// Forwards to the save button handler, so the menu item and the button behave the same.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Scratchpad ToolStripMenu handling
        /// <summary>
        /// Forwards to fnScratchPadValue. That method uses the focused control, so the menu's
        /// sender does not matter.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #endregion

        #region Scratchpad button click event
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Runs only for a focused masked edit whose single right-hand button has the key
            // "SCRATCH", which here means txtVt1041TotIntDivSt or txtVt1041BusPrinevikEneCrd.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit t = (UltraMaskedEdit)(object)this.ActiveControl;
                if (t.ButtonsRight.Count == 1 && t.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before the popup opens, so it starts from stored values; any
                    // validation error or earlier exception stops it.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
                    {
                        string strTable = "";
                        string strDescription = "";
                        string strFld = "";
                        string strUpdateInd = "";
                        string strColSet = "";
                        // Positional parts again. For txtVt1041BusPrinevikEneCrd, strTable gets
                        // "VT SCH166 PART II", strFld "vt_1041_schd_b", strUpdateInd
                        // "vt_1041_bus_prinevik_ene_crd" and strColSet "1001". Fewer than five
                        // parts throws.
                        String[] strValues = (t.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                        strTable = strValues[0];
                        strDescription = strValues[1];
                        strFld = strValues[2];
                        strUpdateInd = strValues[3];
                        strColSet = strValues[4];
                        //Opening Scracth Pad Popup
                        frmZentaNexScratchPad frmZentaNexScratchPadObj = new frmZentaNexScratchPad("vt", strTable, strDescription, strFld, strUpdateInd, strColSet);
                        // The recalculation and reload run only when the popup reports through
                        // gblnNeedToCallCalculation that it changed something.
                        frmZentaNexScratchPadObj.ShowDialog();
                        //Checking for Refund Meter Calculation - Start
                        if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                        {
                            //Refund Meter Calculation Reflection - Start
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed here after its flag has been read.
                        frmZentaNexScratchPadObj.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Does nothing under the "DEFAULT" theme. Otherwise it swaps the override button image on
        /// the six "ow" fields, including the two hidden ones, and recolours labels and editor
        /// borders from PribeNia. Each field touched needs at least one right-hand button, or
        /// ButtonsRight[0] throws.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the "ow" buttons are changed; the scratchpad button images on the two
                // scratchpad fields keep their designer image.
                txtVt1041TotIntDiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVt1041NonVtIncNpr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVt1041InvTaxCredit.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVt1041RecapInvCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtVt1041TotIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;                
                txtVt1041TaxLumpSumDist.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The PribeNia colour properties are named after the same ARGB values the designer
                // sets, so each label and border keeps its role under the new theme.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                txtVt1041TotIntDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TotIntDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TotIntDivSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TotIntDivSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_223_216_224;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtVt1041NonVtIncNpr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041NonVtIncNpr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041InvTaxCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041InvTaxCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtVt1041RecapInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041RecapInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtVt1041BusPrinevikEneCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041BusPrinevikEneCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtVt1041TotIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TotIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TaxLumpSumDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVt1041TaxLumpSumDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502SubFixDepr.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502TotTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502SubFixOth.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502IntStOblig.BackColor = PribeNia.FromArgb_245_244_247;               
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background follows the theme too, so the gaps between labels
                // match them.
                this.BackColor = PribeNia.FromArgb_245_244_247;                
            }
            
        }
        #endregion        
        #endregion
        #endregion
    }
}
