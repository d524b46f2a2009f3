/*
 * Event handlers for this user control's editors show where focus is, with a yellow background or
 * a dotted border, and restore the normal look when focus leaves. The "Verify" leave handlers also
 * pass the control's name to ValidateInputs unless mblnIsBlockValidation is set. Masked editors
 * with a "double" mask clear a zero value on entry and put NullText back on exit. Other handlers
 * move focus with the arrow keys, run override and save actions from the context menu, and two
 * methods build fixed lookup tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.WelreRia
{
  public partial class WelreRia1120Pg1 : System.Windows.Forms.UserControl
  {
		/// <summary>
		/// Handles leaving an UltraTextEditor. The cast throws InvalidCastException if this handler
		/// is attached to any other control type.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
			UltraTextEditor textBox;
			textBox=(UltraTextEditor)sender;
      textBox.BorderStyle=UIElementBorderStyle.Solid;
      textBox.Appearance.BackColor = Color.White;
      
      // mblnIsBlockValidation is shared by every Verify handler, so while it is true, leaving any
      // of these controls runs no validation.
      if(mblnIsBlockValidation==false)
      {
        ValidateInputs(textBox.Name);
      }
    }

    /// <summary>
    /// Only highlights the box and refreshes help; leaving it is handled by AfterWinTextBoxLeave or
    /// AfterWinTextBoxLeaveVerify.
    /// </summary>
    private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
    {
      TextBox textBox;
			textBox=(TextBox)sender;
			textBox.BackColor= Color.LightGoldenrodYellow;
      
      //WHEN EVER A CONTROL IS ENTERED OR HAS FOCUS THEN SHOW OR REFRESH WHAT YOU ARE ON
      showHelpOnIndex();
    }

    /// <summary>
    /// Plain variant for boxes that need no check on leave: it only resets the color set on enter.
    /// </summary>
    private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
    {
      TextBox textBox;
			textBox=(TextBox)sender;
			textBox.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
    {
      TextBox textBox;
			textBox=(TextBox)sender;
      textBox.BackColor = Color.White;
      
      if(mblnIsBlockValidation==false)
      {
        ValidateInputs(textBox.Name);
      }
    }

    /// <summary>
    /// Combos show focus with a dotted border instead of a background color.
    /// </summary>
    private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
    {
      UltraComboEditor comboBox;
			comboBox=(UltraComboEditor)sender;
      //put dotted border in
      comboBox.BorderStyle = UIElementBorderStyle.Dotted;

      //WHEN EVER A CONTROL IS ENTERED OR HAS FOCUS THEN SHOW OR REFRESH WHAT YOU ARE ON
      showHelpOnIndex();
    }

    private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
    {
      UltraComboEditor comboBox;
			comboBox=(UltraComboEditor)sender;
      comboBox.BorderStyle = UIElementBorderStyle.Solid;
    }

    private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
    {
      UltraComboEditor comboBox;
			comboBox=(UltraComboEditor)sender;
      comboBox.BorderStyle = UIElementBorderStyle.Solid;
      if(mblnIsBlockValidation==false)
      {
        ValidateInputs(comboBox.Name);
      }
    }

    /// <summary>
    /// Enter handler for masked editors: it selects all the text so typing replaces it.
    /// </summary>
    private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
    {
			UltraMaskedEdit textBox;

      textBox = (UltraMaskedEdit)sender;
      textBox.BorderStyle = UIElementBorderStyle.Dotted;
      textBox.SelectAll();

      if(textBox.InputMask.IndexOf("double")!=-1 && textBox.ReadOnly==false)
      {
        if(textBox.Text.Trim()!="")
        {
          if(Convert.ToDouble(textBox.Text)==0)
          {
            textBox.Text = "";
          }
        }
      }
      
      //WHEN EVER A CONTROL IS ENTERED OR HAS FOCUS THEN SHOW OR REFRESH WHAT YOU ARE ON
      showHelpOnIndex();
    }

    /// <summary>
    /// Undoes the enter step. An editable "double" field left empty, or holding a value equal to
    /// zero, is set to its trimmed NullText.
    /// </summary>
    private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
    {
      UltraMaskedEdit textBox;
			textBox = (UltraMaskedEdit)sender;
      
      textBox.BorderStyle = UIElementBorderStyle.Solid;

      if(textBox.InputMask.IndexOf("double")!=-1 && textBox.ReadOnly==false)
      {
        if(textBox.Text.Trim()=="")
        {
          textBox.Text = textBox.NullText.Trim();
        }
        else
        {
          if(textBox.Text.Trim()!="")
          {
            if(Convert.ToDouble(textBox.Text)==0)
            {
              textBox.Text = textBox.NullText.Trim();
            }
          }
        }
      }
    }

    /// <summary>
    /// Makes Down act as Tab and Up as Shift+Tab ("+" is Shift in SendKeys). This happens only when
    /// the active control's type name ends in UltraMaskedEdit or UltraTextEditor, or its parent's
    /// type name ends in UltraTextEditor, which covers a focused child control hosted inside that
    /// editor.
    /// </summary>
    private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
    {
      bool blnProd;

      blnProd = false;

      if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
      {
        blnProd = true;
      }
      else
      {
        if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
        {
          blnProd = true;
        }
      }

      if(blnProd!=false)
      {
        if(e.KeyCode == System.Windows.Forms.Keys.Down||e.KeyCode == System.Windows.Forms.Keys.Up)
        {
          // Marks the key handled before the Tab keystroke is queued, so the arrow itself is not
          // processed further.
          e.Handled = true;
          if(e.KeyCode == System.Windows.Forms.Keys.Down)
          {
            System.Windows.Forms.SendKeys.Send("{Tab}");
          }
          else
          {
            if(e.KeyCode == System.Windows.Forms.Keys.Up)
            {
              System.Windows.Forms.SendKeys.Send("+{Tab}");
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Builds a new four-column table of display text, key, PDF file name and PubInsInd on each
    /// call. It holds four fixed rows, all with PubInsInd "0".
    /// </summary>
    public System.Data.DataTable GetSTRelatedPDFS()
    {
      System.Data.DataTable mobjSTPDF = new System.Data.DataTable();
      mobjSTPDF.Columns.Add("DisplayText");
      mobjSTPDF.Columns.Add("PdfKey");
      mobjSTPDF.Columns.Add("TargetLink");
      mobjSTPDF.Columns.Add("PubInsInd");

      mobjSTPDF.Rows.Add(new object[] {
	"MO CCorp 1120",
	"MO1120",
	"mo_ccorp_1120.pdf",
	"0"});
      mobjSTPDF.Rows.Add(new object[] {
	"MO C",
	"MOC",
	"mo_ccorp_schC.pdf",
	"0"});
      mobjSTPDF.Rows.Add(new object[] {
	"MO TC",
	"MOTC",
	"mo_tc.pdf",
	"0"});
      mobjSTPDF.Rows.Add(new object[] {
	"MO 2220",
	"MO2220",
	"mo_ccorp_2220.pdf",
	"0"});
      return mobjSTPDF;
    }

    /// <summary>
    /// Returns a new one-column FileName table of fifteen fixed entries, in ascending order.
    /// </summary>
    public System.Data.DataTable GetSTHelpInfo()
    {      
			System.Data.DataTable mobjSTHelpInfo=new System.Data.DataTable();
			mobjSTHelpInfo.Columns.Add("FileName");

			mobjSTHelpInfo.Rows.Add(new object[] {"301001001"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001002"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001003"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001004"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001005"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001006"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001007"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001008"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001009"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001010"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001011"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001012"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001013"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001014"});
      mobjSTHelpInfo.Rows.Add(new object[] {"301001015"});
			return(mobjSTHelpInfo);
    }
    
    /// <summary>
    /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side button.
    /// It invokes the default action of the accessible object at child 0, then that object's child
    /// 3.
    /// </summary>
    private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit mobjMaskedEdit;
        mobjMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
        if(mobjMaskedEdit.ButtonsRight.Count==1)
        {
          mobjMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
      }
    }

    /// <summary>
    /// Removes a stored override for the focused masked editor. The only right button's Tag is
    /// split on '#', and parts 2, 3 and 4 give the table name, field name and parent id. For
    /// example, "a#b#T#F#P" gives T, F and P.
    /// </summary>
    private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
    {
      if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit mobjMaskedEdit;
        mobjMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
        if(mobjMaskedEdit.ButtonsRight.Count==1)
        {
          string strTblName = "";
          string strFieldName = "";
          string strParentId = "";
          if(mobjMaskedEdit.ButtonsRight[0].Tag != null)
          {
            string stroverridestring = mobjMaskedEdit.ButtonsRight[0].Tag.ToString();
            DataTable mobjDelTable = new DataTable("RecForDel");
            mobjDelTable.Columns.Add("StOverrideID");
            if(stroverridestring.IndexOf('#')!=-1)
            {
              // A Tag containing '#' but fewer than five parts throws IndexOutOfRangeException
              // here.
              string[] omyCharacter = stroverridestring.Split(new Char[] { '#' });
              strTblName = omyCharacter[2];
              strFieldName = omyCharacter[3];
              strParentId = omyCharacter[4];
              DataTable mData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTblName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
              // Only the first matching row is queued for deletion. If the Tag has no '#' or the
              // query returns no rows, the table stays empty and the method does nothing.
              if(mData.Rows.Count > 0)
              {
                mobjDelTable.Rows.Add(new object[] { mData.Rows[0]["mo_overrideID"].ToString() });
              }
            }
            if(mobjDelTable.Rows.Count>0)
            {
              // ShowDialog blocks until the dialog closes, and the answer is then read from the
              // global BraneNo.gblnWarningConfirmInd, not from a return value.
              talsaNorNew omyWarning = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
              omyWarning.ShowDialog();
              if(BraneNo.gblnWarningConfirmInd == true)
              {
                for(int idelrow=0;idelrow<mobjDelTable.Rows.Count;idelrow++)
                {
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + mobjDelTable.Rows[idelrow]["StOverrideID"].ToString() + "'");
                }
                // Runs only after the delete queries, so CalculateRefundMeter and LoadStoredValues
                // start from the data as it is without the override.
                CalculateRefundMeter();
                LoadStoredValues();
              }
            }          
          }
        }
      }
    }
    
    /// <summary>
    /// Runs the Save button's click handler, passing the menu's sender and event args through
    /// unchanged.
    /// </summary>
    private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
    {
      cmdSave_Click(sender,e);
    }

  }
}
