/*
 * Shows, loads and saves one record of the ky_corp_sch_cci_prt1 table: supplier name, name,
 * account number and a whole number of qualifying coal tons. The constructor builds the controls,
 * adds a context menu, a save button and an escape button, and attaches focus and arrow-key
 * handlers to each editor by its exact type. It then resets the fields to their defaults and fills
 * them from the row whose key is gdecRecordID. Saving validates the three text fields. In "ADD"
 * mode it first inserts a row and adopts the new key, then updates every column from the controls.
 * The flags mblnErrFlag and mblnIsExceptionThrown carry the outcome of validation and of database
 * calls to the code that calls those steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.GardeVex
{
	public class frmMELRIRIOSchCCIPart1 : System.Windows.Forms.Form
	{
        #region | Control Section
        private System.Windows.Forms.GroupBox gbxMain;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSupplierName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccNo;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The only masked editor on the form. It gets the masked-edit focus handlers, and its
        /// value is saved through BraneNo.FormatInt.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualifyingCoal;
        /// <summary>
        /// Supplies hover tooltips for the four editors. Each tooltip is registered in
        /// InitializeComponent.
        /// </summary>
        private UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Marks a field that failed validation. ResetAllErrProMsgs clears each mark by setting the
        /// error text to "".
        /// </summary>
        private ErrorProvider errproSTKY;
        private IContainer components;
        #endregion
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false only just before ValidateInputs shows its
        /// error dialog. The LeaveVerify text box and combo handlers validate a single field only
        /// while it is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Raised by ComboAfterDropDown and lowered by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the drop-down list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set when a load or save query throws. cmdSave_Click refuses to close the form while it
        /// is true, and nothing in this class sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Result of the most recent ValidateInputs run. ResetAllErrProMsgs also clears it, so
        /// calling that after validation lets a save go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Holds the last query result: the loaded row in LoadStoredValues, or the row returned by
        /// the insert in VerifyAndSaveCustomerInfo.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Key of the record being edited, kept as text and quoted into every SQL statement. After
        /// an insert it is replaced by the key the database returns.
        /// </summary>
        private string gdecRecordID = "";
        /// <summary>
        /// Compared in upper case, so "add" and "ADD" both trigger an insert. It becomes "EDIT"
        /// after the first insert, so later saves only update.
        /// </summary>
        private string mstrAction = "";

		/// <summary>
		/// action selects insert-then-update ("ADD") or update only. id is the record key used for
		/// loading and for updating.
		/// </summary>
		public frmMELRIRIOSchCCIPart1(string action,string id)
		{
            // Windows Form Designer support
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            mstrAction = action;
            gdecRecordID = id;

            //Begin: Context menu 
            JALVOTIXFedContextMenu octxtMenu = new JALVOTIXFedContextMenu();
            // The item lookups below go by item name. Each of the four names must exist in the
            // generated menu, or the string indexer yields null and attaching the handler throws.
            ContextMenuStrip oContextMenu = octxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = oContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //End: Context Menu 

            // Light Weight Code, when we have a need for more Buttons generate the buttons and assign them.
            // This only saves code if the number of buttons is high.
            UltraButton o_Save_Button = octxtMenu.GenerateSaveButton();
            o_Save_Button.Click += new EventHandler(cmdSave_Click);
            o_Save_Button.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxMain, 15 pixels from each edge.
            // gbxMain is 550 by 162, so a button 75 wide and 23 high lands at (460, 124).
            o_Save_Button.Location = new System.Drawing.Point(this.gbxMain.Width - o_Save_Button.Width - 15, this.gbxMain.Height - o_Save_Button.Height - 15);
            // The coal field has TabIndex 3, so the save button gets 4 and tabbing ends on it.
            o_Save_Button.TabIndex = this.txtQualifyingCoal.TabIndex + 1;
            // Added before the loop below, so the loop also visits the button. Its type matches no
            // branch there, so it gets no focus handlers.
            this.gbxMain.Controls.Add(o_Save_Button);
            // till here light weight code

            // iterate through all the controls and assign the Enter and Leave Events for Text Box
            foreach (Control c in gbxMain.Controls)
            {
                // Types are compared by their full name string, so a subclass of any of these
                // controls matches no branch and is left without handlers.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if(c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    //apply tab nave while pressing up down arrow
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // The number of right-side buttons and the key of the first one decide which
                    // Enter and Leave pair is attached. No right button is added to
                    // txtQualifyingCoal here, so it takes the first pair.
                    UltraMaskedEdit txtPP = (UltraMaskedEdit)c;
                    //check if it contains button
                    if (txtPP.ButtonsRight.Count == 0) 
                    {
                        c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                        //check if it contains button
                    else if (txtPP.ButtonsRight.Count > 0)
                    {
                        // if button is scratch pad verify while leaving
                        if (txtPP.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                        }
                        else
                        {
                            c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    
               }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                        // Plain text editors only get highlighting on focus and arrow-key
                        // navigation. Their Leave handler does not validate.
                        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                   
                }
            }
         

            //Configure Escape Button
            Button eButton;
           

            // The escape button is set as the form's CancelButton, so pressing Esc clicks it and
            // EscapeKeyPress disposes the form without saving.
            eButton = octxtMenu.GenerateEscapeButton();
            this.Controls.Add(eButton);
            eButton.Click+=new EventHandler(EscapeKeyPress);
            this.CancelButton = eButton;

            // Reset must come before load. If the query finds no row, the defaults set here,
            // including "0" for coal, stay on screen.
            ResetAllValues();
            LoadStoredValues();
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposing ends the form at once. Nothing typed since the last save is written.
            this.Dispose();
            
        }

			

		#region Events
		/// <summary>
		/// The form closes only when validation passed and no database call failed. Otherwise it
		/// stays open with the error marks showing.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                

                CalculateRefundMeter();

                this.Close();
            }
        }

		/// <summary>
		/// Reached only through JALVOTIXCancleButton_ContextMenu in this class.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
        #endregion
        private void ResetAllValues()
        {
         
            // Sets every editor in the group box to its NullText first. The lines below then pin
            // the exact starting values, so a non-empty NullText on the text editors cannot leak
            // into a new record.
            ClearInputScreen(gbxMain);
            txtAccNo.Text = "";
            txtName.Text = "";
            txtSupplierName.Text = "";
            // Matches txtQualifyingCoal.NullText, so an untouched coal field reads as zero.
            txtQualifyingCoal.Text = "0";

            // Clears the error marks and colours, and also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
        }
        private void LoadStoredValues()
        {

            // Set before the query so that the error dialog in the catch block names the load step
            // as the failing region.
            BraneNo.gstrRegionName = "frmMELRIRIOSchCCIPart1Retreive";
            try
            {
                string strSQL = "";
                 //Get data from database
                    strSQL = "select ky_corp_cci_prt1_sup_name,ky_corp_cci_prt1_name,ky_corp_cci_prt1_acc_no,ky_corp_cci_prt1_coal";
                    // The key is passed through BraneNo.FixText before being placed inside the
                    // quoted WHERE value.
                    strSQL = strSQL + " from ky_corp_sch_cci_prt1 where ky_corp_sch_cci_prt1ID ='" + BraneNo.FixText(gdecRecordID.ToString()) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                // With no matching row the controls keep their current text. From the constructor
                // that is the reset defaults; from the "reset screen" menu it is whatever the user
                // had typed.
                if (dtResData.Rows.Count > 0)
                {
                 
                    // Each column goes to one field by name. The coal value goes into the masked
                    // editor as text, so its mask decides how it is shown.
                    txtSupplierName.Text = dtResData.Rows[0]["ky_corp_cci_prt1_sup_name"].ToString();
                    txtName.Text = dtResData.Rows[0]["ky_corp_cci_prt1_name"].ToString();
                    txtAccNo.Text = dtResData.Rows[0]["ky_corp_cci_prt1_acc_no"].ToString();
                    txtQualifyingCoal.Text = dtResData.Rows[0]["ky_corp_cci_prt1_coal"].ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // The error dialog is modal. The form is disposed once the user closes it, so a
                // failed load never leaves the form open.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();

               
            }
        }

        private void CalculateRefundMeter()
        {
        }

        /// <summary>
        /// Returns a one-row table of string columns describing the schedule's related PDF: display
        /// text, key, file name and the PubInsInd value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable tblRelPDFNames = new DataTable();
            //Add the Columns
            tblRelPDFNames.Columns.Add("DisplayText");
            tblRelPDFNames.Columns.Add("PdfKey");
            tblRelPDFNames.Columns.Add("TargetLink");
            tblRelPDFNames.Columns.Add("PubInsInd");
            tblRelPDFNames.Rows.Add(new object[] { "SCHEDULE CCI", "KYSCHEDULECCI", "ky_schedule_CCI.pdf", "0" });
            return tblRelPDFNames;
        }
        /// <summary>
        /// Returns only the schema, a single FileName column, with no rows added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable tblHelpInfo = new DataTable();
            //Add the Columns
            tblHelpInfo.Columns.Add("FileName");
            return tblHelpInfo;

        }

        /// <summary>
        /// Stores "SHOWHELP#" followed by the chosen help tag in BraneNo.gstrPRONextUserCtrlName,
        /// for code elsewhere to read. The focused control's own Tag wins. Its parent's Tag is used
        /// only when the control is unnamed or has no Tag. An empty tag stores nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagName = "";
            if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagName = this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagName = this.ActiveControl.Parent.Tag.ToString();
                if (tagName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+tagName;
                }
            }
        }

        /// <summary>
        /// Runs full validation, then writes to the database only if no field failed. The outcome
        /// is left in mblnErrFlag and mblnIsExceptionThrown for the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate User input
            ValidateInputs("ALL");

            //Save Changes only if no validation errors are found
            if (mblnErrFlag == false)
            {
                // Set before the try block so that a failure during insert or update is reported
                // under the update region name.
                BraneNo.gstrRegionName = "frmMELRIRIOSchCCIPart1Update";
                try
                {

                    
                    //Check if we need to create a Entity Object
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Insert a record
                        dtResData = XMLFormConnect.XMLQuery("insert into ky_corp_sch_cci_prt1");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = dtResData.Rows[0]["ky_corp_sch_cci_prt1ID"].ToString().Trim();
                        }
                        
                        // Switching to "EDIT" here means a second save in the same session, or a
                        // save triggered by the scratch pad, updates the same row instead of
                        // inserting another.
                        mstrAction = "EDIT";
                    }
                    //Update Record
                    string strSQL = "";
                    
                    // Every column is rewritten on each save, whether or not the user changed it.
                    // Text fields pass through FixText, and the coal value passes through
                    // FormatInt, inside single quotes.
                    strSQL = "update ky_corp_sch_cci_prt1 set ";
                    strSQL = strSQL + "ky_corp_cci_prt1_sup_name='" + BraneNo.FixText(txtSupplierName.Text) + "'";
                    strSQL = strSQL + ",ky_corp_cci_prt1_name='" + BraneNo.FixText(txtName.Text)  + "'";
                    strSQL = strSQL + ",ky_corp_cci_prt1_acc_no='" + BraneNo.FixText(txtAccNo.Text) + "'";
                   strSQL = strSQL+ ",ky_corp_cci_prt1_coal='" + BraneNo.FormatInt(txtQualifyingCoal.Text) + "'";
                   strSQL = strSQL + " where ky_corp_sch_cci_prt1ID ='" + BraneNo.FixText(gdecRecordID.ToString()) +"'";
                    XMLFormConnect.XMLQuery(strSQL);

                   
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks that supplier name, account number and name are not empty. The coal field is
        /// never checked, so zero is accepted. The messages are collected in the order supplier,
        /// account, name, which differs from the tab order (supplier, name, account).
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Initialize the Datatable for Message Box
            DataTable dtErrList = new DataTable();
            // Two columns per message: the text and a type code. The code "C" is passed unchanged
            // to valvaNix.
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            //Reset all the Error Messages and Background Colors
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only a length of zero fails. A value of spaces passes, because the text is not
            // trimmed.
            if (txtSupplierName.Text.Length == 0)
            {
                errproSTKY.SetError(txtSupplierName, "Please enter the Name of Supplier");
                dtErrList.Rows.Add(new object[] { "Please enter the Name of Supplier", "C" });
                txtSupplierName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtAccNo.Text.Length == 0)
            {
                errproSTKY.SetError(txtAccNo, "Please enter the Kentucky Coal Severance Tax Account Number");
                dtErrList.Rows.Add(new object[] { "Please enter the Kentucky Coal Severance Tax Account Number", "C" });
                txtAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtName.Text.Length == 0)
            {
                errproSTKY.SetError(txtName, "Please enter the Name");
                dtErrList.Rows.Add(new object[] { "Please enter the Name", "C" });
                txtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }


            //Display the All the Error Messages if Any at the end of All Validation
            if (mblnErrFlag == true)
            {
                // Only a full check ("ALL") shows the dialog. A single-field check from a
                // LeaveVerify handler just colours the field and sets the error provider.
                if (dtErrList.Rows.Count > 0 && strCheckName == "ALL")
                {
                    //As display error is showed no need to block validation
                    // And no need to reset all error messages.
                    mblnIsBlockValidation = false;
                    // Reads this.Tag, so whoever opens the form must set its Tag first. Calling
                    // ToString on a null Tag throws.
                    valvaNix frmOLTFEM = new valvaNix("KY", this.Tag.ToString(), dtErrList);
                    frmOLTFEM.ShowDialog();
                    // Continuing with errors calls ResetAllErrProMsgs, which also sets mblnErrFlag
                    // to false. VerifyAndSaveCustomerInfo then saves the record, empty fields
                    // included.
                    if (frmOLTFEM.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. It also restores the white
        /// background and removes the error-provider text on the three validated fields.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            txtName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtName, "");

            txtSupplierName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtSupplierName, "");

            txtAccNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtAccNo, "");
        }
        #region ContextMenuEvents

        /// <summary>
        /// The context-menu save follows exactly the same path as the save button, including
        /// closing the form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Reloads from the database without calling ResetAllValues first. If no stored row exists,
        /// the current entries stay in place.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();
        }
        /// <summary>
        /// Opens the help viewer with one file name per '#'-separated part of the chosen tag. For a
        /// tag "A#B" the table gets two rows, "A" and "B". A tag with no '#' gives one row. The
        /// same own-tag-then-parent-tag choice as in showHelpOnIndex applies, but here the tag is
        /// trimmed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagName = "";
            if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
            {
                // A named control without a Tag takes its parent's help.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                  
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagName =Convert.ToString( this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagName != "")
                {
                    DataTable dtHelpText = new DataTable();
                    //Add the Columns
                    dtHelpText.Columns.Add("FileName");

                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] tagNames = tagName.Split('#');
                        for (int i = 0; i < tagNames.Length; i++)
                        {
                            dtHelpText.Rows.Add(new object[] { tagNames[i] });
                        }
                    }
                    else
                    {
                         dtHelpText.Rows.Add(new object[] { tagName });
                    }

                    frmHelpShow frmhs = new frmHelpShow("KY", dtHelpText);
                    frmhs.ShowDialog();
                }
            }
        }
        #endregion ContextMenuEvents

        #region TextBox Events
        /// <summary>
        /// Resets the input controls inside cntrlParent and recurses into any Panel or GroupBox.
        /// Because it is static, it only touches the controls passed in and none of this form's
        /// state.
        /// </summary>
        public static void ClearInputScreen(Control cntrlParent)
        {
            
            foreach (Control c1 in cntrlParent.Controls)
            {
                 if (c1.GetType().ToString().Equals("System.Windows.Forms.Label") || c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt = (UltraMaskedEdit)c1;
                    // A masked editor goes back to its NullText. For txtQualifyingCoal that is
                    // "0".
                    txt.Text = txt.NullText;
                    // if scratchpad is active enable and color it
                    if (txt.ButtonsRight.Count > 0)
                    {
                        txt.Appearance.BackColor = Color.White;
                        txt.ReadOnly = false;
                    }
                }
                else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor txt = (UltraTextEditor)c1;
                    txt.Text = txt.NullText;
                }
                else if (c1.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    CheckBox txt = (CheckBox)c1;
                    txt.Checked = false;
                }
                else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor txt = (UltraComboEditor)c1;
                    // -1 leaves the combo with no selection. An option set instead goes back to
                    // its first option (index 0).
                    txt.SelectedIndex = -1;
                }
                else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    UltraOptionSet txt = (UltraOptionSet)c1;
                    txt.CheckedIndex = 0;

                }
                else if (c1.GetType().ToString().Equals("System.Windows.Forms.Panel") || c1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    //Recursive
                    ClearInputScreen(c1);
                }
            }
        }

        /// <summary>
        /// Highlights the field, selects its text and, for masks containing "double", shows a zero
        /// value as blank so that typing replaces it. txtQualifyingCoal's mask is "nnnnnnnnn", so
        /// for it the zero-blanking is skipped and only the highlighting runs.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPP = (UltraMaskedEdit)sender;
            // take out the borders
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPP.SelectAll();
            if (txtPP.ReadOnly == false)
            {
                txtPP.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // to show empty string if 0
            if (txtPP.InputMask.IndexOf("double") != -1)
            {
                if (txtPP.Text.Trim() != "")
                {
                    double checkValue = Convert.ToDouble(txtPP.Text);
                    if (checkValue == 0)
                    {
                        txtPP.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the Enter handler. For "double" masks, a blank or zero value goes back to
        /// NullText, so the field shows only its mask.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPP = (UltraMaskedEdit)sender;
            // put borders
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtPP.Appearance.BackColor = System.Drawing.Color.White;
            // If numeric fields are empty then assign  null text value and there appears only mask
            if (txtPP.InputMask.IndexOf("double") != -1)
            {
                if (txtPP.Text.Trim() == "")
                {
                    txtPP.Text = txtPP.NullText.Trim();
                }
                else if (txtPP.Text.Trim() != "")
                {
                    double checkValue = Convert.ToDouble(txtPP.Text);
                    if (checkValue == 0)
                    {
                        txtPP.Text = txtPP.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same blank-or-zero handling as AfterMaskedTextBoxLeave. The background is reset only on
        /// editable fields, and ValidateInputs is not called here.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPP = (UltraMaskedEdit)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // take out the borders
            if (txtPP.ReadOnly == false)
                txtPP.Appearance.BackColor = System.Drawing.Color.White;
            // If numeric fields are empty then assign  null text value and there appears only mask
            if (txtPP.InputMask.IndexOf("double") != -1)
            {
                if (txtPP.Text.Trim() == "")
                {
                    txtPP.Text = txtPP.NullText.Trim();
                }
                else if (txtPP.Text.Trim() != "")
                {
                    double checkValue = Convert.ToDouble(txtPP.Text);
                    if (checkValue == 0)
                    {
                        txtPP.Text = txtPP.NullText.Trim();
                    }
                }
            }
        }
        //Function to change the tab order while pressing up or down key
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTabChangeRequired = false;
            // The parent check also catches focus sitting on the inner edit box that an
            // UltraTextEditor hosts, whose own type name does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabChangeRequired = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabChangeRequired = true;
            }
            if (blnTabChangeRequired)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own Up/Down behaviour.
                    // SendKeys then moves focus forward with Tab, or backward with Shift+Tab.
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
        //Function to assign values for scratchpad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtTb = (UltraMaskedEdit)this.ActiveControl;
                if (mtTb.ButtonsRight.Count == 1 && mtTb.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strscrElemCode = "";
                        string strscrScratchPadName = "";
                        string strscrELmtComputeType = "";
                        string strscrCondition = "";
                        string strscrRecordID = "";
                        // The button's Tag must hold at least four '#'-separated parts: element
                        // code, scratch pad name, compute type and condition. Fewer parts make the
                        // index reads below throw.
                        string[] value = mtTb.ButtonsRight[0].Tag.ToString().Split('#');
                        //19-Element Number
                        strscrElemCode = value[0];
                        //Name of the ScratchPad used for this element
                        strscrScratchPadName = value[1];
                        //Ttype of values (STKY)
                        strscrELmtComputeType = value[2];
                        // Condition to the element
                        strscrCondition = value[3];
                        //60-Recordid of the vendor
                        strscrRecordID = gdecRecordID;
                        
                        frmZentaNexScratchPad frmofw = new frmZentaNexScratchPad("ky", strscrElemCode, strscrScratchPadName,strscrELmtComputeType, strscrCondition, strscrRecordID);
                        frmofw.ShowDialog();
                        // Only when the scratch pad reports that values changed does the form
                        // recalculate and reload its fields from the database.
                        if (frmofw.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Highlights the editor and publishes its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtPP = (UltraTextEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPP.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtPP = (UltraTextEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtPP.Appearance.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        /// Same styling as AfterInfraTextBoxLeave, plus a single-field validation while
        /// mblnIsBlockValidation is false. The non-"ALL" name means no dialog appears.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtPP = (UltraTextEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtPP.Appearance.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtPP.Name);
            }

        }


        /// <summary>
        /// Same highlight-and-help pattern as the Ultra editors, applied to a standard TextBox's
        /// BackColor.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtPP = (TextBox)sender;
            txtPP.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
           
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtPP = (TextBox)sender;
            txtPP.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Standard TextBox leave styling, with the same single-field validation gate as
        /// AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtPP = (TextBox)sender;
            txtPP.BackColor = System.Drawing.Color.White;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtPP.Name);
            }
        }


        /// <summary>
        /// Combo focus changes only the border style. The background colour is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txtPP = (UltraComboEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txtPP = (UltraComboEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

        }
        /// <summary>
        /// Combo leave styling, with the same single-field validation gate as the text box
        /// LeaveVerify handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor txtPP = (UltraComboEditor)sender;
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (this.mblnIsBlockValidation == false)
            {
                ValidateInputs(txtPP.Name);
            }
        }


        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it never changes the background colour, and it blanks
        /// a zero only when the field is editable. A read-only value therefore stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPP = (UltraMaskedEdit)sender;
            // take out the borders
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPP.SelectAll();
            if (txtPP.InputMask.IndexOf("double") != -1)
            {
                if (txtPP.ReadOnly == false)
                {
                    if (txtPP.Text.Trim() != "")
                    {
                        double checkValue = Convert.ToDouble(txtPP.Text);
                        if (checkValue == 0)
                        {
                            txtPP.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Blank or zero goes back to NullText only on editable "double" fields. The background is
        /// left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtPP = (UltraMaskedEdit)sender;
            // put borders
            txtPP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // If numeric fields are empty then assign  null text value and there appears only mask
            if (txtPP.InputMask.IndexOf("double") != -1)
            {
                if (txtPP.ReadOnly == false)
                {
                    if (txtPP.Text.Trim() == "")
                    {
                        txtPP.Text = txtPP.NullText.Trim();
                    }
                    else if (txtPP.Text.Trim() != "")
                    {
                        double checkValue = Convert.ToDouble(txtPP.Text);
                        if (checkValue == 0)
                        {
                            txtPP.Text = txtPP.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion TextBox Events

        #region ComboBox Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event occurred over the combo itself or over its open list.
        /// The list area is estimated from the control height. With Height 15 and MaxDropDownItems
        /// 8, that is (15 - 2) * 8 = 104 pixels below the combo, as wide as DropDownListWidth, or
        /// as the combo when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnscrollMouseWheel = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnscrollMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                int ItemHeight = (cmb.Height - 2) * cmb.MaxDropDownItems;
                if (width == 0)
                    width = cmb.Width;
                Rectangle cmbDropDownRect = new Rectangle(0, cmb.Height, width, ItemHeight);
                if (cmbDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnscrollMouseWheel = false;
                }
            }
            if (blnscrollMouseWheel)
            {
                
            }
        }
        #endregion ComboBox Events

        #region Color Theme
        /// <summary>
        /// Recolours borders, labels and the form background from PribeNia when the current theme
        /// is anything other than "DEFAULT". With "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            //Function to Apply Theme to Controls

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtQualifyingCoal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifyingCoal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtSupplierName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Color Theme

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Disposes the tooltip manager and error provider, which were registered with
			// components in InitializeComponent, before the base form releases its controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
         /// <summary>
         /// Builds the controls with tab order supplier (0), name (1), account (2), coal (3). The
         /// three text editors force upper case and cap input at 30, 30 and 18 characters. The coal
         /// editor accepts up to nine digits, cannot be null and shows "0" when empty. Each
         /// editor's Tag is the help tag that showHelpOnIndex and the help menu read.
         /// </summary>
         private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying Tons of Coal Purchased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Supplier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky Coal Severance Tax Account Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.txtQualifyingCoal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSupplierName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtAccNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.txtQualifyingCoal);
            this.gbxMain.Controls.Add(this.label2);
            this.gbxMain.Controls.Add(this.txtSupplierName);
            this.gbxMain.Controls.Add(this.label1);
            this.gbxMain.Controls.Add(this.txtName);
            this.gbxMain.Controls.Add(this.label23);
            this.gbxMain.Controls.Add(this.label21);
            this.gbxMain.Controls.Add(this.txtAccNo);
            this.gbxMain.Controls.Add(this.label12);
            this.gbxMain.Location = new System.Drawing.Point(6, -1);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(550, 162);
            this.gbxMain.TabIndex = 0;
            this.gbxMain.TabStop = false;
            // 
            // txtQualifyingCoal
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtQualifyingCoal.Appearance = appearance1;
            this.txtQualifyingCoal.AutoSize = false;
            this.txtQualifyingCoal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtQualifyingCoal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQualifyingCoal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQualifyingCoal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQualifyingCoal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtQualifyingCoal.InputMask = "nnnnnnnnn";
            this.txtQualifyingCoal.Location = new System.Drawing.Point(327, 103);
            this.txtQualifyingCoal.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtQualifyingCoal.MaskLiteralsAppearance = appearance2;
            this.txtQualifyingCoal.Name = "txtQualifyingCoal";
            this.txtQualifyingCoal.Nullable = false;
            this.txtQualifyingCoal.NullText = "0";
            this.txtQualifyingCoal.Padding = 0;
            this.txtQualifyingCoal.PromptChar = ' ';
            this.txtQualifyingCoal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQualifyingCoal.ShowInkButton = Infragistics.Win.ShowInkButton.WhenEditing;
            this.txtQualifyingCoal.Size = new System.Drawing.Size(106, 15);
            this.txtQualifyingCoal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtQualifyingCoal.TabIndex = 3;
            this.txtQualifyingCoal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualifyingCoal.Tag = "1001031";
            ultraToolTipInfo1.ToolTipText = "Qualifying Tons of Coal Purchased";
            this.ttmSTKY.SetUltraToolTip(this.txtQualifyingCoal, ultraToolTipInfo1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(312, 15);
            this.label2.TabIndex = 42253140;
            this.label2.Text = "Qualifying Tons of Coal Purchased...............................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSupplierName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSupplierName.Appearance = appearance3;
            this.txtSupplierName.AutoSize = false;
            this.txtSupplierName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtSupplierName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSupplierName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSupplierName.Location = new System.Drawing.Point(327, 34);
            this.txtSupplierName.MaxLength = 30;
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSupplierName.Size = new System.Drawing.Size(185, 15);
            this.txtSupplierName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSupplierName.TabIndex = 0;
            this.txtSupplierName.Tag = "300251043";
            ultraToolTipInfo2.ToolTipText = "Name of Supplier";
            this.ttmSTKY.SetUltraToolTip(this.txtSupplierName, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 15);
            this.label1.TabIndex = 42253138;
            this.label1.Text = "Name of Supplier..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtName.Appearance = appearance4;
            this.txtName.AutoSize = false;
            this.txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(327, 57);
            this.txtName.MaxLength = 30;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtName.Size = new System.Drawing.Size(185, 15);
            this.txtName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "300251043";
            ultraToolTipInfo3.ToolTipText = "Name";
            this.ttmSTKY.SetUltraToolTip(this.txtName, ultraToolTipInfo3);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(11, 57);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(312, 15);
            this.label23.TabIndex = 42253137;
            this.label23.Text = "Name..........................................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(11, 79);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(312, 15);
            this.label21.TabIndex = 42253136;
            this.label21.Text = "Kentucky Coal Severance Tax Account Number.........................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccNo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAccNo.Appearance = appearance5;
            this.txtAccNo.AutoSize = false;
            this.txtAccNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAccNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNo.Location = new System.Drawing.Point(327, 79);
            this.txtAccNo.MaxLength = 18;
            this.txtAccNo.Name = "txtAccNo";
            this.txtAccNo.Size = new System.Drawing.Size(185, 15);
            this.txtAccNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAccNo.TabIndex = 2;
            this.txtAccNo.Tag = "2751109";
            ultraToolTipInfo4.ToolTipText = "Kentucky Coal Severance Tax Account Number";
            this.ttmSTKY.SetUltraToolTip(this.txtAccNo, ultraToolTipInfo4);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(537, 16);
            this.label12.TabIndex = 42253132;
            this.label12.Text = "Qualifying Tons of Coal Purchased During the Taxable Year and Used to Generate Ele" +
    "ctricity\r\n";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance12;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOSchCCIPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(564, 175);
            this.Controls.Add(this.gbxMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchCCIPart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule CCI - Part I";
            this.gbxMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion


       
	}
}
