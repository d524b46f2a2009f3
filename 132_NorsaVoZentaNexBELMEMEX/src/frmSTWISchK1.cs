/*
 * Edits the description and two amounts of one row in one of two tables, chosen by the Type
 * argument: "1" uses wi_fid_k1_elrevan and "2" uses wi_fid_k1_oth, each row found by a record ID
 * plus a wi_fid_k1mul_id value. The constructor runs a fixed order: theme, context menu and
 * generated buttons, scratch pad tags, then LoadStoredValues, which fills the boxes through
 * XMLFormConnect.XMLQuery when the action is EDIT. Saving goes cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs, and the shared mblnErrFlag decides whether the
 * form closes. The scratch pad path saves first, opens frmZentaNexScratchPad with fields read from
 * the editor button's Tag, and reloads when that dialog asks for it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class frmSTWISchK1 : Form
    {
        #region "Variable Declarations"
        /// <summary>
        /// Set by ValidateInputs and by a failed update; cmdSave_Click, fnScratchPadValue and the
        /// closing handler read it to decide whether to go on. ValidateInputs clears it first on
        /// every call.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Compared case-insensitively with "EDIT"; any other value leaves the boxes at their
        /// cleared values.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Row key used in the WHERE clauses and passed as the scratch pad key;
        /// changeApprIfScracthPad receives only this value, not the wi_fid_k1mul_id value.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Only "1" and "2" have branches; any other value loads nothing, saves nothing and leaves
        /// the editor button Tags unset.
        /// </summary>
        private string mstrSchTType = "";
        /// <summary>
        /// Second key in every SELECT and UPDATE, matched against wi_fid_k1mul_id.
        /// </summary>
        private string mstrRecordWholeID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Set only after a successful save, just before Close, so the closing handler skips its
        /// unsaved path.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. The constructor holds it true during
        /// setup, and ResetAllErrProMsgs sets it true again; only the end of the constructor sets
        /// it false, so after a context menu reset it stays true.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Raised by ComboAfterDropDown and lowered by ComboAfterCloseUp; ComboMouseWheel uses it
        /// to decide whether the open list area counts as inside.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// True only for the duration of fnScratchPadValue.
        /// </summary>
        private bool mblnisScratchPad;
        /// <summary>
        /// Holds the last SELECT result; LoadStoredValues reads only its first row.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #endregion

        //constructor
        public frmSTWISchK1(string Action, string RecordID, string RecordwholeID, string Type, string HeaderText)
        {
            // ApplyTheme must follow this call, because it writes to the Appearance objects the
            // designer code creates.
            InitializeComponent();
            ApplyTheme();
            //Function For Normalize the Foucus
            this.txtWIdescriptive.Focus();

            // The icon comes from PribeNia.ShowIcon rather than from the designer.
            this.Icon = PribeNia.ShowIcon;

            // Stored in the global so that exception logging in LoadStoredValues and the error
            // dialog in VerifyAndSaveCustomerInfo can name this form.
            BraneNo.gstrControlName = this.Name;

            // Held true until the end of the constructor so that focus and leave events raised
            // while the boxes are filled don't run validation.
            mblnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;
            this.mstrRecordWholeID = RecordwholeID;
            this.mstrSchTType = Type;
            // The menu and both buttons come from JALVOTIXFedContextMenu; the indexers below
            // expect the reset and save items to exist, while the scratch pad item is checked with
            // ContainsKey first.
            JALVOTIXFedContextMenu cmuContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntmenuTextbox = cmuContext.GenerateContextMenu();

            this.ContextMenuStrip = cntmenuTextbox;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // Both the menu item and a double-click on either amount box end up in
                // fnScratchPadValue, which works on ActiveControl rather than on the sender.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            // The generated button replaces the instance created in the field initializer.
            cmdSave = cmuContext.GenerateSaveButton();
            // The position is computed from the form's outer size, but the button is added to the
            // group box, so the values are read as group box coordinates.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50); 
            // The adjustment box has TabIndex 2, so the save button gets 3 and comes after it in
            // tab order.
            cmdSave.TabIndex = txtWIadjAmount.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
           
            // Assigned as CancelButton, so pressing Esc clicks it, which calls EscapeKeyPress and
            // disposes the form.
            Button cmdback = cmuContext.GenerateEscapeButton();
            this.Controls.Add(cmdback);
            cmdback.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdback;
            
            // Sets the scratch pad image, key and Tag on the single right-side button the designer
            // adds to each amount box; it must run before any double-click can reach
            // fnScratchPadValue.
            IntializeControls();

            // Runs before the Enter and Leave handlers below are attached, so filling the boxes
            // here doesn't trigger their zero-clearing.
            LoadStoredValues();
            // ToolTip On Blur(To Show All Data)
            this.txtWIadjAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Only the adjustment box gets the Enter, Leave and KeyDown handlers; the federal box
            // gets only the double-click handler.
            this.txtWIadjAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIadjAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);     
            // A double-click on either amount box opens the scratch pad, the same path as the
            // editor button and the context menu item.
            this.txtWIfedAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWIadjAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
           
            //To Restore Block Validation After All Initialization
            mblnIsBlockValidation = false;
        }
        /// <summary>
        /// The key "SCRATCH" set here is what fnScratchPadValue checks before it opens the scratch
        /// pad.
        /// </summary>
        private void IntializeControls() 
        { 
            string ScratchPadKey="SCRATCH";
            txtWIfedAmount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIadjAmount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIfedAmount.ButtonsRight[0].Key = ScratchPadKey;
            txtWIadjAmount.ButtonsRight[0].Key = ScratchPadKey;
            // Each Tag packs five '#'-separated parts: schedule title, field caption, table,
            // column and a trailing value. fnScratchPadValue passes on only the first four; for
            // example "WI Schedule 2K1#Adjustment#wi_fid_k1_oth#wi_stoth_elrevan#1001" splits into
            // five parts, of which "1001" is left unread.
            if (this.mstrSchTType == "1")
            {// For Alternative Minimum Tax
                txtWIfedAmount.ButtonsRight[0].Tag = "WI Schedule 2K1#Federal Amount#wi_fid_k1_elrevan#wi_fedamt_elrevan#1001";
                txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 2K1#Adjustment#wi_fid_k1_elrevan#wi_stamt_elrevan#1001";
            }
            else if (this.mstrSchTType == "2") 
            {
                txtWIfedAmount.ButtonsRight[0].Tag = "WI Schedule 2K1#Federal Amount#wi_fid_k1_oth#wi_fedoth_elrevan#1001";
                txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 2K1#Adjustment#wi_fid_k1_oth#wi_stoth_elrevan#1001";
            }
            
        }
        /// <summary>
        /// Puts each box back to its NullText, so the amount boxes show " 0.00", and makes both
        /// amount boxes editable, including the federal box that the designer marks read-only.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWIdescriptive.Text = txtWIdescriptive.NullText;
            txtWIfedAmount.Text = txtWIfedAmount.NullText; ;
            txtWIadjAmount.Text = txtWIadjAmount.NullText;
            this.txtWIfedAmount.Appearance.BackColor = Color.White;
            this.txtWIfedAmount.ReadOnly = false;
            this.txtWIadjAmount.Appearance.BackColor = Color.White;
            this.txtWIadjAmount.ReadOnly = false; 
            // Besides clearing the error flag, this also sets validation back to blocked.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            
        }
        /// <summary>
        /// Always starts from a cleared screen, so a row that isn't found, or a query that throws,
        /// leaves the description empty and both amounts at NullText. The scratch pad step at the
        /// end runs for every action, not only EDIT.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is what JALVOTIXStoreException records if the query below
                // throws.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                
                if (this.mstrSchTType == "1")
                {
                    // For Alternative Minimum Tax
                    this.lblMainHead.Text = "Alternative Minimum Tax";
                    try
                    {

                        strQueryClause = "select ";
                        strQueryClause += "wi_elrevan_descript,wi_fedamt_elrevan,wi_stamt_elrevan";
                        // Both keys are quoted into the text; the query is expected to match one
                        // row, and only row 0 is used.
                        strQueryClause += " from wi_fid_k1_elrevan where wi_fid_k1_elrevanID='" + mstrRecordID + "'and wi_fid_k1mul_id = '" + this.mstrRecordWholeID + "'";
                        // Any exception here, including a FormatException from FormatAmount on
                        // non-numeric text, is caught below and only logged, so the form still
                        // opens.
                        this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_elrevan_descript"].ToString().Trim();
                            // FormatAmount rounds to a whole number before display, so a stored
                            // "1234.56" shows as 1235.
                            txtWIfedAmount.Text = FormatAmount(this.dtResData.Rows[0]["wi_fedamt_elrevan"].ToString()).ToString();
                            txtWIadjAmount.Text = FormatAmount(this.dtResData.Rows[0]["wi_stamt_elrevan"].ToString()).ToString();

                        }

                    }
                    catch (Exception Ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    }
                } 
                else if (this.mstrSchTType == "2") 
                {
                    // For Other Information
                    this.lblMainHead.Text = "Other Information";
                    try
                    {

                        strQueryClause = "select ";
                        strQueryClause += "wi_oth_descript,wi_fedoth_elrevan,wi_stoth_elrevan";
                        strQueryClause += " from wi_fid_k1_oth where wi_fid_k1_othID='" + mstrRecordID + "' and wi_fid_k1mul_id = '" + this.mstrRecordWholeID + "'";
                        // Same steps as the "1" branch, with the wi_fid_k1_oth table and its
                        // column names.
                        this.dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_oth_descript"].ToString().Trim();
                            txtWIfedAmount.Text = FormatAmount(this.dtResData.Rows[0]["wi_fedoth_elrevan"].ToString()).ToString();
                            txtWIadjAmount.Text = FormatAmount(this.dtResData.Rows[0]["wi_stoth_elrevan"].ToString()).ToString();

                        }

                    }
                    catch (Exception Ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    }
                }
            }

            //While Edit Record Change Text Value To FED Value If Scratch Pad Done

            if (this.mstrSchTType == "1")
            {
                // Each call gets the prefix "wi", the table, the column, the record ID and the box
                // to update, one call per amount box.
                BraneNo.changeApprIfScracthPad("wi", "wi_fid_k1_elrevan", "wi_fedamt_elrevan", this.mstrRecordID, this.txtWIfedAmount);
                BraneNo.changeApprIfScracthPad("wi", "wi_fid_k1_elrevan", "wi_stamt_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "2")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_fid_k1_oth", "wi_fedoth_elrevan", this.mstrRecordID, this.txtWIfedAmount);
                BraneNo.changeApprIfScracthPad("wi", "wi_fid_k1_oth", "wi_stoth_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
        }
     
        /// <summary>
        /// Reloads from storage, which drops unsaved edits and leaves validation blocked
        /// afterwards.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Dispose is called directly instead of Close.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// The save and the flush to file happen only when validation and the update both succeed;
        /// on a validation error the form stays open showing the error provider message.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // Set before Close so the closing handler sees a saved form and skips its unsaved
                // path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
                
            }
            

        }

      
        /// <summary>
        /// Runs only when the form closes without a successful save; the two globals are set and
        /// then reset around Dispose, and the close is cancelled while mblnErrFlag is still set
        /// from the last validation.
        /// </summary>
        private void frmSTWISchK1_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Close Previous Which ever Shown
            if (!blnIsSaveClicked)
            {
              
                        BraneNo.gblnIsReturnClosing = true;
                        this.Dispose();
                        //When Error Found, Cancel The Closing Event
                        if (mblnErrFlag)
                        {
                            e.Cancel = true;
                        }
                        BraneNo.gblnIsReturnClosing = false;
                        BraneNo.gblnCanBypassWarn = false;
                  
            }
        }
       
        /// <summary>
        /// Validation runs first, so an empty description stops the update before any SQL is built.
        /// On a failing update the flag is set, the error dialog is shown, and the form is
        /// disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                string comStr = "";
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    if (this.mstrSchTType == "1")
                    {
                        // For ELREVAN Stock
                        comStr = "update wi_fid_k1_elrevan set ";

                        // Only the description goes through BraneNo.Formatdescription; both
                        // amounts are written as the raw text of their boxes.
                        comStr += "wi_elrevan_descript='" + BraneNo.Formatdescription(txtWIdescriptive.Text) + "'";
                        comStr += ",wi_fedamt_elrevan='" + this.txtWIfedAmount.Text + "'";
                        comStr += ",wi_stamt_elrevan='" + this.txtWIadjAmount.Text + "'";

                        // The WHERE clause uses the same two keys as the load query, so the update
                        // reaches the row that was loaded.
                        comStr += " where wi_fid_k1_elrevanID='" + this.mstrRecordID + "' and wi_fid_k1mul_id = '" + this.mstrRecordWholeID + "'";
                        XMLFormConnect.XMLQuery(comStr);
                    }
                    else if (this.mstrSchTType == "2") 
                    {
                        // For Other Information
                        comStr = "update wi_fid_k1_oth set ";

                        comStr += "wi_oth_descript='" + BraneNo.Formatdescription(txtWIdescriptive.Text) + "'";
                        comStr += ",wi_fedoth_elrevan='" + this.txtWIfedAmount.Text + "'";
                        comStr += ",wi_stoth_elrevan='" + this.txtWIadjAmount.Text + "'";


                        comStr += " where wi_fid_k1_othID='" + this.mstrRecordID + "' and wi_fid_k1mul_id = '" + this.mstrRecordWholeID + "'";
                        XMLFormConnect.XMLQuery(comStr);
                    }


                }
                catch (Exception Ex)
                {
                    this.mblnErrFlag = true;
                    // The dialog gets the control name, the region "RALDEREXUpdate",
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia jalriFenErrMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    jalriFenErrMail.ShowDialog();
                    this.Dispose();
                }
            }


        }

        /// <summary>
        /// strCheckName is "ALL" or a control name; only "ALL" and "txtWIdescriptive" check
        /// anything. Any other name, such as "txtWIadjAmount" from the leave handler, still clears
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            //error control
            if (strCheckName == "ALL" || strCheckName == "txtWIdescriptive")
            {
                // The error text and back color are reset before the check, so a fixed field loses
                // its earlier error mark.
                this.txtWIdescriptive.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(txtWIdescriptive, "");
                // Whitespace only counts as missing, since the text is trimmed before the
                // comparison.
                if (this.txtWIdescriptive.Text.Trim() == "")
                {

                    this.errproSTWI.SetError(txtWIdescriptive, "Description missing");
                    this.txtWIdescriptive.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }
       
        #region "Event Procedures"
        //Function For Scratch Pad button Click
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // This handler serves the double-click, the editor button and the context menu item,
            // so it works on whichever control has focus rather than on sender.
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                String ScratchText = "WI";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjScrPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-side button keyed "SCRATCH" opens the scratch
                // pad; both amount boxes qualify once IntializeControls has run.
                if (ObjScrPad.ButtonsRight.Count == 1 && ObjScrPad.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is saved first, so the scratch pad works with the stored
                    // values; a validation or update error stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSchedulename="";;
                        string siginam = "";
                        string fname = "";
                        string fvalue = "";
                        string Key = "";
                        // For the federal box of type "1", the Tag gives schedule "WI Schedule
                        // 2K1", caption "Federal Amount", table wi_fid_k1_elrevan and column
                        // wi_fedamt_elrevan.
                        string[] TagContents = ObjScrPad.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strSchedulename = TagContents[0];
                        siginam = TagContents[1];
                        fname = TagContents[2];
                        fvalue = TagContents[3];
                        Key = this.mstrRecordID;
                        frmZentaNexScratchPad frmState = new frmZentaNexScratchPad(ScratchText, strSchedulename, siginam, fname, fvalue, Key);
                        frmState.ShowDialog();

                        // The boxes are reloaded only when the scratch pad reports that a
                        // calculation is needed; otherwise they keep their current text.
                        if (frmState.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        //Function For POP UP Help F1
        private void showHelpOnIndex()
        {
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has no name.
            string strHelpFileName = "";
            //for custom User Control Controls
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString of a null Tag gives an empty string, so a named control
                    // without a Tag ends with no file name and nothing happens.
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    //In some controls when it is disabled there will be panel associated with it, and the parent property will be panel instead of collapsiblegroupbox since we won't be able to find the tag property.
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpFileName != "")
                {

                    //For Calling Global Controls in Main Interface
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The file name is handed over through the global string, and the label
                    // lblIntializeEvent on the seventh ancestor is moved; that chain of parents
                    // and that named control must exist.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //Function For Help Button Click IN Context Menu
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            //for custom User Control Controls
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    //In some controls when it is disable there will be panel associated with it, and the parent property will be
                    //panel instead of collapsiblegroupbox since we won't be able to find the tag property.

                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    //To support multi help file.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpContents = strHelpFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpContents.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpContents[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpFileName });
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("WI", dtHelpFiles);
                    frmShowHelp.ShowDialog();

                }
            }
        }
        //Function For Edit Control Focus
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!ObjInfraTxtBox.ReadOnly)
            {

                ObjInfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
      
            ObjInfraTxtBox.SelectAll();
            if (ObjInfraTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (ObjInfraTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ObjInfraTxtBox.Text) == 0)
                    {
                        ObjInfraTxtBox.Text = "";
                    }
                }
            }
        }
        //Function For Edit Control Leave
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ObjInfraTxtBox.ReadOnly)
            {
                ObjInfraTxtBox.Appearance.BackColor = Color.White;
            }
            //To Clear Mask If Zero With Decimal Control
            if (ObjInfraTxtBox.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero both end up as the trimmed NullText, so " 0.00" is stored as
                // "0.00".
                if (ObjInfraTxtBox.Text.Trim() == "")
                {
                    ObjInfraTxtBox.Text = ObjInfraTxtBox.NullText.Trim();
                }
                else
                {
                    if (ObjInfraTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ObjInfraTxtBox.Text) == 0)
                        {
                            ObjInfraTxtBox.Text = ObjInfraTxtBox.NullText.Trim();
                        }
                    }
                }
            }
           
        }
        //Function For Edit Control Leave And Validate
        private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
           
           Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjInfraTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ObjInfraTxtBox.ReadOnly)
            {
                ObjInfraTxtBox.Appearance.BackColor = Color.White;
            }
            //To Clear Mask If Zero With Decimal Control
            if (ObjInfraTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (ObjInfraTxtBox.Text.Trim() == "")
                {
                    ObjInfraTxtBox.Text = ObjInfraTxtBox.NullText.Trim();
                }
                else
                {
                    if (ObjInfraTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ObjInfraTxtBox.Text) == 0)
                        {
                            ObjInfraTxtBox.Text = ObjInfraTxtBox.NullText.Trim();
                        }
                    }
                }
            }
            // For the adjustment box the call only clears mblnErrFlag, since ValidateInputs has no
            // check for that name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjInfraTxtBox.Name);

            }
        }
        //Function For Text Editor Enter
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {


            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjInfraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ObjInfraTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        //Function For Text Editor Leave
        private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjInfraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ObjInfraTxtBox.ReadOnly)
            {
                ObjInfraTxtBox.Appearance.BackColor = Color.White;
            }

        }
        //Function For Text Editor Leave And Verify
        private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor ObjInfraTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ObjInfraTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ObjInfraTxtBox.ReadOnly)
            {
                ObjInfraTxtBox.Appearance.BackColor = Color.White;
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjInfraTxtBox.Name);
            }
        }
        //Function For TextBox Enter
        private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
        {
            TextBox ObjWinTxtBox = (TextBox)sender;
            ObjWinTxtBox.BackColor = Color.LightGoldenrodYellow;
        }
        //Function For TextBox Leave
        private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
        {
            TextBox ObjWinTxtBox = (TextBox)sender;
            ObjWinTxtBox.BackColor = Color.White;
        }
        //Function For TextBox Leave And Verify
        private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
        {
            TextBox ObjWinTxtBox = (TextBox)sender;
            ObjWinTxtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjWinTxtBox.Name);
            }
        }
        //Function For Combo Editor Enter
        private void AfterInfraComboEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ObjInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        //Function For Combo Editor Leave
        private void AfterInfraComboLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ObjInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //Function For Combo Editor Leave And Verify
        private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ObjInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjInfraComboBox.Name);
            }
        }
        //Function For Moving Focus using Up or Down Keys
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSendKeys = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSendKeys = true;
            }
            if (blnSendKeys)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handled is set so the arrow key isn't also processed by the editor itself.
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
        //Function For Combo Editor AfterDropDown
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        //Function For Combo Editor AfterCloseUp
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        //Function For Combo Editor MouseWheel
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnOutside = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (ObjInfraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOutside = false;
            }
            if (mblnisDropDownShowed)//Dropdown list
            {
                int dW = ObjInfraCombo.DropDownListWidth;
                if (dW == 0)
                {
                    dW = ObjInfraCombo.Width;
                }
                // The list area starts below the combo; with Height 20, MaxDropDownItems 8 and
                // DropDownListWidth 0, it is the combo's width wide and (20 - 2) * 8 = 144 pixels
                // tall.
                Rectangle rectDropdown = new Rectangle(0, ObjInfraCombo.Height, dW, (ObjInfraCombo.Height - 2) * ObjInfraCombo.MaxDropDownItems);
                if (rectDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOutside = false;
                }
            }
            if (blnOutside)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #region "Application Common Functions"
        /// <summary>
        /// Empty, null and "NaN" become 0, and whitespace-only text also returns 0. Math.Round uses
        /// round-half-to-even, so "2.5" gives 2 and "3.5" gives 4; text that isn't a number throws
        /// a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblTempAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTempAmount = Convert.ToDouble(strAmountVal);
                dblTempAmount = Math.Round(dblTempAmount);
            }
            return dblTempAmount;
        }
        /// <summary>
        /// Unlike FormatAmount, midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3;
        /// NaN becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Only integer text parses; "12.5" throws a FormatException, while empty, null, "NaN" and
        /// whitespace-only text return 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intTempAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTempAmount = Convert.ToInt32(strAmountVal);
            }
            return intTempAmount;
        }
        #endregion

        /// <summary>
        /// Takes the same path as the save button, including closing the form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu item has no box of its own, so the scratch pad opens for whichever amount box
        /// has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Under any theme other than "DEFAULT", the label and form back colors and the box borders
        /// are set from PribeNia colors; under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIadjAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIadjAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIfedAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIfedAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIdescriptive.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               
            }
        }

    }
}
