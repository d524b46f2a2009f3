/*
 * Edits and stores one power-of-attorney record. The constructor builds the designer controls,
 * applies theme colours, adds a context menu and a Save button, fills the four state combos from a
 * lookup query and loads row 0 of ga_scorp_rd1061 into the fields. Saving runs
 * ValidateInputs("ALL"), rewrites every column with one update statement, then moves a label seven
 * parents up. The shared flags mblnErrFlag and mblnIsBlockValidation decide whether the
 * focus-leave handlers re-validate. Any dispose of the panel, including the self-dispose after a
 * failed query, writes the in-memory data to file.
 */
#region ... Using Directives ...

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms; 
using System.Data;
using System.Data.Common;
using NorsaVo.TalviRel ;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.IxvoFen
{
  #region ... OBTABEXRD1061/OBTABEXRD1061 Form's Class ...
  public partial class OBTABEXRD1061 : UserControl
  {
    #region ... Global Form Variable Declaration ...
    /// <summary>
    /// Shared by the load and save paths. Each builder starts over with "select " or "update ...
    /// set ", so no text from an earlier query carries into the next one.
    /// </summary>
    String strQueryClause = "";
    /// <summary>
    /// Cleared at the start of every ValidateInputs run and set only when the phone check fails.
    /// VerifyAndSaveCustomerInfo, cmdSave_Click and NextCtrlLinkLabelClicked read it to decide
    /// whether to save, reload or navigate. ResetAllErrProMsgs also clears it, which is how
    /// "continue with errors" lets a save go ahead.
    /// </summary>
    Boolean mblnErrFlag = false;
    /// <summary>
    /// While true, the Leave-verify handlers skip ValidateInputs. Every ClearInputScreen sets it to
    /// true through ResetAllErrProMsgs. Only a full validation that shows its error dialog sets it
    /// to false, so per-field re-checking runs only after such a dialog.
    /// </summary>
    Boolean mblnIsBlockValidation = false;
    /// <summary>
    /// Set to true only when the refund meter step fails. cmdSave_Click then skips the reload, and
    /// that same path disposes the panel.
    /// </summary>
    Boolean mblnIsExceptionThrown = false; 
    /// <summary>
    /// Holds the last query result. IntializeControls fills it with the state list, and
    /// LoadStoredValues later replaces it with the stored row.
    /// </summary>
    DataTable dtResData;
    /// <summary>
    /// True from a combo's AfterDropDown until its AfterCloseUp. One flag serves all four combos.
    /// ComboMouseWheel uses it to treat the open list area as part of the combo.
    /// </summary>
    Boolean mblnisDropDownShowed = false; 
    #endregion

    #region ... ZentaNexHeader Class Constructor ...
    /// <summary>
    /// Order matters here. The controls must exist before ApplyTheme recolours them, and the combos
    /// must hold the state list before LoadStoredValues sets their Text. The event handlers are
    /// attached only after the stored values are in place.
    /// </summary>
    public OBTABEXRD1061()
    {
      InitializeComponent();
      // Theme colors
      ApplyTheme();

      // Every error dialog created in this class receives this shared value, so it must be set
      // before the first query can fail.
      BraneNo.gstrControlName = this.Name;

      #region ... Generating context menu for save functionality ...
      // The menu items are found by name, and a missing name gives null from Items[...]. The += on
      // the next lines would then throw inside the constructor.
      JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
      ContextMenuStrip saveStrip = clsFedContextMenu.GenerateContextMenu();
      this.ContextMenuStrip = saveStrip;
      // Context Menu Event Handlers
      this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
      this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
      this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
      this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);


      // Generate Save Button
      UltraButton cmdSave = clsFedContextMenu.GenerateSaveButton();
      // Places the button 15 pixels inside the group box's bottom-right corner. The box is 615 by
      // 728, so a 75 by 25 button would land at (525, 688).
      cmdSave.Location = new Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
      cmdSave.Name = "cmdSave";
      cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
      // The last licence-number field has TabIndex 18, so Save gets 19 and is reached last when
      // tabbing.
      cmdSave.TabIndex = txtGAPoaLicennum4.TabIndex + 1;
      this.gbxInputs.Controls.Add(cmdSave);

      #endregion

      #region ... Initialize the control related info ...
      // Must run before LoadStoredValues so that the stored state abbreviations match items
      // already in each list.
      IntializeControls();
      #endregion

      #region ... Get stored values ...
      // This also runs ClearInputScreen, which sets mblnIsBlockValidation to true, so no field is
      // validated on leave until a full validation has failed.
      LoadStoredValues();
      #endregion

      #region ... Applying event handlers dynamically ...

      // Enter raises the border and asks for help. Leave restores the border and may validate. The
      // wheel and drop-down events track whether the list is open, so wheel turns outside the
      // combo move focus away.
      this.cboGAPoaLicenst1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGAPoaLicenst1.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGAPoaLicenst1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGAPoaLicenst1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGAPoaLicenst1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

      this.cboGAPoaLicenst2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGAPoaLicenst2.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGAPoaLicenst2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGAPoaLicenst2.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGAPoaLicenst2.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

      this.cboGAPoaLicenst3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGAPoaLicenst3.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGAPoaLicenst3.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGAPoaLicenst3.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGAPoaLicenst3.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

      this.cboGAPoaLicenst4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
      this.cboGAPoaLicenst4.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
      this.cboGAPoaLicenst4.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
      this.cboGAPoaLicenst4.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
      this.cboGAPoaLicenst4.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


      // For these plain TextBoxes, ChangeTabNavOnKeyUpDown finds a TextBox as the active control
      // and a group box as its parent. Neither type name matches, so Up and Down keep moving the
      // caret inside the multiline text.
      this.txtGAPoaTaxmatter.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
      this.txtGAPoaTaxmatter.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
      this.txtGAPoaTaxmatter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGaPoaTaxPeriod.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
      this.txtGaPoaTaxPeriod.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
      this.txtGaPoaTaxPeriod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
      
      this.txtGAPoaOtheracts.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
      this.txtGAPoaOtheracts.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
      this.txtGAPoaOtheracts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaEarliAuth.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
      this.txtGAPoaEarliAuth.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
      this.txtGAPoaEarliAuth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


      // In the Ultra text editors, Up and Down are turned into Tab and Shift+Tab by
      // ChangeTabNavOnKeyUpDown.
      this.txtGAPoaRepName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaRepName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaRepName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaRepAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaRepAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaRepAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      // The phone field uses the masked-edit variants. Its mask "(###) ###-####" contains no
      // "double", so the zero-to-blank handling in those handlers never applies to it.
      this.txtGAPoaRepPhone.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
      this.txtGAPoaRepPhone.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
      this.txtGAPoaRepPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaDesigna1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaDesigna1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaDesigna1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaDesigna2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaDesigna2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaDesigna2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaDesigna3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaDesigna3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaDesigna3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaDesigna4.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaDesigna4.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaDesigna4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaLicennum1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaLicennum1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaLicennum1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaLicennum2.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaLicennum2.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaLicennum2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaLicennum3.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaLicennum3.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaLicennum3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      this.txtGAPoaLicennum4.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
      this.txtGAPoaLicennum4.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
      this.txtGAPoaLicennum4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

      // Runs on every dispose, whether from navigation, a failed query or the host closing the
      // panel.
      this.Disposed += new System.EventHandler(this.OBTABEXRD1061_Disposed);
      #endregion
    }
    #endregion

    #region ... ZentaNexHeader Methods ...

    /// <summary>
    /// Rebuilds all four state lists from scratch, dropping the single blank item the designer put
    /// in each combo.
    /// </summary>
    private void IntializeControls()
    {
      // Suffix
      this.cboGAPoaLicenst1.Items.Clear();
      this.cboGAPoaLicenst2.Items.Clear();
      this.cboGAPoaLicenst3.Items.Clear();
      this.cboGAPoaLicenst4.Items.Clear();

      // The blank entry sits at index 0 in every list, so a user can pick "no state".
      this.cboGAPoaLicenst1.Items.Add("");
      this.cboGAPoaLicenst2.Items.Add("");
      this.cboGAPoaLicenst3.Items.Add("");
      this.cboGAPoaLicenst4.Items.Add("");

      // Each returned state_abbr is upper-cased and added to all four combos in the order the rows
      // come back. The four lists therefore always match.
      dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
          this.cboGAPoaLicenst1.Items.Add((dtResData.Rows[i]["state_abbr"].ToString()).ToUpper());
          this.cboGAPoaLicenst2.Items.Add((dtResData.Rows[i]["state_abbr"].ToString()).ToUpper());
          this.cboGAPoaLicenst3.Items.Add((dtResData.Rows[i]["state_abbr"].ToString()).ToUpper());
          this.cboGAPoaLicenst4.Items.Add((dtResData.Rows[i]["state_abbr"].ToString()).ToUpper());
      }


    }

    /// <summary>
    /// Returns every field to its empty look, then resets the error state. Setting SelectedIndex to
    /// -1 clears the combo selection instead of choosing the blank item.
    /// </summary>
    private void ClearInputScreen()
    {
      cboGAPoaLicenst1.SelectedIndex = -1;
      cboGAPoaLicenst2.SelectedIndex = -1;
      cboGAPoaLicenst3.SelectedIndex = -1;
      cboGAPoaLicenst4.SelectedIndex = -1;
     
      // The Ultra editors get their NullText, while the plain TextBoxes below get "". The designer
      // sets the phone field's NullText to "".
      this.txtGAPoaRepName.Text = this.txtGAPoaRepName.NullText;
      this.txtGAPoaRepAddr.Text = this.txtGAPoaRepAddr.NullText;
      this.txtGAPoaRepPhone.Text = this.txtGAPoaRepPhone.NullText;

        
      this.txtGAPoaTaxmatter.Text = "";
      this.txtGaPoaTaxPeriod.Text = "";
      this.txtGAPoaOtheracts.Text = "";
      this.txtGAPoaEarliAuth.Text = "";
      this.txtGAPoaDesigna1.Text = this.txtGAPoaDesigna1.NullText;
      this.txtGAPoaDesigna2.Text = this.txtGAPoaDesigna2.NullText;
      this.txtGAPoaDesigna3.Text = this.txtGAPoaDesigna3.NullText;
      this.txtGAPoaDesigna4.Text = this.txtGAPoaDesigna4.NullText;
      this.txtGAPoaLicennum1.Text = this.txtGAPoaLicennum1.NullText;
      this.txtGAPoaLicennum2.Text = this.txtGAPoaLicennum2.NullText;
      this.txtGAPoaLicennum3.Text = this.txtGAPoaLicennum3.NullText;
      this.txtGAPoaLicennum4.Text = this.txtGAPoaLicennum4.NullText;

      // The call sets mblnIsBlockValidation to true, so any reload turns off per-field validation
      // on leave.
      ResetAllErrProMsgs();
    }

    /// <summary>
    /// Only the phone field is ever marked with an error in this class, so only its colour and
    /// ErrorProvider text are reset here.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      mblnErrFlag = false;
      mblnIsBlockValidation = true;

      this.txtGAPoaRepPhone.Appearance.BackColor = System.Drawing.Color.White;
      this.errproSTGA.SetError(txtGAPoaRepPhone, "");
    }

    /// <summary>
    /// Clears first so that a missing row leaves a blank screen rather than old values. Then it
    /// copies the stored columns into the fields.
    /// </summary>
    private void LoadStoredValues()
    {
      ClearInputScreen();
      // The error dialog shows this region name, so a failure here is reported as the retrieve
      // step.
      BraneNo.gstrRegionName = "OBTABEXRDRetrive";
      try
      { 
        strQueryClause ="select ";
        strQueryClause += "ga_poa_rep_name,ga_poa_rep_addr,ga_poa_rep_phone,ga_poa_taxmatter,ga_poa_tax_period,ga_poa_otheracts,ga_poa_earli_auth,ga_poa_designa1,ga_poa_designa2,ga_poa_designa3,ga_poa_designa4,ga_poa_licenst1,ga_poa_licenst2,ga_poa_licenst3,ga_poa_licenst4,ga_poa_licennum1,ga_poa_licennum2,ga_poa_licennum3,ga_poa_licennum4";
        strQueryClause += " from ga_scorp_rd1061";

        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
        // Only row 0 is read, even if the table holds more rows. With no rows, the fields keep the
        // values ClearInputScreen gave them.
        if (dtResData.Rows.Count > 0)
        {
        this.txtGAPoaRepName.Text = dtResData.Rows[0]["ga_poa_rep_name"].ToString();
        this.txtGAPoaRepAddr.Text = dtResData.Rows[0]["ga_poa_rep_addr"].ToString();
        this.txtGAPoaRepPhone.Text = dtResData.Rows[0]["ga_poa_rep_phone"].ToString();
        this.txtGAPoaTaxmatter.Text = dtResData.Rows[0]["ga_poa_taxmatter"].ToString();
        this.txtGaPoaTaxPeriod.Text = dtResData.Rows[0]["ga_poa_tax_period"].ToString();
        this.txtGAPoaOtheracts.Text = dtResData.Rows[0]["ga_poa_otheracts"].ToString();
        this.txtGAPoaEarliAuth.Text = dtResData.Rows[0]["ga_poa_earli_auth"].ToString();
        this.txtGAPoaDesigna1.Text = dtResData.Rows[0]["ga_poa_designa1"].ToString();
        this.txtGAPoaDesigna2.Text = dtResData.Rows[0]["ga_poa_designa2"].ToString();
        this.txtGAPoaDesigna3.Text = dtResData.Rows[0]["ga_poa_designa3"].ToString();
        this.txtGAPoaDesigna4.Text = dtResData.Rows[0]["ga_poa_designa4"].ToString();
        this.cboGAPoaLicenst1.Text = dtResData.Rows[0]["ga_poa_licenst1"].ToString();
        this.cboGAPoaLicenst2.Text = dtResData.Rows[0]["ga_poa_licenst2"].ToString();
        this.cboGAPoaLicenst3.Text = dtResData.Rows[0]["ga_poa_licenst3"].ToString();
        this.cboGAPoaLicenst4.Text = dtResData.Rows[0]["ga_poa_licenst4"].ToString();
        this.txtGAPoaLicennum1.Text = dtResData.Rows[0]["ga_poa_licennum1"].ToString();
        this.txtGAPoaLicennum2.Text = dtResData.Rows[0]["ga_poa_licennum2"].ToString();
        this.txtGAPoaLicennum3.Text = dtResData.Rows[0]["ga_poa_licennum3"].ToString();
        this.txtGAPoaLicennum4.Text = dtResData.Rows[0]["ga_poa_licennum4"].ToString();
  
      }
    
  }
        catch (Exception excp)
        {
          draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
          objdraveLia.ShowDialog();
          // After a failed load the panel disposes itself. That also fires OBTABEXRD1061_Disposed,
          // which writes the in-memory data to file.
          Dispose();
        }   
    
    
    }
    
    /// <summary>
    /// Reloads from storage and so discards any unsaved edits on screen.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      LoadStoredValues(); 
    }

    /// <summary>
    /// Asks for confirmation through talsaNorNew, then checks the shared flag that dialog leaves in
    /// BraneNo.gblnWarningConfirmInd.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      talsaNorNew confirmDelWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
      confirmDelWarning.ShowDialog();
      if (BraneNo.gblnWarningConfirmInd == true)
      {
       // This statement has no condition, so it empties the whole table. The reload that follows
       // finds no row and shows a blank screen. CalculateRefundMeter runs here outside any try
       // block.
       XMLFormConnect.XMLQuery("delete from ga_scorp_rd1061");
       CalculateRefundMeter();
       LoadStoredValues();
               
      }
    }
    
    /// <summary>
    /// Writes the in-memory data through XMLFormConnect, so edits saved by XMLQuery reach the file
    /// only when the panel is disposed.
    /// </summary>
    private void OBTABEXRD1061_Disposed(object sender, EventArgs e)
    {
      XMLFormConnect.StoreMemoryContentToFile();
    }
    
    /// <summary>
    /// Reloads after a clean save so that the screen shows what was stored. It skips the reload
    /// after a validation error or a refund-meter failure.
    /// </summary>
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (mblnErrFlag == false && mblnIsExceptionThrown == false)
      {
            LoadStoredValues();
      }
    }
    
    /// <summary>
    /// Validates first and writes only while mblnErrFlag is false. After a "continue with errors"
    /// choice the flag is false again, so the save still runs.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {

      // "ALL" is the only argument that runs the phone check. Any other argument just clears
      // mblnErrFlag.
      ValidateInputs("ALL");
      if (!mblnErrFlag)
      {
        BraneNo.gstrRegionName = "OBTABEXUpdate";
        try
        {
          // One update with no condition writes these values into every row of ga_scorp_rd1061.
          // Each text value passes through BraneNo.Formatdescription before it is wrapped in
          // single quotes.
          strQueryClause = "update ga_scorp_rd1061 set ";
          strQueryClause = strQueryClause + "ga_poa_rep_name='" + BraneNo.Formatdescription(this.txtGAPoaRepName.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_rep_addr='" + BraneNo.Formatdescription(this.txtGAPoaRepAddr.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_rep_phone='" + BraneNo.Formatdescription(this.txtGAPoaRepPhone.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_taxmatter='" + BraneNo.Formatdescription(this.txtGAPoaTaxmatter.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_tax_period='" + BraneNo.Formatdescription(this.txtGaPoaTaxPeriod.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_otheracts='" + BraneNo.Formatdescription(this.txtGAPoaOtheracts.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_earli_auth='" + BraneNo.Formatdescription(this.txtGAPoaEarliAuth.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_designa1='" + BraneNo.Formatdescription(this.txtGAPoaDesigna1.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_designa2='" + BraneNo.Formatdescription(this.txtGAPoaDesigna2.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_designa3='" + BraneNo.Formatdescription(this.txtGAPoaDesigna3.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_designa4='" + BraneNo.Formatdescription(this.txtGAPoaDesigna4.Text) + "'";
          // A combo with no selection has a null Value and stores ''. Otherwise Value's text is
          // stored, and the blank item also gives ''.
          if (this.cboGAPoaLicenst1.Value == null)
            strQueryClause += ",ga_poa_licenst1=''";
          else
            strQueryClause = strQueryClause +",ga_poa_licenst1='" + BraneNo.Formatdescription(this.cboGAPoaLicenst1.Value.ToString()) + "'";
          if (this.cboGAPoaLicenst2.Value == null)
            strQueryClause += ",ga_poa_licenst2=''";
          else
            strQueryClause = strQueryClause + ",ga_poa_licenst2='" + BraneNo.Formatdescription(this.cboGAPoaLicenst2.Value.ToString()) + "'";
          if (this.cboGAPoaLicenst3.Value == null)
            strQueryClause += ",ga_poa_licenst3=''";
          else
            strQueryClause = strQueryClause + ",ga_poa_licenst3='" + BraneNo.Formatdescription(this.cboGAPoaLicenst3.Value.ToString()) + "'";
          if (this.cboGAPoaLicenst4.Value == null)
            strQueryClause += ",ga_poa_licenst4=''";
          else
           strQueryClause = strQueryClause + ",ga_poa_licenst4='" + BraneNo.Formatdescription(this.cboGAPoaLicenst4.Value.ToString()) + "'";
          strQueryClause = strQueryClause +",ga_poa_licennum1='" + BraneNo.Formatdescription(this.txtGAPoaLicennum1.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_licennum2='" + BraneNo.Formatdescription(this.txtGAPoaLicennum2.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_licennum3='" + BraneNo.Formatdescription(this.txtGAPoaLicennum3.Text) + "'";
          strQueryClause = strQueryClause + ",ga_poa_licennum4='" + BraneNo.Formatdescription(this.txtGAPoaLicennum4.Text) + "'";

        
          XMLFormConnect.XMLQuery(strQueryClause);

        }
        catch (Exception excp)
        {
          draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
          objdraveLia.ShowDialog();
          Dispose();
        }
        // The region name changes here so that a failure in the refund step is reported separately
        // from a failed update.
        BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
        try
        {
          CalculateRefundMeter();
        }
        catch (Exception excp)
        {
          // Makes cmdSave_Click skip its reload, since the panel is disposed just below.
          mblnIsExceptionThrown = true;
          draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excp.Message.ToString());
          objdraveLia.ShowDialog();
          Dispose();
        }
      }    
    }

    /// <summary>
    /// Collects messages in a table and shows them in one valvaNix dialog. Only the phone length
    /// rule exists, and it runs only for "ALL".
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {  
     
      
      // Each row holds one message and its type. The phone error is added with type "C".
      DataTable dtErrMessage = new DataTable();

      dtErrMessage.Columns.Add("ErrMessage");
      dtErrMessage.Columns.Add("ErrType");

      // Cleared on every call, so a Leave-handler call made with a control name resets the flag
      // and checks nothing.
      mblnErrFlag = false;
      
    
      // checking for Phone Number

     if (strCheckName == "ALL")
      {
    
          // An empty field passes, 1 to 9 characters fail, and 10 or more pass. For example, a
          // six-character value trips the error.
          if (txtGAPoaRepPhone.Text.Length > 0 && txtGAPoaRepPhone.Text.Length < 10)
          {
            dtErrMessage.Rows.Add(BraneNo.getErrorMessage("PhoneErr1"), "C");
            // The message just added, which is the last row, becomes the ErrorProvider text. The
            // designer sets the provider never to blink.
            this.errproSTGA.SetError(txtGAPoaRepPhone, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
            txtGAPoaRepPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
          }

      }
     
    
      // Both conditions hold together, because a row is added exactly when the flag is set.
      if (mblnErrFlag && dtErrMessage.Rows.Count > 0)
      {
        if (strCheckName == "ALL")
        {
          // Turning the block off makes every later field leave re-run ValidateInputs.
          mblnIsBlockValidation = false;
          // Both arguments come from the control name. For "OBTABEXRD1061" (13 chars),
          // Substring(5,2) = "GA" and Substring(5,8) = "GARD1061". Renaming the control changes
          // both.
          valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(),this.Name.Substring(5,this.Name.Length-5).ToString(), dtErrMessage);
          objvalvaNix.ShowDialog();
          // Choosing to continue clears the error marks and both flags, so the caller goes ahead
          // and saves.
          if (objvalvaNix.mblnContinueWithErrors == true)
            ResetAllErrProMsgs();
        }
      }
    }
    
    /// <summary>
    /// Walks exactly seven Parent links and looks up lblRefundMeterEvent by name. Moving it to
    /// (400, 23) is all this method does. A shorter parent chain or a missing label ends in a
    /// NullReferenceException.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
    }

    #region Form Navigation/Code
    /// <summary>
    /// Saves first, then navigates only when validation left no error.
    /// </summary>
    private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag)
      {
        LinkLabel objLinkClicked = (LinkLabel)sender;
        // A blank Tag means no navigation. A Tag of " rd2 " becomes "LINKCTRL#RD2" before the
        // panel disposes itself.
        if (objLinkClicked.Tag.ToString().Trim() != "")
        {
          BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkClicked.Tag.ToString().ToUpper().Trim();
          Dispose();
        }
      }
    }

    /// <summary>
    /// Event Auto Invoked on Controls Focus.
    /// Method To Show HelpFile on Index.
    /// </summary>
    private void showHelpOnIndex()
    {
      // Builds a help key from a Tag and hands it up the parent chain. An empty result sends
      // nothing.
      string strControlName = "";
      // The null check covers both Tags, but only one of them is used below.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        // A control with a non-empty Name always uses its own Tag, even an empty one, and then
        // strControlName stays empty. The parent's Tag is used only for unnamed controls.
        if (this.ActiveControl.Name != "")
        {
          strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        {
          strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (strControlName != "")
        {
          // Like CalculateRefundMeter, this signals by moving a named label seven parents up,
          // after setting the shared request string.
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Works out the key the same way as showHelpOnIndex, but opens frmHelpShow directly instead of
    /// signalling the host.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string strControlName = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
        {
          strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
        }
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        {
          strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        }
        if (strControlName != "")
        {
          DataTable TempHelpData = new DataTable();
          TempHelpData.Columns.Add("FileName");
          // A '#' in the key gives several help files. For example, "a#b" yields the two rows "a"
          // and "b".
          if (strControlName.IndexOf('#') != -1)
          {
            string[] strFileNames = strControlName.Split('#');
            for (int i = 0; i < strFileNames.Length; i++)
            {
              TempHelpData.Rows.Add(strFileNames[i]);
            }
          }
          else
          {
            TempHelpData.Rows.Add(strControlName);
          }
          // The first argument is the same two-character slice of the control name that
          // ValidateInputs passes to valvaNix.
          frmHelpShow frmHelpWindow = new frmHelpShow(this.Name.Substring(5, 2), TempHelpData);
          frmHelpWindow.ShowDialog();
        }
      }
    }

    #endregion


    #endregion


    #region ... ZentaNexHeader Functions ...

    /// <summary>
    /// Scrolls the panel by keyboard when the scroll-state check passes. In every case the key
    /// still goes on to the base handler.
    /// </summary>
    protected override bool ProcessDialogKey(Keys keyData)
    {

      if (this.GetScrollState(2) == true)
      {

        // Keys.PageDown and Keys.Next share one value, as do PageUp and Prior, so each OR is just
        // that single key.
        if (keyData == (Keys.PageDown | Keys.Next))
        {
          // AutoScrollPosition reads back negative but is set with positive values. When scrolled
          // 100 down, it reads Y = -100, and -(-100) + 50 sets 150.
          this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
        }
        else if (keyData == (Keys.PageUp | Keys.Prior))
        {
          this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
        }
        else if (keyData == Keys.Down)
        {
          // The arrow keys step 5 pixels vertically, against 50 for the page keys.
          this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
        }
        else if (keyData == Keys.Up)
        {
          this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
        }
        else if (keyData == Keys.Right)
        {
          this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
        }
        else if (keyData == Keys.Left)
        {
          this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
        }
        return base.ProcessDialogKey(keyData);
      }
      return base.ProcessDialogKey(keyData);
    }


    /// <summary>
    /// Combined with ComboAfterCloseUp, this marks the list as open for ComboMouseWheel.
    /// </summary>
    private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
    {
      mblnisDropDownShowed = true;
    }

    private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
    {

      mblnisDropDownShowed = false;
    }

    /// <summary>
    /// Keeps focus on the combo only while the pointer is over it or over its open list. Otherwise
    /// focus is asked to move to the heading label.
    /// </summary>
    private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
    {
      Boolean blnMouseLocIsOutOfControl = true;

      UltraComboEditor objUltraCombo = (UltraComboEditor)sender;


      //Check if Mouse within the control
      if (objUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
      {
        blnMouseLocIsOutOfControl = false;
      }

      if (mblnisDropDownShowed)
      {
        //Get the width of the dropdown. If Combobox's Field have more characters than its width then it will extend the Width of the dropdown
        //So the Width of the dropdown will be shown in DropDownListWidth
        int w = objUltraCombo.DropDownListWidth;

        // A DropDownListWidth of 0 means no separate width, so the combo's own width is used,
        // which is 54 in the designer.
        if (w == 0)
        {
          w = objUltraCombo.Width;
        }

        //Dropdown's size would change depending on the number of records, to handle it use "MaxDropDownItems"
        Rectangle ddRect = new Rectangle(0, objUltraCombo.Height, w, (objUltraCombo.Height - 2) * objUltraCombo.MaxDropDownItems);
        // The list rectangle starts below the combo. With a height of 18 and 5 items, it is (18 -
        // 2) * 5 = 80 high, covering y from 18 to 98.
        if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
        {
          blnMouseLocIsOutOfControl = false;
        }

      }

      if (blnMouseLocIsOutOfControl)
      {
        this.lblMainHead.Focus();
      }

    }

    /// <summary>
    /// Highlights the editor, selects its text and requests help. A zero in a "double" mask is
    /// blanked so that typing does not start inside "00".
    /// </summary>
    private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaotxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
      txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

      txtMaotxtbox.SelectAll();
      //--Code to reset double value 0 to white space when user clicks into textbox, to prevent users typing in the middle of 00

      if (txtMaotxtbox.InputMask.IndexOf("double") != -1 && txtMaotxtbox.Text.Trim() != "" && System.Convert.ToDouble(txtMaotxtbox.Text) == 0)
      {
        txtMaotxtbox.Text = "";
      }


      showHelpOnIndex();

    }


    /// <summary>
    /// Restores the normal look. For "double" masks, a blank or zero value is replaced by the
    /// trimmed NullText.
    /// </summary>
    private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaotxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.White;

      //--Code to keep Null Text for masked textbox. if the value in the textbox is double 0
      //--this is implemented to set blank when the value present in database is (double)0.

      if (txtMaotxtbox.InputMask.IndexOf("double") != -1)
      {
        if (txtMaotxtbox.Text.Trim() == "")
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
        else if (txtMaotxtbox.Text.Trim() != "" && System.Convert.ToDouble(txtMaotxtbox.Text) == 0)
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
      }
    }

    /// <summary>
    /// Same clean-up as AfterMaskedTextBoxLeave. Then it validates unless mblnIsBlockValidation is
    /// set.
    /// </summary>
    private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaotxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
      txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.White;

      //--Code to keep Null Text for masked textbox. if the value in the textbox is double 0
      //--this is implemented to set blank when the value present in database is (double)0.

      if (txtMaotxtbox.InputMask.IndexOf("double") != -1)
      {
        if (txtMaotxtbox.Text.Trim() == "")
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
        else if (txtMaotxtbox.Text.Trim() != "" && System.Convert.ToDouble(txtMaotxtbox.Text) == 0)
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
      }

      //Do specified verification

      if (!mblnIsBlockValidation)
      {
        // Passing the control name rather than "ALL" means no check runs, and only mblnErrFlag is
        // cleared.
        ValidateInputs(txtMaotxtbox.Name);
      }
    }

    /// <summary>
    /// Raised border and yellow background mark the focused editor. The Leave handlers put back the
    /// dashed white look.
    /// </summary>
    private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        UltraTextEditor txtMaotxtbox = (UltraTextEditor)sender;
        txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        showHelpOnIndex();
    }

    private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        UltraTextEditor txtMaotxtbox = (UltraTextEditor)sender;
        txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Restores the look, then calls ValidateInputs with the field name while validation is
    /// unblocked.
    /// </summary>
    private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
        UltraTextEditor txtMaotxtbox = (UltraTextEditor)sender;
        txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        txtMaotxtbox.Appearance.BackColor = System.Drawing.Color.White;

        //Do specified verification

        if (!mblnIsBlockValidation)
        {
          ValidateInputs(txtMaotxtbox.Name);
        }
    }

    /// <summary>
    /// Plain TextBoxes have no Appearance object, so only BackColor is changed.
    /// </summary>
    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox txtMaotxtbox = (System.Windows.Forms.TextBox)sender;
        txtMaotxtbox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        showHelpOnIndex();
    }

    private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox txtMaotxtbox = (System.Windows.Forms.TextBox)sender;
        txtMaotxtbox.BackColor = System.Drawing.Color.White;
    }

    /// <summary>
    /// Same unblocked-validation rule as the other verify handlers.
    /// </summary>
    private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
        System.Windows.Forms.TextBox txtMaotxtbox = (System.Windows.Forms.TextBox)sender;
        txtMaotxtbox.BackColor = System.Drawing.Color.White;

        //Do specified verification
        if (!mblnIsBlockValidation)
        {
          ValidateInputs(txtMaotxtbox.Name);
        }
    }

    /// <summary>
    /// Combos change only their border style, not their colour.
    /// </summary>
    private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
    {
        UltraComboEditor comboBox = (UltraComboEditor)sender;
        comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        showHelpOnIndex();
    }

    private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
    {
        UltraComboEditor comboBox = (UltraComboEditor)sender;
        comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    }

    /// <summary>
    /// Restores the dashed border, then validates if allowed.
    /// </summary>
    private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
    {
        UltraComboEditor comboBox = (UltraComboEditor)sender;
        comboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

        //Do specified verification
        if (!mblnIsBlockValidation)
        {
          ValidateInputs(comboBox.Name);
        }
    }

    /// <summary>
    /// Like AfterMaskedTextBoxEnter, but it leaves the colour unchanged and never blanks a
    /// read-only field.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaotxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

        txtMaotxtbox.SelectAll();
        //--Code to reset double value 0 to white space when user clicks into textbox, to prevent users typing in the middle of 00

      if (txtMaotxtbox.InputMask.IndexOf("double") != -1 && !(txtMaotxtbox.ReadOnly) && txtMaotxtbox.Text.Trim() != "" && System.Convert.ToDouble(txtMaotxtbox.Text) == 0)
        {
        txtMaotxtbox.Text = "";
        }

      showHelpOnIndex();

    }

    /// <summary>
    /// Like AfterMaskedTextBoxLeave, but it leaves colours alone and skips read-only fields.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
    {
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaotxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
      txtMaotxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

      //--Code to keep Null Text for masked textbox. if the value in the textbox is double 0
      //--this is implemented to set blank when the value present in database is (double)0.

      if (txtMaotxtbox.InputMask.IndexOf("double") != -1 && !(txtMaotxtbox.ReadOnly))
      {
        if (txtMaotxtbox.Text.Trim() == "")
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
        else if (txtMaotxtbox.Text.Trim() != "" && System.Convert.ToDouble(txtMaotxtbox.Text) == 0)
        {
          txtMaotxtbox.Text = txtMaotxtbox.NullText.Trim();
        }
      }
    }

    /// <summary>
    /// Turns Up and Down into focus moves, but only when an Ultra masked or text editor is focused.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      bool txtBox = false;
      // Matching on the end of the type name also accepts any subclass whose name keeps that
      // suffix.
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
          txtBox = true;
      }
      else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
      {
          // The parent check covers the case where the focused control is an inner edit box owned
          // by an UltraTextEditor.
          txtBox = true;
      }

      if (txtBox == true)
      {
          if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
          {
              // Marking the key handled stops the editor's own Up/Down behaviour. SendKeys then
              // sends Tab for Down and Shift+Tab ("+{Tab}") for Up.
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

    /// <summary>
    /// Returns one row describing this form's PDF: display text, key, file name and a "0"
    /// indicator, under the column names set here.
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
      DataTable dtWantedData = new DataTable();
      dtWantedData.Columns.Add("DisplayText");
      dtWantedData.Columns.Add("PdfKey");
      dtWantedData.Columns.Add("TargetLink");
      dtWantedData.Columns.Add("PubInsInd");


      dtWantedData.Rows.Add("GA RD1061", "GARD1061", "ga_scorp_rd1061.pdf","0");
    
      return dtWantedData;
    }

    /// <summary>
    /// Returns a table with only the FileName column and no rows.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
      DataTable _WantedData = new DataTable();
      _WantedData.Columns.Add("FileName");
        return _WantedData;
    }
   #endregion

    #region ... Supporting Functions ...

    /// <summary>
    /// Null, "", or "NaN" count as 0. Otherwise the value is parsed and rounded with Math.Round's
    /// default to-even rule, so "12.5" gives 12 and "13.5" gives 14. Text such as "abc" throws
    /// FormatException.
    /// </summary>
    private Double FormatAmount(string strAmountVal)
    {
        if (String.IsNullOrEmpty(strAmountVal) || (strAmountVal == "NaN"))
        {
            strAmountVal = "0";
        }

        double dblAmountVal = 0;

        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmountVal = Convert.ToDouble(strAmountVal);
            dblAmountVal = Math.Round(dblAmountVal); 
        }

        return dblAmountVal;
    }

    /// <summary>
    /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose string form is
    /// "NaN" becomes 0 first.
    /// </summary>
    private Double JALVOTIXRound(double dblDataVal)
    {
      if ( String.IsNullOrEmpty(dblDataVal.ToString()) || dblDataVal.ToString() == "NaN")
      {
        dblDataVal = 0;
      }
      return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Null, "", or "NaN" give 0. Convert.ToInt32 accepts only whole-number text, so "7" gives 7
    /// and "7.5" throws.
    /// </summary>
    private int FormatInt(string strAmountVal)
    {
      if (String.IsNullOrEmpty(strAmountVal) || (strAmountVal == "NaN"))
      {
        strAmountVal = "0";
      }

      int dblAmountVal = 0;

      if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
      {
        dblAmountVal = Convert.ToInt32(strAmountVal);
      }

      return dblAmountVal;
    }
    
    /// <summary>
    /// Routes the menu Save through cmdSave_Click so that validation, saving and the reload behave
    /// exactly as with the button.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }
    /// <summary>
    /// Overrides the designer colours with PribeNia values. It must run after InitializeComponent,
    /// since it changes existing controls and their Appearance objects.
    /// </summary>
    public void ApplyTheme()
    {
      // Under the "DEFAULT" theme, nothing here changes and the designer colours stay.
      if (PribeNia.CurrentThemeColor != "DEFAULT")
      {
        // set Theme colors
          label10.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label10.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label3.BackColor =  PribeNia.FromArgb_223_216_224 ;
          label3.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label9.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label9.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          txtGAPoaRepPhone.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          txtGAPoaRepPhone.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst4.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst4.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst4.ButtonAppearance.BackColor  =  PribeNia.FromArgb_162_168_193 ;
          txtGAPoaLicennum4.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          txtGAPoaDesigna4.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst3.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst3.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst3.ButtonAppearance.BackColor  =  PribeNia.FromArgb_162_168_193 ;
          txtGAPoaLicennum3.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          txtGAPoaDesigna3.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst2.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst2.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst2.ButtonAppearance.BackColor  =  PribeNia.FromArgb_162_168_193 ;
          txtGAPoaLicennum2.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          txtGAPoaDesigna2.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst1.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst1.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156 ;
          cboGAPoaLicenst1.ButtonAppearance.BackColor  =  PribeNia.FromArgb_162_168_193 ;
          txtGAPoaLicennum1.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          txtGAPoaDesigna1.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          label8.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label8.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label7.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label7.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label6.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label6.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label5.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label5.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label60.BackColor =  PribeNia.FromArgb_245_244_247 ;
          label60.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          label2.BackColor =  PribeNia.FromArgb_245_244_247 ;
          txtGAPoaRepAddr.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          label1.BackColor =  PribeNia.FromArgb_245_244_247 ;
          txtGAPoaRepName.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156 ;
          label4.BackColor =  PribeNia.FromArgb_245_244_247 ;
          lblMainHead.BackColor =  PribeNia.FromArgb_223_216_224 ;
          lblMainHead.ForeColor =  PribeNia.FromArgb_88_18_80 ;
          this.BackColor =  PribeNia.FromArgb_245_244_247 ;
        }
      }
    #endregion

   
  }
  #endregion

   }
