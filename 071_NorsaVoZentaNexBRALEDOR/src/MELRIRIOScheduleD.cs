/*
 * Provides the KY Schedule D screen as a Windows Forms user control with eight amount fields that
 * are read from and written back to the ky_f741_scheduleD table through XMLFormConnect.XMLQuery.
 * LoadStoredValues sets the fields to zero, copies the first table row into them and re-marks
 * fields that carry an override or scratch-pad entry. It runs again after resets, deletes and
 * successful saves, and after override or scratch-pad changes, so the screen follows storage. Six
 * fields are read-only and change only through an override dialog opened from their editor button;
 * the two caploss fields are editable and open a scratch pad on double-click. Shared state lives
 * in static BraneNo members such as the region name and the confirm and bypass flags, which
 * dialogs set and this code reads right after ShowDialog returns.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
#endregion 

namespace NorsaVo.ZentaNex.BRALEDOR
{
  /// <summary>
  /// Summary description for MELRIRIOScheduleD.
  /// </summary>
  public class MELRIRIOScheduleD : System.Windows.Forms.UserControl
  {
    #region Fields

    /// <summary>
    /// Holds every label and amount field; the constructor also adds the runtime Save button here
    /// and positions it from this box's 615x379 size.
    /// </summary>
    private System.Windows.Forms.GroupBox gbxKYSCrop;
    /// <summary>
    /// Carries the per-field tooltips that InitializeComponent attaches to each of the eight amount
    /// editors.
    /// </summary>
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
    private System.Windows.Forms.ErrorProvider errproSTKY;
    private System.Windows.Forms.Label lbSchDInfoHeadST;
    private System.Windows.Forms.Label lbSchDInfoHeadLT;
    private System.Windows.Forms.Label label34;
    /// <summary>
    /// Bound to column ky_schd_sht_trm_6252_4684 by the load SELECT and the save UPDATE; read-only,
    /// with an override editor button whose Tag names that column.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdShtTrm62524684;
    private System.Windows.Forms.Label label85;
    private System.Windows.Forms.Label label83;
    private System.Windows.Forms.Label label3;
    /// <summary>
    /// Bound to column ky_schd_sht_trm_schk; read-only and changed through its override button.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdShtTrmSchk;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label1;
    /// <summary>
    /// Bound to ky_schd_sht_trm_caploss; editable, and its single right button is keyed SCRATCH, so
    /// double-click opens the scratch pad for it.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdShtTrmCaploss;
    private System.Windows.Forms.Label label84;
    private System.Windows.Forms.Label label79;
    private System.Windows.Forms.Label label78;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label9;
    /// <summary>
    /// Bound to ky_schd_lng_trm_schk; read-only with an override button.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdLngTrmSchk;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    /// <summary>
    /// Bound to ky_schd_lng_trm_6252_4684; read-only with an override button.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdLngTrm62524684;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    /// <summary>
    /// Bound to ky_schd_lng_trm_caploss; editable scratch-pad field, TabIndex 8, the last amount
    /// field in tab order, which the Save button's tab index is derived from.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdLngTrmCaploss;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label13;
    /// <summary>
    /// Bound to ky_schd_schd_gain_Form4797; read-only with an override button, and its mask has no
    /// leading minus, unlike the six signed fields.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdSchdGainForm4797;
    /// <summary>
    /// Bound to ky_schd_capital_gain; read-only with an override button and, like the Form 4797
    /// field, an unsigned mask.
    /// </summary>
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchdCapitalGain;
    /// <summary>
    /// Validation result: callers check it after ValidateInputs to decide whether to save, reload,
    /// or open the override or scratch-pad dialogs; ValidateInputs and ResetAllErrProMsgs clear it.
    /// </summary>
    private bool mblnErrFlag = false;
    /// <summary>
    /// Gate for the LeaveVerify handlers: while true they skip ValidateInputs; ResetAllErrProMsgs
    /// sets it true, and ValidateInputs clears it only while the error dialog is shown.
    /// </summary>
    private bool mblnIsBlockValidation = false;
    /// <summary>
    /// Set by the catch blocks of the load and save paths so later code can tell that a storage
    /// call failed.
    /// </summary>
    private bool mblnIsExceptionThrown = false;
    private bool mblnisDropDownShowed = false;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #endregion      

    /// <summary>
    /// Initializes all the variables.
    /// </summary>
    public MELRIRIOScheduleD()
    {
      // InitializeComponent must run before ApplyTheme, because the theme writes to the editors
      // and reads ButtonsRight[0], which only exist once the designer code has built them.
      InitializeComponent();
      ApplyTheme();
      // Stored globally so the error dialogs raised by the load and save catch blocks can report
      // which control failed.
      BraneNo.gstrControlName = this.Name;
      JALVOTIXFedContextMenu jalvotixGenerateCntxtMn = new JALVOTIXFedContextMenu();
      // Each menu item below is looked up by its string key; GenerateContextMenu has to supply
      // every one of these keys, since a missing key yields null and the += would throw.
      ContextMenuStrip cntxtJALVOTIXGen = jalvotixGenerateCntxtMn.GenerateContextMenu();
      this.ContextMenuStrip = cntxtJALVOTIXGen;
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new EventHandler(JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
      this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
      this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
      this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

      // The Save button comes from the shared generator rather than the designer, so its click
      // handler, name, position and tab index are all set here.
      Infragistics.Win.Misc.UltraButton bttnSave= jalvotixGenerateCntxtMn.GenerateSaveButton();
      bttnSave.Click += new EventHandler(this.cmdSave_Click);
		
      // Setting the location of the SAVE button and adding to the main panel
      bttnSave.Name = "cmdSave";
      // Places the button 15 pixels in from the box's bottom-right corner; with the 615x379 box
      // and a button W by H, the location is (600 - W, 364 - H).
      bttnSave.Location = new System.Drawing.Point((this.gbxKYSCrop.Width - bttnSave.Width-15),(this.gbxKYSCrop.Height - bttnSave.Height-15));
      // The last amount field has TabIndex 8, so the button gets 9 and is reached right after it.
      bttnSave.TabIndex = this.txtKySchdLngTrmCaploss.TabIndex + 1;
      // Added to the group box, not to this control, so the location above is relative to the box.
      this.gbxKYSCrop.Controls.Add(bttnSave);

      //Intialize all the controls
      IntializeControls();

      // Fill in all the saved values
      LoadStoredValues();
      
      // The six read-only override fields share the OverRide enter and leave handlers, which leave
      // their colour alone; the two caploss fields below use the handlers that also tint the
      // background.
      this.txtKySchdShtTrm62524684.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdShtTrm62524684.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdShtTrmSchk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdShtTrmSchk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdShtTrmCaploss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      this.txtKySchdShtTrmCaploss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
      this.txtKySchdLngTrm62524684.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdLngTrm62524684.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdLngTrmSchk.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdLngTrmSchk.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdCapitalGain.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdCapitalGain.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdSchdGainForm4797.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
      this.txtKySchdSchdGainForm4797.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
      this.txtKySchdLngTrmCaploss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
      this.txtKySchdLngTrmCaploss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
      //for changing the tab navigation with up/down key
      this.txtKySchdShtTrm62524684.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdShtTrmSchk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdShtTrmCaploss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdLngTrm62524684.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdLngTrmSchk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdCapitalGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdSchdGainForm4797.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      this.txtKySchdLngTrmCaploss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
      //For over ride codes
      this.txtKySchdShtTrm62524684.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtKySchdShtTrmSchk.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtKySchdLngTrm62524684.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtKySchdLngTrmSchk.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtKySchdCapitalGain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      this.txtKySchdSchdGainForm4797.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
      //for schratchpad
      this.txtKySchdShtTrmCaploss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      this.txtKySchdLngTrmCaploss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
      gbxKYSCrop.Click += new EventHandler(gbxKYSCrop_Click);
    }

    /// <summary>
    /// Intializes the controls.
    /// </summary>
    private void IntializeControls()
    {
    }
    /// <summary>
    /// Clears all the input screen.
    /// </summary>
    private void ClearInputScreen()
    {
      // "0.00" is the same text the leave handlers produce from NullText " 0.00" after trimming,
      // so a cleared field looks like one the user emptied.
      this.txtKySchdShtTrm62524684.Text = "0.00";
      this.txtKySchdShtTrmSchk.Text = "0.00";
      this.txtKySchdShtTrmCaploss.Text = "0.00";
      this.txtKySchdLngTrm62524684.Text = "0.00";
      this.txtKySchdLngTrmSchk.Text = "0.00";
      this.txtKySchdCapitalGain.Text = "0.00";
      this.txtKySchdSchdGainForm4797.Text = "0.00";
      this.txtKySchdLngTrmCaploss.Text = "0.00";

      // Background colours are reset to white before LoadStoredValues calls the change-appearance
      // helpers again, so appearance set by an earlier load does not carry over to a field that no
      // longer has an override or scratch-pad entry.
      this.txtKySchdSchdGainForm4797.Appearance.BackColor = Color.White;
      this.txtKySchdCapitalGain.Appearance.BackColor = Color.White;
      this.txtKySchdShtTrm62524684.Appearance.BackColor = Color.White;
      this.txtKySchdShtTrmSchk.Appearance.BackColor = Color.White;
      this.txtKySchdShtTrmCaploss.Appearance.BackColor = Color.White;
      this.txtKySchdLngTrm62524684.Appearance.BackColor = Color.White;
      this.txtKySchdLngTrmSchk.Appearance.BackColor = Color.White;
      this.txtKySchdShtTrmCaploss.Appearance.BackColor = Color.White;
      // The caploss fields are made editable again, since they are the two fields the user types
      // into directly.
      this.txtKySchdShtTrmCaploss.ReadOnly=false;
      this.txtKySchdLngTrmCaploss.Appearance.BackColor = Color.White;
      this.txtKySchdLngTrmCaploss.ReadOnly=false;
      // Also leaves validation blocked, because ResetAllErrProMsgs sets the block flag.
      ResetAllErrProMsgs();
    }
    #region Validation Stuff
    /// <summary>
    /// Resets all the Err prov msgs.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      // Clearing the error flag lets the next save go ahead; setting the block flag keeps the
      // LeaveVerify handlers from validating until a validation dialog clears it again.
      this.mblnErrFlag = false;
      this.mblnIsBlockValidation = true;  
    }
    #endregion
    #region Loading the data
    /// <summary>
    /// Loads the data from the xml file onto the controls.
    /// </summary>
    private void LoadStoredValues()
    {
      // Clearing first means that when the table has no row the fields show 0.00 rather than
      // values left from before.
      ClearInputScreen();
      // Region name is what the error dialog reports if the query below throws.
      BraneNo.gstrRegionName = "MELRIRIOSCHD";
      try
      {
        // The SELECT lists the eight bound columns with no filter, and only Rows[0] of the result
        // is used.
        string strExecSql="select ky_schd_sht_trm_6252_4684,ky_schd_sht_trm_schk,ky_schd_sht_trm_caploss,ky_schd_lng_trm_6252_4684,";
        strExecSql += "ky_schd_lng_trm_schk,ky_schd_capital_gain,ky_schd_schd_gain_Form4797,ky_schd_lng_trm_caploss";
        strExecSql += " from ky_f741_scheduleD";									
        DataTable datStrLocal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strExecSql);
        if (datStrLocal.Rows.Count > 0)
        {
          // A DBNull cell turns into an empty string through ToString before InputFieldFmtAmount
          // formats it for the editor.
          this.txtKySchdShtTrm62524684.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_sht_trm_6252_4684"].ToString().Trim());
          this.txtKySchdShtTrmSchk.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_sht_trm_schk"].ToString().Trim());
          this.txtKySchdShtTrmCaploss.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_sht_trm_caploss"].ToString().Trim());
          this.txtKySchdLngTrm62524684.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_lng_trm_6252_4684"].ToString().Trim());
          this.txtKySchdLngTrmSchk.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_lng_trm_schk"].ToString().Trim());
          this.txtKySchdCapitalGain.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_capital_gain"].ToString().Trim());
          this.txtKySchdSchdGainForm4797.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_schd_gain_Form4797"].ToString().Trim());
          this.txtKySchdLngTrmCaploss.Text = BraneNo.InputFieldFmtAmount(datStrLocal.Rows[0]["ky_schd_lng_trm_caploss"].ToString().Trim());
        }
        // Only the six read-only fields are checked for overrides; the table name, column and the
        // "1001" parent id match the segments of each field's editor-button Tag.
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_sht_trm_6252_4684", "1001", this.txtKySchdShtTrm62524684);
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_sht_trm_schk", "1001", this.txtKySchdShtTrmSchk);
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_lng_trm_6252_4684", "1001", this.txtKySchdLngTrm62524684);
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_lng_trm_schk", "1001", this.txtKySchdLngTrmSchk);
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_capital_gain", "1001", this.txtKySchdCapitalGain);
        BraneNo.changeApprIfOverride("ky", "ky_f741_scheduleD", "ky_schd_schd_gain_Form4797", "1001", this.txtKySchdSchdGainForm4797);
        // The two editable caploss fields are checked for scratch-pad entries instead of
        // overrides, matching their SCRATCH buttons.
        BraneNo.changeApprIfScracthPad("ky", "ky_f741_scheduleD", "ky_schd_sht_trm_caploss", "1001", this.txtKySchdShtTrmCaploss);
        BraneNo.changeApprIfScracthPad("ky", "ky_f741_scheduleD", "ky_schd_lng_trm_caploss", "1001", this.txtKySchdLngTrmCaploss);
      }
      catch (Exception LoadDataXcptn)
      {
        // Recorded before the dialog so code that runs later can see that the load failed.
        mblnIsExceptionThrown=true;
        // The error dialog receives the control name, the current region name, the XML file name
        // and the exception message.
        draveLia LoadDataXcptnDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, LoadDataXcptn.Message.ToString());
        LoadDataXcptnDisp.ShowDialog();
        // A failed load closes the whole host form, once there is one, instead of leaving the
        // screen with partial values.
        if (this.ParentForm != null)
          this.ParentForm.Dispose();
      }
    }
    #endregion

    #region Context Menu Clicks
    /// <summary>
    /// When the menu is clicked.
    /// </summary>
    /// <param name="sender">An Object.</param>
    /// <param name="e">An EventArgs.</param>
    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
      // Reset rereads storage, so any unsaved typing on the screen is discarded.
      LoadStoredValues();
		 
    }
    /// <summary>
    /// When the menu is clicked.
    /// </summary>
    /// <param name="sender">An Object.</param>
    /// <param name="e">An EventArgs.</param>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
    {
      // The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which is
      // read right after the modal ShowDialog returns.
      talsaNorNew ConfirmDialog= new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this Form KY Schedule D?",2);
      ConfirmDialog.ShowDialog();
      if (BraneNo.gblnWarningConfirmInd)
      {
        // Removes the screen's stored row; the later reload then finds no row and leaves every
        // field at 0.00.
        XMLFormConnect.XMLQuery("delete from ky_f741_scheduleD");
        DataTable OLTevDtTblKYSD=XMLFormConnect.XMLQuery("select ky_f741_scheduleDID from ky_f741_scheduleD");
        // Override records are removed for the same six fields and parent id that LoadStoredValues
        // checks, so no override marks come back on reload.
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_sht_trm_6252_4684", "1001");
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_sht_trm_schk", "1001");
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_lng_trm_6252_4684", "1001");
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_lng_trm_schk", "1001");
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_capital_gain", "1001");
        BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_f741_scheduleD", "ky_schd_schd_gain_Form4797", "1001");
        // Scratch-pad rows are removed for the whole table, which covers both caploss fields at
        // once.
        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_f741_scheduleD'");
        XMLFormConnect.XMLQuery("delete from ky_f741_scheduleD");
        // The refresh-meter signal is raised before the reload so the host can recompute from the
        // emptied table.
        CalculateRefundMeter();
        LoadStoredValues();
      }
    }
    /// <summary>
    /// When the menu is clicked.
    /// </summary>
    /// <param name="sender">An Object.</param>
    /// <param name="e">An EventArgs.</param>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
      string strHelpName="";
      // The help topic comes from the focused control's Tag, or else from its parent's Tag; the
      // amount editors carry their help key in Tag.
      if ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag!=null))
      {
        if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
          strHelpName=this.ActiveControl.Tag.ToString().Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
          strHelpName=this.ActiveControl.Parent.Tag.ToString().Trim();
        if (strHelpName!="")
        {
          DataTable dtblFileName = new DataTable();
          dtblFileName.Columns.Add("FileName");
          // A Tag holding several topics joined by '#' gives one row per topic, so "A#B" gives two
          // rows, "A" and "B".
          if(strHelpName.IndexOf('#') != -1)
          {
            string[] arrHelpFileName=strHelpName.Split('#');
            for(int intHelpFileTrav=0; intHelpFileTrav<arrHelpFileName.Length; intHelpFileTrav++)
            {
              dtblFileName.Rows.Add(new object[]{arrHelpFileName[intHelpFileTrav]});
            }
          }
          else
            dtblFileName.Rows.Add(new object[]{strHelpName});
          // The help form is shown modally under the "KY" state code and disposed as soon as it
          // closes.
          frmHelpShow frmHelpCalled = new frmHelpShow("KY", dtblFileName);
          frmHelpCalled.ShowDialog();
          frmHelpCalled.Dispose();
        }
      }
    }
    #endregion
    #region EventBasedCalls

    /// <summary>
    /// Reloading only after a clean save reapplies the formatting and override or scratch-pad marks
    /// to what was just written.
    /// </summary>
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag)
      {
        LoadStoredValues();
      }
    }

    #endregion
    /// <summary>
    /// Verifies and saves the schedule D information.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      // "ALL" is the check name that lets ValidateInputs show its error dialog; per-field names
      // from the leave handlers never do.
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        // Region name used by the error dialog if the UPDATE throws.
        BraneNo.gstrRegionName="MELRIRIO SCHEDULED Update";
        try
        {
          // The UPDATE has no filter, so it writes the same eight values to each row the table
          // holds; each value is quoted with single quotes doubled, so a'b is sent as a''b.
          string strExecSql = "update ky_f741_scheduleD set ";
          strExecSql += "ky_schd_sht_trm_6252_4684='" + this.txtKySchdShtTrm62524684.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_sht_trm_schk='" + this.txtKySchdShtTrmSchk.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_sht_trm_caploss='" + this.txtKySchdShtTrmCaploss.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_lng_trm_6252_4684='" + this.txtKySchdLngTrm62524684.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_lng_trm_schk='" + this.txtKySchdLngTrmSchk.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_capital_gain='" + this.txtKySchdCapitalGain.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_schd_gain_Form4797='" + this.txtKySchdSchdGainForm4797.Text.Replace("'", "''") + "'";
          strExecSql += ",ky_schd_lng_trm_caploss='" + this.txtKySchdLngTrmCaploss.Text.Replace("'", "''") + "'";
          NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strExecSql);
          // Raised only after the write succeeds, so the host recomputes from the saved values.
          CalculateRefundMeter();
        }
        catch (Exception SCD_SAVError)
        {
          // Set before the error dialog, as in the load path.
          mblnIsExceptionThrown=true;
          draveLia SCD_SEndText = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, SCD_SAVError.Message.ToString());
          SCD_SEndText.ShowDialog();
          // After the error dialog the host form is closed instead of leaving an unsaved screen
          // open.
          this.ParentForm.Dispose();
        }
      }
    }

    #region Override
    /// <summary>
    /// Validates the inputs for the entered data.
    /// </summary>
    /// <param name="strCheckName">A String containing the check name.</param>
    private void ValidateInputs(string strCheckName)
    {
      // Starts each run with no error and an empty message table with ErrMessage and ErrType
      // columns.
      mblnErrFlag = false;
      DataTable dtWarErr = new DataTable();
      dtWarErr.Columns.Add("ErrMessage");
      dtWarErr.Columns.Add("ErrType");
      // Also blocks the LeaveVerify validation that could otherwise run again while the dialog
      // below is open.
      ResetAllErrProMsgs();
      //Generating the warning and error messaage dialog
      if ((mblnErrFlag) && (dtWarErr.Rows.Count > 0) && (strCheckName == "ALL"))
      {
        // Unblocks field validation while the user reviews the messages.
        mblnIsBlockValidation = false;
        valvaNix JALVOTIXFrmErrorMsg = new valvaNix("KY","Form 741",dtWarErr);
        JALVOTIXFrmErrorMsg.ShowDialog();
        // If the user chooses to continue despite the errors, the flags are reset so the calling
        // save goes ahead.
        if(JALVOTIXFrmErrorMsg.mblnContinueWithErrors)
        {
          ResetAllErrProMsgs();
        }
      }
    }

    #endregion
    #region KYRunTimeValidations
    /// <summary>
    /// Calculates the refund meter.
    /// </summary>
    private void CalculateRefundMeter()
    {
      // Moves the lblRefundMeterEvent control on the seventh ancestor to (400,23); the parent
      // chain must be at least seven deep and that control must be there, or the lookup throws.
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23);
    }
    #endregion
    #region Overide button events

    /// <summary>
    /// For over riding the calculated amount for type 1
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">EditorButtonEventArgs</param>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      // Current screen values are saved first so the override dialog works on stored data, and it
      // opens only if that save raised no error.
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag == false)
      {
        string strCalled_FormName = "";
        string strCalled_RegionName = "";
        string strCalled_TableName = "";
        string strCalled_FieldName = "";
        string strCalled_ParentID = "";
        // The cast holds because this handler is wired only to UltraMaskedEdit editors.
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        // Button Tags have five '#' parts, e.g. "KY SCHEDULE D#Capital gain
        // distributions#ky_f741_scheduleD#ky_schd_capital_gain#1001" gives form, region, table,
        // field and parent id.
        string[] listcontent = UltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
        strCalled_FormName = listcontent[0];
        strCalled_RegionName = listcontent[1];
        strCalled_TableName = listcontent[2];
        strCalled_FieldName = listcontent[3];
        strCalled_ParentID = listcontent[4];
        // The bypass flag is cleared before the dialog and again afterwards, so a value the dialog
        // leaves cannot affect the next override.
        BraneNo.gblnCanBypassWarn = false;
        frmMELRIRIOOverride frmOverrideCalled = new frmMELRIRIOOverride(strCalled_FormName, strCalled_RegionName, strCalled_TableName, strCalled_FieldName, strCalled_ParentID,false);
        frmOverrideCalled.ShowDialog();
        frmOverrideCalled.Dispose();
        // The meter and reload run only when the flag is still false once the dialog has closed.
        if (!BraneNo.gblnCanBypassWarn)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
        BraneNo.gblnCanBypassWarn = false;
      }
    }


    #endregion
    #region Help Methods
    /// <summary>
    /// Gets the PDFS for the related form.
    /// </summary>
    /// <returns>A datatable containing the related pdfs.</returns>
    public System.Data.DataTable GetSTRelatedPDFS()
    {
      // Returns a single PDF entry with display text, key, target file and an indicator of "0".
      System.Data.DataTable dtblPDF = new System.Data.DataTable();
      dtblPDF.Columns.Add("DisplayText");
      dtblPDF.Columns.Add("PdfKey");
      dtblPDF.Columns.Add("TargetLink");
      dtblPDF.Columns.Add("PubInsInd");

      dtblPDF.Rows.Add(new object[]{"KY 741SCHD","KY741SCHD","KY741SCHD.pdf","0"});
      return dtblPDF;
    }
    /// <summary>
    /// Gets the STATE helps related to the form.
    /// </summary>
    /// <returns>A datatable containing the related helps.</returns>
    public System.Data.DataTable GetSTHelpInfo()
    {
      DataTable dsHelpInfo = new DataTable();
      dsHelpInfo.Columns.Add("FileName");

      // These eight topic keys are the same strings as the Tag values of the eight amount fields,
      // in their tab order 1 to 8.
      dsHelpInfo.Rows.Add(new object[]{"640501067"});
      dsHelpInfo.Rows.Add(new object[]{"640501068"});
      dsHelpInfo.Rows.Add(new object[]{"640501069"});
      dsHelpInfo.Rows.Add(new object[]{"640501070"});
      dsHelpInfo.Rows.Add(new object[]{"640501071"});
      dsHelpInfo.Rows.Add(new object[]{"640501072"});
      dsHelpInfo.Rows.Add(new object[]{"640501073"});
      dsHelpInfo.Rows.Add(new object[]{"640501074"});
      return dsHelpInfo;
    }
    /// <summary>
    /// Calls the HelpShow function to show the help on click of edge label
    /// </summary>
    public void showHelpOnIndex()
    {
      string strHelpName="";
      // The topic is picked the same way as in JALVOTIXHelp_ContextMenu, but it is handed to the
      // host instead of being shown in a dialog here.
      if ((this.ActiveControl.Tag!=null) || (this.ActiveControl.Parent.Tag!=null))
      {
        if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
          strHelpName=this.ActiveControl.Tag.ToString().Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
          strHelpName=this.ActiveControl.Parent.Tag.ToString().Trim();
        if (strHelpName!="")
        {
          // The global is written before the label is moved, so whatever reacts to the move can
          // already read the help topic.
          BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strHelpName;	
          // Same seven-level parent lookup as CalculateRefundMeter, but it moves lblIntializeEvent
          // to (296,23).
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new System.Drawing.Point(296,23);
          
        }
      }
    }
    #endregion
    #region ScrollEvents
    private void gbxKYSCrop_Click(object sender, EventArgs e)
    {
      lbSchDInfoHeadST.Focus();
    }
    /// <summary>
    /// process the key board command to navigate to different control
    /// </summary>
    /// <param name="keyData">keyData</param>
    /// <returns>true if any of the key for navigation are pressed else return the base class method</returns>
    protected override bool ProcessDialogKey(Keys keyData)
    {
      // Keys scroll the screen only when either scroll bar is shown; otherwise they go straight to
      // the base class.
      if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
      {
        // The AutoScrollPosition getter returns negative offsets while the setter takes positive
        // ones, hence the negations; scrolled 100 down, Y reads -100 and Page Down sets 100 + 50 =
        // 150.
        if (keyData == Keys.Next)
        {
          // Page Down and Page Up scroll by 50 pixels.
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 50);
        }
        else if (keyData == Keys.Prior)
        {
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 50);
        }
        else if (keyData == Keys.Down)
        {
          // Arrow Down and Up scroll by 5 pixels.
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 5);
        }
        else if (keyData == Keys.Up)
        {
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 5);
        }
        else if (keyData == Keys.Right)//right scroll event
        {
          // Right and Left arrows scroll sideways by 50 pixels.
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -(this.AutoScrollPosition.Y));
        }
        else if (keyData == Keys.Left)//left scroll event
        {
          this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -(this.AutoScrollPosition.Y));
        }
        // The base class still gets the key after scrolling, so its normal dialog-key handling
        // continues.
        return base.ProcessDialogKey(keyData);
      }
      else
      {
        return base.ProcessDialogKey(keyData);
      }
    }

    //Not used now
    private void ComboAfterDropDown(object sender, System.EventArgs e)
    {
      this.mblnisDropDownShowed = true;
    }
    //Not used now
    private void ComboAfterCloseUp(object sender, System.EventArgs e)
    {
      this.mblnisDropDownShowed = false;
    }
    //Not used now
    private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      bool blnPassMouseInput = true;
      Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      System.Drawing.Rectangle rectControl = ultraCombo.ClientRectangle;
      System.Drawing.Rectangle mouseloc = new Rectangle(e.Location, new Size(1, 1));
      if (rectControl.Contains(mouseloc))
      {
        blnPassMouseInput = false;
      }
      if (this.mblnisDropDownShowed == true)
      {
        int dropdownwidth = ultraCombo.DropDownListWidth;
        if (dropdownwidth == 0)
          dropdownwidth = ultraCombo.Width;
        Rectangle recTBdropDown = new Rectangle(0, ultraCombo.Height, dropdownwidth, (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
        if (recTBdropDown.Contains(mouseloc))
        {
          blnPassMouseInput = false;
        }
      }
      if (blnPassMouseInput == true)
      {
      }
    }
    #endregion
    #region ScratchPad
    /// <summary>
    /// For calling the scratch pad screen
    /// </summary>
    /// <param name="objSender">object</param>
    /// <param name="objArg">EventArgs</param>
    private void fnScratchPadValue(object objSender, System.EventArgs objArg)
    {
      // Works on ActiveControl rather than the sender, so the same code serves the double-click
      // and the context-menu item, whose sender is a menu item.
      if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraWinmaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        // Only an editor with exactly one right button keyed SCRATCH goes on; the two caploss
        // fields are given such a button in InitializeComponent.
        if (UltraWinmaskedEdit.ButtonsRight.Count == 1)
        {
          if (UltraWinmaskedEdit.ButtonsRight[0].Key == "SCRATCH")
          {
            // Saves first so the scratch pad opens on stored values, and stops if that save
            // flagged an error.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
              string strCalled_FormName = "";
              string strCalled_RegionName = "";
              string strCalled_TableName = "";
              string strCalled_FieldName = "";
              string strCalled_ParentID = "";
              // The SCRATCH button's Tag holds the same five '#' parts as the override tags: form,
              // region, table, field and parent id.
              EditorButton editorButton = UltraWinmaskedEdit.ButtonsRight["SCRATCH"];
              string[] listcontent = editorButton.Tag.ToString().Split('#');
              strCalled_FormName = listcontent[0];
              strCalled_RegionName = listcontent[1];
              strCalled_TableName = listcontent[2];
              strCalled_FieldName = listcontent[3];
              strCalled_ParentID = listcontent[4];
              // The scratch pad is opened for the "ky" state prefix with the parsed tag parts.
              NorsaVo.TalviRel.frmZentaNexScratchPad ScratchPadCalled = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strCalled_FormName, strCalled_RegionName, strCalled_TableName, strCalled_FieldName, strCalled_ParentID);
              ScratchPadCalled.ShowDialog();
              // Recalculates and reloads only when the scratch pad reports that its result needs
              // recalculation.
              if (ScratchPadCalled.gblnNeedToCallCalculation)
              {
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    #endregion Scrath pad
    #region EventCalls for text boxes
    /// <summary>
    /// Applies color on entering the masked text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
    {
      // Used by the two editable caploss fields.
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Solid;
      // Tinting and zero-clearing apply only to double-masked editable fields; all eight fields
      // have double masks.
      if ((txtbxSender.InputMask.IndexOf("double") != -1) && (txtbxSender.ReadOnly == false))
      {
        txtbxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
        // Text is selected first so typing replaces it.
        txtbxSender.SelectAll();
        if (txtbxSender.Text.Trim() != "")
        {
          // A zero such as "0.00" is cleared to an empty box so the user can type a new amount;
          // any non-zero value stays as it is.
          double douVal = System.Convert.ToDouble(txtbxSender.Text);
          if (douVal == 0.00)
          {
            txtbxSender.Text = "";
          }
        }
      }
      // Each field entry also raises the host help signal for the field's Tag.
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Applies color on entering the overridden masked text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
    {
      // Used by the six override fields, which the designer makes read-only, so the zero-clear
      // branch below is skipped for them while they stay read-only.
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Solid;
      txtbxSender.SelectAll();
      if ((txtbxSender.InputMask.IndexOf("double") != -1) && (txtbxSender.ReadOnly == false))
      {
        if (txtbxSender.Text.Trim() != "")
        {
          double douVal = System.Convert.ToDouble(txtbxSender.Text);
          if (douVal == 0.00)
          {
            txtbxSender.Text = "";
          }
        }
      }
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Applies color on entering the ultra text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraTextBoxEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtbxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Solid;
      txtbxSender.Appearance.BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Applies color on entering the windows text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterWinTextBoxEnter(object sender, EventArgs e)
    {
      System.Windows.Forms.TextBox txtbxSender = (System.Windows.Forms.TextBox)sender;
      txtbxSender.BackColor = Color.LightGoldenrodYellow;
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Applies color on entering the ultra combo box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraComboEnter(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor UltraCmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      UltraCmbSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.showHelpOnIndex();
    }

    /// <summary>
    /// Achieves the leave functionality after leaving the masked text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
    {
      // Border goes back to default; background returns to white only for editable fields, leaving
      // read-only colouring alone.
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Default;
      if (txtbxSender.ReadOnly == false)
        txtbxSender.Appearance.BackColor = Color.White;
      if ((txtbxSender.InputMask.IndexOf("double") != -1))
      {
        // An emptied box gets the trimmed NullText, so " 0.00" becomes "0.00".
        if (txtbxSender.Text.Trim() == "")
        {
          txtbxSender.Text = txtbxSender.NullText.Trim();
        }
        else if (txtbxSender.Text.Trim() != "")
        {
          // Any zero entry such as "0" or "0.0" is normalized to the same "0.00" text.
          double douVal = System.Convert.ToDouble(txtbxSender.Text);
          if (douVal == 0.00)
          {
            txtbxSender.Text = txtbxSender.NullText.Trim();
          }
        }
      }
    }

    /// <summary>
    /// Achieves the leave functionality after leaving the overridden masked text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
    {
      // Same restoring of empty or zero text as the plain leave handler, but only for editable
      // fields and with no background change.
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Default;
      if ((txtbxSender.InputMask.IndexOf("double") != -1) && (txtbxSender.ReadOnly == false))
      {
        if (txtbxSender.Text.Trim() == "")
        {
          txtbxSender.Text = txtbxSender.NullText.Trim();
        }
        else if (txtbxSender.Text.Trim() != "")
        {
          double douVal = System.Convert.ToDouble(txtbxSender.Text);
          if (douVal == 0.00)
          {
            txtbxSender.Text = txtbxSender.NullText.Trim();
          }
        }
      }
    }

    /// <summary>
    /// Achieves the leave functionality and validates after leaving the masked text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Default;
      txtbxSender.Appearance.BackColor = Color.White;
      if ((txtbxSender.InputMask.IndexOf("double") != -1))
      {
        if (txtbxSender.Text.Trim() == "")
        {
          txtbxSender.Text = txtbxSender.NullText.Trim();
        }
        else if (txtbxSender.Text.Trim() != "")
        {
          double douVal = System.Convert.ToDouble(txtbxSender.Text);
          if (douVal == 0.00)
          {
            txtbxSender.Text = txtbxSender.NullText.Trim();
          }
        }
      }
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(txtbxSender.Name);
      }
    }

    /// <summary>
    /// Achieves the leave functionality after leaving the ultra text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraTextBoxLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtbxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Default;
      txtbxSender.Appearance.BackColor = Color.White;
    }

    /// <summary>
    /// Achieves the leave functionality and validates after leaving the ultra text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraTextEditor txtbxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
      txtbxSender.BorderStyle = UIElementBorderStyle.Default;
      txtbxSender.Appearance.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(txtbxSender.Name);
      }
    }

    /// <summary>
    /// Achieves the leave functionality after leaving the windows text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterWinTextBoxLeave(object sender, EventArgs e)
    {
      System.Windows.Forms.TextBox txtbxSender = (System.Windows.Forms.TextBox)sender;
      txtbxSender.BackColor = Color.White;
    }

    /// <summary>
    /// Achieves the leave functionality and validates after leaving the windows text box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
    {
      System.Windows.Forms.TextBox txtbxSender = (System.Windows.Forms.TextBox)sender;
      txtbxSender.BackColor = Color.White;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(txtbxSender.Name);
      }
    }

    /// <summary>
    /// Achieves the leave functionality after leaving the ultra combo box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraComboLeave(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor UltraCmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      UltraCmbSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
    }

    /// <summary>
    /// Achieves the leave functionality and validates after leaving the ultra combo box.
    /// </summary>
    /// <param name="sender">An object.</param>
    /// <param name="e">An EventArgs.</param>
    private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
    {
      Infragistics.Win.UltraWinEditors.UltraComboEditor UltraCmbSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
      UltraCmbSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      if (!mblnIsBlockValidation)
      {
        ValidateInputs(UltraCmbSender.Name);
      }
    }

    /// <summary>
    /// changes the tab navigation when the up/down key is pressed
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">KeyEventHandler</param>
    private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Turns arrow keys into focus moves for text editors, and page keys into scrolling for
      // editors hosted inside an UltraTextEditor.
      bool blnValidCheck = false;
      if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
      {
        // Matches by type-name suffix, so UltraMaskedEdit, UltraTextEditor and any type ending in
        // TextBox qualify.
        if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) || (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true))
        {
          blnValidCheck = true;
        }
        else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
        {
          // Also accepts an inner control whose parent is an UltraTextEditor.
          blnValidCheck = true;
        }
        if (blnValidCheck == true)
        {
          // Handled is set so the editor does not act on the arrow itself before the synthetic Tab
          // is sent.
          if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
          {
            e.Handled = true;
            if (e.KeyCode == Keys.Down)
            {
              // Down sends Tab to move to the next field, and Up sends Shift+Tab ("+{Tab}") to
              // move back.
              System.Windows.Forms.SendKeys.Send("{Tab}");
            }
            else if (e.KeyCode == Keys.Up)
            {
              System.Windows.Forms.SendKeys.Send("+{Tab}");
            }
          }
          else
          {
            // Page keys scroll here only while the vertical scroll bar is visible and focus sits
            // inside an UltraTextEditor; otherwise the key is left as it is.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
              if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
              {
                if (e.KeyCode == Keys.Next)
                {
                  // Same 50-pixel page step and sign handling as ProcessDialogKey.
                  this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 50);
                  e.Handled = true;
                }
                else if (e.KeyCode == Keys.Prior)
                {
                  this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 50);
                  e.Handled = true;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Processed the navigation link for all the images under caption.
    /// </summary>
    /// <param name="sender">An Object.</param>
    /// <param name="e">A LinkLabelLinkClickedEventArgs.</param>
    private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
      {
        LinkLabel lnlbCtrlLink = (LinkLabel)sender;
        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnlbCtrlLink.Tag.ToString().ToUpper().Trim();
        this.Dispose();
      }
    }
    #endregion
    #region Context menu click events
    /// <summary>
    /// The context-menu Save follows exactly the path of the Save button.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }

    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      // Acts only when the focused control is a masked editor with exactly one right button.
      if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraWinmaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (UltraWinmaskedEdit.ButtonsRight.Count == 1)
        {
          // Invokes the default action of the accessible object at child 0, then its child 3, of
          // the focused editor, so it depends on the editor's accessible layout.
          this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
      }
    }

    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
      // Like the do-override item, this acts only on a masked editor with exactly one right
      // button.
      if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
      {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraWinmaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (UltraWinmaskedEdit.ButtonsRight.Count == 1)
        {
          string strCalled_FormName = "";
          string strCalled_RegionName = "";
          string strCalled_TableName = "";
          string strCalled_FieldName = "";
          string strCalled_ParentID = "";
          // A button without a Tag is skipped.
          if (UltraWinmaskedEdit.ButtonsRight[0].Tag != null)
          {
            string strButtonTag = UltraWinmaskedEdit.ButtonsRight[0].Tag.ToString();
            System.Data.DataTable dtblRecForDel = new System.Data.DataTable("RecForDel");
            dtblRecForDel.Columns.Add("StOverrideID");
            // A Tag without '#' leaves the ID table empty, so no confirmation is shown and nothing
            // is deleted.
            if (strButtonTag.IndexOf('#') != -1)
            {
              string[] listcontent = strButtonTag.Split('#');
              strCalled_FormName = listcontent[0];
              strCalled_RegionName = listcontent[1];
              strCalled_TableName = listcontent[2];
              strCalled_FieldName = listcontent[3];
              strCalled_ParentID = listcontent[4];
              // Looks up the override record by the table, field and parent id parsed from the
              // tag; only the first match is taken.
              System.Data.DataTable getOverideID = TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strCalled_TableName.Replace("'", "''") + "' & field_name='" + strCalled_FieldName.Replace("'", "''") + "' & parent_id='" + strCalled_ParentID.Replace("'", "''") + "'");
              if (getOverideID.Rows.Count > 0)
              {
                dtblRecForDel.Rows.Add(new object[]{getOverideID.Rows[0]["ky_overrideID"].ToString()});
              }
            }
            // The user is asked to confirm only when a matching override record was found.
            if (dtblRecForDel.Rows.Count > 0)
            {
              talsaNorNew JALVOTIXIndWarnCnfDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
              JALVOTIXIndWarnCnfDel.ShowDialog();
              if (BraneNo.gblnWarningConfirmInd)
              {
                // Each collected override ID is deleted, with quotes doubled as in the other
                // queries.
                for (int intRecTrav = 0; intRecTrav < dtblRecForDel.Rows.Count; intRecTrav++)
                {
                  TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtblRecForDel.Rows[intRecTrav]["StOverrideID"].ToString().Replace("'", "''") + "'");
                }
                // After the delete, the meter and reload show the field without its override.
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }


      }
    }

    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      // Sender and arguments are passed on unchanged; the scratch-pad code reads ActiveControl,
      // not the sender.
      fnScratchPadValue(sender, e);
    }
    #endregion

    /// <summary>
    /// To Apply theme.
    /// </summary>
    public void ApplyTheme()
    {
      // For the "DEFAULT" theme nothing changes, and the designer colours and images stay in
      // place.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        // The six override fields each have one right button from the designer; index 0 is
        // replaced with the theme's image.
        this.txtKySchdSchdGainForm4797.ButtonsRight[0].Appearance.Image = PribeNia.ow;
        this.txtKySchdCapitalGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
        this.txtKySchdLngTrmSchk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
        this.txtKySchdShtTrmSchk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
        this.txtKySchdLngTrm62524684.ButtonsRight[0].Appearance.Image = PribeNia.ow;
        this.txtKySchdShtTrm62524684.ButtonsRight[0].Appearance.Image = PribeNia.ow;

        // The caploss fields get both the main border and the mask-literal border colour, so the
        // whole box matches.
        this.txtKySchdLngTrmCaploss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdLngTrmCaploss.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
        this.txtKySchdShtTrmCaploss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdShtTrmCaploss.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
        // Caption labels get the theme background, and the line-number labels also get the theme
        // text colour.
        this.label18.BackColor = PribeNia.FromArgb_245_244_247;
        this.label15.BackColor = PribeNia.FromArgb_245_244_247;
        
        this.label17.BackColor = PribeNia.FromArgb_245_244_247;
        this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label12.BackColor = PribeNia.FromArgb_245_244_247;
        this.label14.BackColor = PribeNia.FromArgb_245_244_247;
        this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label84.BackColor = PribeNia.FromArgb_245_244_247;
        this.label16.BackColor = PribeNia.FromArgb_245_244_247;
        this.label11.BackColor = PribeNia.FromArgb_245_244_247;
        this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label13.BackColor = PribeNia.FromArgb_245_244_247;
        this.label79.BackColor = PribeNia.FromArgb_245_244_247;
        this.label79.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label10.BackColor = PribeNia.FromArgb_245_244_247;
        this.label78.BackColor = PribeNia.FromArgb_245_244_247;
        this.label9.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtKySchdSchdGainForm4797.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdSchdGainForm4797.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label3.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtKySchdCapitalGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdCapitalGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdLngTrmSchk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdLngTrmSchk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdShtTrmSchk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdShtTrmSchk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label8.BackColor = PribeNia.FromArgb_245_244_247;
        this.label7.BackColor = PribeNia.FromArgb_245_244_247;
        this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label34.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtKySchdLngTrm62524684.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdLngTrm62524684.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label2.BackColor = PribeNia.FromArgb_245_244_247;
        this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label6.BackColor = PribeNia.FromArgb_245_244_247;
        this.txtKySchdShtTrm62524684.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.txtKySchdShtTrm62524684.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
        this.label5.BackColor = PribeNia.FromArgb_245_244_247;
        this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label1.BackColor =PribeNia.FromArgb_245_244_247;
        this.label4.BackColor = PribeNia.FromArgb_245_244_247;
        this.label85.BackColor = PribeNia.FromArgb_245_244_247;
        this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
        this.label83.BackColor = PribeNia.FromArgb_245_244_247;
        // The two Part headings use their own background colour, different from the caption
        // labels.
        this.lbSchDInfoHeadLT.BackColor = PribeNia.FromArgb_223_216_224;
        this.lbSchDInfoHeadLT.ForeColor = PribeNia.FromArgb_88_18_80;
        this.lbSchDInfoHeadST.BackColor = PribeNia.FromArgb_223_216_224;
        this.lbSchDInfoHeadST.ForeColor = PribeNia.FromArgb_88_18_80;
        // The control background is themed last, after its children.
        this.BackColor = PribeNia.FromArgb_245_244_247;
      }
    }
    #region Component Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing)
    {
      // Components is the container that holds the tooltip manager and error provider, so it is
      // disposed here before the base class disposes the child controls.
      if( disposing )
      {
        if (components != null) 
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #region Windows.Forms Designer generated code

    /// <summary>
    /// Builds the eight masked editors with Raw clip, data and display modes, double masks, a
    /// NullText of " 0.00" and a help key in Tag. Their right buttons carry '#'-joined tags of
    /// form, region, table, field and parent id, which the override and scratch-pad handlers split.
    /// The leave handlers rely on the masks containing "double" and on that NullText.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance swAppearance = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralScratch1 = new EditorButton("SCRATCH");
      Infragistics.Win.Appearance lbTxBoxAppearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance3 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo1 = new UltraToolTipInfo("Long-term capital loss carryover from 2015 Schedule D, line 36", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance4 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralScratch2 = new EditorButton("SCRATCH");
      Infragistics.Win.Appearance lbTxBoxAppearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance6 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo2 = new UltraToolTipInfo("Short-term capital loss carryover from 2010 Schedule D, line 27", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance7 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride2 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance9 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo3 = new UltraToolTipInfo("Enter gain, if applicable, from federal Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance10 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride3 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance12 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo4 = new UltraToolTipInfo("Capital gain distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance13 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride5 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance15 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo5 = new UltraToolTipInfo("Enter net long-term gain or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance16 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride6 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance18 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo6 = new UltraToolTipInfo("Enter net short-term gain or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance19 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride7 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance21 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo7 = new UltraToolTipInfo("Long-term capital gain or (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance22 = new Infragistics.Win.Appearance();
      EditorButton JALVOTIXGeneralOverride8 = new EditorButton();
      Infragistics.Win.Appearance lbTxBoxAppearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance lbTxBoxAppearance24 = new Infragistics.Win.Appearance();
      UltraToolTipInfo UltraToolTipInfo8 = new UltraToolTipInfo("Short-term capital gain or (loss) from federal Forms 4684, 6252, 6781 and 8824", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      Infragistics.Win.Appearance lbTxBoxAppearance25 = new Infragistics.Win.Appearance();
      this.gbxKYSCrop = new System.Windows.Forms.GroupBox();
      this.txtKySchdLngTrmCaploss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtKySchdShtTrmCaploss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label18 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.label84 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label11 = new System.Windows.Forms.Label();
      this.label13 = new System.Windows.Forms.Label();
      this.label79 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.label78 = new System.Windows.Forms.Label();
      this.label9 = new System.Windows.Forms.Label();
      this.txtKySchdSchdGainForm4797 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label3 = new System.Windows.Forms.Label();
      this.txtKySchdCapitalGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtKySchdLngTrmSchk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.txtKySchdShtTrmSchk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label34 = new System.Windows.Forms.Label();
      this.txtKySchdLngTrm62524684 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label2 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.txtKySchdShtTrm62524684 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
      this.label5 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label85 = new System.Windows.Forms.Label();
      this.label83 = new System.Windows.Forms.Label();
      this.lbSchDInfoHeadLT = new System.Windows.Forms.Label();
      this.lbSchDInfoHeadST = new System.Windows.Forms.Label();
      this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
      this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
      this.gbxKYSCrop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
      this.SuspendLayout();
      // 
      // gbxKYSCrop
      // 
      this.gbxKYSCrop.Controls.Add(this.txtKySchdLngTrmCaploss);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdShtTrmCaploss);
      this.gbxKYSCrop.Controls.Add(this.label18);
      this.gbxKYSCrop.Controls.Add(this.label15);
      this.gbxKYSCrop.Controls.Add(this.label17);
      this.gbxKYSCrop.Controls.Add(this.label12);
      this.gbxKYSCrop.Controls.Add(this.label14);
      this.gbxKYSCrop.Controls.Add(this.label84);
      this.gbxKYSCrop.Controls.Add(this.label16);
      this.gbxKYSCrop.Controls.Add(this.label11);
      this.gbxKYSCrop.Controls.Add(this.label13);
      this.gbxKYSCrop.Controls.Add(this.label79);
      this.gbxKYSCrop.Controls.Add(this.label10);
      this.gbxKYSCrop.Controls.Add(this.label78);
      this.gbxKYSCrop.Controls.Add(this.label9);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdSchdGainForm4797);
      this.gbxKYSCrop.Controls.Add(this.label3);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdCapitalGain);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdLngTrmSchk);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdShtTrmSchk);
      this.gbxKYSCrop.Controls.Add(this.label8);
      this.gbxKYSCrop.Controls.Add(this.label7);
      this.gbxKYSCrop.Controls.Add(this.label34);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdLngTrm62524684);
      this.gbxKYSCrop.Controls.Add(this.label2);
      this.gbxKYSCrop.Controls.Add(this.label6);
      this.gbxKYSCrop.Controls.Add(this.txtKySchdShtTrm62524684);
      this.gbxKYSCrop.Controls.Add(this.label5);
      this.gbxKYSCrop.Controls.Add(this.label1);
      this.gbxKYSCrop.Controls.Add(this.label4);
      this.gbxKYSCrop.Controls.Add(this.label85);
      this.gbxKYSCrop.Controls.Add(this.label83);
      this.gbxKYSCrop.Controls.Add(this.lbSchDInfoHeadLT);
      this.gbxKYSCrop.Controls.Add(this.lbSchDInfoHeadST);
      this.gbxKYSCrop.Location = new System.Drawing.Point(4, 13);
      this.gbxKYSCrop.Name = "gbxKYSCrop";
      this.gbxKYSCrop.Size = new System.Drawing.Size(615, 379);
      this.gbxKYSCrop.TabIndex = 42252622;
      this.gbxKYSCrop.TabStop = false;
      // 
      // txtKySchdLngTrmCaploss
      // 
      lbTxBoxAppearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance2.FontData.Name = "Verdana";
      lbTxBoxAppearance2.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance2.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance2.TextHAlignAsString = "Right";
      lbTxBoxAppearance2.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrmCaploss.Appearance = lbTxBoxAppearance2;
      this.txtKySchdLngTrmCaploss.AutoSize = false;
      this.txtKySchdLngTrmCaploss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance3.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.scratchpad;
      JALVOTIXGeneralScratch1.Appearance = lbTxBoxAppearance3;
      JALVOTIXGeneralScratch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralScratch1.Key = "SCRATCH";
      JALVOTIXGeneralScratch1.Tag = "KY SCHEDULE D#Long-term capital loss carryover from 2015 Schedule D, line 36#ky_f" +
          "741_scheduleD#ky_schd_lng_trm_caploss#1001";
      this.txtKySchdLngTrmCaploss.ButtonsRight.Add(JALVOTIXGeneralScratch1);
      this.txtKySchdLngTrmCaploss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmCaploss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmCaploss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmCaploss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdLngTrmCaploss.InputMask = "{double:-11.2}";
      this.txtKySchdLngTrmCaploss.Location = new System.Drawing.Point(487, 242);
      this.txtKySchdLngTrmCaploss.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance25.FontData.Name = "Verdana";
      lbTxBoxAppearance25.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance25.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance25.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrmCaploss.MaskLiteralsAppearance = lbTxBoxAppearance25;
      this.txtKySchdLngTrmCaploss.Name = "txtKySchdLngTrmCaploss";
      this.txtKySchdLngTrmCaploss.NonAutoSizeHeight = 0;
      this.txtKySchdLngTrmCaploss.Nullable = false;
      this.txtKySchdLngTrmCaploss.NullText = " 0.00";
      this.txtKySchdLngTrmCaploss.Padding = 0;
      this.txtKySchdLngTrmCaploss.PromptChar = ' ';
      this.txtKySchdLngTrmCaploss.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdLngTrmCaploss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdLngTrmCaploss.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdLngTrmCaploss.TabIndex = 8;
      this.txtKySchdLngTrmCaploss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdLngTrmCaploss.Tag = "640501074";
      UltraToolTipInfo1.ToolTipText = "Long-term capital loss carryover from 2015 Schedule D, line 36";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdLngTrmCaploss, UltraToolTipInfo1);
      this.txtKySchdLngTrmCaploss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtKySchdShtTrmCaploss
      // 
      lbTxBoxAppearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance4.FontData.Name = "Verdana";
      lbTxBoxAppearance4.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance4.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance4.TextHAlignAsString = "Right";
      lbTxBoxAppearance4.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrmCaploss.Appearance = lbTxBoxAppearance4;
      this.txtKySchdShtTrmCaploss.AutoSize = false;
      this.txtKySchdShtTrmCaploss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance5.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.scratchpad;
      JALVOTIXGeneralScratch2.Appearance = lbTxBoxAppearance5;
      JALVOTIXGeneralScratch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralScratch2.Key = "SCRATCH";
      JALVOTIXGeneralScratch2.Tag = "KY SCHEDULE D#Short-term capital loss carryover from 2010 Schedule D, line 27#ky_f" +
          "741_scheduleD#ky_schd_sht_trm_caploss#1001";
      this.txtKySchdShtTrmCaploss.ButtonsRight.Add(JALVOTIXGeneralScratch2);
      this.txtKySchdShtTrmCaploss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmCaploss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmCaploss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmCaploss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdShtTrmCaploss.InputMask = "{double:-11.2}";
      this.txtKySchdShtTrmCaploss.Location = new System.Drawing.Point(487, 88);
      this.txtKySchdShtTrmCaploss.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance6.FontData.Name = "Verdana";
      lbTxBoxAppearance6.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance6.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance6.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrmCaploss.MaskLiteralsAppearance = lbTxBoxAppearance6;
      this.txtKySchdShtTrmCaploss.Name = "txtKySchdShtTrmCaploss";
      this.txtKySchdShtTrmCaploss.NonAutoSizeHeight = 0;
      this.txtKySchdShtTrmCaploss.Nullable = false;
      this.txtKySchdShtTrmCaploss.NullText = " 0.00";
      this.txtKySchdShtTrmCaploss.Padding = 0;
      this.txtKySchdShtTrmCaploss.PromptChar = ' ';
      this.txtKySchdShtTrmCaploss.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdShtTrmCaploss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdShtTrmCaploss.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdShtTrmCaploss.TabIndex = 3;
      this.txtKySchdShtTrmCaploss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdShtTrmCaploss.Tag = "640501069";
      UltraToolTipInfo2.ToolTipText = "Short-term capital loss carryover from 2010 Schedule D, line 27";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdShtTrmCaploss, UltraToolTipInfo2);
      this.txtKySchdShtTrmCaploss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label18
      // 
      this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label18.Location = new System.Drawing.Point(35, 242);
      this.label18.Name = "label18";
      this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label18.Size = new System.Drawing.Size(432, 15);
      this.label18.TabIndex = 42253060;
      this.label18.Text = "Long-term capital loss carryover from 2015 Schedule D, line 36 ..........................................\r\n\r\n\r\n\r\n\r\n\r\n";
      this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label15
      // 
      this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label15.Location = new System.Drawing.Point(35, 218);
      this.label15.Name = "label15";
      this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label15.Size = new System.Drawing.Size(432, 15);
      this.label15.TabIndex = 42253060;
      this.label15.Text = "Enter gain, if applicable, from federal Form 4797 ..................................................................\r\n\r\n\r\n\r\n\r\n";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label17
      // 
      this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label17.Location = new System.Drawing.Point(10, 242);
      this.label17.Name = "label17";
      this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label17.Size = new System.Drawing.Size(19, 14);
      this.label17.TabIndex = 42253059;
      this.label17.Text = "15";
      this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label12.Location = new System.Drawing.Point(35, 194);
      this.label12.Name = "label12";
      this.label12.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label12.Size = new System.Drawing.Size(432, 15);
      this.label12.TabIndex = 42253060;
      this.label12.Text = "Capital gain distributions .......................................................................................................\r\n\r\n\r\n\r\n";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label14
      // 
      this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label14.Location = new System.Drawing.Point(10, 218);
      this.label14.Name = "label14";
      this.label14.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label14.Size = new System.Drawing.Size(19, 14);
      this.label14.TabIndex = 42253059;
      this.label14.Text = "14";
      this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label84
      // 
      this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label84.Location = new System.Drawing.Point(35, 88);
      this.label84.Name = "label84";
      this.label84.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label84.Size = new System.Drawing.Size(432, 15);
      this.label84.TabIndex = 42253060;
      this.label84.Text = "Short-term capital loss carryover from 2015 Schedule D, line 29 ..........................................\r\n\r\n\r\n\r\n";
      this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label16.Location = new System.Drawing.Point(471, 242);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(10, 14);
      this.label16.TabIndex = 42253058;
      this.label16.Text = "$";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label11
      // 
      this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label11.Location = new System.Drawing.Point(10, 194);
      this.label11.Name = "label11";
      this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label11.Size = new System.Drawing.Size(19, 14);
      this.label11.TabIndex = 42253059;
      this.label11.Text = "13";
      this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label13
      // 
      this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label13.Location = new System.Drawing.Point(471, 218);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(10, 14);
      this.label13.TabIndex = 42253058;
      this.label13.Text = "$";
      this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label79
      // 
      this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label79.Location = new System.Drawing.Point(10, 88);
      this.label79.Name = "label79";
      this.label79.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label79.Size = new System.Drawing.Size(13, 14);
      this.label79.TabIndex = 42253059;
      this.label79.Text = "6";
      this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label10.Location = new System.Drawing.Point(471, 194);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(10, 14);
      this.label10.TabIndex = 42253058;
      this.label10.Text = "$";
      this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label78
      // 
      this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label78.Location = new System.Drawing.Point(471, 88);
      this.label78.Name = "label78";
      this.label78.Size = new System.Drawing.Size(10, 14);
      this.label78.TabIndex = 42253058;
      this.label78.Text = "$";
      this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label9.Location = new System.Drawing.Point(35, 171);
      this.label9.Name = "label9";
      this.label9.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label9.Size = new System.Drawing.Size(432, 15);
      this.label9.TabIndex = 42253056;
      this.label9.Text = "Enter net long-term gain or (loss) from partnerships, S corporations and other fi" +
          "duciaries .....\r\n\r\n\r\n";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKySchdSchdGainForm4797
      // 
      lbTxBoxAppearance7.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance7.FontData.Name = "Verdana";
      lbTxBoxAppearance7.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance7.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance7.TextHAlignAsString = "Right";
      lbTxBoxAppearance7.TextVAlignAsString = "Bottom";
      this.txtKySchdSchdGainForm4797.Appearance = lbTxBoxAppearance7;
      this.txtKySchdSchdGainForm4797.AutoSize = false;
      this.txtKySchdSchdGainForm4797.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance9.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride2.Appearance = lbTxBoxAppearance9;
      JALVOTIXGeneralOverride2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride2.Tag = "KY SCHEDULE D#Enter gain, if applicable, from federal Form 4797#ky_f741_schedule" +
          "D#ky_schd_schd_gain_Form4797#1001";
      this.txtKySchdSchdGainForm4797.ButtonsRight.Add(JALVOTIXGeneralOverride2);
      this.txtKySchdSchdGainForm4797.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdSchdGainForm4797.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdSchdGainForm4797.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdSchdGainForm4797.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdSchdGainForm4797.InputMask = "{double:11.2}";
      this.txtKySchdSchdGainForm4797.Location = new System.Drawing.Point(487, 218);
      this.txtKySchdSchdGainForm4797.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance8.FontData.Name = "Verdana";
      lbTxBoxAppearance8.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance8.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance8.TextVAlignAsString = "Bottom";
      this.txtKySchdSchdGainForm4797.MaskLiteralsAppearance = lbTxBoxAppearance8;
      this.txtKySchdSchdGainForm4797.Name = "txtKySchdSchdGainForm4797";
      this.txtKySchdSchdGainForm4797.NonAutoSizeHeight = 0;
      this.txtKySchdSchdGainForm4797.Nullable = false;
      this.txtKySchdSchdGainForm4797.NullText = " 0.00";
      this.txtKySchdSchdGainForm4797.Padding = 0;
      this.txtKySchdSchdGainForm4797.PromptChar = ' ';
      this.txtKySchdSchdGainForm4797.ReadOnly = true;
      this.txtKySchdSchdGainForm4797.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdSchdGainForm4797.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdSchdGainForm4797.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdSchdGainForm4797.TabIndex = 7;
      this.txtKySchdSchdGainForm4797.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdSchdGainForm4797.Tag = "640501073";
      UltraToolTipInfo3.ToolTipText = "Enter gain, if applicable, from federal Form 4797";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdSchdGainForm4797, UltraToolTipInfo3);
      this.txtKySchdSchdGainForm4797.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(35, 65);
      this.label3.Name = "label3";
      this.label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label3.Size = new System.Drawing.Size(432, 15);
      this.label3.TabIndex = 42253056;
      this.label3.Text = "Enter net short-term gain or (loss) from partnerships, S corporations and other f" +
          "iduciaries ....\r\n\r\n";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKySchdCapitalGain
      // 
      lbTxBoxAppearance10.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance10.FontData.Name = "Verdana";
      lbTxBoxAppearance10.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance10.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance10.TextHAlignAsString = "Right";
      lbTxBoxAppearance10.TextVAlignAsString = "Bottom";
      this.txtKySchdCapitalGain.Appearance = lbTxBoxAppearance10;
      this.txtKySchdCapitalGain.AutoSize = false;
      this.txtKySchdCapitalGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance12.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride3.Appearance = lbTxBoxAppearance12;
      JALVOTIXGeneralOverride3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride3.Tag = "KY SCHEDULE D#Capital gain distributions#ky_f741_scheduleD#ky_schd_capital_gain#" +
          "1001";
      this.txtKySchdCapitalGain.ButtonsRight.Add(JALVOTIXGeneralOverride3);
      this.txtKySchdCapitalGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdCapitalGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdCapitalGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdCapitalGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdCapitalGain.InputMask = "{double:11.2}";
      this.txtKySchdCapitalGain.Location = new System.Drawing.Point(487, 194);
      this.txtKySchdCapitalGain.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance11.FontData.Name = "Verdana";
      lbTxBoxAppearance11.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance11.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance11.TextVAlignAsString = "Bottom";
      this.txtKySchdCapitalGain.MaskLiteralsAppearance = lbTxBoxAppearance11;
      this.txtKySchdCapitalGain.Name = "txtKySchdCapitalGain";
      this.txtKySchdCapitalGain.NonAutoSizeHeight = 0;
      this.txtKySchdCapitalGain.Nullable = false;
      this.txtKySchdCapitalGain.NullText = " 0.00";
      this.txtKySchdCapitalGain.Padding = 0;
      this.txtKySchdCapitalGain.PromptChar = ' ';
      this.txtKySchdCapitalGain.ReadOnly = true;
      this.txtKySchdCapitalGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdCapitalGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdCapitalGain.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdCapitalGain.TabIndex = 6;
      this.txtKySchdCapitalGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdCapitalGain.Tag = "640501072";
      UltraToolTipInfo4.ToolTipText = "Capital gain distributions";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdCapitalGain, UltraToolTipInfo4);
      this.txtKySchdCapitalGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtKySchdLngTrmSchk
      // 
      lbTxBoxAppearance13.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance13.FontData.Name = "Verdana";
      lbTxBoxAppearance13.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance13.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance13.TextHAlignAsString = "Right";
      lbTxBoxAppearance13.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrmSchk.Appearance = lbTxBoxAppearance13;
      this.txtKySchdLngTrmSchk.AutoSize = false;
      this.txtKySchdLngTrmSchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance15.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride5.Appearance = lbTxBoxAppearance15;
      JALVOTIXGeneralOverride5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride5.Tag = "KY SCHEDULE D#Enter net long-term gain or (loss) from partnerships, S corporatio" +
          "ns and other fiduciaries#ky_f741_scheduleD#ky_schd_lng_trm_schk#1001";
      this.txtKySchdLngTrmSchk.ButtonsRight.Add(JALVOTIXGeneralOverride5);
      this.txtKySchdLngTrmSchk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmSchk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmSchk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrmSchk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdLngTrmSchk.InputMask = "{double:-11.2}";
      this.txtKySchdLngTrmSchk.Location = new System.Drawing.Point(487, 171);
      this.txtKySchdLngTrmSchk.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance14.FontData.Name = "Verdana";
      lbTxBoxAppearance14.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance14.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance14.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrmSchk.MaskLiteralsAppearance = lbTxBoxAppearance14;
      this.txtKySchdLngTrmSchk.Name = "txtKySchdLngTrmSchk";
      this.txtKySchdLngTrmSchk.NonAutoSizeHeight = 0;
      this.txtKySchdLngTrmSchk.Nullable = false;
      this.txtKySchdLngTrmSchk.NullText = " 0.00";
      this.txtKySchdLngTrmSchk.Padding = 0;
      this.txtKySchdLngTrmSchk.PromptChar = ' ';
      this.txtKySchdLngTrmSchk.ReadOnly = true;
      this.txtKySchdLngTrmSchk.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdLngTrmSchk.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdLngTrmSchk.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdLngTrmSchk.TabIndex = 5;
      this.txtKySchdLngTrmSchk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdLngTrmSchk.Tag = "640501071";
      UltraToolTipInfo5.ToolTipText = "Enter net long-term gain or (loss)";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdLngTrmSchk, UltraToolTipInfo5);
      this.txtKySchdLngTrmSchk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // txtKySchdShtTrmSchk
      // 
      lbTxBoxAppearance16.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance16.FontData.Name = "Verdana";
      lbTxBoxAppearance16.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance16.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance16.TextHAlignAsString = "Right";
      lbTxBoxAppearance16.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrmSchk.Appearance = lbTxBoxAppearance16;
      this.txtKySchdShtTrmSchk.AutoSize = false;
      this.txtKySchdShtTrmSchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance18.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride6.Appearance = lbTxBoxAppearance18;
      JALVOTIXGeneralOverride6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride6.Tag = "KY SCHEDULE D#Enter net short-term gain or (loss) from partnerships, S corporati" +
          "ons and other fiduciaries#ky_f741_scheduleD#ky_schd_sht_trm_schk#1001";
      this.txtKySchdShtTrmSchk.ButtonsRight.Add(JALVOTIXGeneralOverride6);
      this.txtKySchdShtTrmSchk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmSchk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmSchk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrmSchk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdShtTrmSchk.InputMask = "{double:-11.2}";
      this.txtKySchdShtTrmSchk.Location = new System.Drawing.Point(487, 65);
      this.txtKySchdShtTrmSchk.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance17.FontData.Name = "Verdana";
      lbTxBoxAppearance17.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance17.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance17.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrmSchk.MaskLiteralsAppearance = lbTxBoxAppearance17;
      this.txtKySchdShtTrmSchk.Name = "txtKySchdShtTrmSchk";
      this.txtKySchdShtTrmSchk.NonAutoSizeHeight = 0;
      this.txtKySchdShtTrmSchk.Nullable = false;
      this.txtKySchdShtTrmSchk.NullText = " 0.00";
      this.txtKySchdShtTrmSchk.Padding = 0;
      this.txtKySchdShtTrmSchk.PromptChar = ' ';
      this.txtKySchdShtTrmSchk.ReadOnly = true;
      this.txtKySchdShtTrmSchk.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdShtTrmSchk.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdShtTrmSchk.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdShtTrmSchk.TabIndex = 2;
      this.txtKySchdShtTrmSchk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdShtTrmSchk.Tag = "640501068";
      UltraToolTipInfo6.ToolTipText = "Enter net short-term gain or (loss)";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdShtTrmSchk, UltraToolTipInfo6);
      this.txtKySchdShtTrmSchk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.Location = new System.Drawing.Point(35, 147);
      this.label8.Name = "label8";
      this.label8.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label8.Size = new System.Drawing.Size(432, 15);
      this.label8.TabIndex = 42253056;
      this.label8.Text = "Long-term capital gain or (loss) from federal Forms 2439, 4684, 6252, 6781 and 8824 ........";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label7.Location = new System.Drawing.Point(10, 171);
      this.label7.Name = "label7";
      this.label7.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label7.Size = new System.Drawing.Size(19, 14);
      this.label7.TabIndex = 42253055;
      this.label7.Text = "12";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label34
      // 
      this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label34.Location = new System.Drawing.Point(35, 41);
      this.label34.Name = "label34";
      this.label34.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label34.Size = new System.Drawing.Size(432, 15);
      this.label34.TabIndex = 42253056;
      this.label34.Text = "Short-term capital gain or (loss) from federal Forms 4684, 6252, 6781 and 8824 ..................\r\n";
      this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKySchdLngTrm62524684
      // 
      lbTxBoxAppearance19.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance19.FontData.Name = "Verdana";
      lbTxBoxAppearance19.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance19.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance19.TextHAlignAsString = "Right";
      lbTxBoxAppearance19.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrm62524684.Appearance = lbTxBoxAppearance19;
      this.txtKySchdLngTrm62524684.AutoSize = false;
      this.txtKySchdLngTrm62524684.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance21.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride7.Appearance = lbTxBoxAppearance21;
      JALVOTIXGeneralOverride7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride7.Tag = "KY SCHEDULE D#Long-term capital gain or (loss) from federal Forms 2439, 4684, 62" +
          "52, 6781 and 8824#ky_f741_scheduleD#ky_schd_lng_trm_6252_4684#1001";
      this.txtKySchdLngTrm62524684.ButtonsRight.Add(JALVOTIXGeneralOverride7);
      this.txtKySchdLngTrm62524684.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrm62524684.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrm62524684.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdLngTrm62524684.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdLngTrm62524684.InputMask = "{double:-11.2}";
      this.txtKySchdLngTrm62524684.Location = new System.Drawing.Point(487, 147);
      this.txtKySchdLngTrm62524684.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance20.FontData.Name = "Verdana";
      lbTxBoxAppearance20.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance20.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance20.TextVAlignAsString = "Bottom";
      this.txtKySchdLngTrm62524684.MaskLiteralsAppearance = lbTxBoxAppearance20;
      this.txtKySchdLngTrm62524684.Name = "txtKySchdLngTrm62524684";
      this.txtKySchdLngTrm62524684.NonAutoSizeHeight = 0;
      this.txtKySchdLngTrm62524684.Nullable = false;
      this.txtKySchdLngTrm62524684.NullText = " 0.00";
      this.txtKySchdLngTrm62524684.Padding = 0;
      this.txtKySchdLngTrm62524684.PromptChar = ' ';
      this.txtKySchdLngTrm62524684.ReadOnly = true;
      this.txtKySchdLngTrm62524684.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdLngTrm62524684.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdLngTrm62524684.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdLngTrm62524684.TabIndex = 4;
      this.txtKySchdLngTrm62524684.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdLngTrm62524684.Tag = "640501070";
      UltraToolTipInfo7.ToolTipText = "Long-term capital gain or (loss)";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdLngTrm62524684, UltraToolTipInfo7);
      this.txtKySchdLngTrm62524684.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label2.Location = new System.Drawing.Point(10, 65);
      this.label2.Name = "label2";
      this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label2.Size = new System.Drawing.Size(19, 14);
      this.label2.TabIndex = 42253055;
      this.label2.Text = "5";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(471, 171);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(10, 14);
      this.label6.TabIndex = 42253054;
      this.label6.Text = "$";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKySchdShtTrm62524684
      // 
      lbTxBoxAppearance22.BackColor = System.Drawing.Color.White;
      lbTxBoxAppearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance22.FontData.Name = "Verdana";
      lbTxBoxAppearance22.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance22.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance22.TextHAlignAsString = "Right";
      lbTxBoxAppearance22.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrm62524684.Appearance = lbTxBoxAppearance22;
      this.txtKySchdShtTrm62524684.AutoSize = false;
      this.txtKySchdShtTrm62524684.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
      lbTxBoxAppearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
      lbTxBoxAppearance24.Image = global::NorsaVo.ZentaNex.BRALEDOR.BRALEDORResource.ow;
      JALVOTIXGeneralOverride8.Appearance = lbTxBoxAppearance24;
      JALVOTIXGeneralOverride8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
      JALVOTIXGeneralOverride8.Tag = "KY SCHEDULE D#Short-term capital gain or (loss) from federal Forms 4684, 6252, 6" +
          "781 and 8824#ky_f741_scheduleD#ky_schd_sht_trm_6252_4684#1001";
      this.txtKySchdShtTrm62524684.ButtonsRight.Add(JALVOTIXGeneralOverride8);
      this.txtKySchdShtTrm62524684.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrm62524684.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrm62524684.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtKySchdShtTrm62524684.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this.txtKySchdShtTrm62524684.InputMask = "{double:-11.2}";
      this.txtKySchdShtTrm62524684.Location = new System.Drawing.Point(487, 41);
      this.txtKySchdShtTrm62524684.Margin = new System.Windows.Forms.Padding(0);
      lbTxBoxAppearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      lbTxBoxAppearance23.FontData.Name = "Verdana";
      lbTxBoxAppearance23.FontData.SizeInPoints = 6.75F;
      lbTxBoxAppearance23.ForeColor = System.Drawing.Color.Black;
      lbTxBoxAppearance23.TextVAlignAsString = "Bottom";
      this.txtKySchdShtTrm62524684.MaskLiteralsAppearance = lbTxBoxAppearance23;
      this.txtKySchdShtTrm62524684.Name = "txtKySchdShtTrm62524684";
      this.txtKySchdShtTrm62524684.NonAutoSizeHeight = 0;
      this.txtKySchdShtTrm62524684.Nullable = false;
      this.txtKySchdShtTrm62524684.NullText = " 0.00";
      this.txtKySchdShtTrm62524684.Padding = 0;
      this.txtKySchdShtTrm62524684.PromptChar = ' ';
      this.txtKySchdShtTrm62524684.ReadOnly = true;
      this.txtKySchdShtTrm62524684.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtKySchdShtTrm62524684.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
      this.txtKySchdShtTrm62524684.Size = new System.Drawing.Size(105, 15);
      this.txtKySchdShtTrm62524684.TabIndex = 1;
      this.txtKySchdShtTrm62524684.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtKySchdShtTrm62524684.Tag = "640501067";
      UltraToolTipInfo8.ToolTipText = "Short-term capital gain or (loss) from federal Forms 4684, 6252, 6781 and 8824";
      this.ttmSTKY.SetUltraToolTip(this.txtKySchdShtTrm62524684, UltraToolTipInfo8);
      this.txtKySchdShtTrm62524684.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label5.Location = new System.Drawing.Point(10, 147);
      this.label5.Name = "label5";
      this.label5.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label5.Size = new System.Drawing.Size(19, 14);
      this.label5.TabIndex = 42253055;
      this.label5.Text = "11";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(471, 65);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(10, 14);
      this.label1.TabIndex = 42253054;
      this.label1.Text = "$";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(471, 147);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(10, 14);
      this.label4.TabIndex = 42253054;
      this.label4.Text = "$";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label85
      // 
      this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label85.Location = new System.Drawing.Point(10, 41);
      this.label85.Name = "label85";
      this.label85.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label85.Size = new System.Drawing.Size(19, 14);
      this.label85.TabIndex = 42253055;
      this.label85.Text = "4";
      this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label83
      // 
      this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label83.Location = new System.Drawing.Point(471, 41);
      this.label83.Name = "label83";
      this.label83.Size = new System.Drawing.Size(10, 14);
      this.label83.TabIndex = 42253054;
      this.label83.Text = "$";
      this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lbSchDInfoHeadLT
      // 
      this.lbSchDInfoHeadLT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lbSchDInfoHeadLT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbSchDInfoHeadLT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lbSchDInfoHeadLT.Location = new System.Drawing.Point(6, 120);
      this.lbSchDInfoHeadLT.Name = "lbSchDInfoHeadLT";
      this.lbSchDInfoHeadLT.Size = new System.Drawing.Size(608, 16);
      this.lbSchDInfoHeadLT.TabIndex = 42253052;
      this.lbSchDInfoHeadLT.Text = "Part II - Long-Term Capital Gains and Losses-Assets Held More than One Year";
      this.lbSchDInfoHeadLT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lbSchDInfoHeadST
      // 
      this.lbSchDInfoHeadST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lbSchDInfoHeadST.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbSchDInfoHeadST.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lbSchDInfoHeadST.Location = new System.Drawing.Point(1, 16);
      this.lbSchDInfoHeadST.Name = "lbSchDInfoHeadST";
      this.lbSchDInfoHeadST.Size = new System.Drawing.Size(608, 16);
      this.lbSchDInfoHeadST.TabIndex = 42253051;
      this.lbSchDInfoHeadST.Text = "Part I - Short-Term Capital Gains and Losses-Assets Held One Year or Less";
      this.lbSchDInfoHeadST.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ttmSTKY
      // 
      swAppearance.BackColor = System.Drawing.Color.White;
      swAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
      swAppearance.BorderColor = System.Drawing.Color.Blue;
      swAppearance.ForeColor = System.Drawing.Color.Blue;
      this.ttmSTKY.Appearance = swAppearance;
      this.ttmSTKY.AutoPopDelay = 3000;
      this.ttmSTKY.ContainingControl = this;
      // 
      // errproSTKY
      // 
      this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTKY.ContainerControl = this;
      // 
      // MELRIRIOScheduleD
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.Controls.Add(this.gbxKYSCrop);
      this.Name = "MELRIRIOScheduleD";
      this.Size = new System.Drawing.Size(622, 607);
      this.gbxKYSCrop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    #endregion
  }
}
