using NorsaVo.ZentaNex.BririDor;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRIScheduleEIC : System.Windows.Forms.UserControl
    {
        //declare class variable here
        bool mblnErrFlag = false;
        public bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown;
        private DataTable dtResData = null;

        //variables for holding custom query builder
        private string strQueryClause = "";

        /// <summary>
        /// default class constructor - creates object instance
        /// </summary>
        public OLTSTRIScheduleEIC()
        {
            // The Component Designer requires this call.
            InitializeComponent();

            //theming styles picked if any
            this.ApplyTheme();     

            //assign the the user control class name to this hader file static variable
            BraneNo.gstrControlName = this.Name;

            // Flushes the in-memory data to file when the control goes away. This includes the
            // Dispose calls made after a load or save error.
            this.Disposed += new EventHandler(this.OLTSTRIScheduleEIC_Disposed);

            //loading the values in to input fields 
            this.LoadStoredValues();
            if (mblnIsExceptionThrown)
                return;

            // The event wiring below looks up menu items by key. Every key must exist in the
            // generated menu, or the indexer returns null and the handler attachment throws.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            //generate generic help based hard coded context menu items
            ContextMenuStrip con = objFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = con;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            

            //auto positioning save button
            Infragistics.Win.Misc.UltraButton objUltraBtnSave = objFedContextMenu.GenerateSaveButton();
            objUltraBtnSave.Click += new EventHandler(cmdSave_Click);
            objUltraBtnSave.Name = "cmdSave";
            // The save button is placed relative to the group box. Its tab index comes right after
            // txtRiEicCalLn4, so Tab reaches it from the last field.
            objUltraBtnSave.Location = OLTSTRIFunction.locateSaveButton(gbxWholeBox, objUltraBtnSave);
            objUltraBtnSave.TabIndex = this.txtRiEicCalLn4.TabIndex + 1;
            gbxWholeBox.Controls.Add(objUltraBtnSave);

            // call the focus interchange logic manually for few controls
            this.txtRiEicCalLn4.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtRiEicCalLn4.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtRiEicCalLn4.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtFlatRate.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtFlatRate.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            this.txtFlatRate.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
        // call the focus interchange logic for each controls one by one
        foreach (Control item in gbxWholeBox.Controls)
                if (!item.GetType().ToString().Equals("System.Windows.Forms.Label") && !item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Types are matched by exact full name, so a subclass of these editors gets no
                    // handlers from this loop.
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        item.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        UltraMaskedEdit editor = (UltraMaskedEdit)item;
                        // Editors with no right-hand button, or whose first button is "SCRATCH",
                        // get the plain highlight handlers. Any other button marks an override
                        // field, which gets the override handlers.
                        if (editor.ButtonsRight.Count == 0)
                        {
                            item.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            item.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else if (editor.ButtonsRight.Count > 0)
                        {
                            if (editor.ButtonsRight[0].Key == "SCRATCH")
                            {
                                item.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                item.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                item.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                item.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
        }

        /// <summary>
        /// this event gets fired when ever the user control holding form gets closed/disposed.
        /// </summary>
        private void OLTSTRIScheduleEIC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region handler to show grid lines for the focused control and call the field specific help in index tab

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit pctl = (UltraMaskedEdit)sender;
            pctl.BorderStyle = UIElementBorderStyle.Dotted;
            pctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit pctl = (UltraMaskedEdit)sender;
            pctl.BorderStyle = UIElementBorderStyle.Solid;
            pctl.Appearance.BackColor = Color.White;

            if (pctl.InputMask.IndexOf("double") != -1)
            {
                if (pctl.Text.Trim() == "")
                {
                    pctl.Text = pctl.NullText.Trim();
                }
                else if (pctl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pctl.Text) == 0.00)
                    {
                        pctl.Text = pctl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit pctl = (UltraMaskedEdit)sender;
            pctl.BorderStyle = UIElementBorderStyle.Dotted;
            pctl.SelectAll();
            // On entering an editable override amount, a zero is cleared so typing starts from an
            // empty field. Read-only fields keep their value.
            if (pctl.InputMask.IndexOf("double") != -1 && !pctl.ReadOnly)
            {
                if (pctl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pctl.Text) == 0.00)
                    {
                        pctl.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit pctl = (UltraMaskedEdit)sender;
            pctl.BorderStyle = UIElementBorderStyle.Solid;
            // The same rule as the plain editors: blank or zero becomes NullText on leave, but
            // only when the field is editable.
            if (pctl.InputMask.IndexOf("double") != -1 && !pctl.ReadOnly)
            {
                if (pctl.Text.Trim() == "")
                {
                    pctl.Text = pctl.NullText.Trim();
                }
                else if (pctl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(pctl.Text) == 0.00)
                    {
                        pctl.Text = pctl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor pctl = (UltraTextEditor)sender;
            pctl.BorderStyle = UIElementBorderStyle.Dotted;
            pctl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor pctl = (UltraTextEditor)sender;
            pctl.BorderStyle = UIElementBorderStyle.Solid;
            pctl.Appearance.BackColor = Color.White;
        }
        #endregion 

        #region Focus interchange logic can be implemented manually at the parent control level
        /// <summary>
        /// This method simulates the Tab and Shift+Tab keystrokes, SenKeys doesnt move the focus at parent control level. So that UltraMsakedEdit Controls leaves focus.
        /// Should move the focus in this way Shift+Tab  ,Up- Arrow  and Tab , Down- arrow    for the UltraMaskedEdit Control
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool changekey = false;
            // When an UltraTextEditor has focus, ActiveControl can be its inner edit child. The
            // parent check catches that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
                changekey = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                changekey = true;

            if(changekey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled keeps the editor from acting on the arrow itself. Down then moves
                    // focus forward as Tab does, and Up moves it back as Shift+Tab does.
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
        #endregion

        #region Save button logic

        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // The refund is recalculated only after a save that hit neither a validation error nor
            // an exception.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// this method holds functionalities such as validation and saving the data into xml/autho web service.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Input Validation Tiles -- if any modification needs to be done , do here.
            //validation call
           this.ValidateInputs("ALL");

            //data saving to xml/authoweb
            if (!mblnErrFlag) //on yes only , save the data.
            {
                // The region name is set before the query so that an error report names the update
                // step.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ri_eic set "
                                        + "ri_fed_eic='"+ txtRiFedEic.Text + "'" 
                                        + ",ri_eic_cal_ln4='" + this.txtRiEicCalLn4.Text + "'"
                                        );
                }
                catch (Exception EdEx)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                    frmERROR.ShowDialog();
                    // After the error report the screen removes itself. The Disposed handler then
                    // writes memory content to file.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Input validation methods

        /// <summary>
        /// this method checks for the input validation based on logic proposed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //if mblnErrFlag assigned 'true' its an error!
            DataTable tblvalmessages = new DataTable();
            // These two columns are the shape passed to valvaNix.
            tblvalmessages.Columns.Add("ErrMessage");
            tblvalmessages.Columns.Add("ErrType");
            // Resetting also sets mblnIsBlockValidation to true and clears mblnErrFlag before any
            // checks run.
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && tblvalmessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                    this.mblnIsBlockValidation = false;
                    valvaNix frm = new valvaNix("RI", "Schedule III", tblvalmessages);
                    frm.ShowDialog();
                    if (frm.mblnContinueWithErrors)
                    {
                        this.ResetAllErrProMsgs();
                    }
            }
        }

        #endregion

        #region  "Functionality for enabling the PDF List in the PDF Tool bar in the Side Panel"
        ///<summary>
        ///Used for creating the Data Table containing ST Scheduled related PDF file name Entries
        ///</summary>
        ///<returns>Datatable with all st related PDf names</returns>

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFNames = new DataTable();
            // State Tax Tool Bar related
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            //publish flag for key element to pickup the document from publish or instraut folders
            dtPDFNames.Columns.Add("PubInsInd");
            // One row per PDF. PubInsInd "0" selects the folder the document is taken from.
            dtPDFNames.Rows.Add(new object[] { "RI 1040", "RI1040", "ri_1040.pdf", "0" });

            return dtPDFNames;
        }

        #endregion

        #region  "Functionality for enabling the HELP for the FIELD ELEMENTS in the HELP Toolbar on status Bar"
        ///<summary>
        ///Used for creating the Data Table containing the help file name Entries
        ///</summary>
        ///<returns>Datatable with the help file names</returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFNames = new DataTable();
            // State Tax Tool Bar related
            dtPDFNames.Columns.Add("FileName");
            dtPDFNames.Rows.Add(new object[] { "1001077" });

             return dtPDFNames;
        }

        #endregion

        #region allowing help per control as dynamically based on class names in the tag property

        private void showHelpOnIndex()
        {
            string strValue = "";
            // A control with a Name uses its own Tag. An unnamed one, such as an editor's inner
            // child, uses its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    // The "SHOWHELP#" prefix tells the host that the rest of the string is the
                    // help key.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                    // Help is requested through the host form seven parents up: moving its hidden
                    // label "lblIntializeEvent" acts as the signal, and the host reads
                    // gstrPRONextUserCtrlName set just above. This depends on the exact nesting
                    // depth, and a missing level or missing label throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region Generic Help Context Menu Code 

        //Context Menu field level Help
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValue != "")
                {
                    System.Data.DataTable dtTabInfo = new System.Data.DataTable();

                    dtTabInfo.Columns.Add("FileName");
                    //in those tags,we have # situtation provided. extract the statements and send to context menu show method
                    //the sequential number of comma separated tag instances will be shown
                    if (strValue.IndexOf('#') != -1)
                    {
                        // A Tag holding '#' lists several help entries, and each piece becomes one
                        // row in the help dialog.
                        string[] strValueSplit = strValue.Split('#');
                        for (int i = 0; i < strValueSplit.Length; i++)
                            dtTabInfo.Rows.Add(new object[] { strValueSplit[i] });
                    }
                    else
                        dtTabInfo.Rows.Add(new object[] { strValue }); 

                    frmHelpShow frmHelp = new frmHelpShow("RI", dtTabInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        //Context Menu : Reset Screen
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset simply reloads the stored values, dropping any unsaved edits.
            this.LoadStoredValues();
        }

        //Context Menu : Delete Screen
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew oltConfirm1 = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Schedule EIC information?", 2);
            oltConfirm1.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Delete Screen zeros all seven stored columns, removes the ri_fed_eic override,
                // recalculates the refund, and reloads. Reloading last makes the screen show the
                // recalculated figures.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ri_eic set "
                    + "ri_eic_income_tax='0'"
                    + ",ri_fed_eic='0'"
                    + ",ri_eic_cal_ln4='0'"
                    + ",ri_eic_cal_ln5='0'"
                    + ",ri_eic_cal_ln6='0'"
                    + ",ri_ref_eic='0'"
                    + ",ri_tot_eic='0'");

                NorsaVo.TalviRel.BraneNo.DelOverrideFieldOnDelScreen("ri", "ri_eic", "ri_fed_eic", "1001");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        //Override button click handler - opens the override dialog for the field
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current inputs first so the override dialog works on stored figures. The
            // dialog is only opened when that save raised no validation error.
            this.VerifyAndSaveCustomerInfo();
           
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strOffset = "", strExplication = "", strTablename = "", strFieldname = "", strParentid = "";
                // The button Tag must hold five '#'-separated parts: offset, explication, table,
                // field, parent id. With fewer than five, the indexing below throws
                // IndexOutOfRangeException.
                string[] strValueSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOffset = strValueSplit[0]; strExplication = strValueSplit[1]; strTablename = strValueSplit[2]; strFieldname = strValueSplit[3]; strParentid = strValueSplit[4];

                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the refund is recalculated and the screen reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride frmOverride = new frmOLTSTRIOverride(strOffset, strExplication, strTablename, strFieldname, strParentid);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Reset again so the next screen that reads this shared flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Context Menu : ELF Force the do override hanler
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actctrl = (UltraMaskedEdit)this.ActiveControl;
                if (actctrl.ButtonsRight.Count == 1)
                {
                    // Presses the editor's right-hand override button through its accessibility
                    // tree, which runs OverrideButtonClickTypeOne as a real click would. The child
                    // path (0, then 3) depends on the Infragistics element layout.
                    actctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Context Menu : ELF Undo the override hanler
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit actctrl = (UltraMaskedEdit)this.ActiveControl;
                // Only amount editors with exactly one right-hand button take part in undoing an
                // override.
                if (actctrl.ButtonsRight.Count == 1) //only needed to show for the amount elements that are visible for input.
                {
                    string strTablename = "", strFieldname = "", strParentid = "";
                    if (actctrl.ButtonsRight[0].Tag != null)
                    {
                        string strValue = actctrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblOverCheck = new System.Data.DataTable("RecForDel");
                        dtblOverCheck.Columns.Add("StOverrideID");
                        if (strValue.IndexOf('#') != -1)
                        {
                            string[] strValueSplit = strValue.Split('#');
                            string strOffset = strValueSplit[0]; string strExplication = strValueSplit[1]; strTablename = strValueSplit[2]; strFieldname = strValueSplit[3]; strParentid = strValueSplit[4];
                            // Only the first matching override row is queued for deletion. The
                            // conditions are joined with '&' in the XMLFormConnect query form.
                            DataTable dtlOverfridFill = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTablename + "' & field_name='" + strFieldname + "' & parent_id='" + strParentid + "'");
                            if (dtlOverfridFill.Rows.Count > 0)
                                dtblOverCheck.Rows.Add(new object[] { dtlOverfridFill.Rows[0]["ri_overrideID"].ToString() });
                        }

                        //delete the (matching row) - and reset the ui total amount field once again
                        if (dtblOverCheck.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew oltConfirm1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oltConfirm1.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every queued override id. A recalculation and reload
                                // follow so the line shows its computed value again.
                                for (int i = 0; i < dtblOverCheck.Rows.Count; i++)
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtblOverCheck.Rows[i]["StOverrideID"].ToString() + "'");

                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //Context Menu : Save Button
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the same path as the Save button, so the recalculation rule is
            // identical.
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #endregion

        #region Load Values

        /// <summary>
        /// this method assigns values from xml file(authoweb) to ui controls for various processing.Our method of loading the fresh data 
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a field keeps its NullText when the query returns no row.
            ClearInputScreen();
            // The region name makes an error report name the load step.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ri_eic_income_tax,ri_fed_eic,ri_eic_cal_ln4,ri_eic_cal_ln5,ri_eic_cal_ln6,ri_ref_eic,ri_tot_eic";
                strQueryClause += " from ri_eic";

                dtResData=XMLFormConnect.XMLQuery(strQueryClause);
                //assign values to appropriate ui controls based on knowledge you have achived
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row of ri_eic is read. Amounts pass through
                    // InputFieldFmtAmount before display.
                    txtRiFedEic.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_eic"].ToString());
                    txtRiEicCalLn4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_eic_cal_ln4"].ToString());
                }
            }
            catch (Exception EdEx)
            {
                // On a load failure the flag blocks a later recalculation and the screen disposes
                // itself.
                mblnIsExceptionThrown = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// to clear the input screen values assigned from load values
        /// </summary>
        private void ClearInputScreen()
        {
            //and clear the error messages being shown, if any has been shwon in the siscap
            txtRiEicCalLn4.Text = txtRiEicCalLn4.NullText;
            this.ResetAllErrProMsgs();
        }

        #endregion

        #region Support methods

        /// <summary>
        /// this method need to remove all error providers and messages being activated in the ui
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Called at the start of validation and on clear, so every check starts error-free
            // with validation blocking enabled.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// this method delegates the recalculation effort to refund meter for tot dependents so that it touches respective calculation set
        /// </summary>
        private void CalculateRefundMeter()
        {
            // trigger the event so as to perform the side stepping to refund meter ,where the commoan calculation events are written please
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// to convert amount values in string format to double,we should use methods present in users control only- not the global one else cyclic call
        /// arises leading to infinite loop
        /// </summary>
        /// <param name="strAmountVal">amount in a string format</param>
        /// <returns>returns amount in double data type with required methematical conversion</returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTempElrevan = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblTempElrevan = Convert.ToDouble(strAmountVal);
                // Rounds to whole dollars with Math.Round's default to-even rule: 12.5 becomes 12,
                // 13.5 becomes 14, and 12.6 becomes 13.
                dblTempElrevan = Math.Round(dblTempElrevan);
            }
            return dblTempElrevan;
        }
        #endregion 

        #region Color Theming

        /// <summary>
        /// Method is used to apply the Color Theming in the Form
        /// </summary>
        public void ApplyTheme()
        {
            //As per the New Color Theming - Do not change the below color
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Theme colours are applied only for a non-default theme. Otherwise the designer
                // colours stay in place.
                this.txtRiFedEic.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFlatRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtRiEicCalLn4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRiEicCalLn4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblRiEicCalLn4.BackColor = PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblRiPercent.BackColor = PribeNia.FromArgb_245_244_247;

                //Forms control themeing apply
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                //Text label for all the field name
                this.lblRiFedEic.BackColor = PribeNia.FromArgb_245_244_247;

                //SpecialElement label for the field numeric number.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control background is set too, so that it matches the labels on themed
                // screens.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
