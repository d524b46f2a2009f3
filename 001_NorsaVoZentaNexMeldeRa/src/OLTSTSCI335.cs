/*
 * Edits one screen of form data: six amount boxes and a safe-harbor checkbox read from the first
 * rows of sc_I335 and sc_I335A, plus a grid of the rows in sc_I335B. The constructor builds and
 * themes the designer controls, loads the stored values through XMLFormConnect.XMLQuery, fills the
 * grid, and then wires the context menu, the Edit and Save buttons and the events of each amount
 * box. Saving writes the boxes back with UPDATE statements. After data changes, the control
 * signals the hosting form by moving marker labels that sit seven parents up. Globals on BraneNo
 * carry state between this control and the modal dialogs it opens, such as the confirmation answer
 * and the recalculation flag.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// Summary description for OLTOHParent.
    /// </summary>
    /// 

    public class OLTSTSCI335 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Error flag for the inputs. VerifyAndSaveCustomerInfo saves only while it is false, and
        /// fnScratchPadValue opens the scratch pad only while it is false. ResetAllErrProMsgs and
        /// ValidateInputs both clear it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds the text of the SQL statement being built. Each statement in
        /// VerifyAndSaveCustomerInfo and LoadStoredValues overwrites it, so after a call it holds
        /// only the last statement.
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
        /// true, and ClearInputScreen calls that method on every load, so it is already true once
        /// the constructor finishes.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block that shows the error dialog. Nothing in this class sets it back
        /// to false, so after any load, grid or save failure, cmdSave_Click no longer triggers its
        /// recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order of steps matters. InitializeComponent must create the controls before
        /// ApplyTheme and the later code touch them. gstrControlName is set before
        /// LoadStoredValues, so any error dialog raised while loading reports this control's name.
        /// </summary>
        public OLTSTSCI335()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            //Set the Help Documentation	
            BraneNo.gstrControlName = this.Name;

            IntializeControls();
            // Loads the boxes and then the grid. ClearInputScreen runs first inside it, so a box
            // whose table has no row shows 0.00.
            LoadStoredValues();
            //Context Menu Code Start

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            // Generate the Enhanced ToolStrip Menu

            ContextMenuStrip objToolStrip = objContextMenu.GenerateContextMenu();

            // The menu items below are looked up by name in the strip that GenerateContextMenu
            // returns. If a name is not in the strip, the indexer returns null and the += throws a
            // NullReferenceException.
            this.ContextMenuStrip = objToolStrip;

            // Sign up the control's events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Generate the Edit Button
            Infragistics.Win.Misc.UltraButton objEditButton = objContextMenu.GenerateEditButton();
            // The grid's DoubleClick is wired to the same handler below, so double-clicking a row
            // opens the same edit dialog as the button.
            objEditButton.Click += new System.EventHandler(this.cmdEdit_Click);
            objEditButton.Name = "cmdEdit";
            objEditButton.Size = new System.Drawing.Size(55, 19);
            objEditButton.TabIndex = 40;
            // The button is added to the group box rather than to this control, so its Location is
            // in group-box coordinates, the same as the grid's.
            this.gbxSCI335.Controls.Add(objEditButton);
            this.dgvSCI335.DoubleClick += new System.EventHandler(this.cmdEdit_Click);


            // Generate the Save Button
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            objSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // Places the button 25 px from the right edge and 15 px from the bottom of the group
            // box. With the designer size of 644 by 430, that gives x = 619 minus the button width
            // and y = 415 minus the button height.
            objSaveButton.Location = new System.Drawing.Point(this.gbxSCI335.Width - objSaveButton.Width - 25, this.gbxSCI335.Height - objSaveButton.Height - 15);
            objSaveButton.TabIndex = 45;
            this.gbxSCI335.Controls.Add(objSaveButton);
            //Context Menu Code Ends
            int iLeftEditLoc = dgvSCI335.Location.X + dgvSCI335.Width+10;
            // With the designer grid at (48, 300) and 485 by 76, and the 19 px edit button:
            // iLeftEditLoc = 48 + 485 + 10 = 543, this line gives 76 - 19 = 57, iVerticalSpace =
            // 57 / 4 = 14 by integer division, and the next lines place the button at (543, 300 +
            // 35) = (543, 335).
            int iTopEditLoc = dgvSCI335.Height - objEditButton.Height; 
            int iVerticalSpace = iTopEditLoc / 4;
            iTopEditLoc = dgvSCI335.Location.Y ;
            iTopEditLoc = iTopEditLoc + 35;
            objEditButton.Location = new System.Drawing.Point(iLeftEditLoc, iTopEditLoc);
            iTopEditLoc = iTopEditLoc + objEditButton.Height + iVerticalSpace;
            

                       

            // attach events to all input controls for data validation
            // Mask box enter and leave events
            txtSCAnyAdjustElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every amount box gets the same three handlers. Enter clears a zero value and
            // highlights the box. Leave puts NullText back when the box is empty or zero. KeyDown
            // turns the arrow and page keys into focus moves or scrolling.
            txtSCAnyAdjustElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCAnyAdjustElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScI335SelfEmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtScI335SelfEmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtScI335SelfEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCPersServ.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCPersServ.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCPersServ.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCi335TaxElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCi335TaxElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCi335TaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCNetProfit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCNetProfit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCNetProfit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSCI335ASelfEmpTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCI335ASelfEmpTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCI335ASelfEmpTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Double-clicking any amount box opens its scratch pad. fnScratchPadValue reads the
            // button Tag of the active control, not of the sender.
            txtSCAnyAdjustElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtScI335SelfEmp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCPersServ.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCi335TaxElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCNetProfit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSCI335ASelfEmpTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            

            // Fires on every disposal, including the this.Dispose() calls in the catch blocks, so
            // OLTSTSCI335_Disposed runs on both the normal and the error path.
            this.Disposed += new System.EventHandler(this.OLTSTSCI335_Disposed);
        }

        /// <summary>
        /// Runs after the control is disposed, so StoreMemoryContentToFile is called after the last
        /// XMLQuery this screen issues.
        /// </summary>
        private void OLTSTSCI335_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Initializes UI control Values based on table values
        /// </summary>
        private void IntializeControls()
        {
        }

        /// <summary>
        /// Clears UI control Values. Function can be called from Reset And Initialize
        /// </summary>
        private void ClearInputScreen()
        {
            // Resets the amounts to 0.00, clears the checkbox, sets the backgrounds to white and
            // makes the boxes editable. This way, a table with no row in LoadStoredValues leaves
            // these defaults instead of values from an earlier load.
            txtSCAnyAdjustElrevan.Text = "0.00";
            txtScI335SelfEmp.Text = "0.00";
            txtSCPersServ.Text = "0.00";
            txtSCi335TaxElrevan.Text = "0.00";
            txtSCNetProfit.Text = "0.00";
            txtSCI335ASelfEmpTax.Text = "0.00";
            chkSCSafeHarborInd.Checked = false;
            txtSCNetProfit.Appearance.BackColor = System.Drawing.Color.White;
            txtSCI335ASelfEmpTax.Appearance.BackColor = System.Drawing.Color.White;
            txtSCAnyAdjustElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtScI335SelfEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtSCPersServ.Appearance.BackColor = System.Drawing.Color.White;
            txtSCi335TaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSCNetProfit.Appearance.BackColor = System.Drawing.Color.White;
            txtSCI335ASelfEmpTax.Appearance.BackColor = System.Drawing.Color.White;
            txtSCAnyAdjustElrevan.ReadOnly = false;
            txtScI335SelfEmp.ReadOnly = false;
            txtSCPersServ.ReadOnly = false;
            txtSCi335TaxElrevan.ReadOnly = false;
            txtSCNetProfit.ReadOnly = false;
            txtSCI335ASelfEmpTax.ReadOnly = false;
            // Besides clearing the error flag, this turns on validation blocking, so real-time
            // validation stays off after each clear.
            this.ResetAllErrProMsgs();


        }

        /// <summary>
        /// Clears the error flag and forces blocking on. A caller that must keep its own blocking
        /// setting, as ValidateInputs does, saves the setting before this call and restores it
        /// afterwards.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //reset error messages and colors
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        // Edit button for superman pad
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Requires exactly one selected row. The grid selects full rows with MultiSelect off,
            // so when nothing is selected the click does nothing.
            if (dgvSCI335.SelectedRows.Count == 1)
            {
                // The flag is cleared before the dialog, so only a change made during this dialog
                // triggers the recalculation. It is cleared again afterwards, so it does not carry
                // over to the next caller.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The narrow SCI335ID cell holds the row's sc_I335BID, which fnShowSCk1Summary put
                // there. The dialog opens in "Edit" mode on that record.
                frmSTSCI335 frmscI335 = new frmSTSCI335("Edit", dgvSCI335.SelectedRows[0].Cells["SCI335ID"].Value.ToString());
                frmscI335.ShowDialog();
                // Refills the grid after the modal dialog closes, so changes to the record show at
                // once.
                this.fnShowSCk1Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //Delete button for superman pad
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            // Uses the same single-row rule as cmdEdit_Click. With no selection it shows a warning
            // instead of deleting.
            if (dgvSCI335.SelectedRows.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
                // which is read as soon as ShowDialog returns.
                talsaNorNew frmWarning1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the record, then the scratch pad rows tied to the same id. It then
                    // refreshes the grid and recalculates.
                    XMLFormConnect.XMLQuery("delete from sc_I335B where sc_I335BID=" + dgvSCI335.SelectedRows[0].Cells["SCI335ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_I335B' & parent_id=" + dgvSCI335.SelectedRows[0].Cells["SCI335ID"].Value.ToString());
                    this.fnShowSCk1Summary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning1 = new talsaNorNew("Warning", "Please select any one of the record from SC I-335B", 1);
                frmWarning1.ShowDialog();
            }
        }

        // Fill datagrid
        private void fnShowSCk1Summary()
        {
            // Names the region for error reporting. The catch block replaces it with the
            // function's own region name before showing the dialog.
            BraneNo.gstrRegionName = "OLTSTSCI335";

            try
            {
                string strIdnum = "";
                // The grid is emptied and rebuilt from sc_I335B on each call, so it matches the
                // table after an edit, a delete or a reload.
                this.dgvSCI335.Rows.Clear();
                DataTable dtTemp1 = XMLFormConnect.XMLQuery("select fedk1_id,sc_sck1_type_inc,fedk1_name,sc_I335BID from sc_I335B");
                for (int i1 = 0; i1 < dtTemp1.Rows.Count; i1++)
                {
                    // Reset for each row, so a row whose lookup finds no match shows an empty
                    // Identification Number rather than the previous row's number.
                    strIdnum = "";
                    // A row of type P takes its number from k1_form_1065, and any other type takes
                    // it from k1_form_1120s. Both lookups match on the trimmed fedk1_id, and only
                    // the first matching row is used.
                    if (dtTemp1.Rows[i1]["sc_sck1_type_inc"].ToString() == "P")
                    {
                        DataTable dtTemp2 = XMLFormConnect.XMLQuery("select f1065_pship_in,k1_form_1065ID from k1_form_1065 where f1065_pship_in ='" + dtTemp1.Rows[i1]["fedk1_id"].ToString().Trim().ToString() + "'");
                        if (dtTemp2.Rows.Count > 0)
                        {
                            strIdnum = dtTemp2.Rows[0]["f1065_pship_in"].ToString();
                        }
                    }
                    else
                    {
                        DataTable dtTemp3 = XMLFormConnect.XMLQuery("select f1120_corp_in,k1_form_1120sID from k1_form_1120s where f1120_corp_in ='" + dtTemp1.Rows[i1]["fedk1_id"].ToString().Trim().ToString() + "'");
                        if (dtTemp3.Rows.Count > 0)
                        {
                            strIdnum = dtTemp3.Rows[0]["f1120_corp_in"].ToString();
                        }
                    }
                    // The values go in column order: identification number, fedk1_name, type code,
                    // then sc_I335BID. The last one fills the SCI335ID cell that edit and delete
                    // read.
                    dgvSCI335.Rows.Add(new object[] { strIdnum, 
                                                      dtTemp1.Rows[i1]["fedk1_name"].ToString(), 
                                                      dtTemp1.Rows[i1]["sc_sck1_type_inc"].ToString(),
                                                      dtTemp1.Rows[i1]["sc_I335BID"].ToString() });
                }
                // The grid has a 20 px header and 18 px rows in a 76 px height. Three rows take 74
                // px, but four take 92 px and bring up the vertical scroll bar. In that case the
                // Type column narrows from 140 to 120 px.
                if (dtTemp1.Rows.Count > 3)
                {
                    this.Type.Width = 120;
                }
                else
                {
                    this.Type.Width = 140;
                }
            }
            catch (Exception exc)
            {
                // Marks the failure, shows the error dialog with this control's name, the region
                // and the message, and then disposes the control.
                mblnIsExceptionThrown = true;
                BraneNo.gstrRegionName = "Internal_Function_fnShowSCk1Summary";
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

        }



        /// <summary>
        /// Calls validation and saves data
        /// </summary>
        /// 
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Recalculates only when validation passed and no exception has been raised in this
            // control. The & on two bools evaluates both sides and gives the same result as &&.
            if ((!mblnErrFlag) & (!mblnIsExceptionThrown))
            {
                this.CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            // Runs full-form validation. The writes below happen only while mblnErrFlag stays
            // false.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                //No Error found in Inputs then save values to database 
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // None of these UPDATE statements has a WHERE clause, so each one writes every
                    // row of its table. The values are the box texts as displayed.
                    strQueryClause = "update sc_I335 set";
                    strQueryClause = strQueryClause + " sc_any_adjust_elrevan='" + txtSCAnyAdjustElrevan.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_I335_self_emply_tax='" + txtScI335SelfEmp.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_pers_serv='" + txtSCPersServ.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ",sc_i335_tax_elrevan='" + txtSCi335TaxElrevan.Text.ToString() + "'";
                    // Convert.ToInt16 turns the checkbox state into 0 or 1. LoadStoredValues shows
                    // the box as checked only when it reads back "1".
                    strQueryClause = strQueryClause + ",sc_safe_harbor_ind='" + Convert.ToInt16(chkSCSafeHarborInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    strQueryClause = "update sc_I335A set";
                    strQueryClause = strQueryClause + " sc_net_profit='" + txtSCNetProfit.Text.ToString() + "'";
                    strQueryClause = strQueryClause + ", sc_I335A_self_emp_tax='" + txtSCI335ASelfEmpTax.Text.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Sets sc_1335_ind to 1 on every successful save, whatever the amounts are.
                    strQueryClause = "update sc_1040 set";
                    strQueryClause = strQueryClause + " sc_1335_ind=1";
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // Recalculates once all three tables are written, so the host works from the
                    // saved values.
                    CalculateRefundMeter();


                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    BraneNo.gstrRegionName = "Internal_Function_cmdSave_Click";
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Validates input in all or individual fields depending on condition
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <remarks>
        /// When called using ALL will cause complete form to validate.
        /// When called with UI control name will let real-time validation
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {
            // Builds a two-column error table for messages and types. The parameter selects the
            // field, or "ALL" for the whole form.
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Keeps the caller's blocking setting across ResetAllErrProMsgs, which would otherwise
            // force it to true. mblnErrFlag is false on return, so VerifyAndSaveCustomerInfo then
            // goes on to save.
            bool blnIsBlockValidation = this.mblnIsBlockValidation;
            this.ResetAllErrProMsgs();
            this.mblnIsBlockValidation = blnIsBlockValidation;
            mblnErrFlag = false;
            return;
        }

        /// <summary>
        /// Passes a data table to the Form render code that contains information related to
        /// Schedule Buttons displayed in Forms and allows to show the related PDF when user clicks
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Each row describes one schedule button: its display text, a key, the PDF file name
            // and an indicator column, which is "0" for both rows.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add("SC I-335", "SCI335", "sc_I335.pdf", "0");
            dtTemp.Rows.Add("SC I-335B", "SCI335B", "sc_I335B.pdf", "0");


            return dtTemp;

        }

        /// <summary>
        /// Passes a data table to the Form render code that contains information related to
        /// for which documentation has to be displayed user clicks F1
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a single FileName row to the form render code.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("FileName");

            dtTemp.Rows.Add("3251123");

            return dtTemp;

        }

        /// <summary>
        /// Publishes the help key of the focused control and signals the main form by moving a
        /// marker label.
        /// </summary>
        private void showHelpOnIndex()
        {

            // Parent -> panel, Parent.Parent -> NorsaVoInterface,  Parent.Parent.Parent -> full panel,  Parent.Parent.Parent.Parent -> Main form display window, Parent.Parent.Parent.Parent.Parent -> Tab control, Parent.Parent.Parent.Parent.Parent.Parent -> WCA full window, Parent.Parent.Parent.Parent.Parent.Parent.Parent -> Main form
            String filename = "";
            // Falls back to the parent's Tag when the active control has none, as with the inner
            // edit box of an editor. Convert.ToString turns a null Tag into "".
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    filename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        filename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (filename != "")
                {
                    // For example, for txtSCNetProfit, tagged FAQSCFRM335ALN1, the global becomes
                    // SHOWHELP#FAQSCFRM335ALN1. The next line moves lblIntializeEvent on the
                    // seventh ancestor to (296, 23), which needs this control to sit exactly that
                    // deep.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + filename;
                    (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals the main form by moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23). If any parent in the chain is null, or the label is missing, this throws a
        /// NullReferenceException. It is called after each save, delete, edit or scratch pad
        /// change.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        /// <summary>
        /// Fetches information that was stored  in Database 
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable objTemp;
            // Clearing first means that a table with no row leaves its boxes at 0.00 with the
            // default colors.
            this.ClearInputScreen();
            //put all variable pulls here  
            // all user controls must now be populated manually
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                strQueryClause = "select sc_any_adjust_elrevan,sc_I335_self_emply_tax,sc_pers_serv,sc_i335_tax_elrevan,sc_safe_harbor_ind from sc_I335";
                objTemp = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row of each table is read, and a missing row leaves the boxes as
                // cleared.
                if (objTemp.Rows.Count > 0)
                {
                    txtSCAnyAdjustElrevan.Text = objTemp.Rows[0]["sc_any_adjust_elrevan"].ToString();
                    txtScI335SelfEmp.Text = objTemp.Rows[0]["sc_I335_self_emply_tax"].ToString();
                    txtSCPersServ.Text = objTemp.Rows[0]["sc_pers_serv"].ToString();
                    txtSCi335TaxElrevan.Text = objTemp.Rows[0]["sc_i335_tax_elrevan"].ToString();
                    // The box is checked only when the trimmed value is exactly "1". Anything
                    // else, including an empty value, leaves it unchecked.
                    chkSCSafeHarborInd.Checked = (objTemp.Rows[0]["sc_safe_harbor_ind"].ToString().Trim() == "1" ? true : false);
                }
                strQueryClause = "select sc_net_profit,sc_I335A_self_emp_tax from sc_I335A";
                objTemp = XMLFormConnect.XMLQuery(strQueryClause);
                if (objTemp.Rows.Count > 0)
                {
                    txtSCNetProfit.Text = objTemp.Rows[0]["sc_net_profit"].ToString();
                    txtSCI335ASelfEmpTax.Text = objTemp.Rows[0]["sc_I335A_self_emp_tax"].ToString();
                }
                                
                //Handle Scratch Pad values at the beginning - right or wrong numbers
                BraneNo.changeApprIfScracthPad("sc", "sc_I335", "sc_any_adjust_elrevan","1001", txtSCAnyAdjustElrevan);
                // Each call passes the table and column that the box is saved to, the same ones
                // used by the UPDATE statements and the scratch pad Tags. These calls run after
                // all the values are set.
                BraneNo.changeApprIfScracthPad("sc", "sc_I335", "sc_I335_self_emply_tax", "1001", txtScI335SelfEmp);
                BraneNo.changeApprIfScracthPad("sc", "sc_I335", "sc_pers_serv", "1001", txtSCPersServ);
                BraneNo.changeApprIfScracthPad("sc", "sc_I335", "sc_i335_tax_elrevan", "1001", txtSCi335TaxElrevan);
                BraneNo.changeApprIfScracthPad("sc", "sc_I335A", "sc_net_profit", "1001", txtSCNetProfit);
                BraneNo.changeApprIfScracthPad("sc", "sc_I335A", "sc_I335A_self_emp_tax", "1001", txtSCI335ASelfEmpTax);

            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                BraneNo.gstrRegionName = "Internal_Function_LoadStoredValues";
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
            // Fill Datagrid at the end.. LoadStored value is called the end..
            this.fnShowSCk1Summary();
           
        }

        /// <summary>
        /// Shows the help for the focused control, taking its key from the control's Tag or,
        /// failing that, from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Parent -> panel, Parent.Parent -> NorsaVoInterface,  Parent.Parent.Parent -> full panel,  Parent.Parent.Parent.Parent -> Main form display window, Parent.Parent.Parent.Parent.Parent -> Tab control, Parent.Parent.Parent.Parent.Parent.Parent -> WCA full window, Parent.Parent.Parent.Parent.Parent.Parent.Parent -> Main form
            String filename = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    filename = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        filename = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (filename != "")
                {
                    System.Data.DataTable objTemp = new System.Data.DataTable();
                    objTemp.Columns.Add("FileName");
                    // A Tag with several keys joined by '#' becomes one row per key. For example,
                    // "A#B" gives the rows "A" and "B". A Tag without '#' gives one row.
                    if (filename.IndexOf('#') != -1)
                    {
                        string[] strTemp = filename.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            objTemp.Rows.Add(new object[] { strTemp[i] });
                        }
                    }
                    else
                    {
                        objTemp.Rows.Add(new object[] { filename });
                    }
                    // Passes "SC" and the table of keys to the modal help window.
                    frmHelpShow frmShowHelp = new frmHelpShow("SC", objTemp);
                    frmShowHelp.ShowDialog();

                }
            }
        }

        //CONTEXT MENU:  JALVOTIXResetScreen_ContextMenu
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // reloads the values from the db
            LoadStoredValues();
        }


        //CONTEXT MENU:  JALVOTIXDeleteScreen_ContextMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Asks first, then wipes the whole screen once the user confirms.
            talsaNorNew frmWarning1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete SC active trade or business income information?", 2);
            frmWarning1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes all rows of the three tables and every scratch pad row tied to them, so
                // the boxes and the grid are both cleared.
                XMLFormConnect.XMLQuery("delete from sc_I335");
                XMLFormConnect.XMLQuery("delete from sc_I335A");
                XMLFormConnect.XMLQuery("delete from sc_I335B");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_I335'");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_I335A'");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_I335B'");                
                // Recalculation runs before the reload. LoadStoredValues then finds no rows, so
                // every box stays at 0.00 and the grid is empty.
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #region "control events"

        /// <summary>
        /// Marks the focused box with a dotted border and, for editable number boxes, highlights it
        /// and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Every amount mask here contains "double", either "{double:11.2}" or
            // "-{double:11.2}", so all six boxes take this branch unless they are read-only.
            if ((objSender.InputMask.IndexOf("double") != -1) && (!objSender.ReadOnly))
            {
                objSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objSender.SelectAll();
                // A zero value is cleared so typing starts from an empty box. For example, "0.00"
                // converts to 0 and becomes "". A nonzero value such as "12.50" stays selected.
                if ((objSender.Text.Trim() != "") && (Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = "";
                }
            }

            //Show help Index  in the Actual form

            showHelpOnIndex();


        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it selects the text for any box, and
        /// it leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.SelectAll();
            if ((objSender.InputMask.IndexOf("double") != -1) && (!objSender.ReadOnly))
            {
                if ((objSender.Text.Trim() != "") && (Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = "";
                }
            }
            //Show help Index  in the Actual form

            showHelpOnIndex();

        }


        /// <summary>
        /// Dotted border and highlight for an UltraTextEditor, then the help key is published.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //Show help Index  in the Actual form
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights a plain TextBox, then publishes its help key.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objSender = (System.Windows.Forms.TextBox)sender;
            objSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            //Show help Index  in the Actual form

            showHelpOnIndex();
        }

        /// <summary>
        /// Dotted border for a combo, then the help key is published.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //Show help Index  in the Actual form
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the single border. The white background is restored only on editable boxes, so
        /// read-only boxes keep their color.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            if (!objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            // A box left empty or at zero gets its NullText trimmed. For example, " 0.00" becomes
            // "0.00". Any nonzero number is kept as typed.
            if ((objSender.InputMask.IndexOf("double") != -1))
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if ((objSender.Text.Trim() != "") && (Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Restores the border and the zero text the same way as AfterMaskedTextBoxLeave, but only
        /// on editable boxes and without touching the color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            if ((objSender.InputMask.IndexOf("double") != -1) && (!objSender.ReadOnly))
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if ((objSender.Text.Trim() != "") && (Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this one field by its name, unless
        /// blocking is on.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            if (!objSender.ReadOnly)
            {
                objSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((objSender.InputMask.IndexOf("double") != -1))
            {
                if (objSender.Text.Trim() == "")
                {
                    objSender.Text = objSender.NullText.Trim();
                }
                else if ((objSender.Text.Trim() != "") && (Convert.ToDouble(objSender.Text) == 0))
                {
                    objSender.Text = objSender.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSender.Name);
            }
        }

        /// <summary>
        /// Restores the single border and the white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            objSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Also validates the field by name unless blocking is on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            objSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSender.Name);
            }
        }

        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objSender = (System.Windows.Forms.TextBox)sender;
            objSender.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Also validates the field by name unless blocking is on.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objSender = (System.Windows.Forms.TextBox)sender;
            objSender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSender.Name);
            }
        }
        /// <summary>
        /// Restores the single border of a combo.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
        }
        /// <summary>
        /// Also validates the combo by name unless blocking is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objSender.Name);
            }
        }



        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            //Down key - 40, Up key - 38, Page up - 33, Page Down - 34
            //In case if any masked or text editor textboxes focused, enable changed keys for focus navigation.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnEditorFound = false;
                // Type names are matched by suffix, so any class whose name ends in
                // UltraMaskedEdit, UltraTextEditor or TextBox counts. When the focused control is
                // the inner box of an UltraTextEditor, its parent's type is checked instead.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnEditorFound = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnEditorFound = true;
                    }

                }

                if (blnEditorFound == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled keeps the box from also acting on the arrow. The
                        // Tab or Shift+Tab sent next moves focus forward or back in tab order.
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
                    else
                    {
                        // The ScrollStateVScrollVisible flag means the vertical scroll bar is visible.
                        // Paging only happens inside the inner box of an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. For example, when
                                // scrolled 100 px down the getter returns (0, -100), so Page Down
                                // sets (0, 150) and Page Up sets (0, 50).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }

                }

            }
        }
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Reads the active control rather than the sender, so the double-click and the context
            // menu entry both act on the focused box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Checking the length because if not, other eventes without the button click vent can caught this one
                if ((objSender.ButtonsRight.Count == 1) && (objSender.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first, so the tables hold the typed values before the scratch pad
                    // opens. If validation fails, nothing opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strJALVOTIXScatchPappName = "";
                        string strParentTable = "";
                        string strColName = "";
                        string strParentID = "";
                        string strColValue = "";
                        // The button Tag splits on '#' into five parts, passed in order. For
                        // txtSCNetProfit these are the form title, the field text, sc_I335A,
                        // sc_net_profit and a fifth value. A Tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        string[] strScratchPadArray = ((string)objSender.ButtonsRight[0].Tag).ToString().Split('#');
                        strJALVOTIXScatchPappName = strScratchPadArray[0];
                        strParentTable = strScratchPadArray[1];
                        strColName = strScratchPadArray[2];
                        strParentID = strScratchPadArray[3];
                        strColValue = strScratchPadArray[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmSCScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strJALVOTIXScatchPappName, strParentTable, strColName, strParentID, strColValue);
                        frmSCScratchPad.ShowDialog();
                        //Even the link was not clicked, it can update some databse values, therefore have to load  the screen with new values.
                        if (frmSCScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu entries reuse the button handlers and pass the menu item as the
            // sender, which these handlers do not read.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colors set in InitializeComponent stay unchanged. Any
            // other theme replaces the label, box border, grid and background colors with the
            // colors on PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lbl41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl41.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblScExpNatGaurd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl34.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl34.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblD3.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblD9.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblSc44NetCapGain.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl38.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl38.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblD6.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblScStTaxRef.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl33.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl33.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblD2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblScOutOfStLoss.BackColor = PribeNia.FromArgb_245_244_247;

                this.lbl32.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl32.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblD1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblScItemizeElrevanLn5.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtSCPersServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCPersServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSCI335ASelfEmpTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCI335ASelfEmpTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSCNetProfit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCNetProfit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtScI335SelfEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScI335SelfEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSCAnyAdjustElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCAnyAdjustElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtSCi335TaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSCi335TaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvSCI335.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.dgvSCI335.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Windows Form Designer generated code"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider created in
            // InitializeComponent, so disposing it releases both.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSCI335));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amounts reasonably related to personal services of the taxpayer, the tax" +
            "payer’s spouse, or any person claimed as a dependent on the taxpayer’s Income Ta" +
            "x return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Deductible part of self-employment tax related to line 1. Enter the amount from f" +
            "ederal 1040 if all business income is taxable to South Carolina", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("South Carolina net profit (loss) from all federal Schedules C, C-EZ, and F", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scratchPadSCI335 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the deductible part of self-employment tax from your federal return on par" +
            "tnership income related to South Carolina", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if using Safe Harbor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any adjustments necessary because of at-risk rules, South Carolina net op" +
            "erating losses, and/or passive activity losses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts taxed at entity level", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lbl41 = new System.Windows.Forms.Label();
            this.lblScExpNatGaurd = new System.Windows.Forms.Label();
            this.lbl34 = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD9 = new System.Windows.Forms.Label();
            this.lblSc44NetCapGain = new System.Windows.Forms.Label();
            this.lbl38 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblScStTaxRef = new System.Windows.Forms.Label();
            this.lbl33 = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblScOutOfStLoss = new System.Windows.Forms.Label();
            this.lbl32 = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblScItemizeElrevanLn5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSCPersServ = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCI335ASelfEmpTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCNetProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtScI335SelfEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkSCSafeHarborInd = new System.Windows.Forms.CheckBox();
            this.txtSCAnyAdjustElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCi335TaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxSCI335 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvSCI335 = new System.Windows.Forms.DataGridView();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCI335ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSCI335.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCI335)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl41
            // 
            this.lbl41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl41.Location = new System.Drawing.Point(10, 239);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(20, 15);
            this.lbl41.TabIndex = 1813;
            this.lbl41.Text = "2";
            this.lbl41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScExpNatGaurd
            // 
            this.lblScExpNatGaurd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScExpNatGaurd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScExpNatGaurd.Location = new System.Drawing.Point(35, 109);
            this.lblScExpNatGaurd.Name = "lblScExpNatGaurd";
            this.lblScExpNatGaurd.Size = new System.Drawing.Size(455, 30);
            this.lblScExpNatGaurd.TabIndex = 1808;
            this.lblScExpNatGaurd.Text = "Enter amounts reasonably related to personal services of the taxpayer, the taxpayer’s spouse, or any person claimed as a dependent on the taxpayer’s Income Tax return..............................";
            this.lblScExpNatGaurd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl34
            // 
            this.lbl34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl34.Location = new System.Drawing.Point(10, 109);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(20, 15);
            this.lbl34.TabIndex = 1810;
            this.lbl34.Text = "4";
            this.lbl34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD3
            // 
            this.lblD3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3.Location = new System.Drawing.Point(495, 117);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(10, 15);
            this.lblD3.TabIndex = 1809;
            this.lblD3.Text = "$";
            this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD9
            // 
            this.lblD9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD9.Location = new System.Drawing.Point(495, 247);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(10, 15);
            this.lblD9.TabIndex = 1803;
            this.lblD9.Text = "$";
            this.lblD9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSc44NetCapGain
            // 
            this.lblSc44NetCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSc44NetCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSc44NetCapGain.Location = new System.Drawing.Point(35, 239);
            this.lblSc44NetCapGain.Name = "lblSc44NetCapGain";
            this.lblSc44NetCapGain.Size = new System.Drawing.Size(455, 30);
            this.lblSc44NetCapGain.TabIndex = 1802;
            this.lblSc44NetCapGain.Text = resources.GetString("lblSc44NetCapGain.Text");
            this.lblSc44NetCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl38
            // 
            this.lbl38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl38.Location = new System.Drawing.Point(10, 216);
            this.lbl38.Name = "lbl38";
            this.lbl38.Size = new System.Drawing.Size(20, 15);
            this.lbl38.TabIndex = 1797;
            this.lbl38.Text = "1";
            this.lbl38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD6
            // 
            this.lblD6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD6.Location = new System.Drawing.Point(495, 216);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(10, 15);
            this.lblD6.TabIndex = 1796;
            this.lblD6.Text = "$";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScStTaxRef
            // 
            this.lblScStTaxRef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScStTaxRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScStTaxRef.Location = new System.Drawing.Point(35, 216);
            this.lblScStTaxRef.Name = "lblScStTaxRef";
            this.lblScStTaxRef.Size = new System.Drawing.Size(455, 15);
            this.lblScStTaxRef.TabIndex = 1795;
            this.lblScStTaxRef.Text = "South Carolina net profit (loss) from all federal Schedules C, C-EZ, and F....................................";
            this.lblScStTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33
            // 
            this.lbl33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33.Location = new System.Drawing.Point(10, 71);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(20, 15);
            this.lbl33.TabIndex = 1788;
            this.lbl33.Text = "2b";
            this.lbl33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(495, 79);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 15);
            this.lblD2.TabIndex = 1787;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScOutOfStLoss
            // 
            this.lblScOutOfStLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScOutOfStLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScOutOfStLoss.Location = new System.Drawing.Point(35, 71);
            this.lblScOutOfStLoss.Name = "lblScOutOfStLoss";
            this.lblScOutOfStLoss.Size = new System.Drawing.Size(455, 30);
            this.lblScOutOfStLoss.TabIndex = 1786;
            this.lblScOutOfStLoss.Text = "Enter the deductible part of self-employment tax from your federal return on partnership income related to South Carolina Do not include the amount from Worksheet 1, line 2 ..........................";
            this.lblScOutOfStLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl32
            // 
            this.lbl32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl32.Location = new System.Drawing.Point(10, 33);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(20, 15);
            this.lbl32.TabIndex = 1785;
            this.lbl32.Text = "2a";
            this.lbl32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(495, 41);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 15);
            this.lblD1.TabIndex = 1784;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScItemizeElrevanLn5
            // 
            this.lblScItemizeElrevanLn5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScItemizeElrevanLn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScItemizeElrevanLn5.Location = new System.Drawing.Point(35, 33);
            this.lblScItemizeElrevanLn5.Name = "lblScItemizeElrevanLn5";
            this.lblScItemizeElrevanLn5.Size = new System.Drawing.Size(455, 30);
            this.lblScItemizeElrevanLn5.TabIndex = 1783;
            this.lblScItemizeElrevanLn5.Text = resources.GetString("lblScItemizeElrevanLn5.Text");
            this.lblScItemizeElrevanLn5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(634, 15);
            this.lblMainHead.TabIndex = 1782;
            this.lblMainHead.Text = "SC I-335   Active Trade Or Business Income Reduced Rate Computation";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(634, 15);
            this.label1.TabIndex = 1856;
            this.label1.Text = "SC I-335A Worksheet 1 - Pass - through income from a sole proprietorship";
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtSCPersServ
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSCPersServ.Appearance = appearance2;
            this.txtSCPersServ.AutoSize = false;
            this.txtSCPersServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance3.Image = OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = resources.GetString("editorButton3.Tag");
            this.txtSCPersServ.ButtonsRight.Add(editorButton1);
            this.txtSCPersServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCPersServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCPersServ.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCPersServ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCPersServ.InputMask = "{double:11.2}";
            this.txtSCPersServ.Location = new System.Drawing.Point(510, 117);
            this.txtSCPersServ.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSCPersServ.MaskLiteralsAppearance = appearance4;
            this.txtSCPersServ.Name = "txtSCPersServ";
            this.txtSCPersServ.NonAutoSizeHeight = 0;
            this.txtSCPersServ.Nullable = false;
            this.txtSCPersServ.NullText = " 0.00";
            this.txtSCPersServ.Padding = 0;
            this.txtSCPersServ.PromptChar = ' ';
            this.txtSCPersServ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCPersServ.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSCPersServ.Size = new System.Drawing.Size(105, 15);
            this.txtSCPersServ.TabIndex = 15;
            this.txtSCPersServ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtSCPersServ.Tag = "FAQSCFRM335LN4";
            ultraToolTipInfo1.ToolTipText = "Enter amounts reasonably related to personal services of the taxpayer, the tax" +
    "payer’s spouse, or any person claimed as a dependent on the taxpayer’s Income Ta" +
    "x return";
            this.ttmSTSC.SetUltraToolTip(this.txtSCPersServ, ultraToolTipInfo1);
            this.txtSCPersServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCI335ASelfEmpTax
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSCI335ASelfEmpTax.Appearance = appearance5;
            this.txtSCI335ASelfEmpTax.AutoSize = false;
            this.txtSCI335ASelfEmpTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance6.Image = OLTSTSCResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "SC I-335#Deductible part of self-employment tax related to line 1. Enter the amount" +
    " from federal 1040 if all business income is taxable to South Carolina#sc_I335A#" +
    "sc_I335A_self_emp_tax#1001";
            this.txtSCI335ASelfEmpTax.ButtonsRight.Add(editorButton2);
            this.txtSCI335ASelfEmpTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCI335ASelfEmpTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCI335ASelfEmpTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCI335ASelfEmpTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCI335ASelfEmpTax.InputMask = "{double:11.2}";
            this.txtSCI335ASelfEmpTax.Location = new System.Drawing.Point(510, 247);
            this.txtSCI335ASelfEmpTax.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSCI335ASelfEmpTax.MaskLiteralsAppearance = appearance7;
            this.txtSCI335ASelfEmpTax.Name = "txtSCI335ASelfEmpTax";
            this.txtSCI335ASelfEmpTax.NonAutoSizeHeight = 0;
            this.txtSCI335ASelfEmpTax.Nullable = false;
            this.txtSCI335ASelfEmpTax.NullText = " 0.00";
            this.txtSCI335ASelfEmpTax.Padding = 0;
            this.txtSCI335ASelfEmpTax.PromptChar = ' ';
            this.txtSCI335ASelfEmpTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCI335ASelfEmpTax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSCI335ASelfEmpTax.Size = new System.Drawing.Size(105, 15);
            this.txtSCI335ASelfEmpTax.TabIndex = 30;
            this.txtSCI335ASelfEmpTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtSCI335ASelfEmpTax.Tag = "FAQSCFRM335ALN2";
            ultraToolTipInfo2.ToolTipText = "Deductible part of self-employment tax related to line 1. Enter the amount from" +
    " federal 1040 if all business income is taxable to South Carolina";
            this.ttmSTSC.SetUltraToolTip(this.txtSCI335ASelfEmpTax, ultraToolTipInfo2);
            this.txtSCI335ASelfEmpTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCNetProfit
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSCNetProfit.Appearance = appearance8;
            this.txtSCNetProfit.AutoSize = false;
            this.txtSCNetProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance9.Image = OLTSTSCResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "SC I-335#South Carolina net profit (loss) all federal Schedules C, C-EZ and F#sc_I33" +
    "5A#sc_net_profit#1001";
            this.txtSCNetProfit.ButtonsRight.Add(editorButton3);
            this.txtSCNetProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCNetProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCNetProfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCNetProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCNetProfit.InputMask = "-{double:11.2}";
            this.txtSCNetProfit.Location = new System.Drawing.Point(510, 216);
            this.txtSCNetProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSCNetProfit.MaskLiteralsAppearance = appearance10;
            this.txtSCNetProfit.Name = "txtSCNetProfit";
            this.txtSCNetProfit.NonAutoSizeHeight = 0;
            this.txtSCNetProfit.Nullable = false;
            this.txtSCNetProfit.NullText = " 0.00";
            this.txtSCNetProfit.Padding = 0;
            this.txtSCNetProfit.PromptChar = ' ';
            this.txtSCNetProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCNetProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSCNetProfit.Size = new System.Drawing.Size(105, 15);
            this.txtSCNetProfit.TabIndex = 25;
            this.txtSCNetProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtSCNetProfit.Tag = "FAQSCFRM335ALN1";
            ultraToolTipInfo3.ToolTipText = "South Carolina net profit (loss) from all federal Schedules C, C-EZ, and F";
            this.ttmSTSC.SetUltraToolTip(this.txtSCNetProfit, ultraToolTipInfo3);
            this.txtSCNetProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScI335SelfEmp
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtScI335SelfEmp.Appearance = appearance11;
            this.txtScI335SelfEmp.AutoSize = false;
            this.txtScI335SelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance12.Image = OLTSTSCResource.scratchpad;
            scratchPadSCI335.Appearance = appearance12;
            scratchPadSCI335.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            scratchPadSCI335.Key = "SCRATCH";
            scratchPadSCI335.Tag = "SC I-335#Enter the deductible part of self-employment tax from your federal retur" +
    "n on partnership income related to South Carolina#sc_I335#sc_I335_self_emply_tax" +
    "#1001";
            this.txtScI335SelfEmp.ButtonsRight.Add(scratchPadSCI335);
            this.txtScI335SelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtScI335SelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtScI335SelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtScI335SelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtScI335SelfEmp.InputMask = "{double:11.2}";
            this.txtScI335SelfEmp.Location = new System.Drawing.Point(510, 79);
            this.txtScI335SelfEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtScI335SelfEmp.MaskLiteralsAppearance = appearance13;
            this.txtScI335SelfEmp.Name = "txtScI335SelfEmp";
            this.txtScI335SelfEmp.NonAutoSizeHeight = 0;
            this.txtScI335SelfEmp.Nullable = false;
            this.txtScI335SelfEmp.NullText = " 0.00";
            this.txtScI335SelfEmp.Padding = 0;
            this.txtScI335SelfEmp.PromptChar = ' ';
            this.txtScI335SelfEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScI335SelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtScI335SelfEmp.Size = new System.Drawing.Size(105, 15);
            this.txtScI335SelfEmp.TabIndex = 10;
            this.txtScI335SelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtScI335SelfEmp.Tag = "FAQSCFRM335LN2b";
            ultraToolTipInfo4.ToolTipText = "Enter the deductible part of self-employment tax from your federal return on pa" +
    "rtnership income related to South Carolina";
            this.ttmSTSC.SetUltraToolTip(this.txtScI335SelfEmp, ultraToolTipInfo4);
            this.txtScI335SelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkSCSafeHarborInd
            // 
            this.chkSCSafeHarborInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSCSafeHarborInd.Location = new System.Drawing.Point(38, 147);
            this.chkSCSafeHarborInd.Name = "chkSCSafeHarborInd";
            this.chkSCSafeHarborInd.Size = new System.Drawing.Size(448, 18);
            this.chkSCSafeHarborInd.TabIndex = 16;
            this.chkSCSafeHarborInd.Tag = "";
            this.chkSCSafeHarborInd.Text = "Check here if using Safe Harbor";
            ultraToolTipInfo5.ToolTipText = "Check here if using Safe Harbor";
            this.ttmSTSC.SetUltraToolTip(this.chkSCSafeHarborInd, ultraToolTipInfo5);
            this.chkSCSafeHarborInd.UseVisualStyleBackColor = true;
            // 
            // txtSCAnyAdjustElrevan
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSCAnyAdjustElrevan.Appearance = appearance14;
            this.txtSCAnyAdjustElrevan.AutoSize = false;
            this.txtSCAnyAdjustElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance15.Image = OLTSTSCResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "SC I-335#Enter any adjustments necessary because of at-risk rules, South Carolina " +
    "net operating losses, and/or passive activity losses#sc_I335#sc_any_adjust_elrevan#1" +
    "001";
            this.txtSCAnyAdjustElrevan.ButtonsRight.Add(editorButton4);
            this.txtSCAnyAdjustElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCAnyAdjustElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCAnyAdjustElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCAnyAdjustElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCAnyAdjustElrevan.InputMask = "-{double:11.2}";
            this.txtSCAnyAdjustElrevan.Location = new System.Drawing.Point(510, 41);
            this.txtSCAnyAdjustElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSCAnyAdjustElrevan.MaskLiteralsAppearance = appearance16;
            this.txtSCAnyAdjustElrevan.Name = "txtSCAnyAdjustElrevan";
            this.txtSCAnyAdjustElrevan.NonAutoSizeHeight = 0;
            this.txtSCAnyAdjustElrevan.Nullable = false;
            this.txtSCAnyAdjustElrevan.NullText = " 0.00";
            this.txtSCAnyAdjustElrevan.Padding = 0;
            this.txtSCAnyAdjustElrevan.PromptChar = ' ';
            this.txtSCAnyAdjustElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCAnyAdjustElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSCAnyAdjustElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtSCAnyAdjustElrevan.TabIndex = 5;
            this.txtSCAnyAdjustElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtSCAnyAdjustElrevan.Tag = "FAQSCFRM335LN2a";
            ultraToolTipInfo6.ToolTipText = "Enter any adjustments necessary because of at-risk rules, South Carolina net ope" +
    "rating losses, and/or passive activity losses";
            this.ttmSTSC.SetUltraToolTip(this.txtSCAnyAdjustElrevan, ultraToolTipInfo6);
            this.txtSCAnyAdjustElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCi335TaxElrevan
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSCi335TaxElrevan.Appearance = appearance17;
            this.txtSCi335TaxElrevan.AutoSize = false;
            this.txtSCi335TaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Single;
            appearance18.Image = OLTSTSCResource.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "SC I-335#Amounts taxed at entity level#sc_I335#sc_i335_tax_elrevan#1001";
            this.txtSCi335TaxElrevan.ButtonsRight.Add(editorButton5);
            this.txtSCi335TaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCi335TaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCi335TaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSCi335TaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSCi335TaxElrevan.InputMask = "{double:11.2}";
            this.txtSCi335TaxElrevan.Location = new System.Drawing.Point(510, 170);
            this.txtSCi335TaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSCi335TaxElrevan.MaskLiteralsAppearance = appearance19;
            this.txtSCi335TaxElrevan.Name = "txtSCi335TaxElrevan";
            this.txtSCi335TaxElrevan.NonAutoSizeHeight = 0;
            this.txtSCi335TaxElrevan.Nullable = false;
            this.txtSCi335TaxElrevan.NullText = " 0.00";
            this.txtSCi335TaxElrevan.Padding = 0;
            this.txtSCi335TaxElrevan.PromptChar = ' ';
            this.txtSCi335TaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCi335TaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSCi335TaxElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtSCi335TaxElrevan.TabIndex = 20;
            this.txtSCi335TaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Grid;
            this.txtSCi335TaxElrevan.Tag = "FAQSCFRM335LN6";
            ultraToolTipInfo7.ToolTipText = "Amounts taxed at entity level";
            this.ttmSTSC.SetUltraToolTip(this.txtSCi335TaxElrevan, ultraToolTipInfo7);
            this.txtSCi335TaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxSCI335
            // 
            this.gbxSCI335.Controls.Add(this.label2);
            this.gbxSCI335.Controls.Add(this.label3);
            this.gbxSCI335.Controls.Add(this.label4);
            this.gbxSCI335.Controls.Add(this.txtSCi335TaxElrevan);
            this.gbxSCI335.Controls.Add(this.txtSCAnyAdjustElrevan);
            this.gbxSCI335.Controls.Add(this.dgvSCI335);
            this.gbxSCI335.Controls.Add(this.lblSubHead1);
            this.gbxSCI335.Controls.Add(this.chkSCSafeHarborInd);
            this.gbxSCI335.Controls.Add(this.label1);
            this.gbxSCI335.Controls.Add(this.lbl41);
            this.gbxSCI335.Controls.Add(this.lblScExpNatGaurd);
            this.gbxSCI335.Controls.Add(this.lbl34);
            this.gbxSCI335.Controls.Add(this.lblD3);
            this.gbxSCI335.Controls.Add(this.txtSCPersServ);
            this.gbxSCI335.Controls.Add(this.lblD9);
            this.gbxSCI335.Controls.Add(this.txtSCI335ASelfEmpTax);
            this.gbxSCI335.Controls.Add(this.lblSc44NetCapGain);
            this.gbxSCI335.Controls.Add(this.lbl38);
            this.gbxSCI335.Controls.Add(this.lblD6);
            this.gbxSCI335.Controls.Add(this.txtSCNetProfit);
            this.gbxSCI335.Controls.Add(this.lblScStTaxRef);
            this.gbxSCI335.Controls.Add(this.lbl33);
            this.gbxSCI335.Controls.Add(this.lblD2);
            this.gbxSCI335.Controls.Add(this.txtScI335SelfEmp);
            this.gbxSCI335.Controls.Add(this.lblScOutOfStLoss);
            this.gbxSCI335.Controls.Add(this.lbl32);
            this.gbxSCI335.Controls.Add(this.lblD1);
            this.gbxSCI335.Controls.Add(this.lblScItemizeElrevanLn5);
            this.gbxSCI335.Controls.Add(this.lblMainHead);
            this.gbxSCI335.Location = new System.Drawing.Point(5, 0);
            this.gbxSCI335.Name = "gbxSCI335";
            this.gbxSCI335.Size = new System.Drawing.Size(644, 430);
            this.gbxSCI335.TabIndex = 0;
            this.gbxSCI335.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(455, 15);
            this.label2.TabIndex = 1861;
            this.label2.Text = "Amounts taxed at entity level .......................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1863;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(495, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 1862;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSCI335
            // 
            this.dgvSCI335.AllowUserToAddRows = false;
            this.dgvSCI335.AllowUserToDeleteRows = false;
            this.dgvSCI335.AllowUserToResizeColumns = false;
            this.dgvSCI335.AllowUserToResizeRows = false;
            this.dgvSCI335.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCI335.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCI335.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCI335.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCI335.ColumnHeadersHeight = 20;
            this.dgvSCI335.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCI335.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.BusName,
            this.Type,
            this.SCI335ID});
            this.dgvSCI335.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCI335.EnableHeadersVisualStyles = false;
            this.dgvSCI335.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCI335.Location = new System.Drawing.Point(48, 300);
            this.dgvSCI335.MultiSelect = false;
            this.dgvSCI335.Name = "dgvSCI335";
            this.dgvSCI335.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCI335.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCI335.RowHeadersVisible = false;
            this.dgvSCI335.RowHeadersWidth = 10;
            this.dgvSCI335.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCI335.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCI335.RowTemplate.Height = 18;
            this.dgvSCI335.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCI335.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCI335.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCI335.Size = new System.Drawing.Size(485, 76);
            this.dgvSCI335.StandardTab = true;
            this.dgvSCI335.TabIndex = 35;
            // 
            // Description
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Description.DefaultCellStyle = dataGridViewCellStyle4;
            this.Description.FillWeight = 140F;
            this.Description.HeaderText = "Identification Number";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 145;
            // 
            // BusName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.BusName.DefaultCellStyle = dataGridViewCellStyle5;
            this.BusName.FillWeight = 200F;
            this.BusName.HeaderText = "Name of Business";
            this.BusName.Name = "BusName";
            this.BusName.ReadOnly = true;
            this.BusName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BusName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BusName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle6;
            this.Type.FillWeight = 140F;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 140;
            // 
            // SCI335ID
            // 
            this.SCI335ID.FillWeight = 5F;
            this.SCI335ID.HeaderText = "Sc I335ID";
            this.SCI335ID.Name = "SCI335ID";
            this.SCI335ID.Width = 5;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 277);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(634, 15);
            this.lblSubHead1.TabIndex = 1859;
            this.lblSubHead1.Text = "SC I-335B Worksheet 2 - Pass through income from a partnership or S-corporation";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // OLTSTSCI335
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSCI335);
            this.Name = "OLTSTSCI335";
            this.Size = new System.Drawing.Size(649, 490);
            this.gbxSCI335.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCI335)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbl41;
        private System.Windows.Forms.Label lblScExpNatGaurd;
        private System.Windows.Forms.Label lbl34;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblD9;
        private System.Windows.Forms.Label lblSc44NetCapGain;
        private System.Windows.Forms.Label lbl38;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblScStTaxRef;
        private System.Windows.Forms.Label lbl33;
        private System.Windows.Forms.Label lblD2;
        private System.Windows.Forms.Label lblScOutOfStLoss;
        private System.Windows.Forms.Label lbl32;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblScItemizeElrevanLn5;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCPersServ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCI335ASelfEmpTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCNetProfit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScI335SelfEmp;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.GroupBox gbxSCI335;
        /// <summary>
        /// Saved as sc_safe_harbor_ind, 0 or 1.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSCSafeHarborInd;
        private System.Windows.Forms.Label lblSubHead1;
        /// <summary>
        /// Its four columns are filled by fnShowSCk1Summary. Edit and delete read the selected row
        /// from it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSCI335;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn BusName;
        /// <summary>
        /// Its width is switched between 120 and 140 px by fnShowSCk1Summary, depending on the row
        /// count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        /// <summary>
        /// A 5 px column holding sc_I335BID, which edit and delete read with the cell key
        /// "SCI335ID".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SCI335ID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCAnyAdjustElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCi335TaxElrevan;
        #endregion
    }
}
