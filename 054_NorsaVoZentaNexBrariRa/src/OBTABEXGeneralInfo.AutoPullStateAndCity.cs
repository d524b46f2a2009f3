/*
 * Handles focus, keyboard, mouse-wheel, help, navigation and theming events for a WinForms user
 * control built from Infragistics editors and plain text boxes. Enter handlers raise the border or
 * tint the editor, then call showHelpOnIndex, which posts a "SHOWHELP#" request through the shared
 * BraneNo.gstrPRONextUserCtrlName. The link-label handler posts a "LINKCTRL#" request through the
 * same field and then disposes the control. The "LeaveVerify" handlers restore the look, fill city
 * and state from the zip box, and call ValidateInputs unless mblnIsBlockValidation is set. The
 * mouse-wheel handler relies on mblnisDropDownShowed, which the combo drop-down and close-up
 * handlers keep current.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXGeneralInfo : UserControl
    {
        #region Auto Pull State and City
        /// <summary>
        /// Acts only when given "txtGAZip". It looks up the trimmed zip text through
        /// BraneNo.AutoPopulateByZipCode and copies the "city" and "state" columns of the first
        /// returned row. Both leave-verify handlers call it before ValidateInputs.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            System.Data.DataTable objTable;

            if (strControlName == "txtGAZip")
            {
                objTable = BraneNo.AutoPopulateByZipCode(txtGAZip.Text.Trim());
                // Zero rows means no match. City and state then keep their current values, colours
                // and error marks.
                if (objTable.Rows.Count > 0)
                {
                    txtGACity.Text = objTable.Rows[0]["city"].ToString();
                    // A white back colour and an empty error string remove any earlier highlight
                    // and error icon, because the field now holds looked-up data.
                    txtGACity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(txtGACity, "");
                    // The state goes through Value rather than Text, and its highlight and error
                    // mark are reset in the same way as the city's.
                    cboGAState.Value = objTable.Rows[0]["state"].ToString();
                    cboGAState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTGA.SetError(cboGAState, "");
                }
            }
        }
        #endregion

        #region Next Control link label Clicked
        /// <summary>
        /// Navigates to another control only after a successful save. The link's Tag names the
        /// target, so every link wired here needs a non-null Tag. For example, a Tag of " allocate
        /// " becomes "LINKCTRL#ALLOCATE".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinkLabel = (LinkLabel)sender;

            // mblnErrFlag is read right after this call, so the save's result decides whether
            // navigation happens. If it reports an error, the control stays open and nothing is
            // posted.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // A blank Tag makes the link do nothing beyond the save.
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    // The request is written before Dispose, so it is already in the shared field
                    // when this control is torn down.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region show Form Help
        /// <summary>
        /// Every Enter handler calls this. It posts the help tag of the focused field as
        /// "SHOWHELP#" plus the tag, so a Tag of "1001001#1001002" becomes
        /// "SHOWHELP#1001001#1001002". If no tag is found, nothing is posted and the label is not
        /// moved.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";

            // The test only admits the case where one of the two tags exists. The branch below
            // then picks the source by the active control's Name, not by which tag is set.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control always supplies its own Tag. Convert.ToString turns a
                // null Tag into an empty string, and an empty string leads to no request.
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Walks exactly seven Parent levels up to find a container holding
                    // "lblIntializeEvent" and moves that label to (296, 23). The depth must match
                    // how this control is nested in its host. If it is nested less deeply, Parent
                    // or the Controls lookup yields null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region Help Click Event
        /// <summary>
        /// Uses the same tag selection as showHelpOnIndex. Instead of posting a request, it opens a
        /// modal frmHelpShow with a one-column "FileName" table built from the tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A tag without '#' becomes a single row. With '#', Split keeps empty pieces,
                    // so "A#B" gives the rows "A" and "B", while "A##B" gives three rows, the
                    // middle one empty.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] objStrArr = strTag.Split(new char[] { '#' });

                        for (int intCount = 0; intCount < objStrArr.Length; intCount++)
                        {
                            dtFileName.Rows.Add(new object[] { objStrArr[intCount] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strTag });
                    }

                    // Characters 5 and 6 of this control's Name are passed, so Name must be at
                    // least 7 characters long. For a name laid out like "OBTABEXGeneralInfo" this
                    // gives "GA".
                    TalviRel.frmHelpShow objFrmHelpShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFileName);
                    // ShowDialog blocks this handler until the help window is closed.
                    objFrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Key Event
        /// <summary>
        /// Adds keyboard scrolling, but only while the vertical scroll bar is visible. PageDown and
        /// PageUp move 50 px, the Down and Up arrows move 5 px, and Right and Left move 50 px
        /// horizontally. keyData includes modifier keys, so Shift+Down matches none of the cases
        /// and only reaches the base class.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so the Y value is negated before adding the step. For example,
                    // scrolled 100 px down it reads -100, and -(-100) + 50 sets it to 150. The
                    // scrolling only runs while the vertical scroll bar is showing, and the key
                    // is still passed to the base class afterwards.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // PageUp goes the other way: scrolled 100 px down, the position reads -100,
                    // and -(-100) - 50 sets it to 50.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys use a finer 5 px step. Scrolled 100 px down, Down sets 105
                    // and Up sets 95.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal scrolling still sits under the vertical-bar test, so Left and
                    // Right do not scroll when only a horizontal bar shows.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Both branches return the base result, so focus movement and other default key
                // handling still happen after scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Handling Mouse Wheel To Avoid Capturing Combo Values

        //Event Procedured to Handle Showing and Hiding of the DropDown During ComboBox DropDown
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // A single flag serves every combo wired to these handlers, which works because only
            // one drop-down is open at a time under normal use.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on a combo only while the pointer is over the combo or over its open
        /// list. Otherwise focus moves to lblMainHead so the wheel cannot change the combo's value.
        /// e.Location is relative to the combo that raised the event.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The flag starts true, meaning "move focus away", and each area that should keep the
            // wheel clears it.
            bool blnflag = true;

            UltraComboEditor objCombo = (UltraComboEditor)sender;

            //If the Mouse Points to the ComboBox
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnflag = false;
            }

            //If the Combo DropDown is Shown, And the mouse Points to the DropDwon List
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no explicit width, so the combo's own width is
                // used instead.
                int intDropDownWidth = objCombo.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objCombo.Width;
                }

                // The list area is estimated as starting just below the combo, with a height of
                // (Height - 2) times MaxDropDownItems. For example, a 22 px high, 120 px wide
                // combo showing 8 items gives the rectangle (0, 22, 120, 160).
                Rectangle objRect = new Rectangle(0, objCombo.Height, intDropDownWidth, ((objCombo.Height - 2) * objCombo.MaxDropDownItems));

                if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnflag = false;
                }
            }

            if (blnflag)
            {
                // Focus moves off the combo only when the pointer is over neither the combo nor
                // the open list.
                lblMainHead.Focus();
            }

        }
        #endregion
      
        #region Ctrls Event Handling
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            objMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            objMaskedEdit.SelectAll();

            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.Text.Trim() != "")
            {
                if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                    objMaskedEdit.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. For "double" masks, blank text or a zero value is replaced by
        /// the trimmed NullText, so a field cleared on Enter and left untouched goes back to its
        /// null display.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            objMaskedEdit.Appearance.BackColor = Color.White;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    return;
                }
                else if (objMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Restores the editor exactly like AfterMaskedTextBoxLeave and then adds the zip lookup
        /// and field validation. The lookup runs before ValidateInputs, so city and state are
        /// already filled when validation runs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            objMaskedEdit.Appearance.BackColor = Color.White;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
                else if (objMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
            }

            // Only the zip box triggers the lookup. Other controls go straight to validation.
            if (objMaskedEdit.Name == "txtGAZip")
            {
                AutoPullStateAndCity(objMaskedEdit.Name);
            }

            // When mblnIsBlockValidation is true, per-field validation is skipped on leave, while
            // the styling and the zip lookup still happen.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objMaskedEdit.Name);                
            }
        }

        /// <summary>
        /// A text editor gets the same raised border and tint as a masked editor, but no text
        /// selection or zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTextEditor = (UltraTextEditor)sender;
            objTextEditor.BorderStyle = UIElementBorderStyle.Raised;
            objTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTextEditor = (UltraTextEditor)sender;
            objTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Also checks for "txtGAZip", so the lookup fires whichever editor type the zip box is
        /// built on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTextEditor = (UltraTextEditor)sender;
            objTextEditor.BorderStyle = UIElementBorderStyle.Dashed;
            objTextEditor.Appearance.BackColor = Color.White;

            if (objTextEditor.Name == "txtGAZip")
            {
                AutoPullStateAndCity(objTextEditor.Name);
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextEditor.Name);                
            }
        }

        /// <summary>
        /// A plain TextBox has no Infragistics border style, so only its back colour marks focus.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Plain text boxes never trigger the zip lookup. They only restore their colour and
        /// validate.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTxtBox.Name);                
            }
        }

        //Combo Event Handler
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border on focus and keep their back colour.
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
        /// Same as AfterInfraComboLeave, followed by validation unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objCombo.Name);
            }
        }
        #endregion

        #region Event Handler For Focus
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except the back colour is left alone and a read-only
        /// editor keeps its zero, since the user cannot retype it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            objMaskedEdit.SelectAll();
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly == false && objMaskedEdit.Text.Trim() != "")
            {
                if (Convert.ToDouble(objMaskedEdit.Text) == 0)
                    objMaskedEdit.Text = "";
            }   
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave without resetting the back colour, and leaves read-only
        /// editors unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objMaskedEdit = (UltraMaskedEdit)sender;
            objMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (objMaskedEdit.InputMask.IndexOf("double") != -1 && objMaskedEdit.ReadOnly == false)
            {
                if (objMaskedEdit.Text.Trim() == "")
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                    return;
                }
                else if (objMaskedEdit.Text.Trim() != "" && Convert.ToDouble(objMaskedEdit.Text) == 0)
                {
                    objMaskedEdit.Text = objMaskedEdit.NullText.Trim();
                }
            }   
        }
        #endregion

        #region Handling Up down Arrows In The TextBox
        // Change Tab Navigation On KeyUP KeyDown of Down UP Arrows
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Up and Down arrows into Shift+Tab and Tab, but only inside text-style
            // editors, so combos keep arrow keys for choosing items.
            bool blnflag = false;

            // Matching on the end of the type name also accepts types whose names end in these
            // names. The parent test covers focus sitting in a child control of an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnflag = true;
            }

            if (blnflag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops its default effect before the Tab is sent. In
                    // SendKeys syntax, "+" means Shift, so "+{Tab}" moves focus backwards.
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

        #region Related PDFS
        /// <summary>
        /// Builds a new table on every call, with four string columns and two fixed rows. Callers
        /// can change the result without affecting later calls.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable objDt = new DataTable();
            objDt.Columns.Add("DisplayText");
            objDt.Columns.Add("PdfKey");
            objDt.Columns.Add("TargetLink");
            objDt.Columns.Add("PubInsInd");

            objDt.Rows.Add("GA 500", "GA500", "GA500.pdf", "0");
            objDt.Rows.Add("GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0");            

            return objDt;
        }
        #endregion

        #region STGA Help Info
        /// <summary>
        /// Returns a new one-column "FileName" table with ten fixed entries, 1001001 through
        /// 1001010. The column name matches the table JALVOTIXHelp_ContextMenu passes to
        /// frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDt = new DataTable();
            objDt.Columns.Add("FileName");

            objDt.Rows.Add("1001001");
            objDt.Rows.Add("1001002");
            objDt.Rows.Add("1001003");
            objDt.Rows.Add("1001004");
            objDt.Rows.Add("1001005");
            objDt.Rows.Add("1001006");
            objDt.Rows.Add("1001007");
            objDt.Rows.Add("1001008");
            objDt.Rows.Add("1001009");
            objDt.Rows.Add("1001010");

            return objDt;
        }
        #endregion

        #region Save Button Click Event
        /// <summary>
        /// The context-menu Save entry reuses the Save button handler and passes its own sender and
        /// event args on unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Any theme other than exactly "DEFAULT" (case-sensitive) gets one fixed palette for
        /// labels, headings, links, borders and combo buttons. "DEFAULT" leaves the current colours
        /// alone, so switching back to it does not undo an earlier call. Calling it twice with the
        /// same theme has the same effect as calling it once.
        /// </summary>
        public void ApplyTheme()
        {            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtGASplProgCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAddrInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAddrInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartYrHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblPartYrHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGAZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtGACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAAptno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGAAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGAState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGAState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set to the same shade as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// NextCtrlLinkLabelClicked calls Dispose(), which ends up here with disposing true. The
        /// components container is released first, and then the base class disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
