/*
 * Gives a focused editor a visual cue (solid border and, for most editors, a pale yellow
 * background) and restores the default look when focus leaves. Masked editors whose input mask
 * contains "double" are blanked on entry when they hold zero, and get their trimmed NullText on
 * exit when they are empty or zero. The "Verify" leave variants also pass the control's name to
 * ValidateInputs unless the shared flag mblnIsBlockValidation is set. Up and Down arrows in
 * editors become Tab and Shift+Tab. Other methods build small lookup DataTables, and context-menu
 * handlers set or remove an override on the active masked editor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GARRANIX
{
    using System.Data;
    using System.Windows.Forms;

    public partial class GARRANIXPart5Info : System.Windows.Forms.UserControl
    {
        # region OnFocus and OffFocus on Controls

		/// <summary>
		/// The sender must be an UltraMaskedEdit, or the cast throws InvalidCastException. The
		/// background is tinted only for editable boxes, so read-only fields keep their normal
		/// colour while the border still turns solid.
		/// </summary>
		private void AfterMaskedTextBoxEnter(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mTxtBox.ReadOnly)
            {
                mTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // All text is selected before the zero check, so typing replaces the current value
            // rather than inserting into it.
            mTxtBox.SelectAll();

            if (!(mTxtBox.InputMask.IndexOf("double") == -1))
            {
                if (mTxtBox.Text.Trim() != "")
                {
                    double mdblvalue = System.Convert.ToDouble(mTxtBox.Text);
                    if (mdblvalue == 0)
                    {
                        mTxtBox.Text = "";
                    }
                }
            }

			// Help is shown only after styling and zero clearing are done.
			showHelpOnIndex();
			
        }

		/// <summary>
		/// Reverses the Enter styling: default border, and a white background only for editable
		/// boxes, matching the tint applied on entry.
		/// </summary>
		private void AfterMaskedTextBoxLeave(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!mTxtBox.ReadOnly)
                mTxtBox.Appearance.BackColor = Color.White;
			
			// An empty field and a zero field both end up showing the trimmed NullText, so they
			// look the same after exit. The else-if condition is always true when it is reached,
			// so it acts as a plain else.
			if (!(mTxtBox.InputMask.IndexOf("double") == -1))
            {
                if (mTxtBox.Text.Trim() == "")
                {
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                }
                else if (mTxtBox.Text.Trim() != "")
                {
                    double mdblvalue = System.Convert.ToDouble(mTxtBox.Text);
                    if (mdblvalue == 0)
                    {
                        mTxtBox.Text = mTxtBox.NullText.Trim();
                    }
                }
            }			
        }

		/// <summary>
		/// Does the same styling and NullText substitution as AfterMaskedTextBoxLeave, then
		/// validates.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!mTxtBox.ReadOnly)
                mTxtBox.Appearance.BackColor = Color.White;
			
			if (!(mTxtBox.InputMask.IndexOf("double") == -1))
            {
                if (mTxtBox.Text.Trim() == "")
                {
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                }
                else if (mTxtBox.Text.Trim() != "")
                {
                    double mdblvalue = System.Convert.ToDouble(mTxtBox.Text);
                    if (mdblvalue == 0)
                    {
                        mTxtBox.Text = mTxtBox.NullText.Trim();
                    }
                }
            }

			// The text has already been replaced by NullText where it applies, so ValidateInputs
			// sees the final value. While mblnIsBlockValidation is true, leaving the field only
			// restores its look and runs no validation.
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(mTxtBox.Name);
            }
        }

		/// <summary>
		/// Unlike the masked-edit handler, this one tints the background even when the editor is
		/// read-only.
		/// </summary>
		private void AfterInfraTextBoxEnter(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
        }

		/// <summary>
		/// Restores the default border and a white background, with no value handling.
		/// </summary>
		private void AfterInfraTextBoxLeave(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            mTxtBox.Appearance.BackColor = Color.White;
			
        }

		/// <summary>
		/// Restores the same look as AfterInfraTextBoxLeave, then passes the control name to
		/// ValidateInputs unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            mTxtBox.Appearance.BackColor = Color.White;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(mTxtBox.Name);
            }
        }

		/// <summary>
		/// A standard TextBox gets no border change, only the background tint before help is shown.
		/// </summary>
		private void AfterWinTextBoxEnter(
            Object sender,
            EventArgs e)
        {
            System.Windows.Forms.TextBox mTxtBox = (System.Windows.Forms.TextBox)sender;
            mTxtBox.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
        }

		/// <summary>
		/// Resets only the background, mirroring AfterWinTextBoxEnter.
		/// </summary>
		private void AfterWinTextBoxLeave(
            Object sender,
            EventArgs e)
        {
            System.Windows.Forms.TextBox mTxtBox = (System.Windows.Forms.TextBox)sender;
            mTxtBox.BackColor = Color.White;
			
        }

		/// <summary>
		/// Resets the background, then validates by control name unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(
            Object sender,
            EventArgs e)
        {
            System.Windows.Forms.TextBox mTxtBox = (System.Windows.Forms.TextBox)sender;
            mTxtBox.BackColor = Color.White;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(mTxtBox.Name);
            }
        }

		/// <summary>
		/// Combo editors get only the solid border on entry; their background is never changed by
		/// these handlers.
		/// </summary>
		private void AfterInfraComboEnter(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor MyCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            MyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();
        }

		/// <summary>
		/// Resets only the border.
		/// </summary>
		private void AfterInfraComboLeave(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor MyCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            MyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			
        }

		/// <summary>
		/// Resets the border, then validates by the combo's name unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterInfraComboLeaveVerify(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor MyCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            MyCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
			
			if (!mblnIsBlockValidation)
            {
                ValidateInputs(MyCombo.Name);
            }
        }

		/// <summary>
		/// This variant never changes the background, and it clears a zero value only when the mask
		/// contains "double" and the editor is not read-only. A read-only zero field therefore
		/// keeps showing its value.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            mTxtBox.SelectAll();
            if ((mTxtBox.InputMask.IndexOf("double") != -1) && (!mTxtBox.ReadOnly))
            {
                if (mTxtBox.Text.Trim() != "")
                {
                    double mdblvalue = System.Convert.ToDouble(mTxtBox.Text);
                    if (mdblvalue == 0)
                    {
                        mTxtBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

		/// <summary>
		/// Resets only the border. NullText substitution happens under the same two conditions as
		/// on entry, so read-only fields keep their text.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(
            Object sender,
            EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if ((mTxtBox.InputMask.IndexOf("double") != -1) && (!mTxtBox.ReadOnly))
            {
                if (mTxtBox.Text.Trim() == "")
                {
                    mTxtBox.Text = mTxtBox.NullText.Trim();
                }
                else if (mTxtBox.Text.Trim() != "")
                {
                    double mdblvalue = System.Convert.ToDouble(mTxtBox.Text);
                    if (mdblvalue == 0)
                    {
                        mTxtBox.Text = mTxtBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

		#region Dynamic TabNavigation Control

		/// <summary>
		/// The active control is matched by the suffix of its type name. The Parent check covers
		/// focus resting on an inner child control whose parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool mblnflag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                mblnflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnflag = true;
            }

            if (mblnflag)
            {                
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // SendKeys then moves focus forward for Down, and backward for Up, since "+"
                    // means Shift in SendKeys syntax. All other keys pass through untouched.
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

        #endregion
		#region AddingRelatedPdfsPerState

		/// <summary>
		/// Builds a new table on each call with four string-typed columns, because
		/// Columns.Add(name) defaults to string, and holds a single fixed row.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
        {


            DataTable lobjTemptable = new DataTable();
            lobjTemptable.Columns.Add("DisplayText");
            lobjTemptable.Columns.Add("PdfKey");
            lobjTemptable.Columns.Add("TargetLink");
            lobjTemptable.Columns.Add("PubInsInd");

            
            lobjTemptable.Rows.Add("MA 706", "MA706", "ma_706.pdf", "0");

            return lobjTemptable;
        }

        #endregion

		#region Adding new userguide help xml details

        /// <summary>
        /// Returns a fresh one-column table of 24 fixed file names in ascending order, one row per
        /// name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable lobjHelpTable = new DataTable();
            lobjHelpTable.Columns.Add("FileName");

            lobjHelpTable.Rows.Add("680001001");
            lobjHelpTable.Rows.Add("680001002");
            lobjHelpTable.Rows.Add("680001003");
            lobjHelpTable.Rows.Add("680001004");
            lobjHelpTable.Rows.Add("680001005");
            lobjHelpTable.Rows.Add("680001006");
            lobjHelpTable.Rows.Add("680001007");
            lobjHelpTable.Rows.Add("680001008");
            lobjHelpTable.Rows.Add("680001009");
            lobjHelpTable.Rows.Add("680001010");
            lobjHelpTable.Rows.Add("680001011");
            lobjHelpTable.Rows.Add("680001012");
            lobjHelpTable.Rows.Add("680001013");
            lobjHelpTable.Rows.Add("680001014");
            lobjHelpTable.Rows.Add("680001015");
            lobjHelpTable.Rows.Add("680001016");
            lobjHelpTable.Rows.Add("680001017");
            lobjHelpTable.Rows.Add("680001018");
            lobjHelpTable.Rows.Add("680001019");
            lobjHelpTable.Rows.Add("680001020");
            lobjHelpTable.Rows.Add("680001021");
            lobjHelpTable.Rows.Add("680001022");
            lobjHelpTable.Rows.Add("680001023");
            lobjHelpTable.Rows.Add("680001024");
            

            return lobjHelpTable;
        }

        #endregion
		
		#region  OverRide Functions
        
		/// <summary>
		/// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
		/// button. It then invokes the default accessibility action of the fourth child of the
		/// editor's first accessible child. Any other control is ignored.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjMaskTxt;
                lobjMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lobjMaskTxt.ButtonsRight.Count == 1)
                {
                    lobjMaskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

		/// <summary>
		/// Uses the same guard as the override handler: the active control must be an
		/// UltraMaskedEdit with exactly one right-side button.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lobjMaskTxt;
                lobjMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lobjMaskTxt.ButtonsRight.Count == 1)
                {
                    String lStrOverRideTag = "";
                    String lstrTableName = "";
                    String lstrFieldName = "";
                    String lstrParentID = "";
                    String lstrColumnValue = "";

                    // A null Tag means nothing happens. A Tag without '#' also leaves dtRecForDel
                    // empty, so no dialog appears.
                    if (lobjMaskTxt.ButtonsRight[0].Tag != null)
                    {
                        lStrOverRideTag = lobjMaskTxt.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new System.Data.DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");


                        if (lStrOverRideTag.IndexOf('#') != -1)
                        {
                            // The tag is expected to hold at least five '#'-separated parts, and
                            // fewer throws IndexOutOfRangeException. For example, "X#5#tbl#fld#12"
                            // gives table "tbl", field "fld" and parent "12".
                            String[] mStrParam = lStrOverRideTag.Split(new char[] { '#' });

                            lStrOverRideTag = mStrParam[0];
                            lstrColumnValue = mStrParam[1];
                            lstrTableName = mStrParam[2];
                            lstrFieldName = mStrParam[3];
                            lstrParentID = mStrParam[4];
                            DataTable ldtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentID + "'");
                            // Only the first matching row's ID is queued for deletion, even if the
                            // query returns several.
                            if (ldtbl.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(ldtbl.Rows[0]["ma_overrideID"].ToString());
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd once
                            // the modal ShowDialog call returns, not from a DialogResult.
                            talsaNorNew formObj1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            formObj1.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs after every queued row is deleted and before
                                // stored values are reloaded, so the reload reflects the removed
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }

                }
            }
        }

        #endregion
		
		#region  SaveButton Functions

        /// <summary>
        /// Routes the save context-menu item to cmdSave_Click, passing the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
    }
}
