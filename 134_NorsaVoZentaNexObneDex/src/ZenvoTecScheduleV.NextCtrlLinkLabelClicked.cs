/*
 * Handles navigation, override, help and input behaviour for a schedule data-entry user control.
 * Link clicks and help requests go outward as command strings such as "LINKCTRL#..." or
 * "SHOWHELP#..." written into the static BraneNo.gstrPRONextUserCtrlName. Modal dialogs for
 * overrides and multi-entry rows report back through static BraneNo flags, which are cleared
 * around each dialog and decide whether CalculateRefundMeter and the reload steps run. Enter and
 * leave handlers restyle the editors, blank and restore zero amounts, post help requests and call
 * ValidateInputs unless mblnIsBlockValidation is set, while ProcessDialogKey scrolls the pane from
 * the keyboard.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class ZenvoTecScheduleV : System.Windows.Forms.UserControl
    {

        #region scrollDocumentControlNavigations

        /// <summary>
        /// Turns the clicked link label's Tag into a navigation request, and does nothing while
        /// mblnErrFlag is set, so an error on this screen keeps the user on it.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!mblnErrFlag)
            {
                LinkLabel tempCtrl = (LinkLabel)sender;
                // The Tag must not be null here, since ToString is called on it directly; a Tag
                // that is blank after trimming means the link has no target and the click is
                // ignored.
                if (tempCtrl.Tag.ToString().Trim() != "")
                {
                    // The target is trimmed and upper-cased after the prefix, so a Tag of " schedA
                    // " gives "LINKCTRL#SCHEDA".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tempCtrl.Tag.ToString().ToUpper().Trim();
                    // The request is written before Dispose, so it is already in the shared field
                    // when this control goes away.
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Override

        /// <summary>
        /// Opens the override dialog for the masked editor whose first right-hand button was
        /// clicked, then refreshes calculated values unless the dialog set the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            if (!mblnErrFlag)
            {

                string[] stringSeparators = new string[] { "#" };

                string strTableName = "";
                string strFieldName = "";
                string strMask = "";
                string strLockField1 = "";
                string strLockField2 = "";

                // The button Tag must hold at least five '#'-separated parts in this order: table,
                // field, mask, lock field 1, lock field 2. For example "t#f#m#a#b" gives table "t"
                // and lock field 2 "b"; with fewer parts the indexing below throws
                // IndexOutOfRangeException.
                string strOverrideField = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();

                string[] strArr = strOverrideField.Split(stringSeparators, StringSplitOptions.None);

                strTableName = strArr[0];
                strFieldName = strArr[1];
                strMask = strArr[2];
                strLockField1 = strArr[3];
                strLockField2 = strArr[4];

                // Reset before the dialog so that a value left over from earlier code cannot skip
                // the refresh; only the dialog can set it to true.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride CS = new frmSTWIOverride(strTableName, strFieldName, strMask, strLockField1, strLockField2);
                CS.ShowDialog();
                CS.Dispose();

                // A flag still false after the dialog closes means the refund meter is
                // recalculated first and LoadStoredValues runs after it; a true flag skips both.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    LoadStoredValues();
                }
                // Cleared again so the shared static flag never carries this dialog's result into
                // later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Help

        /// <summary>
        /// Posts a "SHOWHELP#" request for the focused control, using its Tag or its parent's Tag;
        /// each Enter handler below calls it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            // Proceeds when either the active control or its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always supplies its own Tag, and a null Tag becomes an
                // empty string through Convert.ToString, so no request is posted; the parent Tag
                // is read only for an unnamed control.
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    // Moves the "lblIntializeEvent" control, found seven parents up, to (296, 23).
                    // The control must sit at least that deep and that ancestor must contain a
                    // control of that name, or this line throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog directly, with one
        /// row per help file name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    // A Tag containing '#' lists several files. "a#b" gives rows "a" and "b",
                    // while "a#" gives "a" and an empty row, because Split keeps empty entries.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        DataRow dtrow;
                        string[] strHlpArr = strTagValue.Split('#');
                        for (int intCntVar1 = 0; intCntVar1 < strHlpArr.Length; intCntVar1++)
                        {
                            //Make the entries
                            dtrow = dtblHelpInfo.NewRow();
                            dtrow["FileName"] = strHlpArr[intCntVar1];
                            dtblHelpInfo.Rows.Add(dtrow);
                        }

                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(new object[] { strTagValue });
                    }

                    // The dialog receives the "WI" code with the table, is shown modally, and is
                    // disposed once it closes.
                    frmHelpShow CS = new frmHelpShow("WI", dtblHelpInfo);
                    CS.ShowDialog();
                    CS.Dispose();
                }
            }

        }
        #endregion

        #region Scroll Content Pane
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom key scrolling applies only while GetScrollState(ScrollStateVScrollVisible) is true. Otherwise keys go
            // straight to the base handling.
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // AutoScrollPosition reads back negative offsets but is set with positive ones, so
                // each branch negates the current values before adding the step. Scrolled 100
                // pixels down, Y reads -100, so PageDown sets 150 and Up sets 95. Page keys move
                // 50 pixels, Up and Down 5, Left and Right 50 horizontally.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // The key is not consumed after scrolling; it still goes to the base handling,
                // which may move focus as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        /// <summary>
        /// Saves customer info first and opens the multi-entry dialog only if that save left
        /// mblnErrFlag false.
        /// </summary>
        private void cmdWIMulEntry_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Cleared before the dialog so that only the dialog can request the recalculation
                // checked below.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strSBFieldNames = new StringBuilder();
                StringBuilder strSBFieldMasks = new StringBuilder();
                StringBuilder strSBLockField1 = new StringBuilder();
                StringBuilder dispNames4V = new StringBuilder();
                DataTable dtOptions = new DataTable();
                dtOptions.Columns.Add("Display");
                dtOptions.Columns.Add("Value");
                // These '#'-joined lists go to the dialog as built, with different segment counts:
                // three field names, two masks, five lock entries and seven display names.
                // dtOptions reaches it with no rows, only the Display and Value columns.
                strSBFieldNames.Append("wi_sch_vother" + "#" + "wi_other_descript" + "#" + "wi_other_elrevan" + "#");
                strSBFieldMasks.Append("" + "#" + "" + "#");
                strSBLockField1.Append("" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#");
                dispNames4V.Append("WI Schedule 4V" + "#" + "Other" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#" + "" + "#");
                frmRALDEREXMultiEntrySummary objfrmOLTWIMultiEntry = new frmRALDEREXMultiEntrySummary(strSBFieldNames, strSBFieldMasks, strSBLockField1, dispNames4V, dtOptions);

                objfrmOLTWIMultiEntry.ShowDialog();

                //this is to call refresh
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                // The summary label is reloaded whether or not the recalculation ran, and the flag
                // is then cleared for later tab changes.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }  

        }

        /// <summary>
        /// Totals wi_other_elrevan over every wi_sch_vother row and shows the sum in
        /// lblSummaryElrevan; with no rows the total stays 0 and is still formatted.
        /// </summary>
        private void ReloadSummary()
        {
            double dblSummaryamt=0;
            DataTable dtblSCICI = XMLFormConnect.XMLQuery("select wi_other_elrevan from wi_sch_vother");
            for (int inrow = 0; inrow < dtblSCICI.Rows.Count; inrow++)
            {
                // Each row's text goes through BraneNo.FormatAmount before it is added, so the sum
                // is built from converted values and not from the raw strings.
                dblSummaryamt += BraneNo.FormatAmount(dtblSCICI.Rows[inrow]["wi_other_elrevan"].ToString());
            }
            // The label shows a "$ " prefix before the amount text returned by
            // BraneNo.InputFieldFmtAmount.
            lblSummaryElrevan.Text = "$ "+ BraneNo.InputFieldFmtAmount(dblSummaryamt.ToString());  
        }

        #region ComboboxBehavior

        /// <summary>
        /// Event AfterDropDown
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // for MouseWheel event handler
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Event AfterCloseUp
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            // for MouseWheel event handler
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead unless the pointer is over the combo itself or, while a list
        /// is open, over the estimated list area; once focus leaves the combo, it stops taking
        /// wheel messages meant for the pane.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // turns out the combobox absorbs the wheel messages if the mouse is not over its dropdown list
            // this kills any wheel messages going to the basepanel if the mouse is over a combo control

            // Control it's over doesn't get focus
            bool blnTakeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is in the combo's client coordinates, so this 1x1 rectangle test works as
            // a point-in-control test.
            if (cmboControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnTakeFocus = false;
            }

            // control has open dropdownlist
            if (mblnisDropDownShowed)
            {
                int DDListWidth = cmboControl.DropDownListWidth;
                // A DropDownListWidth of 0 is treated as the combo's own width.
                if (DDListWidth == 0)
                {
                    DDListWidth = cmboControl.Width;
                }

                // The list area is estimated, not measured: it starts just below the combo and
                // allows (Height - 2) pixels per item. A 22-pixel combo with 8 items gives a
                // 160-pixel area from y = 22. mblnisDropDownShowed is a single flag shared by
                // every combo wired to these handlers.
                System.Drawing.Rectangle DropdownListRectangle = new Rectangle(0, cmboControl.Height, DDListWidth, (cmboControl.Height - 2) * cmboControl.MaxDropDownItems);

                if (DropdownListRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTakeFocus = false;
                }
            }

            if (blnTakeFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region ACScripts

        #region masketedControl

        /// <summary>
        /// Event AfterMaskedTextBoxEnter
        /// </summary>     
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // On entry the editor gets a raised border and, unless read-only, a highlight colour,
            // and its text is selected.
            UltraMaskedEdit tmpCtl = (UltraMaskedEdit)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!tmpCtl.ReadOnly)
            {
                tmpCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            tmpCtl.SelectAll();
            if (tmpCtl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCtl.Text.Trim() != "" && Convert.ToDouble(tmpCtl.Text) == 0)
                {
                    tmpCtl.Text = "";
                }
            }
            // Runs after the styling, so the help request uses the control that now has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Event AfterMaskedTextBoxLeave
        /// </summary>     
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpCtl = (UltraMaskedEdit)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!tmpCtl.ReadOnly)
            {
                tmpCtl.Appearance.BackColor = Color.White;
            }
            // On leave, a blank or zero amount is replaced with the editor's NullText, trimmed;
            // this reverses the blanking done on entry.
            if (tmpCtl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCtl.Text.Trim() == "")
                {
                    tmpCtl.Text = tmpCtl.NullText.Trim();
                }
                else if (tmpCtl.Text.Trim() != "" && Convert.ToDouble(tmpCtl.Text) == 0)
                {
                    tmpCtl.Text = tmpCtl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event AfterMaskedTextBoxLeaveVerify
        /// </summary>     
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpCtl = (UltraMaskedEdit)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!tmpCtl.ReadOnly)
            {
                tmpCtl.Appearance.BackColor = Color.White;
            }
            if (tmpCtl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCtl.Text.Trim() == "")
                {
                    tmpCtl.Text = tmpCtl.NullText.Trim();
                }
                else if (tmpCtl.Text.Trim() != "" && Convert.ToDouble(tmpCtl.Text) == 0)
                {
                    tmpCtl.Text = tmpCtl.NullText.Trim();
                }
            }

            // Same leave handling as above, plus validation of the control by name unless
            // mblnIsBlockValidation is set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpCtl.Name);
            }
        }

        #endregion

        #region infragisticsTextbox

        /// <summary>
        /// Event AfterInfraTextBoxEnter
        /// </summary>     
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Text editors are highlighted whether or not they are read-only, unlike the masked
            // editors.
            UltraTextEditor tmpCtl = (UltraTextEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            tmpCtl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event AfterInfraTextBoxLeave
        /// </summary>     
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmpCtl = (UltraTextEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpCtl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Event AfterInfraTextBoxLeaveVerify
        /// </summary>     
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor tmpCtl = (UltraTextEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            tmpCtl.Appearance.BackColor = Color.White;
            // Validation is keyed by control name and is skipped whenever mblnIsBlockValidation is
            // set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpCtl.Name);
            }
        }

        #endregion

        #region winformtextbox

        /// <summary>
        /// Event AfterWinTextBoxEnter
        /// </summary>     
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            // Plain TextBox controls only change colour, since they have no border style here, and
            // then post help.
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Event AfterWinTextBoxLeaveVerify
        /// </summary>     
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the colour, then validates by name unless validation is blocked.
            System.Windows.Forms.TextBox tmpCtl = (System.Windows.Forms.TextBox)sender;
            tmpCtl.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpCtl.Name);
            }
        }

        #endregion

        #region comboBox

        /// <summary>
        /// Event AfterInfraComboEnter
        /// </summary>     
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only switch to a raised border before posting help; their colour is not
            // changed.
            UltraComboEditor tmpCtl = (UltraComboEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event AfterInfraComboLeave
        /// </summary>     
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor tmpCtl = (UltraComboEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Event AfterInfraComboLeaveVerify
        /// </summary>     
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Dashed border restored, then validation by name unless blocked.
            UltraComboEditor tmpCtl = (UltraComboEditor)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpCtl.Name);
            }
        }

        #endregion

        #region maskedTextControlOverride

        /// <summary>
        /// Event AfterMaskedOverRideTextBoxEnter
        /// </summary>     
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the plain masked handlers, override editors keep their colour, and their zero
            // blanking is skipped when they are read-only.
            UltraMaskedEdit tmpCtl = (UltraMaskedEdit)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            tmpCtl.SelectAll();
            if (tmpCtl.InputMask.IndexOf("double") != -1)
            {
                // A read-only override value is left exactly as shown, including a zero.
                if (tmpCtl.ReadOnly == false)
                {
                    if (tmpCtl.Text.Trim() != "" && Convert.ToDouble(tmpCtl.Text) == 0)
                    {
                        tmpCtl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Event AfterMaskedOverRideTextBoxLeave
        /// </summary>     
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit tmpCtl = (UltraMaskedEdit)sender;
            tmpCtl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (tmpCtl.InputMask.IndexOf("double") != -1)
            {
                if (tmpCtl.ReadOnly == false)
                {
                    // Restores NullText for a blank or zero value, but only on editable override
                    // fields, matching the entry handler.
                    if (tmpCtl.Text.Trim() == "")
                    {
                        tmpCtl.Text = tmpCtl.NullText.Trim();
                    }
                    else if (tmpCtl.Text.Trim() != "" && Convert.ToDouble(tmpCtl.Text) == 0)
                    {
                        tmpCtl.Text = tmpCtl.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Event ChangeTabNavOnKeyUpDown
        /// </summary>     
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Type names are matched by suffix, and the parent check catches focus sitting on an
            // inner child of a text editor.
            bool blnTabNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNav = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTabNav = true;
                }
            }
            if (blnTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow behaviour; Down
                    // sends Tab and Up sends Shift+Tab, written "+{Tab}".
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

        #region PDF

        /// <summary>
        /// Returns one row: display text, PDF key, target file name, and "0" in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblForms = new DataTable();
              dtblForms.Columns.Add("DisplayText");
              dtblForms.Columns.Add("PdfKey");
              dtblForms.Columns.Add("TargetLink");
              dtblForms.Columns.Add("PubInsInd");

              dtblForms.Rows.Add(new object[] { "Schedule 4V", "SCHV", "wi_schV.pdf", "0" });

              return dtblForms;
        }

        /// <summary>
        /// Method getSTHelpInfo
        /// Description: This method returns a table with the help files
        /// associated with this particular control
        /// </summary>
        /// <returns>dtblHelpInfo</returns>
        public DataTable GetSTHelpInfo()
        {
            // Ten fixed file names in the single FileName column, the same table shape that
            // JALVOTIXHelp_ContextMenu builds.
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");

            dtblHelpInfo.Rows.Add(new object[] { "304001122" });
            dtblHelpInfo.Rows.Add(new object[] { "304001123" });
            dtblHelpInfo.Rows.Add(new object[] { "304001124" });
            dtblHelpInfo.Rows.Add(new object[] { "304001125" });
            dtblHelpInfo.Rows.Add(new object[] { "304001126" });
            dtblHelpInfo.Rows.Add(new object[] { "304001127" });
            dtblHelpInfo.Rows.Add(new object[] { "304001128" });
            dtblHelpInfo.Rows.Add(new object[] { "304001129" });
            dtblHelpInfo.Rows.Add(new object[] { "304001130" });
             dtblHelpInfo.Rows.Add(new object[] {"304001131" });
             return dtblHelpInfo;
        }

        #endregion

        #region scratchpad

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards to cmdSave_Click with the same sender and arguments.
            cmdSave_Click(sender, e);
        }


        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards to fnScratchPadValue with the same sender and arguments.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region utility

        /// <summary>
        /// Converts text to a whole-number double; "", null and "NaN" all give 0. The null test
        /// comes after the "" test, which is harmless because == never throws on null.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblRequiredMath = 0;
            // Text of only spaces skips conversion and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRequiredMath = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound below gives 3 for 2.5.
                dblRequiredMath = Math.Round(dblRequiredMath);
            }
            return dblRequiredMath;
        }

        /// <summary>
        /// NaN becomes 0, since its text is "NaN"; a double's ToString is never empty. The rounding
        /// sends halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, with Convert.ToInt32 and no
        /// rounding; decimal text such as "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRequiredMath = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRequiredMath = Convert.ToInt32(strAmountVal);
            }
            return intRequiredMath;
        }

        #endregion
    }
}
