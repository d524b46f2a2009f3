using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio
{
   public partial class PRIRELOR200_01_RP2: UserControl
	{
    private void showHelpOnIndex()
    {
      string strTagname = "";
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        // A named control uses its own tag, and an unnamed inner part falls back to its parent's
        // tag.
        if (this.ActiveControl.Name != "")
          strTagname = this.ActiveControl.Tag.ToString().Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strTagname = this.ActiveControl.Parent.Tag.ToString().Trim();
        if (strTagname != "")
        {

          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagname;
          // The label seven parents up is moved to a fixed point so the host can pick up the help
          // request stored in the global above. The host must sit exactly seven levels up and
          // contain a control with this name, or this line throws.
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

        }
      }
    }   
    private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
    {
      string TagName = "";
      if (this.ActiveControl != null)
      {
        if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        {
          if (this.ActiveControl.Name != "")
            TagName = this.ActiveControl.Tag.ToString().Trim();
          else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            TagName = this.ActiveControl.Parent.Tag.ToString().Trim();
          if (TagName != "")
          {
            PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, TagName);
          }
        }
      }
    }    
    private void CalculateRefundMeter()
    {
      // Recalculation is triggered by moving this host label to a fixed point, and the same
      // seven-level ancestor chain is required.
      this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); ;
    }  
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
      // Save first. If the save sets the error flag, the override is not opened.
      VerifyAndSaveCustomerInfo();
      if(!mblnErrFlag)
      {
        string strTableName ="";
        string strParentID="";
        string strFieldName="";
        string strRetainmentInd="";
        string strTolerance = "";

        // The button tag must hold at least five '#'-separated parts in this order: table, parent
        // id, field, retention indicator, tolerance. Fewer parts throw IndexOutOfRangeException.
        string[] strarrayTagDetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
        
        strTableName = strarrayTagDetails[0];
        strParentID = strarrayTagDetails[1];
        strFieldName = strarrayTagDetails[2];
        strRetainmentInd = strarrayTagDetails[3];
        strTolerance = strarrayTagDetails[4];
        // Clear the bypass flag before the dialog so a value left over from an earlier dialog
        // cannot skip the recalculation.
        BraneNo.gblnCanBypassWarn = false;
        frmPRIRELOROverride oLTSTHDEOverride = new frmPRIRELOROverride(strTableName, strParentID, strFieldName, strRetainmentInd, strTolerance);
        oLTSTHDEOverride.ShowDialog();
        if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
        {
          // Recalculate before reloading so the reloaded values include the new refund.
          CalculateRefundMeter();
          LoadStoredValues();
        }
        // Reset after use so the flag does not carry into the next warning dialog.
        BraneNo.gblnCanBypassWarn = false;
      }
    }
    private void LoadStoredValues()
    {
      loadStoredValues();
    }
    private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;
        if (oActiveControl.ButtonsRight.Count == 1)
          this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
      }
    }
    private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)this.ActiveControl;
        if (oActiveControl.ButtonsRight.Count == 1)
        {
          string strTableName = "", strParentID = "", strFieldName = "";
          if (oActiveControl.ButtonsRight[0].Tag != null)
          {
            string strTag = oActiveControl.ButtonsRight[0].Tag.ToString();
            DataTable dtRecForDel = new DataTable("RecForDel");
            dtRecForDel.Columns.Add("StOverrideID");
            if (strTag.IndexOf('#') != -1)
            {
              string[] strarrayTagDetails = strTag.Split(new char[] { '#' });
              // Here the parts are read from different positions: table from 2, field from 3 and
              // parent id from 4.
              strTableName = strarrayTagDetails[2];
              strParentID = strarrayTagDetails[4];
              strFieldName = strarrayTagDetails[3];
              DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
              if(dtTemp.Rows.Count>0)
              {
                  // Only the first matching override row is queued for deletion.
                  dtRecForDel.Rows.Add(new object[] { dtTemp.Rows[0]["de_overrideID"].ToString() });
              }
            }
            if (dtRecForDel.Rows.Count > 0)
            {
              talsaNorNew jalvoTixWarningPostable = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
              jalvoTixWarningPostable.ShowDialog();
              if (BraneNo.gblnWarningConfirmInd)
              {
                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                {
                  
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");

                }
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }
          }
        }
      }
    }
    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
    {
      cmdSave_Click(sender, e);
    }    
    private void fnScratchPadValue(object sender, EventArgs e)
    {
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit oActiveControl = (UltraMaskedEdit)(this.ActiveControl);
        if (oActiveControl.ButtonsRight.Count == 1)
        {
          EditorButtonBase oEditorButton = ((UltraMaskedEdit)(oActiveControl)).ButtonsRight[0];
          if (oEditorButton.Key == "SCRATCH")
          {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
              string strTableName="";
              string strParentID="";
              string strFieldName="";
              string strRetainmentInd="";
              string strTolerance = "";
              string[] strarrayTagDetails = (oEditorButton.Tag).ToString().Split(new char[] { '#' });
              strTableName = strarrayTagDetails[0];
              strParentID = strarrayTagDetails[1];
              strFieldName = strarrayTagDetails[2];
              strRetainmentInd = strarrayTagDetails[3];
              strTolerance = strarrayTagDetails[4];
              frmZentaNexScratchPad oLTTFIdaScratchPad = new frmZentaNexScratchPad
                                                       ("de", strTableName, strParentID, strFieldName,strRetainmentInd,strTolerance);
              oLTTFIdaScratchPad.ShowDialog();
              // The scratch pad reports whether its changes need a recalculation.
              if (oLTTFIdaScratchPad.gblnNeedToCallCalculation)
              {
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
      fnScratchPadValue(sender, e);
    }
    private void cmdNo_Click(object sender, EventArgs e)
    {
      PRIRELORFrmFunction.cmdNo_Click(this);
    }
    private void cmdYes_Click(object sender, EventArgs e)
    {
      PRIRELORFrmFunction.cmdYes_Click(this);
    } 
  }
}
