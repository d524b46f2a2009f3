/*
 * Loads the single stored record of one apportionment-factor form into twelve amount boxes, six
 * date combos and two check boxes, and handles the form's context-menu actions. LoadStoredValues
 * always clears the screen first through ClearInputScreen, which ends by clearing error marks
 * through ResetAllErrProMsgs, and then copies the first row of the query result into the controls.
 * The reset, delete and undo-override handlers each finish by calling LoadStoredValues, so the
 * screen is rebuilt from the table after every change. A failure while loading or deleting sets
 * mblnIsExceptionThrown, shows an error dialog naming the current BraneNo.gstrRegionName, and then
 * disposes this control.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AlmeVio
{
  public partial class TalvaTix : UserControl
  {
    /// <summary>
    /// Only Rows[0] is read; when the query returns no rows, the controls keep the values
    /// ClearInputScreen gave them, but the BraneNo override and scratchpad calls below still run
    /// for every field.
    /// </summary>
    private void LoadStoredValues()
    {
      ClearInputScreen();
      // The region name is set before the try block, so the error dialog in the catch reports this
      // load step rather than whatever step ran last.
      BraneNo.gstrRegionName = "NorvoVelRetrive1";
      try
      {
        // Each column read by name below must appear in this list, because the DataRow indexer
        // throws on an unknown column and control then passes to the catch block.
        this.strQueryClause = "select nm_ptea_every_val_inven,nm_ptea_every_val_real,nm_ptea_every_val_pers,nm_ptea_every_val_rented,nm_ptea_nm_val_inven,nm_ptea_nm_val_real,";
        this.strQueryClause += "nm_ptea_nm_val_pers,nm_ptea_nm_val_rented,nm_ptea_every_tot_compen,nm_ptea_nm_tot_compen,nm_ptea_every_grs_rece,nm_ptea_nm_grs_rece,";
        this.strQueryClause += "nm_ptea_elec_ending_day,nm_ptea_elec_ending_mon,nm_ptea_elec_ending_year,nm_ptea_elec_made_day,nm_ptea_elec_made_mon,nm_ptea_elec_made_year,nm_ptea_manufact_ind,nm_ptea_headqua_ope_ind from nm_scorp_form_valtavo_a";
        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
        if (this.dtResData.Rows.Count > 0)
        {
          // Amount text is trimmed before being passed to BraneNo.InputFieldFmtAmount, and the
          // result is turned back into a string for the box; a DBNull column gives an empty string
          // here.
          this.txtNmValtavoAEveryValInven.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_val_inven"].ToString().Trim()).ToString();
          this.txtNmValtavoAEveryValReal.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_val_real"].ToString().Trim()).ToString();
          this.txtNmValtavoAEveryValPers.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_val_pers"].ToString().Trim()).ToString();
          this.txtNmValtavoAEveryValRented.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_val_rented"].ToString().Trim()).ToString();
          this.txtNmValtavoANmValInven.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_val_inven"].ToString().Trim()).ToString();
          this.txtNmValtavoANmValReal.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_val_real"].ToString().Trim()).ToString();
          this.txtNmValtavoANmValPers.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_val_pers"].ToString().Trim()).ToString();
          this.txtNmValtavoANmValRented.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_val_rented"].ToString().Trim()).ToString();
          this.txtNmValtavoAEveryTotCompen.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_tot_compen"].ToString().Trim()).ToString();
          this.txtNmValtavoANmTotCompen.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_tot_compen"].ToString().Trim()).ToString();
          this.txtNmValtavoAEveryGrsRece.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_every_grs_rece"].ToString().Trim()).ToString();
          this.txtNmValtavoANmGrsRece.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["nm_ptea_nm_grs_rece"].ToString().Trim()).ToString();
          // The date combos receive the raw column text without trimming, unlike the amount boxes
          // above.
          this.cboNmValtavoAElecEndingMon.Value = this.dtResData.Rows[0]["nm_ptea_elec_ending_mon"].ToString();
          this.cboNmValtavoAElecEndingDay.Value = this.dtResData.Rows[0]["nm_ptea_elec_ending_day"].ToString();
          this.cboNmValtavoAElecEndingYear.Value = this.dtResData.Rows[0]["nm_ptea_elec_ending_year"].ToString();
          this.cboNmValtavoAElecMadeMon.Value = this.dtResData.Rows[0]["nm_ptea_elec_made_mon"].ToString();
          this.cboNmValtavoAElecMadeDay.Value = this.dtResData.Rows[0]["nm_ptea_elec_made_day"].ToString();
          this.cboNmValtavoAElecMadeYear.Value = this.dtResData.Rows[0]["nm_ptea_elec_made_year"].ToString();
          // A box is checked only when the trimmed text is exactly "1"; "0", an empty string or a
          // DBNull value all leave it unchecked.
          this.chkNmPteaManufactInd.Checked = this.dtResData.Rows[0]["nm_ptea_manufact_ind"].ToString().Trim() == "1";
          this.chkNmPteaHeadquaOpeInd.Checked = this.dtResData.Rows[0]["nm_ptea_headqua_ope_ind"].ToString().Trim() == "1";
        }
        // The four Everywhere fields for inventory, rented property, compensation and receipts go
        // through changeApprIfOverride, while the other eight amount fields go through
        // changeApprIfScracthPad below. Every call passes the same prefix, table name and "1001".
        BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_val_inven", "1001", this.txtNmValtavoAEveryValInven);
        BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_val_rented", "1001", this.txtNmValtavoAEveryValRented);
        BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_tot_compen", "1001", this.txtNmValtavoAEveryTotCompen);
        BraneNo.changeApprIfOverride("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_grs_rece", "1001", this.txtNmValtavoAEveryGrsRece);
        // These eight fields are the same eight that ClearInputScreen turns white and editable and
        // that the delete handler zeroes.
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_val_inven", "1001", this.txtNmValtavoANmValInven);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_val_real", "1001", this.txtNmValtavoAEveryValReal);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_val_real", "1001", this.txtNmValtavoANmValReal);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_every_val_pers", "1001", this.txtNmValtavoAEveryValPers);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_val_pers", "1001", this.txtNmValtavoANmValPers);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_val_rented", "1001", this.txtNmValtavoANmValRented);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_tot_compen", "1001", this.txtNmValtavoANmTotCompen);
        BraneNo.changeApprIfScracthPad("nm", "nm_scorp_form_valtavo_a", "nm_ptea_nm_grs_rece", "1001", this.txtNmValtavoANmGrsRece);
      }
      catch (Exception ex)
      {
        // The flag is set before the dialog, so it already reads true while the dialog is open and
        // after the control has been disposed.
        this.mblnIsExceptionThrown = true;
        // ShowDialog blocks until the user closes the error box, and its DialogResult is cast and
        // discarded; Dispose runs only after that.
        int num = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
    }

    /// <summary>
    /// Puts every input back to its empty state: NullText in the twelve amount boxes, index 0 in
    /// the six combos and both check boxes cleared. It runs at the start of LoadStoredValues, so
    /// callers that call it first and then call LoadStoredValues clear the screen twice.
    /// </summary>
    private void ClearInputScreen()
    {
      this.txtNmValtavoAEveryValInven.Text = this.txtNmValtavoAEveryValInven.NullText;
      this.txtNmValtavoANmValInven.Text = this.txtNmValtavoANmValInven.NullText;
      this.txtNmValtavoAEveryValReal.Text = this.txtNmValtavoAEveryValReal.NullText;
      this.txtNmValtavoANmValReal.Text = this.txtNmValtavoANmValReal.NullText;
      this.txtNmValtavoAEveryValPers.Text = this.txtNmValtavoAEveryValPers.NullText;
      this.txtNmValtavoANmValPers.Text = this.txtNmValtavoANmValPers.NullText;
      this.txtNmValtavoAEveryValRented.Text = this.txtNmValtavoAEveryValRented.NullText;
      this.txtNmValtavoANmValRented.Text = this.txtNmValtavoANmValRented.NullText;
      this.txtNmValtavoAEveryTotCompen.Text = this.txtNmValtavoAEveryTotCompen.NullText;
      this.txtNmValtavoANmTotCompen.Text = this.txtNmValtavoANmTotCompen.NullText;
      this.txtNmValtavoAEveryGrsRece.Text = this.txtNmValtavoAEveryGrsRece.NullText;
      this.txtNmValtavoANmGrsRece.Text = this.txtNmValtavoANmGrsRece.NullText;
      // Only the eight scratchpad fields have their colour and ReadOnly state restored here; the
      // four override fields keep whatever appearance was last applied to them.
      this.txtNmValtavoANmValInven.Appearance.BackColor = Color.White;
      this.txtNmValtavoAEveryValReal.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmValReal.Appearance.BackColor = Color.White;
      this.txtNmValtavoAEveryValPers.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmValPers.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmValRented.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmTotCompen.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmGrsRece.Appearance.BackColor = Color.White;
      this.txtNmValtavoANmValInven.ReadOnly = false;
      this.txtNmValtavoAEveryValReal.ReadOnly = false;
      this.txtNmValtavoANmValReal.ReadOnly = false;
      this.txtNmValtavoAEveryValPers.ReadOnly = false;
      this.txtNmValtavoANmValPers.ReadOnly = false;
      this.txtNmValtavoANmValRented.ReadOnly = false;
      this.txtNmValtavoANmTotCompen.ReadOnly = false;
      this.txtNmValtavoANmGrsRece.ReadOnly = false;
      // Index 0 is taken as each combo's empty choice; the stored values set later in
      // LoadStoredValues replace it when a row exists.
      this.cboNmValtavoAElecEndingMon.SelectedIndex = 0;
      this.cboNmValtavoAElecEndingDay.SelectedIndex = 0;
      this.cboNmValtavoAElecEndingYear.SelectedIndex = 0;
      this.cboNmValtavoAElecMadeMon.SelectedIndex = 0;
      this.cboNmValtavoAElecMadeDay.SelectedIndex = 0;
      this.cboNmValtavoAElecMadeYear.SelectedIndex = 0;
      this.chkNmPteaManufactInd.Checked = false;
      this.chkNmPteaHeadquaOpeInd.Checked = false;
      // Error state is cleared last, after all values are reset.
      this.ResetAllErrProMsgs();
    }

    /// <summary>
    /// Clears mblnErrFlag and, for each of the six date combos, restores a white background and
    /// sets an empty error message. The amount boxes are not touched here.
    /// </summary>
    private void ResetAllErrProMsgs()
    {
      this.mblnErrFlag = false;
      this.cboNmValtavoAElecEndingMon.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecEndingMon, "");
      this.cboNmValtavoAElecEndingDay.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecEndingDay, "");
      this.cboNmValtavoAElecEndingYear.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecEndingYear, "");
      this.cboNmValtavoAElecMadeMon.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecMadeMon, "");
      this.cboNmValtavoAElecMadeDay.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecMadeDay, "");
      this.cboNmValtavoAElecMadeYear.Appearance.BackColor = Color.White;
      this.errproSTNMSCorp.SetError((Control) this.cboNmValtavoAElecMadeYear, "");
    }

    /// <summary>
    /// Builds the help file list from the active control's Tag when that control has a non-empty
    /// Name and a Tag; otherwise it falls back to the parent's trimmed Tag. When neither Tag is
    /// set, or the chosen text is empty, no dialog is shown.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
      string str = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
          str = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
          str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
        if (str != "")
        {
          DataTable table = new DataTable();
          table.Columns.Add("FileName");
          // A Tag can name several help files separated by '#', and each part becomes one FileName
          // row; for example "a#b" gives rows "a" and "b", and "a#" gives "a" and an empty row.
          if (str.IndexOf('#') != -1)
          {
            string[] strArray = str.Split('#');
            for (int index = 0; index < strArray.Length; ++index)
              table.Rows.Add((object) strArray[index]);
          }
          else
            table.Rows.Add((object) str);
          int num1 = (int) new frmHelpShow("NM", table).ShowDialog();
        }
      }
    }

    /// <summary>
    /// Throws away unsaved edits by reloading the stored values over the cleared screen.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      this.ClearInputScreen();
      this.LoadStoredValues();
    }

    /// <summary>
    /// The dialog's answer is read afterwards from BraneNo.gblnWarningConfirmInd, and the handler
    /// returns unless that flag is true.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      int num1 = (int) new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this " + this.strformName + " (New Mexico Apportionment Factors Information Only)?", 2).ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      // The file name is captured before any query runs, so the error dialog uses the value held
      // at the start of the delete.
      string gstrFileName = XMLConnect.gstrFileName;
      BraneNo.gstrRegionName = "NorvoVelDelete";
      try
      {
        // The update has no WHERE clause, so it applies to every row of the table. It zeroes the
        // eight scratchpad amounts, blanks all six date parts and sets both indicators to '0', but
        // leaves the four override amounts unchanged.
        DataTable dataTable = XMLFormConnect.XMLQuery("update nm_scorp_form_valtavo_a set nm_ptea_nm_val_inven='0'" + ",nm_ptea_every_val_real='0'" + ",nm_ptea_nm_val_real='0'" + ",nm_ptea_every_val_pers='0'" + ",nm_ptea_nm_val_pers='0'" + ",nm_ptea_nm_val_rented='0'" + ",nm_ptea_nm_tot_compen='0'" + ",nm_ptea_nm_grs_rece='0'" + ",nm_ptea_elec_ending_mon=''" + ",nm_ptea_elec_ending_day=''" + ",nm_ptea_elec_ending_year=''" + ",nm_ptea_elec_made_mon=''" + ",nm_ptea_elec_made_day=''" + ",nm_ptea_elec_made_year=''" + ",nm_ptea_manufact_ind='0'" + ",nm_ptea_headqua_ope_ind='0'");
        // The scratchpad rows and then the override rows for this table are removed, so
        // LoadStoredValues later finds no marks to apply to these fields.
        XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_scorp_form_valtavo_a'");
        XMLFormConnect.XMLQuery("delete from nm_override where table_name='nm_scorp_form_valtavo_a'");
        this.ClearInputScreen();
        // CalculateRefundMeter runs on the cleared data before the reload.
        this.CalculateRefundMeter();
        this.LoadStoredValues();
      }
      catch (Exception ex)
      {
        this.mblnIsExceptionThrown = true;
        int num2 = (int) new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString()).ShowDialog();
        this.Dispose();
      }
    }

    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      // Acts only when the focused control's type name ends in UltraMaskedEdit and it has exactly
      // one right-side button. It then runs the default action of the accessible object found at
      // child 0 and then child 3.
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
      if (activeControl.ButtonsRight.Count != 1)
        return;
      activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
    }

    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
      if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        return;
      Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
      if (activeControl.ButtonsRight.Count != 1)
        return;
      // The handler needs a Tag on the single right button. When the Tag contains '#', parts 2, 3
      // and 4 give the table name, field name and parent id; for example
      // "x#y#nm_scorp_form_valtavo_a#nm_ptea_nm_val_inven#1001" gives the table, the field
      // nm_ptea_nm_val_inven and the id 1001.
      if (activeControl.ButtonsRight[0].Tag == null)
        return;
      string str4 = activeControl.ButtonsRight[0].Tag.ToString();
      DataTable dataTable1 = new DataTable("RecForDel");
      dataTable1.Columns.Add("StOverrideID");
      if (str4.IndexOf('#') != -1)
      {
        string[] strArray = str4.Split('#');
        string str7 = strArray[2];
        string str8 = strArray[3];
        string str9 = strArray[4];
        // Single quotes in each part are doubled before they are put into the query text, and only
        // the first matching nm_overrideID is collected.
        DataTable dataTable2 = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + str7.Replace("'", "''") + "' & field_name='" + str8.Replace("'", "''") + "' & parent_id='" + str9.Replace("'", "''") + "'");
        if (dataTable2.Rows.Count > 0)
          dataTable1.Rows.Add((object) dataTable2.Rows[0]["nm_overrideID"].ToString());
      }
      // A Tag without '#', or a lookup that finds no row, leaves the table empty, so the handler
      // returns before asking for confirmation.
      if (dataTable1.Rows.Count <= 0)
        return;
      int num1 = (int) new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
      if (!BraneNo.gblnWarningConfirmInd)
        return;
      // Each collected id is deleted separately; with the code above there is at most one.
      for (int index = 0; index < dataTable1.Rows.Count; ++index)
        XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dataTable1.Rows[index]["StOverrideID"].ToString().Replace("'", "''") + "'");
      // The meter is recalculated and the screen reloaded so that the field's appearance matches
      // the overrides that remain.
      this.CalculateRefundMeter();
      this.LoadStoredValues();
    }

    /// <summary>
    /// Lets the context menu share the scratchpad handler, passing on the same sender and
    /// arguments.
    /// </summary>
    private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
    {
      this.fnScratchPadValue(sender, e);
    }

    /// <summary>
    /// Lets the context menu share the Save button handler.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      this.cmdSave_Click(sender, e);
    }

    /// <summary>
    /// Gives each masked amount box in gbxSTNMPTEA a tooltip built from its matching label. Only
    /// direct children are checked, and the final exact type-name test alone decides which controls
    /// qualify, so subclasses of UltraMaskedEdit are skipped.
    /// </summary>
    private void Tooltip()
    {
      foreach (Control control in this.gbxSTNMPTEA.Controls)
      {
        if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) && control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
        {
          string str1 = "";
          string key = "";
          string text = "";
          if (control.Name.StartsWith("txtNmValtavoA"))
          {
            // The prefix is removed to find the matching label. "txtNmValtavoAEveryValInven" drops 18
            // characters to give "ValInven", and "txtNmValtavoANmValInven" drops 15 to give the same,
            // so both fields share "lblValInven".
            str1 = !control.Name.StartsWith("txtNmValtavoAEvery") ? control.Name.Remove(0, 15) : control.Name.Remove(0, 18);
            key = "lbl" + str1;
            // The string indexer returns null when no control has that key, so a field without a
            // matching label gets no tooltip.
            Label label = (Label) this.gbxSTNMPTEA.Controls[key];
            if (label != null)
            {
              // A name that starts with "txtNmValtavoAEvery" cannot also start with
              // "txtNmValtavoANm", so exactly one wording applies; for example, a label reading
              // "Receipts" gives "Enter Receipts from Everywhere" for the Every field.
              if (control.Name.StartsWith("txtNmValtavoAEvery"))
                text = "Enter " + label.Text.ToString().Trim() + " from Everywhere";
              if (control.Name.StartsWith("txtNmValtavoANm"))
                text = "Enter " + label.Text.ToString().Trim() + " within New Mexico";
              // The text is passed through ZentaNexCommonCode.fnStateTooltipTxt before it is
              // attached through ttmSTNM.
              this.ttmSTNM.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(text));
            }
          }
        }
      }
    }
  }
}
