/*
 * Edits one row of wi_scorp_PW1Addinfo through three fields: a name, a FEIN and an amount
 * withheld. The constructor builds the form and wires its menu and buttons. It loads the row
 * through LoadStoredValues, then hooks the focus, leave and arrow-key handlers. Saving goes
 * through ValidateInputs. In ADD mode it inserts a row to get an ID and switches mstrAction to
 * "EDIT", so later saves update that same row. mblnErrFlag, set by validation and save failures,
 * decides whether save, scratch pad and closing go ahead. mblnIsBlockValidation keeps leave
 * handlers from validating while values are being loaded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class frmSTWIPW1Name : Form
    {
        #region Veriables

        private string mstrAction = "";
        private string mstrRecordID = "";
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        DataTable dtResData_Select;
        bool mblnIsBlockValidation = false;
        bool mblnisDropDownShowed = false;
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        bool mblnisScratchPad = false;
        #endregion
       #region Constructors
        /// <summary>
        /// Action is compared case-insensitively against "ADD" and "EDIT", and RecordID is the row
        /// ID spliced into every query.
        /// </summary>
        public frmSTWIPW1Name(string Action, string RecordID,string HeaderText)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so that theme colours replace the designer's
            // colours.
            ApplyTheme();
            txtWIpw1name.Focus();
            this.Icon = PribeNia.ShowIcon;
            // Exception reports in this form read the control name from this global.
            BraneNo.gstrControlName = this.Name;
            // Stays true until the constructor's last line, so values set during loading never
            // trigger leave validation.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            JALVOTIXFedContextMenu objContext =new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixMenu=  objContext.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixMenu;
            // The string indexer returns null for a missing key, so these two items must exist in
            // the generated menu; only the scratch pad item is checked first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            cmdSave  = objContext.GenerateSaveButton();
            // The offsets come from the form's outer size, but the button is added to
            // gbxStateMain, so they apply in the group box's coordinates.
            cmdSave.Location=new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height-50);
            // Gives a tab order of name (10), FEIN (20), amount (30), then Save (31).
            cmdSave.TabIndex = txtWiPw1Netwithhold.TabIndex + 1;
            cmdSave.Click+=new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
            Button cmdCancel = objContext.GenerateEscapeButton();
            this.Controls.Add(cmdCancel);
            cmdCancel.Click += new System.EventHandler(EscapeKeyPress);
            // As the form's CancelButton, Esc clicks cmdCancel, which disposes the form through
            // EscapeKeyPress.
            this.CancelButton = cmdCancel;
            IntializeControls();
            // Loads before the Enter/Leave handlers are attached, so filling the fields fires none
            // of them.
            LoadStoredValues();

            this.txtWIpw1fein.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
        this.txtWIpw1fein.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
        this.txtWIpw1fein.KeyDown+=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
        this.txtWIpw1name.Enter+=new System.EventHandler(AfterInfraTextBoxEnter);
        this.txtWIpw1name.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
        this.txtWIpw1name.KeyDown+=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
        this.txtWiPw1Netwithhold.Enter+=new System.EventHandler(AfterMaskedTextBoxEnter);
        this.txtWiPw1Netwithhold.Leave+=new System.EventHandler(AfterMaskedTextBoxLeave);
        this.txtWiPw1Netwithhold.KeyDown+=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
// Double-clicking the amount field opens its scratch pad, as the context menu item does.
this.txtWiPw1Netwithhold.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            mblnIsBlockValidation = false;
        }
        #endregion

    #region "User Defined Functions"

 
 private void IntializeControls()
 {
     }

 /// <summary>
 /// Resets each field to its NullText: "0.00" for the amount and empty for the FEIN. It also makes
 /// the amount field white and editable again, so BraneNo.changeApprIfScracthPad at the end of
 /// LoadStoredValues starts from the default state.
 /// </summary>
 private void ClearInputScreen()
 {
     
    txtWIpw1name.Text = txtWIpw1name.NullText;
    txtWIpw1fein.Text = txtWIpw1fein.NullText;
    this.txtWiPw1Netwithhold.Text = txtWiPw1Netwithhold.NullText;

    this.txtWiPw1Netwithhold.Appearance.BackColor = System.Drawing.Color.White;
    this.txtWiPw1Netwithhold.ReadOnly=false;
    ResetAllErrProMsgs();
 }



 private void ResetAllErrProMsgs()
 {
     mblnErrFlag = false;
     errproSTWI.SetError(this.txtWIpw1name, "");
     errproSTWI.SetError(this.txtWIpw1fein, "");
     this.txtWIpw1name.Appearance.BackColor = System.Drawing.Color.White;
     this.txtWIpw1fein.Appearance.BackColor = System.Drawing.Color.White;
     // Leaves validation blocked; only the constructor's final line sets it back to false.
     mblnIsBlockValidation = true;
     }
 
 /// <summary>
 /// Always clears first, so in ADD mode, or when no row matches, the fields stay at their null
 /// values.
 /// </summary>
 private void LoadStoredValues()
 {
     ClearInputScreen();
     if (mstrAction.ToUpper() == "EDIT")
     {
         // The region name is what an exception report shows as the failing step.
         BraneNo.gstrRegionName="RALDEREXRetrive";
         try
         {
             // The record ID goes into the query text without quotes here, while the update in
             // VerifyAndSaveCustomerInfo quotes it.
             dtResData_Select = XMLFormConnect.XMLQuery("Select wi_addinfo_name,wi_addinfo_fein,wi_pw1_netwithhold from wi_scorp_PW1Addinfo where wi_scorp_PW1AddinfoID=" + mstrRecordID.ToString());
             if (dtResData_Select.Rows.Count > 0)
             {
               txtWIpw1name.Text=dtResData_Select.Rows[0]["wi_addinfo_name"].ToString();
               txtWIpw1fein.Text=dtResData_Select.Rows[0]["wi_addinfo_fein"].ToString();
              // The stored amount goes through BraneNo.InputFieldFmtAmount before display; the
              // name and FEIN are shown as stored.
              txtWiPw1Netwithhold.Text=BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_pw1_netwithhold"].ToString());
             }
          }

         catch (Exception excp)
         {
             // A failed query is only recorded, and the form stays open with cleared fields.
             BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
         }
     }
     // Runs in both modes, so in ADD mode it gets an empty record ID.
     BraneNo.changeApprIfScracthPad("wi", "wi_scorp_PW1Addinfo", "wi_pw1_netwithhold", mstrRecordID, this.txtWiPw1Netwithhold);
 }


  
 private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
 {
 LoadStoredValues();
 }
 
 private void EscapeKeyPress(object sender, EventArgs e)
 {
    Dispose();
 }

 /// <summary>
 /// When the form closes without a successful save, it sets a global flag around its own disposal
 /// and cancels the close while mblnErrFlag is set.
 /// </summary>
 private void frmSTWIPW1Name_FormClosing(object sender, FormClosingEventArgs e)
 {
     if (!blnIsSaveClicked)
     {
         BraneNo.gblnIsReturnClosing = true;
         Dispose();
         if (mblnErrFlag)
         {
             e.Cancel = true;

         }
         BraneNo.gblnIsReturnClosing = false;
         BraneNo.gblnCanBypassWarn = false;
     }
 }

 /// <summary>
 /// Order matters: blnIsSaveClicked must be true before Close so FormClosing skips its disposal
 /// path, and the memory content is written to file only after a save with no error.
 /// </summary>
 private void cmdSave_Click(object sender, EventArgs e)
 {
     VerifyAndSaveCustomerInfo();
     if (!mblnErrFlag)
     {
         blnIsSaveClicked = true;
         XMLFormConnect.StoreMemoryContentToFile();
         this.Close();
     }

 }
 /// <summary>
 /// Validates every field first and writes nothing if any check fails.
 /// </summary>
 private void VerifyAndSaveCustomerInfo()
 {
     ValidateInputs("ALL");
     if (!mblnErrFlag)
     {
         BraneNo.gstrRegionName = "RALDEREXUpdate";
         
         try
         {
            // In ADD mode an empty row is inserted to get its generated ID. mstrAction becomes
            // "EDIT" so a second save, including the save before a scratch pad opens, updates this
            // row rather than inserting another.
            if (mstrAction.ToUpper() == "ADD")
            {
                DataTable dtInserted = XMLFormConnect.XMLQuery("insert into wi_scorp_PW1Addinfo");
                if (dtInserted.Rows.Count > 0)
                {
                    mstrRecordID = dtInserted.Rows[0]["wi_scorp_PW1AddinfoID"].ToString() ;
                }
                mstrAction = "EDIT";


            }
            // Values are placed inside quotes in the SQL text; only the name is passed through
            // BraneNo.FormatCorpdescription, and the FEIN and amount go in as the editors return
            // them.
            XMLFormConnect.XMLQuery("update wi_scorp_PW1Addinfo set" +
            " wi_addinfo_name='" +BraneNo.FormatCorpdescription(txtWIpw1name.Text)+"'" +
            ",wi_addinfo_fein='" + txtWIpw1fein.Text + "'" +
            ",wi_pw1_netwithhold='" + txtWiPw1Netwithhold.Text+ "'" +
            " where wi_scorp_PW1AddinfoID   ='" + mstrRecordID.ToString()+"'");
         }
         catch (Exception ex)
         {
             // On failure it shows an error dialog, sets mblnErrFlag so callers do not close or
             // open the scratch pad, and disposes the form.
             draveLia resErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
             resErrorReport.ShowDialog();
             mblnErrFlag = true;
             this.Dispose();
         }
     }


 }
 
     
 /// <summary>
 /// strCheckName is "ALL" or a control name; any other name checks nothing but still clears
 /// mblnErrFlag.
 /// </summary>
 private void ValidateInputs(String strCheckName)
 {
     // Clearing first means checking one field drops an error flag left by the other, though the
     // other field keeps its error icon and colour.
     mblnErrFlag = false;
  if (strCheckName == "ALL" || strCheckName == "txtWIpw1name")
     {
     txtWIpw1name.Appearance.BackColor = System.Drawing.Color.White;
         errproSTWI.SetError(this.txtWIpw1name, "");
         // The name is rewritten in the box in its formatted form before the blank check, so the
         // check applies to what will be saved.
         txtWIpw1name.Text = BraneNo.FormatCorpdescription(this.txtWIpw1name.Text.ToString());
         if (this.txtWIpw1name.Text.Trim() == "")
         {
             errproSTWI.SetError(this.txtWIpw1name, BraneNo.getErrorMessage("NameErr"));
             this.txtWIpw1name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
             mblnErrFlag = true;
         }
     }
  if (strCheckName == "ALL" || strCheckName == "txtWIpw1fein")
     {
         txtWIpw1fein.Appearance.BackColor = System.Drawing.Color.White;
         errproSTWI.SetError(this.txtWIpw1fein, "");
         // The mask "##-#######" holds nine digits, so an empty or partly typed FEIN shorter than
         // nine characters fails; "123456789" passes and "12345678" fails.
         if (txtWIpw1fein.Text.Trim() == "" || txtWIpw1fein.Text.Length<9)
         {
             errproSTWI.SetError(this.txtWIpw1fein, BraneNo.getErrorMessage("FederalEINErr"));
             txtWIpw1fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
             mblnErrFlag = true;
         }
     }
 }
 

    /// <summary>
    /// mblnisScratchPad stays true only while this method runs.
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
        mblnisScratchPad = true;
        // Works only when the focused control is a masked editor; a double-click elsewhere does
        // nothing.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            if (obj.ButtonsRight.Count == 1 && obj.ButtonsRight[0].Key == "SCRATCH")
            {
                // Saves first so the row exists and has an ID before the scratch pad opens; on a
                // validation or save error the pad is not shown.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string sourcetable = "";
                    string colname = "";
                    string conditionname = "";
                    string conditionval = "";
                    string year = "";
                    // With the amount button's tag, sourcetable gets "WI Form PW1", colname gets
                    // the field description, conditionname gets "wi_scorp_PW1Addinfo" and
                    // conditionval gets "wi_pw1_netwithhold".
                    string[] tagarr = obj.ButtonsRight[0].Tag.ToString().Split('#');
                    sourcetable = tagarr[0];
                    colname = tagarr[1];
                    conditionname = tagarr[2];
                    conditionval = tagarr[3];
                    year = "1001";
                    // Characters 5 and 6 of the form name, "frmSTWIPW1Name", give "WI".
                    frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2), sourcetable, colname, conditionname, conditionval, year);
                    objScratchPad.ShowDialog();
                    // Reloads the fields only when the dialog reports that a recalculation is
                    // needed.
                    if (objScratchPad.gblnNeedToCallCalculation)
                    {
                        LoadStoredValues();
                    }
                    objScratchPad.Dispose();
                }
            }


        }
        mblnisScratchPad = false;
    }

 
#region "Helpshow methods and Event handlers"

 /// <summary>
 /// Takes the help key from the focused control's Tag when the control has a name, otherwise from
 /// its parent's Tag; for the amount field that is "204001050".
 /// </summary>
 private void showHelpOnIndex() //Single Help File
 {

     string strFileName = "";

     if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
     {
         if (this.ActiveControl.Name != "")
             strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
         else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
             strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
         if (strFileName != "")
         {
             BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
             // Passes the request as "SHOWHELP#" plus the key through a global, then moves a label
             // found seven Parent levels up, which needs the form to be hosted at that depth.
             this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
         }
     }
 }

 private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
 {
     string strFileName = "";

     if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
     {
         if (this.ActiveControl.Name != "")
             strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
         else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
             strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
         if (strFileName != "")
         {
             DataTable dtFiles = new DataTable();
             dtFiles.Columns.Add("FileName");
             // A '#'-separated tag gives one row per file, so "a#b" lists two files and a tag
             // without '#' lists one.
             if (strFileName.IndexOf('#') != -1)
             {
                 string[] strValues = strFileName.Split('#');
                 for (int j = 0; j < strValues.Length; j++)
                 {
                     dtFiles.Rows.Add(strValues[j]);
                 }
             }
             else
             {
                 dtFiles.Rows.Add(strFileName);
             }

             frmHelpShow resHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFiles);
             resHelpShow.ShowDialog();
             resHelpShow.Dispose();
         }
     }
}
    #endregion
 #region "Event Handler Function"

 /// <summary>
 /// Highlights the editor and selects its text. For numeric masks a zero value is cleared, so
 /// "0.00" becomes empty and typing starts fresh.
 /// </summary>
 private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
    {
        UltraMaskedEdit o = (UltraMaskedEdit)sender;
        o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        if (!o.ReadOnly)
            o.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        o.SelectAll();
        if (o.InputMask.IndexOf("double") != -1)
        {
            if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0)
                o.Text = "";
        }

    }

 /// <summary>
 /// Restores the look the editor had before Enter. For numeric masks, empty or zero text goes back
 /// to NullText, so a cleared amount shows "0.00" again.
 /// </summary>
 private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
    {
        UltraMaskedEdit o = (UltraMaskedEdit)sender;
        o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        if (!o.ReadOnly)
            o.Appearance.BackColor = System.Drawing.Color.White;
        if (o.InputMask.IndexOf("double") != -1)
        {
            if (o.Text.Trim() == "")
            {
                o.Text = o.NullText.Trim();
            }
            else if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0)
                o.Text = o.NullText.Trim();

        }

        return;
    }

 /// <summary>
 /// Same as AfterMaskedTextBoxLeave, then validates the field by its control name unless validation
 /// is blocked.
 /// </summary>
 private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
    {
        UltraMaskedEdit o = (UltraMaskedEdit)sender;
        o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        if (!o.ReadOnly)
            o.Appearance.BackColor = System.Drawing.Color.White;
        if (o.InputMask.IndexOf("double") != -1)
        {
            if (o.Text.Trim() == "")
            {
                o.Text = o.NullText.Trim();
            }
            else if (o.Text.Trim() != "" && Convert.ToDouble(o.Text) == 0)
                o.Text = o.NullText.Trim();

        }
        if (!mblnIsBlockValidation)
        {
            ValidateInputs(o.Name);
        }
        return;
    }

 /// <summary>
 /// Text editors get the same solid border and yellow background that masked editors get on Enter.
 /// </summary>
 private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
    {
        UltraTextEditor objTxt = (UltraTextEditor)sender;
        objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        objTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
      return;
    }

 private void AfterInfraTextBoxLeave(Object sender, System.EventArgs e)
    {
        UltraTextEditor objTxt = (UltraTextEditor)sender;
        objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        objTxt.Appearance.BackColor = System.Drawing.Color.White;
        return;
    }

 /// <summary>
 /// Attached to the name box, so leaving it runs the name check at once, except while loading.
 /// </summary>
 private void AfterInfraTextBoxLeaveVerify(Object sender, System.EventArgs e)
 {
     UltraTextEditor objTxt = (UltraTextEditor)sender;
     objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
     objTxt.Appearance.BackColor = System.Drawing.Color.White;
     if (!mblnIsBlockValidation)
     {
         ValidateInputs(objTxt.Name);
     }
     return;
 }
 /// <summary>
 /// The plain TextBox and combo handlers below match the Infragistics ones, with colour only or
 /// border only.
 /// </summary>
 private void AfterWinTextBoxEnter(Object sender, System.EventArgs e)
 {
     
     TextBox objTxt = (TextBox)sender;
     objTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
     return;
 }

 private void AfterWinTextBoxLeave(Object sender, System.EventArgs e)
 {
     TextBox objTxt = (TextBox)sender;
     objTxt.BackColor = System.Drawing.Color.White;
     return;
 }

 private void AfterWinTextBoxLeaveVerify(Object sender, System.EventArgs e)
 {

     TextBox objTxt = (TextBox)sender;
     objTxt.BackColor = System.Drawing.Color.White;
     if (!mblnIsBlockValidation)
         ValidateInputs(objTxt.Name);

     return;
 }

 private void AfterInfraComboEnter(Object sender, System.EventArgs e)
 {
     UltraComboEditor objTxt = (UltraComboEditor)sender;
     objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
     return;
 }

 private void AfterInfraComboLeave(Object sender, System.EventArgs e)
 {
     UltraComboEditor objTxt = (UltraComboEditor)sender;
     objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
     return;
 }

 private void AfterInfraComboLeaveVerify(Object sender, System.EventArgs e)
 {
     UltraComboEditor objTxt = (UltraComboEditor)sender;
     objTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
     if (!mblnIsBlockValidation)
     {
         ValidateInputs(objTxt.Name);
     }
     return;
 }


    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        // This function changes tab order input based on the KeyDown at the runtime.
        // if key down is pressed it acts like tab presses. if keyUP is pressed it acts like shift+ tab
        bool IsValidControl = false;
        // The second test covers a child control whose parent is an UltraTextEditor, so arrow keys
        // also move focus while that editor is in edit mode.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
        {
            IsValidControl = true;
        }
        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
            IsValidControl = true;
        }
        
        if (IsValidControl)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                // Marking the key handled keeps the editor from also acting on the arrow; the sent
                // Tab then moves focus.
                e.Handled = true;
                if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
    }


 private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
 {
     mblnisDropDownShowed = true;
 }

 private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
 {
     mblnisDropDownShowed = false;
 }


 /// <summary>
 /// Moves focus to the heading label when the wheel turns outside the combo and outside its open
 /// list, so the combo no longer has focus.
 /// </summary>
 private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
 {
     bool flagtomoveform = true;


     UltraComboEditor obj = (UltraComboEditor)sender;
     if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
     {
         flagtomoveform = false;
     }
     // The list's own area counts only while it is open, which ComboAfterDropDown and
     // ComboAfterCloseUp track.
     if (mblnisDropDownShowed==true)
     {
         int intwidth = obj.DropDownListWidth;
         if (intwidth== 0)
         {
             intwidth = obj.Width;
         }
         // Estimates the open list below the combo: with Height 20 and MaxDropDownItems 8 it spans
         // 18 × 8 = 144 pixels, using the combo's width when DropDownListWidth is 0.
         Rectangle rctDropDownList = new Rectangle(0,obj.Height ,intwidth , (obj.Height - 2) * obj.MaxDropDownItems);
         if (rctDropDownList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
         {
             flagtomoveform = false;

         }
     }
     if (flagtomoveform)
     {
         lblMainHead.Focus();
     }

 }


 /// <summary>
 /// Null, empty and "NaN" count as 0. Otherwise the value is rounded to a whole number with
 /// Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
 /// </summary>
 private double FormatAmount(string strAmountVal)
 {
     if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
         strAmountVal = "0";
     double strElrevanReturn = 0;
     if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
     {
         strElrevanReturn = Convert.ToDouble(strAmountVal);
         strElrevanReturn = Math.Round(strElrevanReturn);
     }
     return strElrevanReturn;
 }

  /// <summary>
  /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN gives 0.
  /// </summary>
  private double JALVOTIXRound(double dblDataVal)
 {
     if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
         dblDataVal = 0;
     return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
 }
 
 /// <summary>
 /// Null, empty and "NaN" give 0; Convert.ToInt32 throws on text such as "12.5".
 /// </summary>
 private int FormatInt(string strAmountVal)
 {
     if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
         strAmountVal = "0";
     int strElrevanReturn = 0;
     if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
     {
         strElrevanReturn = Convert.ToInt32(strAmountVal);
     }
     return strElrevanReturn;
 }

 

 /// <summary>
 /// The context menu Save follows the same validate, save and close path as the button.
 /// </summary>
 private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
 {
     cmdSave_Click(sender, e);
 }

 private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
 {
     fnScratchPadValue(sender, e);
 }
 #endregion

#region " Theme Functions"
 /// <summary>
 /// Only a non-"DEFAULT" theme changes anything, swapping the designer's fixed colours for
 /// PribeNia's matching theme colours.
 /// </summary>
 public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtWiPw1Netwithhold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPw1Netwithhold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIpw1fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtWIpw1fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtWIpw1name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;				
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

 #endregion

 #endregion
  }
 
}
