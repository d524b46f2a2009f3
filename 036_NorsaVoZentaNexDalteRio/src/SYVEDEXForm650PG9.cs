/*
 * Presents and edits two schedule tables, ak_corp_650_schK1 and ak_corp_650_schL1, as masked-edit
 * boxes. It reads and writes them through query strings passed to XMLFormConnect.XMLQuery.
 * LoadStoredValues clears the boxes, fills them from row 0 of each table and restyles fields with
 * override or scratch-pad data. VerifyAndSaveCustomerInfo writes the box text back. Save,
 * scratch-pad and override actions save, then call CalculateRefundMeter and reload. State is
 * shared through the reused objStringBuilder field, the mblnErrFlag and mblnIsExceptionThrown
 * flags, and static BraneNo globals. A failed query shows an error dialog and disposes the
 * control, so later steps check IsDisposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.XPath;
using System.Xml.Xsl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DalteRio;


namespace NorsaVo.ZentaNex.DalteRio
{
  public partial class SYVEDEXForm650PG9 : UserControl
  {
  
    #region - Control events -

    #region - Tab Event for textboxes -
    /// <summary>
    /// Key handler for the page's editors: Up and Down act as Shift+Tab and Tab, and
    /// PageDown/PageUp (Keys.Next/Keys.Prior) scroll the page by 50 pixels.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
    {
     
      // Any other key passes through untouched.
      if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
      {
        bool lblnAllowOnUpDownKeys = false;
       
        // Matching on type-name suffixes lets subclasses of these editors count too. The else
        // branch catches a focused control whose parent is an UltraTextEditor.
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
        {
          lblnAllowOnUpDownKeys = true;
        }
        else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
          lblnAllowOnUpDownKeys = true;
        }

        if (lblnAllowOnUpDownKeys)
        {
          if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
          {
            // Handled is set before the keystroke is queued, so the editor does not also act on
            // the arrow itself.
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
          else if (GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
          {
            if (e.KeyCode == Keys.Next)
            {
              // The AutoScrollPosition getter returns negative offsets but the setter expects
              // positive ones, hence the sign flip. Scrolled 120 px down, the getter gives Y =
              // -120 and PageDown sets 170.
              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
              e.Handled = true;
            }
            else if (e.KeyCode == Keys.Prior)
            {
              this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
              e.Handled = true;
            }
          }
        }
      }
    }
    #endregion

    /// <summary>
    /// Opens the scratch pad for the focused masked edit, but only when it has exactly one
    /// right-side button keyed "SCRATCH".
    /// </summary>
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit lblnUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
        if (lblnUltraMaskedEdit.ButtonsRight.Count == 1 && lblnUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
        {
          // Saving first stores the current screen before the dialog opens. A failed save disposes
          // this control, which the IsDisposed check then catches.
          VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag && !this.IsDisposed)
          {
            string strButtonKeyElement = "";
            string strTableName = "";
            string strColumnName = "";
            string strAppr = "";
            string strHhValue = "";
            // The button Tag must hold at least five '#'-separated parts, in the order key
            // element, table, column, appearance, value. Fewer parts throw
            // IndexOutOfRangeException.
            string[] strTagValues = lblnUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

            strButtonKeyElement = strTagValues[0];
            strTableName = strTagValues[1];
            strColumnName = strTagValues[2];
            strAppr = strTagValues[3];
            strHhValue = strTagValues[4];

            frmZentaNexScratchPad sFrmZentaNexScratchPad = new frmZentaNexScratchPad("AK", strButtonKeyElement, strTableName, strColumnName, strAppr, strHhValue);
            sFrmZentaNexScratchPad.ShowDialog();
            // Recalculation and reload run only when the dialog reports that it changed something.
            if (sFrmZentaNexScratchPad.gblnNeedToCallCalculation)
            {
              CalculateRefundMeter();
              LoadStoredValues();
            }
          }
        }
      }
    }

    /// <summary>
    /// Writes the in-memory data out to file whenever the control is disposed, including disposal
    /// from the error path in the query methods.
    /// </summary>
    private void SYVEDEXForm650PG9_Disposed(object sender, EventArgs e)
    {
      XMLFormConnect.StoreMemoryContentToFile();
    }

    #region Button Event
    /// <summary>
    /// The reload reformats what was just saved and re-applies field appearance; it is skipped if
    /// the save set either flag.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag)
      {
        if (!mblnIsExceptionThrown)
        {
          LoadStoredValues();
        }
      }
      
    }
    #endregion

    #endregion

    #region - Methods -

    #region Save Page for PR 

    /// <summary>
    /// Does nothing while mblnErrFlag is set. Otherwise it writes the editable boxes back and
    /// requests a recalculation.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
      if (!mblnErrFlag)
      {
        // The region name is what the error dialog reports if a query below fails.
        BraneNo.gstrRegionName = "SYVEDEX650Page9Update";
        try
        {
          // objStringBuilder is a shared field, so it is emptied before each statement is built.
          objStringBuilder.Remove(0, objStringBuilder.Length);
          // Neither UPDATE has a WHERE clause, so it targets the whole table, which
          // LoadStoredValues reads back from row 0. Box text is inserted between quotes exactly as
          // typed.
          objStringBuilder.Append("update ak_corp_650_schK1 set ");
          objStringBuilder.Append("ak_650_schK1_contri_pet='" + txtAk650Schk1ContriPet.Text + "'");
          objStringBuilder.Append(",ak_650_schK1_contri_oth='" + txtAk650Schk1ContriOth.Text + "'");
          objStringBuilder.Append(",ak_650_schK1_pryr_contri='" + txtAk650Schk1PryrContri.Text + "'");
          objStringBuilder.Append(",ak_650_schK1_taxinc_ded='" + txtAk650Schk1TaxIncDed.Text + "'");

          XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

          objStringBuilder.Remove(0, objStringBuilder.Length);
          // Only these schL1 columns are written; the Icomdiv and S78Div boxes are filled by
          // LoadStoredValues but never sent back here.
          objStringBuilder.Append("update ak_corp_650_schL1 set ");
          objStringBuilder.Append("ak_650_schL1_pet_div_inc='" + txtAk650Schl1PetDivInc.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_oth_div_inc='" + txtAk650Schl1OthDivInc.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_pet_div_schH='" + txtAk650Schl1PetDivSchh.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_oth_div_schH='" + txtAk650Schl1OthDivSchh.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_pet_div_ak='" + txtAk650Schl1PetDivAk.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_oth_div_ak='" + txtAk650Schl1OthDivAk.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_appt_div100='" + txtAk650Schl1ApptDiv100.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_appt_div80='" + txtAk650Schl1ApptDiv80.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_appt_div70='" + txtAk650Schl1ApptDiv70.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_appt_div42='" + txtAk650Schl1ApptDiv42.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_appt_div48='" + txtAk650Schl1ApptDiv48.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_oth_appt_div='" + txtAk650Schl1OthApptDiv.Text + "'");
          objStringBuilder.Append(",ak_650_schL1_oth_appt_per='" + txtAk650Schl1OthApptPer.Text + "'");
          XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));


          CalculateRefundMeter();
        }
        catch (Exception eException)
        {
          // On failure the flag is set, the error dialog is shown modally, and the control
          // disposes itself. Callers test IsDisposed or the flags before going on.
          mblnIsExceptionThrown = true;
          draveLia sdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eException.Message.ToString());
          sdraveLia.ShowDialog();
          this.Dispose();
        }
      }
    }

    #endregion

    /// <summary>
    /// Lists the PDFs tied to this page: one row whose columns are display text, key, file name and
    /// indicator.
    /// </summary>
    public System.Data.DataTable GetSTRelatedPDFS()
    {
      System.Data.DataTable lstrDataTable = new System.Data.DataTable();

      lstrDataTable.Columns.Add("DisplayText");
      lstrDataTable.Columns.Add("PdfKey");
      lstrDataTable.Columns.Add("TargetLink");
      lstrDataTable.Columns.Add("PubInsInd");

      lstrDataTable.Rows.Add("Form 650", "AKF650", "ak_corp_650.pdf", "0");

      return lstrDataTable;
    }

    /// <summary>
    /// Returns a help table with a FileName column and zero rows.
    /// </summary>
    public System.Data.DataTable GetSTHelpInfo()
    {
      System.Data.DataTable lstrDataTable = new System.Data.DataTable();
      lstrDataTable.Columns.Add("FileName");

      return lstrDataTable;
    }

    /// <summary>
    /// Builds a "SHOWHELP#&lt;tag&gt;" request in a static global and moves a label on the seventh
    /// ancestor to announce it.
    /// </summary>
    private void showHelpOnIndex()
    {
      string strVal = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        // A named active control always supplies its own Tag. A null Tag becomes "" through
        // Convert.ToString, and then nothing happens. Only an unnamed control falls back to its
        // parent's Tag.
        if (this.ActiveControl.Name != "")
          strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strVal != "")
        {
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strVal;
          // Walks exactly seven Parent levels; a shorter chain or a missing lblIntializeEvent
          // control throws NullReferenceException.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /// <summary>
    /// Editor-button handler that saves and then opens the override dialog for the sending masked
    /// edit. It always reads the Tag of the first right-side button, whichever button was clicked.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      string strButtonKeyElement = "";
      string strTableName = "";
      string strColumnName = "";
      string strAppr = "";
      string strHhValue = "";

      VerifyAndSaveCustomerInfo();

      if (!mblnErrFlag && !this.IsDisposed)
      {
        UltraMaskedEdit lclsUltraMaskedEdit = (UltraMaskedEdit)sender;
        string[] strTagValues = lclsUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

        strButtonKeyElement = strTagValues[0];
        strTableName = strTagValues[1];
        strColumnName = strTagValues[2];
        strAppr = strTagValues[3];
        strHhValue = strTagValues[4];

        // The flag is cleared before the dialog so that only the dialog itself can set it. If it
        // comes back true, recalculation and reload are skipped. It is cleared again afterwards so
        // the next caller starts from false.
        BraneNo.gblnCanBypassWarn = false;

        // The editor's InputMask is passed so the dialog can use the same format as the field.
        frmSYVEDEXOverride sfrmSYVEDEXOverride = new frmSYVEDEXOverride(strButtonKeyElement, strTableName, strColumnName, strAppr, strHhValue, lclsUltraMaskedEdit.InputMask);
        sfrmSYVEDEXOverride.ShowDialog();
        if (!BraneNo.gblnCanBypassWarn)
        {
          CalculateRefundMeter();
          LoadStoredValues();
        }
        BraneNo.gblnCanBypassWarn = false;
      }
    }



    /// <summary>
    /// Performs no calculation itself. It only sets the Location of the lblRefundMeterEvent control
    /// seven Parent levels up, and throws if that chain or control is missing.
    /// </summary>
    private void CalculateRefundMeter()
    {
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }


    /// <summary>
    /// Enables gbxStateMain only when ak_corp_unitary_busi_ind in row 0 of ak_corp_general converts
    /// to 1 through BraneNo.FormatInt. No rows leaves the value 0, so the group stays disabled.
    /// </summary>
    private void IntializeControls()
    {
      int lintAkUnitaryBusiInd = 0;

      objStringBuilder.Remove(0, objStringBuilder.Length);
      objStringBuilder.Append("select ak_corp_unitary_busi_ind from ak_corp_general");
      DataTable lstrDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

      if (lstrDataTable.Rows.Count > 0)
      {
        lintAkUnitaryBusiInd = BraneNo.FormatInt(lstrDataTable.Rows[0]["ak_corp_unitary_busi_ind"].ToString().Trim());
      }

      if (lintAkUnitaryBusiInd == 1)
      {
        gbxStateMain.Enabled = true;
      }
      else
      {
        gbxStateMain.Enabled = false;
      }
    }


    /// <summary>
    /// Clearing first means a table with no rows leaves its boxes at NullText instead of showing
    /// values from before.
    /// </summary>
    private void LoadStoredValues()
    {
      ClearInputScreen();

      BraneNo.gstrRegionName = "SYVEDEX650Page9Retrieve";

      try
      {
        objStringBuilder.Remove(0, objStringBuilder.Length);
        // Only row 0 is read. The educdt columns are selected but not shown in any box.
        objStringBuilder.Append("select ak_650_schK1_taxinc_ded,ak_650_schK1_contri_pet,ak_650_schK1_contri_oth,ak_650_schK1_educdt_pet,ak_650_schK1_educdt_oth,ak_650_schK1_pryr_contri");
        objStringBuilder.Append(" from ak_corp_650_schK1");
        DataTable lstrDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
        if (lstrDataTable.Rows.Count > 0)
        {
          txtAk650Schk1ContriPet.Text = BraneNo.InputFieldFmtAmount(lstrDataTable.Rows[0]["ak_650_schK1_contri_pet"].ToString().Trim());
          txtAk650Schk1ContriOth.Text = BraneNo.InputFieldFmtAmount(lstrDataTable.Rows[0]["ak_650_schK1_contri_oth"].ToString().Trim());
          txtAk650Schk1PryrContri.Text = BraneNo.InputFieldFmtAmount(lstrDataTable.Rows[0]["ak_650_schK1_pryr_contri"].ToString().Trim());
          txtAk650Schk1TaxIncDed.Text = BraneNo.InputFieldFmtAmount(lstrDataTable.Rows[0]["ak_650_schK1_taxinc_ded"].ToString().Trim());
        }

        objStringBuilder.Remove(0, objStringBuilder.Length);
        objStringBuilder.Append("select ak_650_schL1_pet_div_inc,ak_650_schL1_oth_div_inc,ak_650_schL1_pet_icomdiv,ak_650_schL1_oth_icomdiv,ak_650_schL1_pet_s78_div,");
        objStringBuilder.Append("ak_650_schL1_oth_s78_div,ak_650_schL1_pet_div_schH,ak_650_schL1_oth_div_schH,ak_650_schL1_pet_div_ak,ak_650_schL1_oth_div_ak,");
        objStringBuilder.Append("ak_650_schL1_appt_div100,ak_650_schL1_appt_div80,ak_650_schL1_appt_div70,ak_650_schL1_appt_div42,ak_650_schL1_appt_div48,ak_650_schL1_oth_appt_div,ak_650_schL1_oth_appt_per");
        objStringBuilder.Append(" from ak_corp_650_schL1");
        DataTable lstrDataTable1 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
        if (lstrDataTable1.Rows.Count > 0)
        {
          txtAk650Schl1PetDivInc.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_pet_div_inc"].ToString().Trim());
          txtAk650Schl1OthDivInc.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_div_inc"].ToString().Trim());
          txtAk650Schl1PetIcomdiv.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_pet_icomdiv"].ToString().Trim());
          txtAk650Schl1OthIcomdiv.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_icomdiv"].ToString().Trim());
          txtAk650Schl1PetS78Div.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_pet_s78_div"].ToString().Trim());
          txtAk650Schl1OthS78Div.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_s78_div"].ToString().Trim());
          txtAk650Schl1PetDivSchh.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_pet_div_schH"].ToString().Trim());
          txtAk650Schl1OthDivSchh.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_div_schH"].ToString().Trim());
          txtAk650Schl1PetDivAk.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_pet_div_ak"].ToString().Trim());
          txtAk650Schl1OthDivAk.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_div_ak"].ToString().Trim());
          txtAk650Schl1ApptDiv100.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_appt_div100"].ToString().Trim());
          txtAk650Schl1ApptDiv80.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_appt_div80"].ToString().Trim());
          txtAk650Schl1ApptDiv70.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_appt_div70"].ToString().Trim());
          txtAk650Schl1ApptDiv42.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_appt_div42"].ToString().Trim());
          txtAk650Schl1ApptDiv48.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_appt_div48"].ToString().Trim());
          txtAk650Schl1OthApptDiv.Text = BraneNo.InputFieldFmtAmount(lstrDataTable1.Rows[0]["ak_650_schL1_oth_appt_div"].ToString().Trim());
          // This value is shown as stored text; unlike the other boxes it is not passed through
          // InputFieldFmtAmount.
          txtAk650Schl1OthApptPer.Text = lstrDataTable1.Rows[0]["ak_650_schL1_oth_appt_per"].ToString().Trim();

        }
      }
      catch (Exception eException)
      {
        mblnIsExceptionThrown = true;
        draveLia sdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eException.Message.ToString());
        sdraveLia.ShowDialog();
        this.Dispose();
      }

      // These calls sit outside the try block, so they run after both the normal path and the
      // error path. They restyle fields that have override records, which here come only from the
      // schL1 dividend columns.
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_pet_icomdiv", "1001", txtAk650Schl1PetIcomdiv);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_icomdiv", "1001", txtAk650Schl1OthIcomdiv);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_pet_s78_div", "1001", txtAk650Schl1PetS78Div);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_s78_div", "1001", txtAk650Schl1OthS78Div);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_pet_div_inc", "1001", txtAk650Schl1PetDivInc);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_div_inc", "1001", txtAk650Schl1OthDivInc);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_pet_div_schH", "1001", txtAk650Schl1PetDivSchh);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_div_schH", "1001", txtAk650Schl1OthDivSchh);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_pet_div_ak", "1001", txtAk650Schl1PetDivAk);
      BraneNo.changeApprIfOverride("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_div_ak", "1001", txtAk650Schl1OthDivAk);

      // Scratch-pad styling applies to all four schK1 boxes and the apportionment boxes of schL1.
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schK1", "ak_650_schK1_contri_pet", "1001", txtAk650Schk1ContriPet);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schK1", "ak_650_schK1_contri_oth", "1001", txtAk650Schk1ContriOth);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schK1", "ak_650_schK1_taxinc_ded", "1001", txtAk650Schk1TaxIncDed);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schK1", "ak_650_schK1_pryr_contri", "1001", txtAk650Schk1PryrContri);

      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_appt_div100", "1001", txtAk650Schl1ApptDiv100);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_appt_div80", "1001", txtAk650Schl1ApptDiv80);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_appt_div70", "1001", txtAk650Schl1ApptDiv70);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_appt_div48", "1001", txtAk650Schl1ApptDiv48);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_appt_div42", "1001", txtAk650Schl1ApptDiv42);
      BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schL1", "ak_650_schL1_oth_appt_div", "1001", txtAk650Schl1OthApptDiv);
    }

    /// <summary>
    /// Resets each of the 21 boxes to its NullText; the Icomdiv and S78Div boxes are included even
    /// though the save never writes them.
    /// </summary>
    private void ClearInputScreen()
    {
      txtAk650Schk1ContriPet.Text = txtAk650Schk1ContriPet.NullText;
      txtAk650Schk1ContriOth.Text = txtAk650Schk1ContriOth.NullText;
      txtAk650Schk1TaxIncDed.Text = txtAk650Schk1TaxIncDed.NullText;
      txtAk650Schk1PryrContri.Text = txtAk650Schk1PryrContri.NullText;

      txtAk650Schl1PetDivInc.Text = txtAk650Schl1PetDivInc.NullText;
      txtAk650Schl1OthDivInc.Text = txtAk650Schl1OthDivInc.NullText;
      txtAk650Schl1PetIcomdiv.Text = txtAk650Schl1PetIcomdiv.NullText;
      txtAk650Schl1OthIcomdiv.Text = txtAk650Schl1OthIcomdiv.NullText;
      txtAk650Schl1PetS78Div.Text = txtAk650Schl1PetS78Div.NullText;
      txtAk650Schl1OthS78Div.Text = txtAk650Schl1OthS78Div.NullText;
      txtAk650Schl1PetDivSchh.Text = txtAk650Schl1PetDivSchh.NullText;
      txtAk650Schl1OthDivSchh.Text = txtAk650Schl1OthDivSchh.NullText;
      txtAk650Schl1PetDivAk.Text = txtAk650Schl1PetDivAk.NullText;
      txtAk650Schl1OthDivAk.Text = txtAk650Schl1OthDivAk.NullText;
      txtAk650Schl1ApptDiv100.Text = txtAk650Schl1ApptDiv100.NullText;
      txtAk650Schl1ApptDiv80.Text = txtAk650Schl1ApptDiv80.NullText;
      txtAk650Schl1ApptDiv70.Text = txtAk650Schl1ApptDiv70.NullText;
      txtAk650Schl1ApptDiv48.Text = txtAk650Schl1ApptDiv48.NullText;
      txtAk650Schl1ApptDiv42.Text = txtAk650Schl1ApptDiv42.NullText;
      txtAk650Schl1OthApptDiv.Text = txtAk650Schl1OthApptDiv.NullText;
      txtAk650Schl1OthApptPer.Text = txtAk650Schl1OthApptPer.NullText;

    }

    #region - Context menu -
    /// <summary>
    /// Opens the help viewer for the focused field. A Tag such as "a#b" becomes two FileName rows,
    /// "a" and "b". Empty segments, as in "a##b", also become rows.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {

      string strVal = "";

      // The choice between the control's own Tag and its parent's follows the same rule as
      // showHelpOnIndex.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
          strVal = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strVal != "")
        {
          DataTable sDtQuery = new DataTable();
          sDtQuery.Columns.Add("FileName");

          if (strVal.IndexOf('#') != -1)
          {
            string[] TagElements = strVal.Split('#');
            for (int Index = 0; Index < TagElements.Length; Index++)
            {
              sDtQuery.Rows.Add(TagElements[Index]);
            }
          }
          else
            sDtQuery.Rows.Add(strVal);

          frmHelpShow sfrmJALVOTIXShowHelp = new frmHelpShow("AK", sDtQuery);
          sfrmJALVOTIXShowHelp.ShowDialog();

        }//if we have data to display help
      }// if there is a tag
    }//method


    /// <summary>
    /// Reloads from storage without saving, so any unsaved edits on screen are lost.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
      LoadStoredValues();
    }
    /// <summary>
    /// The confirmation dialog records its answer in BraneNo.gblnWarningConfirmInd, which is read
    /// right after the modal call returns.
    /// </summary>
    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
    {
      talsaNorNew sfrmZentaNexWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
      sfrmZentaNexWarning.ShowDialog();

      if (BraneNo.gblnWarningConfirmInd)
      {
        // Clears both schedule tables and their scratch-pad rows. Override rows are removed only
        // for schL1, the one table whose fields use override styling.
        XMLFormConnect.XMLQuery("delete from ak_corp_650_schK1");
        XMLFormConnect.XMLQuery("delete from ak_corp_650_schL1");
        XMLFormConnect.XMLQuery("delete from ak_override where table_name='ak_corp_650_schL1'");
        XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schK1'");
        XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schL1'");
        // The reload that follows shows empty boxes, because both tables now have no rows.
        CalculateRefundMeter();
        LoadStoredValues();

      }
    }

    /// <summary>
    /// Works only on a masked edit with exactly one right-side button.
    /// </summary>
    private void  JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit lclsUltraMaskedEdit1 = (UltraMaskedEdit)this.ActiveControl;
        if (lclsUltraMaskedEdit1.ButtonsRight.Count == 1)
        {
          // Drives the editor through its accessibility tree, running the default action of child
          // 3 of child 0 as if the user had acted. It depends on the editor exposing that layout.
          this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
      }
    }
  
    #endregion - Context menu

    #endregion - Methods -


  }
}
