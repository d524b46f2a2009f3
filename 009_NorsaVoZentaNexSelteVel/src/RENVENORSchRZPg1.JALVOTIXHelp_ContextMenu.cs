/*
 * Handles the interactive behaviour of one form page: a help context menu, keyboard scrolling,
 * enabling and clearing dependent fields when radio values change, and restyling editors as focus
 * enters and leaves them. When focus leaves a numeric masked editor, an empty or zero value is
 * replaced by its NullText, and the enter handlers blank a zero so the user can type over it.
 * Leave handlers whose names end in Verify also pass the control's name to ValidateInputs, unless
 * the shared mblnIsBlockValidation flag is set. The combo drop-down handlers set and clear the
 * shared mblnisDropDownShowed flag, which the mouse-wheel handler reads. Other context-menu
 * handlers trigger or cancel an override on a masked editor or forward to the save handler, and
 * cancelling deletes override rows through XMLFormConnect.XMLQuery before recalculating and
 * reloading stored values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Resources;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds a one-column FileName table of help topics and shows it in a modal frmHelpShow
        /// dialog. The dialog also gets the two characters at index 5 and 6 of this user control's
        /// Name, so that Name must have at least seven characters.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Stays empty when neither Tag gives usable text, and then no dialog is shown.
            string strHelpText = "";

            // Help topics come from the Tag of the focused control, or from its parent's Tag when
            // the control has an empty Name or no Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control has a non-empty Name.
                // Otherwise the parent's Tag is used, but only if it trims to non-empty text.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
               
                if (strHelpText != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");

                    // A Tag such as "A#B" gives two rows, "A" and "B". Adjacent separators such as
                    // "A##B" give an empty row between them. Text without '#' becomes a single
                    // row.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] strInfo = strHelpText.Split(new char[] { '#' });
                        for (int i = 0; i < strInfo.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(new object[] { strInfo[i] });
                        }
                    }
                    else
                        dtblHelpInfo.Rows.Add(new object[] { strHelpText });

                    // ShowDialog blocks until the help window is closed.
                    frmHelpShow ohelp = new frmHelpShow(Name.Substring(5, 2), dtblHelpInfo);
                    ohelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Turns paging and arrow keys into manual scrolling of this auto-scroll control. The
        /// AutoScrollPosition getter returns negative offsets, so each branch negates them to get
        /// the positive position the setter expects. For example, when the control is scrolled 100
        /// px down, the getter gives Y = -100 and Page Down sets Y = 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // These scroll states mean a scroll bar is visible. Without one, keys go straight to
            // the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page Down and Page Up move 50 px vertically, Down and Up move 5 px, and Right
                // and Left move 50 px horizontally.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X), -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -(this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -(this.AutoScrollPosition.Y));
                }

                // The key is still passed to the base handler after scrolling, so its normal
                // dialog-key processing also runs and supplies the return value.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Each of these four ValueChanged handlers re-runs the matching enable/disable routine
        /// every time its radio group changes value.
        /// </summary>
        private void rdoNdRzTypeTransIndP1_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableDate();
        }

        private void rdoNdRzAllProjNumIndP1_ValueChanged(object sender, EventArgs e)
        {
            Disableprojnum();
        }

        private void rdoNdRzBusRealPropLocInd_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableProp();
        }

        private void rdoNdRzExempEligInd_ValueChanged(object sender, EventArgs e)
        {
            EnableDisableExemp();
        }

        /// <summary>
        /// A value of "0" or "2" enables the three lease-date combos, and disables and blanks the
        /// three improvement-date combos. Any other value, including null (Convert.ToString turns
        /// null into an empty string), does the reverse. Exactly one of the two date groups is
        /// editable afterwards.
        /// </summary>
        private void EnableDisableDate()
        {
            if (Convert.ToString(rdoNdRzTypeTransIndP1.Value).Trim() == "0" || Convert.ToString(rdoNdRzTypeTransIndP1.Value).Trim() == "2")
            {
                cboNdRzMonLease.Enabled = true;
                cboNdRzDayLease.Enabled = true;
                cboNdRzYearLease.Enabled = true;

                cboNdRzMonImprovmt.Enabled = false;
                cboNdRzDayImprovmt.Enabled = false;
                cboNdRzYearImprovmt.Enabled = false;
                // Values are blanked as well as disabled, so a date from the group that no longer
                // applies is not left behind.
                cboNdRzMonImprovmt.Value = "";
                cboNdRzDayImprovmt.Value = "";
                cboNdRzYearImprovmt.Value = "";
            }
            else
            {
                cboNdRzMonLease.Enabled = false;
                cboNdRzDayLease.Enabled = false;
                cboNdRzYearLease.Enabled = false;

                cboNdRzMonLease.Value = "";
                cboNdRzDayLease.Value = "";
                cboNdRzYearLease.Value = "";

                cboNdRzMonImprovmt.Enabled = true;
                cboNdRzDayImprovmt.Enabled = true;
                cboNdRzYearImprovmt.Enabled = true;
            }
        }

        /// <summary>
        /// "1" enables the number box and "0" disables and clears it. Any other value, such as no
        /// selection, leaves the box as it is.
        /// </summary>
        private void Disableprojnum()
        {
            if (Convert.ToString(rdoNdRzAllProjNumIndP1.Value).Trim() == "1")
            {
                txtNdRzAllProjNumP1.Enabled = true;
            }
            else if (Convert.ToString(rdoNdRzAllProjNumIndP1.Value).Trim() == "0")
            {
                txtNdRzAllProjNumP1.Enabled = false;
                txtNdRzAllProjNumP1.Text = "";
            }
        }
        /// <summary>
        /// Uses the same "1"/"0" pattern for the two square-footage boxes: both are enabled
        /// together, or both are disabled and cleared together.
        /// </summary>
        private void Disablezoneprojbuld()
        {
            if (Convert.ToString(rdoNdRzProExpnInd.Value).Trim() == "1")
            {
                txtNdRzElrevanSqrFt.Enabled = true;
                txtNdRztotSqrFtg.Enabled = true;
            }
            else if (Convert.ToString(rdoNdRzProExpnInd.Value).Trim() == "0")
            {
                txtNdRzElrevanSqrFt.Enabled = false;
                txtNdRztotSqrFtg.Enabled = false;
                txtNdRzElrevanSqrFt.Text = "";
                txtNdRztotSqrFtg.Text = "";
            }
        }

        /// <summary>
        /// Uses the same "1"/"0" pattern for the single pass-through box. Other values leave it
        /// unchanged.
        /// </summary>
        private void DisableIncExmpPass()
        {
            if (Convert.ToString(rdoNdRzClmSchK1Ind.Value).Trim() == "1")
            {
                txtNdRzExemptPassthro.Enabled = true;
            }
            else if (Convert.ToString(rdoNdRzClmSchK1Ind.Value).Trim() == "0")
            {
                txtNdRzExemptPassthro.Enabled = false;
                txtNdRzExemptPassthro.Text = "";
            }
        }

        private void DisableSqrFeet()
        {

        }
        private void DisablePassthro()
        {
        }

        /// <summary>
        /// "0" enables all twelve asset boxes, which are six column-a/column-b pairs. "1" disables
        /// them, empties them and removes their stored scratchpad entries. Any other value changes
        /// nothing.
        /// </summary>
        private void EnableDisableProp()
        {
            if (Convert.ToString(rdoNdRzBusRealPropLocInd.Value).Trim() == "0")
            {
                txtNdRzInventorCola.Enabled = true;
                txtNdRzInventorColb.Enabled = true;
                txtNdRzBuildAssetsCola.Enabled = true;
                txtNdRzBuildAssetsColb.Enabled = true;
                txtNdRzDepAssetsCola.Enabled = true;
                txtNdRzDepAssetsColb.Enabled = true;
                txtNdRzLandCola.Enabled = true;
                txtNdRzLandColb.Enabled = true;
                txtNdRzOthAssetsCola.Enabled = true;
                txtNdRzOthAssetsColb.Enabled = true;
                txtNdRzRentedPptyCola.Enabled = true;
                txtNdRzRentedPptyColb.Enabled = true;
            }
            else if (Convert.ToString(rdoNdRzBusRealPropLocInd.Value).Trim() == "1")
            {
                txtNdRzInventorCola.Enabled = false;
                txtNdRzInventorColb.Enabled = false;
                txtNdRzBuildAssetsCola.Enabled = false;
                txtNdRzBuildAssetsColb.Enabled = false;
                txtNdRzDepAssetsCola.Enabled = false;
                txtNdRzDepAssetsColb.Enabled = false;
                txtNdRzLandCola.Enabled = false;
                txtNdRzLandColb.Enabled = false;
                txtNdRzOthAssetsCola.Enabled = false;
                txtNdRzOthAssetsColb.Enabled = false;
                txtNdRzRentedPptyCola.Enabled = false;
                txtNdRzRentedPptyColb.Enabled = false;

                // Text is cleared only after the boxes are disabled, and the disabled state stays
                // in place for as long as the radio value is "1".
                txtNdRzInventorCola.Text = "";
                txtNdRzInventorColb.Text = "";
                txtNdRzBuildAssetsCola.Text = "";
                txtNdRzBuildAssetsColb.Text = "";
                txtNdRzDepAssetsCola.Text = "";
                txtNdRzDepAssetsColb.Text = "";
                txtNdRzLandCola.Text = "";
                txtNdRzLandColb.Text = "";
                txtNdRzOthAssetsCola.Text = "";
                txtNdRzOthAssetsColb.Text = "";
                txtNdRzRentedPptyCola.Text = "";
                txtNdRzRentedPptyColb.Text = "";

                // Each query removes the scratchpad record for one of the twelve cleared fields,
                // keyed by the page's table name and that field's column name, so the store
                // matches the emptied boxes. There is one query per field, in the same order as
                // the text boxes above.
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_inventor_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_inventor_colb'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_build_assets_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_build_assets_colb'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_dep_assets_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_dep_assets_colb'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_land_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_land_colb'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_oth_assets_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_oth_assets_colb'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_rented_ppty_cola'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_scorp_rz_pg1' & field_name='nd_rz_rented_ppty_colb'");
            }
        }
        /// <summary>
        /// The value mapping is the opposite of the other routines here: "0" enables the two boxes,
        /// and "1" disables and clears them. Other values leave them untouched.
        /// </summary>
        private void EnableDisableExemp()
        {
            if (Convert.ToString(rdoNdRzExempEligInd.Value).Trim() == "0")
            {
                txtNdRzMonElgblExemp.Enabled = true;
                txtNdRzMonTaxyrP1.Enabled = true;
            }
            else if (Convert.ToString(rdoNdRzExempEligInd.Value).Trim() == "1")
            {
                txtNdRzMonElgblExemp.Enabled = false;
                txtNdRzMonTaxyrP1.Enabled = false;
                txtNdRzMonElgblExemp.Text = "";
                txtNdRzMonTaxyrP1.Text = "";
            }
        }

        /// <summary>
        /// Records that a combo's list is open, so ComboMouseWheel also counts the list area as
        /// part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo only when the wheel event happens over the combo itself, or
        /// over its open list. Otherwise focus moves to lblMainHead, so later wheel input no longer
        /// goes to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnnotwantfocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so this 1x1 rectangle tests whether the pointer
            // is inside the combo's client area.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnnotwantfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is treated as a list as wide as the combo.
                int width = objCombo.DropDownListWidth;
                if (width == 0)
                    width = objCombo.Width;

                // Estimates the open list as a rectangle directly below the combo, with one row
                // per item and each row two pixels shorter than the combo. For example, a combo 22
                // px high with MaxDropDownItems 8 gives a list area from y = 22 that is 160 px
                // tall, so pointer y values 22 through 181 count as over the list.
                Rectangle rect = new Rectangle(0, objCombo.Height, width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnnotwantfocus = false;
                }
            }

            if (blnnotwantfocus)
            {
                this.lblMainHead.Focus();
            }
        }

        #region "Masked Box Events"

        /// <summary>
        /// Raises the border and selects all the text. The background is highlighted only when the
        /// editor is editable.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMask = (UltraMaskedEdit)sender;
            objMask.BorderStyle = UIElementBorderStyle.Raised;

            if (!objMask.ReadOnly)
            {
                objMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            objMask.SelectAll();

            if (objMask.InputMask.IndexOf("double") != -1)
            {
                if (objMask.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objMask.Text);
                    // A zero value such as "0.00" is blanked on entry so the user starts from an
                    // empty field. Non-zero values are kept and stay selected.
                    if (dblvalue == 0)
                    {
                        objMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border, and the white background for editable editors. A numeric
        /// mask that is left empty or at zero shows its trimmed NullText instead, so "", "0" and
        /// "0.00" all end up displayed the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMask = (UltraMaskedEdit)sender;
            objMask.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objMask.ReadOnly) objMask.Appearance.BackColor = System.Drawing.Color.White;

            if (objMask.InputMask.IndexOf("double") != -1)
            {
                if (objMask.Text.Trim() == "")
                {
                    objMask.Text = objMask.NullText.Trim();
                }
                else if (objMask.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objMask.Text);
                    if (dblvalue == 0)
                    {
                        objMask.Text = objMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same restyling and zero handling as AfterMaskedTextBoxLeave, and then
        /// validates the field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMask = (UltraMaskedEdit)sender;
            objMask.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objMask.ReadOnly) objMask.Appearance.BackColor = System.Drawing.Color.White;


            if (objMask.InputMask.IndexOf("double") != -1)
            {
                if (objMask.Text.Trim() == "")
                {
                    objMask.Text = objMask.NullText.Trim();
                }
                else if (objMask.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objMask.Text);
                    if (dblvalue == 0)
                    {
                        objMask.Text = objMask.NullText.Trim();
                    }
                }
            }

            // While mblnIsBlockValidation is true, leaving the field skips ValidateInputs. The
            // control is identified to ValidateInputs by its Name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objMask.Name);
            }            
        }

        #endregion

        #region "Infra Text Box Events"
         
        /// <summary>
        /// Unlike the masked-editor handler, this one highlights the background even when the
        /// editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTBox = (UltraTextEditor)sender;
            objTBox.BorderStyle = UIElementBorderStyle.Raised;
            objTBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTBox = (UltraTextEditor)sender;
            objTBox.BorderStyle = UIElementBorderStyle.Dashed;            
            objTBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the normal look first, then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTBox = (UltraTextEditor)sender;
            objTBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTBox.Name);
            }
        }

        #endregion

        #region "Win Text Box Events"

        /// <summary>
        /// A standard TextBox has only its background changed here; no border style is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTBox = (TextBox)sender;
            objTBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTBox = (TextBox)sender;
            objTBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background and then calls ValidateInputs under the same
        /// mblnIsBlockValidation gate as the other Verify handlers.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTBox = (TextBox)sender;
            objTBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTBox.Name);
            }
        }
        
        #endregion

        #region "Infra Combo Events"

        /// <summary>
        /// Combos get only the raised border. Their background colour is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border and then calls ValidateInputs under the same blocking flag as
        /// the other Verify handlers.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }

        #endregion

        #region "Masked Over Ride Events"

        /// <summary>
        /// Override editors keep their appearance colours, and a zero is blanked only when the
        /// editor is editable, so read-only override values are never altered on entry.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMask = (UltraMaskedEdit)sender;            
            objMask.BorderStyle = UIElementBorderStyle.Raised;
            objMask.SelectAll();
           
            if (objMask.InputMask.IndexOf("double") != -1 && !objMask.ReadOnly)
            {
                if (objMask.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objMask.Text);
                    if (dblvalue == 0)
                    {
                        objMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same NullText rule as AfterMaskedTextBoxLeave, but applied only to editable editors,
        /// with no background change and no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMask = (UltraMaskedEdit)sender;            
            objMask.BorderStyle = UIElementBorderStyle.Dashed;
            

            if (objMask.InputMask.IndexOf("double") != -1 && !objMask.ReadOnly)
            {
                if (objMask.Text.Trim() == "")
                {
                    objMask.Text = objMask.NullText.Trim();
                }
                else if (objMask.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(objMask.Text);
                    if (dblvalue == 0)
                    {
                        objMask.Text = objMask.NullText.Trim();
                    }
                }
            }            
        }

        #endregion        
       
       #region "MultiControl Events"

        /// <summary>
        /// Turns Up and Down arrows in masked editors and text editors into Shift+Tab and Tab, so
        /// the arrows move between fields. The parent check also covers a focused inner control
        /// whose parent is a text editor. Matching is by the runtime type's simple name, so a
        /// derived type with a different name is not matched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnisvalidcontrol=false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisvalidcontrol = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisvalidcontrol = true;
            }
            if (blnisvalidcontrol)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the event handled stops the editor from acting on the arrow itself.
                    // SendKeys.Send then queues the Tab keystroke to the active application.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion
        #region Unwanted Functions
        /// <summary>
        /// Returns a fixed one-row table with the four columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPdfInfo = new DataTable();
            dtblPdfInfo.Columns.Add("DisplayText");
            dtblPdfInfo.Columns.Add("PdfKey");
            dtblPdfInfo.Columns.Add("TargetLink");
            dtblPdfInfo.Columns.Add("PubInsInd");

            dtblPdfInfo.Rows.Add(new object[] { "Schedule RZ", "SCHRZ", "nd_sch_rz.pdf", "0" });

            return dtblPdfInfo;
        }
        /// <summary>
        /// Returns a fixed list of ten help file names, in the same single FileName column shape
        /// that JALVOTIXHelp_ContextMenu builds from control Tags.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");

            dtblHelpInfo.Rows.Add(new object[] { "203001008" });
            dtblHelpInfo.Rows.Add(new object[] { "203001009" });
            dtblHelpInfo.Rows.Add(new object[] { "203001010" });
            dtblHelpInfo.Rows.Add(new object[] { "203001011" });
            dtblHelpInfo.Rows.Add(new object[] { "203001012" });
            dtblHelpInfo.Rows.Add(new object[] { "203001013" });
            dtblHelpInfo.Rows.Add(new object[] { "203001014" });
            dtblHelpInfo.Rows.Add(new object[] { "203001015" });
            dtblHelpInfo.Rows.Add(new object[] { "203001016" });
            dtblHelpInfo.Rows.Add(new object[] { "203001017" });

            return dtblHelpInfo;
        }       

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It performs the default accessibility action of the child reached at index 0 and
        /// then index 3 of the editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objma = (UltraMaskedEdit)ActiveControl;

                if (objma.ButtonsRight.Count == 1)
                {
                    objma.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the stored override behind a masked editor's single right-side button, after the
        /// user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objma = (UltraMaskedEdit)ActiveControl;

                if (objma.ButtonsRight.Count == 1)
                 {
                     string strOverRideTag = "";
                     string strDisplayText = "";
                     string strSysGeneratedField = "";
                     string strTableName = "";
                     string strFieldName = "";
                     string strRecID = "";
                   
                    if (objma.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag holds '#'-separated parts in the order display text,
                        // system-generated flag, table, field and record id. A Tag with '#' must
                        // have at least five parts, or the indexing below throws. For example,
                        // "Line#1#tbl#fld#42" looks up table tbl, field fld and parent id 42.
                        strOverRideTag = Convert.ToString(objma.ButtonsRight[0].Tag);

                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");

                        if (strOverRideTag.IndexOf('#') != -1)
                        {
                            String[] strInfo = strOverRideTag.Split(new char[] { '#' });
                            strDisplayText = strInfo[0];
                            strSysGeneratedField = strInfo[1];
                            strTableName = strInfo[2];
                            strFieldName = strInfo[3];
                            strRecID = strInfo[4];

                            // Only the first matching override id is kept, so the deletion list
                            // holds at most one row.
                            DataTable dtblCount = XMLFormConnect.XMLQuery("select nc_overrideID from nc_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecID + "'");

                            if (dtblCount.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtblCount.Rows[0]["nc_overrideID"].ToString() });
                            }
                        }

                        if (dtbl.Rows.Count > 0)
                        {
                            // The answer is read from the shared BraneNo.gblnWarningConfirmInd
                            // flag after the dialog closes, not from the return value of
                            // ShowDialog.
                            talsaNorNew warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nc_override where nc_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Recalculation runs after the override rows are deleted, and
                                // stored values are reloaded after that, so the page shows results
                                // without the cancelled override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }       
                    }
             }
        }

        /// <summary>
        /// Forwards the context-menu click to cmdSave_Click, passing along the same sender and
        /// event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }   
        #endregion        
    }
}
