using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldeRix
  {
  public partial class JALROLIACorpSchEZ : System.Windows.Forms.UserControl
      {
      #region "Variable declaration"

      #endregion

      #region "Events handler"

      private void chkInSchEZInd_CheckedChanged(object sender, System.EventArgs e)
        {
        // The four part group boxes follow the check box. Disabling a container also disables
        // every control inside it.
        if(chkInSchEZInd.Checked)
          {
          gbxPart1A.Enabled=true;
          gbxPart1B.Enabled=true;
          gbxPart2.Enabled=true;
          gbxPart3.Enabled=true;
          }
        else
          {
          gbxPart1A.Enabled=false;
          gbxPart1B.Enabled=false;
          gbxPart2.Enabled=false;
          gbxPart3.Enabled=false;
          }
        }

        #region "Fields Level Functions"

        //This function will take care of applying some active formatting to any text box
        //that gets the focus. This event handler will be hooked into every enterable text box in the form
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
          {
          UltraMaskedEdit txtMsk=(UltraMaskedEdit)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
          if (txtMsk.InputMask.IndexOf("double") != -1 && txtMsk.ReadOnly==false)
            {
            txtMsk.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMsk.SelectAll();
            if (txtMsk.Text.Trim() != "")
              {
              double val = System.Convert.ToDouble(txtMsk.Text);
              if (val == 0)
                { txtMsk.Text = ""; }
              }
            }
          showHelpOnIndex();
          }
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
          {
          UltraMaskedEdit txtMsk=(UltraMaskedEdit)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
          // Unlike the plain handler, text is selected regardless of mask or read-only state, and
          // the back color is left unchanged.
          txtMsk.SelectAll();         
          if (txtMsk.InputMask.IndexOf("double") != -1 && txtMsk.ReadOnly==false)
            {
            if (txtMsk.Text.Trim() != "")
              {
              double val = System.Convert.ToDouble(txtMsk.Text);
              if (val == 0)
                { txtMsk.Text = ""; }
              }
            }
          showHelpOnIndex();
          }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
          {
          UltraTextEditor txtMsk=(UltraTextEditor)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
          txtMsk.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
          }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
          {
          TextBox txtMsk=(TextBox)sender;
          txtMsk.BackColor = System.Drawing.Color.LightGoldenrodYellow;
          showHelpOnIndex();
          }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
          {
          UltraComboEditor txtMsk=(UltraComboEditor)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
          showHelpOnIndex();
          }
        //This function will change the border and back color of the text box to its original
        //when the focus is leaved.
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
          {
          UltraMaskedEdit txtMsk=(UltraMaskedEdit)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
          // Read-only fields keep whatever back color they already have.
          if(txtMsk.ReadOnly==false)
            txtMsk.Appearance.BackColor = System.Drawing.Color.White;
          
          if (txtMsk.InputMask.IndexOf("double") != -1)
            {
            // On leaving, both empty and zero values show the trimmed NullText, so they look the
            // same.
            if (txtMsk.Text.Trim() == "")
              { txtMsk.Text = txtMsk.NullText.Trim(); }
            else if (txtMsk.Text.Trim() != "")
              {
              double val = System.Convert.ToDouble(txtMsk.Text);
              if (val == 0)
                { txtMsk.Text = txtMsk.NullText.Trim(); }
              }
            }
          }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
          {
          UltraMaskedEdit txtMsk=(UltraMaskedEdit)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
          // Override fields restore NullText only when editable. Read-only ones keep their text.
          if (txtMsk.InputMask.IndexOf("double") != -1 && txtMsk.ReadOnly==false)
            {
            if (txtMsk.Text.Trim() == "")
              { txtMsk.Text = txtMsk.NullText.Trim(); }
            else if (txtMsk.Text.Trim() != "")
              {
              double val = System.Convert.ToDouble(txtMsk.Text);
              if (val == 0)
                { txtMsk.Text = txtMsk.NullText.Trim(); }
              }
            }
          }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
          {
          UltraMaskedEdit txtMsk=(UltraMaskedEdit)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
          txtMsk.Appearance.BackColor = System.Drawing.Color.White;
          if (txtMsk.InputMask.IndexOf("double") != -1)
            {
            if (txtMsk.Text.Trim() == "")
              { txtMsk.Text = txtMsk.NullText.Trim(); }
            else if (txtMsk.Text.Trim() != "")
              {
              double val = System.Convert.ToDouble(txtMsk.Text);
              if (val == 0)
                { txtMsk.Text = txtMsk.NullText.Trim(); }
              }
            }
          //Verifiying only if not block valiation.It will be set to true only on button submit click
          if (mblnIsBlockValidation == false)
            { ValidateInputs(txtMsk.Name); }
          }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
          {
          UltraTextEditor txtMsk=(UltraTextEditor)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
          txtMsk.Appearance.BackColor = System.Drawing.Color.White;
          }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
          {
          UltraTextEditor txtMsk=(UltraTextEditor)sender;
          txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
          txtMsk.Appearance.BackColor = System.Drawing.Color.White;
          //Verifiying only if not block valiation.It will be set to true only on button submit click
          if (mblnIsBlockValidation == false)
            { ValidateInputs(txtMsk.Name); }
          }

          private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
            {
            TextBox txtMsk=(TextBox)sender;
            txtMsk.BackColor = System.Drawing.Color.White;
            }
          private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
            TextBox txtMsk=(TextBox)sender;
            txtMsk.BackColor = System.Drawing.Color.White;
            //Verifiying only if not block valiation.It will be set to true only on button submit click
            if (mblnIsBlockValidation == false)
              { ValidateInputs(txtMsk.Name); }
            }

          private void AfterInfraComboLeave(object sender, System.EventArgs e)
            {
            UltraComboEditor txtMsk=(UltraComboEditor)sender;
            txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            }
          private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
            {
            UltraComboEditor txtMsk=(UltraComboEditor)sender;
            txtMsk.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            //Verifiying only if not block valiation.It will be set to true only on button submit click
            if (mblnIsBlockValidation == false)
              { ValidateInputs(txtMsk.Name); }
            }

        #endregion

        //This Function will take care to change the function to next or previous tab when
        // up or down key is pressed at any time. 
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
          {
          if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
            bool isAppliControl = false;
            // The control type is matched by the end of its type name, so any type whose name ends
            // in "TextBox" also counts. When an editor hosts an inner child, ActiveControl is that
            // child, which is why the parent is checked as well.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
              { isAppliControl = true; }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
              { isAppliControl = true; }
            if (isAppliControl)
              {
              if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                // Handled is set before SendKeys so the arrow is not also processed by the editor.
                // "+{Tab}" is Shift+Tab, which moves focus back.
                e.Handled = true;
                if (e.KeyCode == Keys.Down) { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                else if (e.KeyCode == Keys.Up) { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                }
              else
                {
                // Page keys scroll the form only when the vertical scroll bar is visible and the
                // focus is inside an UltraTextEditor. Otherwise they are left unhandled.
                if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
                  {
                  if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                    if(e.KeyCode==Keys.PageDown)
                      {
                      // AutoScrollPosition reads back as negative offsets but is set with positive
                      // ones, so -Y turns the current offset into a distance before adding 50.
                      // Example: scrolled 120 pixels down, Y reads -120 and the new position is
                      // 170.
                      AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y+50);
                      e.Handled=true;
                      }
                    else if(e.KeyCode==Keys.PageUp)
                      {
                      AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y-50);
                      e.Handled=true;
                      }
                    }
                  }
                }
              }
            }
          }

        private void fnScratchPadValue(object sender, System.EventArgs e)
          {
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
            // The scratchpad opens only for an editor with exactly one right button keyed
            // "SCRATCH". Its Tag must split on '#' into at least five parts, or indexing throws.
            if (txtCtrl.ButtonsRight.Count == 1 && txtCtrl.ButtonsRight[0].Key == "SCRATCH")
              {
              // Current entries are saved first. The scratchpad opens only when that save leaves
              // mblnErrFlag false.
              VerifyAndSaveCustomerInfo();
              if (mblnErrFlag == false)
                {
                string strTable_Name = "";
                string strField_Name = "";
                string strMemo_Value = "";
                string strStep_No = "";
                string strParent_ID = "";

                string strScratchStr = txtCtrl.ButtonsRight[0].Tag.ToString();
                string[] arrScr = strScratchStr.Split('#');
                strTable_Name = arrScr[0];
                strField_Name = arrScr[1];
                strMemo_Value = arrScr[2];
                strStep_No = arrScr[3];
                strParent_ID = arrScr[4];
                frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("in", strTable_Name, strField_Name, strMemo_Value, strStep_No, strParent_ID);
                frmScratch.ShowDialog();
                // Recalculation and reload run only when the scratchpad reports that a calculation
                // is needed. The refund meter is recalculated before values are reloaded.
                if (frmScratch.gblnNeedToCallCalculation == true)
                  {
                  CalculateRefundMeter();
                  LoadStoredValues();
                  }
                frmScratch.Dispose();
                }
              }
            }
          }

        #region "Combo Navigation Handling"

        //This function will keep track and update thee flag on whether the dropdownlist is shown or not
        //for each combo box.

        private void ComboAfterDropDown(object sender, System.EventArgs e)
          {
          //Drop Down List of combo activated.Set the flag
          mblnisDropDownShowed = true;
          }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
          {
          //Drop Down List of combo closed.Clear the flag
          mblnisDropDownShowed = false;
          }
        //This function will move the focus away from the combo when the mouse wheel
        //is rotated outside the combo and its open drop down list.
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
          {
          bool isClearRequired = true;
          UltraComboEditor cmbCtrl = (UltraComboEditor)sender;
          // e.Location is relative to the combo, so a 1x1 rectangle at that point tests whether
          // the wheel turned over the combo itself.
          if (cmbCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            { isClearRequired = false; }
          if(mblnisDropDownShowed)
            {
            // A DropDownListWidth of 0 falls back to the combo width. The list height is estimated
            // as (Height-2) times MaxDropDownItems, starting just below the combo. Example: Height
            // 22 and 8 items give a 160-pixel-high area from y=22.
            int mwidth=cmbCtrl.DropDownListWidth;
            if(mwidth==0)
              mwidth=cmbCtrl.Width;
            Rectangle rectcomboex=new Rectangle(0,cmbCtrl.Height,mwidth,(cmbCtrl.Height-2)*cmbCtrl.MaxDropDownItems);
            if(rectcomboex.Contains(new Rectangle(e.Location,new Size(1,1))))
              { isClearRequired = false; }
            }
          if (isClearRequired)
            {
            //Setting focus to in some other button to make ensure that the text in the editor is updated
            lblMainHeadEZ.Focus();
            }
          }

        #endregion

        #region "Context Menu Handling"

        //Overriden Function that Checks for any out of bound keys that are to be handled separately
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
          {
          // Scrolling happens only while the vertical scroll bar is visible. Both branches still
          // pass the key to the base class, so normal dialog-key handling runs after the scroll.
          if(this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
            if(keyData==Keys.PageDown)
              {
              AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y+50);
              }
            else if(keyData==Keys.PageUp)
              {
              AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y-50);
              }
            else if(keyData==Keys.Down)
              {
              AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y+5);
              }
            else if(keyData==Keys.Up)
              {
              AutoScrollPosition=new Point(-AutoScrollPosition.X,-AutoScrollPosition.Y-5);
              }
            else if(keyData==Keys.Right)
              {
              // The same sign flip as the vertical case, applied to X. Right and Left move 50
              // pixels, while Down and Up move only 5.
              AutoScrollPosition=new Point(-AutoScrollPosition.X+50,-AutoScrollPosition.Y);
              }
            else if(keyData==Keys.Left)
              {
              AutoScrollPosition=new Point(-AutoScrollPosition.X-50,-AutoScrollPosition.Y);
              }
            return base.ProcessDialogKey (keyData);
            }
          else
            {
          return base.ProcessDialogKey (keyData);
            }
          }
        // This function will simulate the keystoke of Override thru the Keyboard manager. 
        // So the defined ShortCut key will work
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
          {
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
            UltraMaskedEdit umeCtrl = (UltraMaskedEdit)this.ActiveControl;
            if (umeCtrl.ButtonsRight.Count == 1)
              {
              //Simulate the click on the Override Button
              this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
              }
            }
          }

        //This function will be triggered when Delete Override option is chosen from the
        //context menu.It will ask for confirmation and delete the override rows for the selected
        //control

        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
          {
          if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
            UltraMaskedEdit umeCtrl = (UltraMaskedEdit)this.ActiveControl;
            if (umeCtrl.ButtonsRight.Count == 1)
              {
              string strTable_Name = "";
              string strField_Name = "";
              string strMemo_Value = "";
              string strStep_No = "";
              string strParent_Id = "";
              // With no Tag nothing is deleted. A Tag without '#' queues no row, so no
              // confirmation is shown.
              if (umeCtrl.ButtonsRight[0].Tag != null)
                {
                string strOverrideStr = umeCtrl.ButtonsRight[0].Tag.ToString();
                DataTable dtTmpSto = new DataTable("RecForDel");
                dtTmpSto.Columns.Add("StOverrideID");
                if (strOverrideStr.IndexOf('#') != -1)
                  {
                  string[] arrScr = strOverrideStr.Split('#');
                  strTable_Name = arrScr[0];
                  strField_Name = arrScr[1];
                  strMemo_Value = arrScr[2];
                  strStep_No = arrScr[3];
                  strParent_Id = arrScr[4];

                  DataTable dtTmpTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strMemo_Value + "' & field_name='" + strStep_No + "' & parent_id='" + strParent_Id + "'");
                  // Only the first matching override row is queued, even when the query returns
                  // several.
                  if (dtTmpTable.Rows.Count > 0)
                    {
                    dtTmpSto.Rows.Add(new object[] { dtTmpTable.Rows[0]["in_overrideID"].ToString() });
                    }
                  }
                if (dtTmpSto.Rows.Count > 0)
                  {
                  NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                  warning.ShowDialog();
                  // gblnWarningConfirmInd is a shared flag read after the modal dialog closes.
                  // Rows are deleted only when it is true.
                  if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                    for (int lpc = 0; lpc < dtTmpSto.Rows.Count; lpc++)
                      {
                      NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtTmpSto.Rows[lpc]["StOverrideID"].ToString() + "'");
                      }
                    // Recalculation runs before the reload so the screen shows values without the
                    // override.
                    CalculateRefundMeter();
                    LoadStoredValues();
                    }
                  }
                }
              }
            }
          }
        // This Method Will Take Care to Reset all the controls values to default. 
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
          {
          
          NorsaVo.TalviRel.talsaNorNew af = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete Indiana Schedule E information?", 2);
          af.ShowDialog();
          if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
            // These deletes have no filter and clear every row of the schedule and carryover
            // tables. Override and scratchpad rows are removed only for the schedule's own table
            // names.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_corp_schEZ");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_corp_schEZ_cryover");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_corp_schEZ'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_corp_schEZ'");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_corp_schEZ_cryover'");
            // Recalculation and reload run only after all deletes, so the screen reflects the
            // emptied schedule.
            CalculateRefundMeter();
            LoadStoredValues();
            }
          }
        // This Method Will Take Care to Save the form details while context menu save is activated
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
          {
          // This reuses the save button's handler, passing the menu item as sender.
          cmdSave_Click(sender, e);
          }
        //This function will take care open the scratchpad for the current control
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
          {
          // This takes the same path as the scratchpad button, including the save that runs before
          // the scratchpad opens.
          fnScratchPadValue(sender, e);
          }
        #endregion
      }
      #endregion
      }
