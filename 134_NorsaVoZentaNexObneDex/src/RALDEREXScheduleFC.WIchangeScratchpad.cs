/*
 * Drives the input panel's screen behaviour. It sets up the right-hand buttons on masked editors
 * and opens the scratchpad, override and help dialogs, reading their settings from '#'-separated
 * control tags. After those dialogs it triggers recalculation by calling CalculateRefundMeter and
 * then LoadStoredValues. Enter and Leave handlers restyle each editor, clear or restore zero
 * amounts, and call ValidateInputs unless mblnIsBlockValidation is set. Key and mouse-wheel
 * handlers scroll the control, turn Up and Down into Tab moves, and take focus off a combo when
 * the wheel turns outside it. Small helpers build fixed PDF and help tables, parse amounts, clear
 * worksheet fields and normalise names.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleFC : UserControl
    {
        #region Control Event Section

        /// <summary>
        /// Looks only at the direct children of gbxInputs, so editors nested in inner containers
        /// are not touched. Each UltraMaskedEdit whose first right-hand button has an empty Key
        /// gets that button shown, an icon set and its border colours set. When gstrProductFormType
        /// equals "1120", the icon comes from PribeNia and the editor is also made read-only. In
        /// every other case the scratchpad resource icon is used and ReadOnly is left as it was.
        /// </summary>
        private void WIchangeScratchpad()
        {
                        foreach (System.Windows.Forms.Control controlName in gbxInputs.Controls)
            {
                // Compares the exact runtime type name, so a class derived from UltraMaskedEdit
                // does not match here, unlike the EndsWith test in fnScratchPadValue.
                if (controlName.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt = (UltraMaskedEdit)controlName;
                    if (txt.ButtonsRight.Count > 0)
                    {
                        // Only buttons with an empty Key are styled. A button keyed "SCRATCH",
                        // which fnScratchPadValue acts on, is skipped by this loop.
                        if (txt.ButtonsRight[0].Key == "")
                        {                            
                            if (BraneNo.gstrProductFormType =="1120")
                            {
                                txt.ButtonsRight[0].Visible = true;
                                txt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                                txt.ReadOnly = true;
                                txt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                txt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            }
                            else
                            {
                                txt.ButtonsRight[0].Visible = true;
                                txt.ButtonsRight[0].Appearance.Image = RALDEREXGenFormResource.scratchpad;
                                txt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                                txt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                            }
                        }
                     }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Its only effect is to set the Location of the control named lblRefundMeterEvent,
            // found seven Parent levels up. If that ancestor chain is shorter, or no control has
            // that name, the indexer yields null and a NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// mblnisScratchPad is set true at the start and false at the end, so other handlers can
        /// tell that a scratchpad action is under way. The dialog opens only when the focused
        /// control is a masked editor with exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Tests the focused control, not the sender, so the context-menu entry and a button
            // click both act on whichever editor has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uTxt = (UltraMaskedEdit)this.ActiveControl;

                if (uTxt.ButtonsRight.Count == 1)
                {
                    if (uTxt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Customer info is saved first. If that sets mblnErrFlag or mblnIsExceptionThrown,
                        // no dialog opens.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string line = "";
                            string calOfGap = "";
                            string lineAName = "";
                            string lineBName = "";
                            string scrtchPrdfrm = "";
                            // The button Tag must hold at least four '#'-separated fields: line,
                            // gap calculation, line A name and line B name. For example "L1#G#A#B"
                            // gives line "L1" and lineBName "B". With fewer fields, an
                            // IndexOutOfRangeException is thrown.
                            string strControls = uTxt.ButtonsRight[0].Tag.ToString();
                            string[] posOfAddress = strControls.Split('#');
                            line = posOfAddress[0];
                            calOfGap = posOfAddress[1];
                            lineAName = posOfAddress[2];
                            lineBName = posOfAddress[3];

                            // The same form code is passed to every scratchpad opened from this
                            // screen, and it matches the code used when worksheet fields are
                            // deleted in delWkshtWrkPad.
                            scrtchPrdfrm = "1001";

                            //call scratch pad
                            frmZentaNexScratchPad newForm = new frmZentaNexScratchPad("WI", line, calOfGap, lineAName, lineBName, scrtchPrdfrm);

                            // ShowDialog blocks until the scratchpad closes, so
                            // gblnNeedToCallCalculation is read only after the user has finished.
                            newForm.ShowDialog();

                            // Recalculation and reloading run only when the dialog reports that a
                            // value changed. The order is CalculateRefundMeter first, then
                            // LoadStoredValues.
                            if (newForm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// The sender's first right-hand button Tag must hold five '#'-separated fields, with a
        /// line reference before the four fields the scratchpad uses. Unlike fnScratchPadValue,
        /// this method checks only mblnErrFlag before opening the dialog, not
        /// mblnIsExceptionThrown.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag)
            {
                string strLineReff = "";
                string line = "";
                string calOfGap = "";
                string lineAName = "";
                string lineBName = "";
                string strControls = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString();
                string[] posOfAddress = strControls.Split('#');

                strLineReff = posOfAddress[0];
                line = posOfAddress[1];
                calOfGap = posOfAddress[2];
                lineAName = posOfAddress[3];
                lineBName = posOfAddress[4];

                // The global bypass flag is cleared before the dialog opens, so only the override
                // dialog can set it during this call. It is cleared again afterwards, so it stays
                // false for later callers.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWIOverride newForm = new frmSTWIOverride(strLineReff, line, calOfGap, lineAName, lineBName);
                newForm.ShowDialog();

                // Recalculation runs when the dialog left the bypass flag false. When the dialog
                // set it true, the stored values are not reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
#endregion

        #region UltraTabControl Event Section

        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a Name, and from
        /// its parent's Tag otherwise. Convert.ToString turns a null Tag into "", so a named
        /// control without a Tag shows no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (HelpFileName != "")
                {
                    // The request is passed up as a global string such as "SHOWHELP#abc". The
                    // label seven levels up is then moved to (296, 23), the same way
                    // CalculateRefundMeter moves its label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpFileName;
                    System.Windows.Forms.Control lblControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblControl.Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Acts only for the zipcode editor. The trimmed zip is looked up, and the first row's
        /// "city" and "state" columns fill the city editor and the state combo. Both get a white
        /// back colour and have their error-provider messages cleared. When no row comes back, both
        /// fields are left as they are.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtWiUserZipcode")
            {
                System.Data.DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());

                if (dtZip.Rows.Count > 0)
                {
                    txtWiCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtWiCity.Appearance.BackColor  = Color.White;
		    errproSTWI.SetError(txtWiCity, "");
                    cboWiUserstate.Value = dtZip.Rows[0]["state"].ToString();
                    cboWiUserstate.Appearance.BackColor = Color.White;
		    errproSTWI.SetError(cboWiUserstate, "");
                }
            }
        }
        /// <summary>
        /// Uses the same tag choice as showHelpOnIndex, but opens frmHelpShow directly with a
        /// one-column FileName table. A tag "a#b" adds rows "a" and "b". Split keeps empty pieces,
        /// so "a#" adds "a" and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (HelpFileName != "")
                {
                    System.Data.DataTable InpTable = new System.Data.DataTable();
                    InpTable.Columns.Add("FileName");

                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] strValue = HelpFileName.Split('#');
                        for (int iCnt = 0; iCnt < strValue.Length; iCnt++)
                        {
                            InpTable.Rows.Add(strValue[iCnt]);
                        }
                    }
                    else
                    {
                        InpTable.Rows.Add(HelpFileName);
                    }
                    frmHelpShow newForm = new frmHelpShow("WI", InpTable);
                    newForm.ShowDialog();
                }
            }
        }
#endregion

        #region Control Arrow Scrolling Section
        /// <summary>
        /// Arrow and page keys scroll the control only while its vertical scrollbar is visible, and
        /// that also applies to Left and Right. AutoScrollPosition reads back as negative offsets
        /// but is set with positive ones, hence the negations. PageUp and PageDown move 50 pixels,
        /// Up and Down move 5, and Left and Right move 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                // The key is always passed on to the base handler after scrolling, so normal
                // dialog-key handling such as focus moves still happens.
                return base.ProcessDialogKey(keyData);
            }
            else 
            {
                return base.ProcessDialogKey(keyData);
            }
           
        }
#endregion
        #region Combo MouseWheel Event Section

        /// <summary>
        /// Records that the list is open so ComboMouseWheel also counts the list area as inside the
        /// combo.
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
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo's
        /// client area, and outside the estimated list area while the list is open. The combo then
        /// no longer holds focus. e.Location is relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsChange = true;
            UltraComboEditor uCbo = (UltraComboEditor)sender;

            if (uCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsChange = false;
            }

            if (mblnisDropDownShowed)
            {
                int prWidt = uCbo.DropDownListWidth;

                if (prWidt == 0)
                {
                    prWidt = uCbo.Width;
                }

                // Estimates the open list as a box just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. For Height 22 and 8 items, that gives 160 pixels
                // starting at y = 22.
                Rectangle rDropDownList = new Rectangle(0, uCbo.Height, prWidt, (uCbo.Height - 2) * uCbo.MaxDropDownItems);

                if (rDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsChange = false;
                }
            }
            if (IsChange)
            {
                lblMainHead.Focus();
            }

        }
#endregion

        #region Control Enter Leave Event Section

        /// <summary>
        /// On entry, the border is raised, the back colour turns yellow unless the editor is
        /// read-only, and the text is selected. For masks containing "double", a value that parses
        /// to 0 is cleared, so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (!txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtCtrl.SelectAll();

            if ((txtCtrl.InputMask.IndexOf("double") != -1))
            {
                if ((txtCtrl.Text.Trim() != (""))&&(Convert.ToDouble(txtCtrl.Text) == 0))
                {
                    txtCtrl.Text = ("");
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, the inset border and white back colour come back. For "double" masks, empty
        /// text or text that parses to 0, such as "0.00", is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = Color.White;
            }
            if ((txtCtrl.InputMask.IndexOf("double") != -1))
            {
                if (txtCtrl.Text.Trim() == (""))
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else
                {
                    if ((txtCtrl.Text.Trim() != (""))&&(Convert.ToDouble(txtCtrl.Text) == 0))
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave, then fills city and state for the zipcode editor,
        /// then validates. Normalising and autofilling come first, so ValidateInputs sees the final
        /// text and the filled fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtCtrl.ReadOnly)
            {
                txtCtrl.Appearance.BackColor = Color.White;
            }
            if ((txtCtrl.InputMask.IndexOf("double") != -1))
            {
                if (txtCtrl.Text.Trim() == (""))
                {
                    txtCtrl.Text = txtCtrl.NullText.Trim();
                }
                else
                {
                    if ((txtCtrl.Text.Trim() != (""))&&(Convert.ToDouble(txtCtrl.Text) == 0))
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                }
            }

            if (txtCtrl.Name == "txtWiUserZipcode")
            {
                AutoPullStateAndCity(txtCtrl.Name);
            }

            // mblnIsBlockValidation lets other code suppress per-field validation while it moves
            // focus or sets values itself.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }

        /// <summary>
        /// The plain text editor handlers only restyle the control. Unlike the masked versions,
        /// they change colour even when the editor is read-only and never rewrite its text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the style and then validates by control name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtCtrl = (UltraTextEditor)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;
            txtCtrl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCtrl.Name);
            }
        }
        /// <summary>
        /// A standard TextBox has no border-style settings here, so only its back colour changes on
        /// enter and leave.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtCtrl = (TextBox)sender;
            txtCtrl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {

                ValidateInputs(txtCtrl.Name);
            }
        }
        /// <summary>
        /// The combo handlers change only the border style, never the back colour, and the Verify
        /// variant validates by combo name.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;

            cboCtrl.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboCtrl = (UltraComboEditor)sender;
            cboCtrl.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboCtrl.Name);

            }


        }
        /// <summary>
        /// Override editors keep their back colour on entry. Zero clearing happens only when the
        /// editor is writable, so read-only override values are shown untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCtrl.SelectAll();

            if ((txtCtrl.InputMask.IndexOf("double") != -1))
            {
                if (txtCtrl.ReadOnly == false)
                {
                    if ((txtCtrl.Text.Trim() != (""))&&(Convert.ToDouble(txtCtrl.Text) == 0))
                    {
                        txtCtrl.Text = ("");
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// As in AfterMaskedTextBoxLeave, empty or zero text in a writable "double" editor becomes
        /// the trimmed NullText. Read-only override editors are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCtrl = (UltraMaskedEdit)sender;
            txtCtrl.BorderStyle = UIElementBorderStyle.Inset;

            if ((txtCtrl.InputMask.IndexOf("double") != -1))
            {
                if (txtCtrl.ReadOnly == false)
                {
                    if (txtCtrl.Text.Trim() == (""))
                    {
                        txtCtrl.Text = txtCtrl.NullText.Trim();
                    }
                    else
                    {
                        if ((txtCtrl.Text.Trim() != (""))&&(Convert.ToDouble(txtCtrl.Text) == 0))
                        {
                            txtCtrl.Text = txtCtrl.NullText.Trim();
                        }
                    }
                }

            }
        }
        #endregion


        #region Common Function Section


        /// <summary>
        /// Applies when the focused control is a masked or text editor, or sits inside a text
        /// editor (its inner edit box). Down is turned into Tab and Up into Shift+Tab ("+" means
        /// Shift in SendKeys syntax). e.Handled stops the editor acting on the arrow key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsTextBox = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsTextBox = true;
            }

            if (IsTextBox)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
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
        /// Builds a new single-row table on each call, with columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFKeys = new System.Data.DataTable();
            dtPDFKeys.Columns.Add("DisplayText");
            dtPDFKeys.Columns.Add("PdfKey");
            dtPDFKeys.Columns.Add("TargetLink");
            dtPDFKeys.Columns.Add("PubInsInd");

            dtPDFKeys.Rows.Add(new object[] { "WI Schedule FC", "SCHFC", "wi_sch_FC.pdf", "0" });

            return dtPDFKeys;
        }
        /// <summary>
        /// Returns seven fixed help file names in a FileName column, the same column that
        /// JALVOTIXHelp_ContextMenu builds for frmHelpShow.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable InpTable = new System.Data.DataTable();
            InpTable.Columns.Add("FileName");

            InpTable.Rows.Add(new object[] { "20111160" });
            InpTable.Rows.Add(new object[] { "20111161" });
            InpTable.Rows.Add(new object[] { "20111162" });
            InpTable.Rows.Add(new object[] { "20111163" });
            InpTable.Rows.Add(new object[] { "20111164" });
            InpTable.Rows.Add(new object[] { "20111165" });
            InpTable.Rows.Add(new object[] { "20111166" });
            return InpTable;
        }
#region AmountFormattingAndValidation

        /// <summary>
        /// Null, empty or "NaN" input becomes 0, and whitespace-only input also returns 0 through
        /// the Trim test. Other text is parsed and rounded with Math.Round's default to-even mode,
        /// so "2.5" gives 2 and "3.5" gives 4. Text that is not a number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double retValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToDouble(strAmountVal);
                retValue = Math.Round(retValue);
            }

            return retValue;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike the to-even
        /// rounding in FormatAmount. A NaN whose string form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
#endregion
        /// <summary>
        /// Uses the same empty and "NaN" handling as FormatAmount, but with no rounding.
        /// Convert.ToInt32 throws FormatException for "12.5" and OverflowException for values
        /// outside the int range.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int retValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retValue = Convert.ToInt32(strAmountVal);
            }
            return retValue;
        }
#endregion
        #region toolbar events

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The Add action runs only while cmdWIDepAdd is enabled. The Edit and Save actions below
        /// call their click handlers without checking.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if(cmdWIDepAdd.Enabled)
            {
                cmdWIDepAdd_Click(sender, e);
            }

        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWIDepEdit_Click(sender, e);
        }

        /// <summary>
        /// Both the context menu and the button path go through fnScratchPadValue, so the same
        /// focused-editor and "SCRATCH" key checks apply.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }

        #endregion


        #region Common Function 
        /// <summary>
        /// Makes 23 delete calls with the same state, worksheet and form code. Each income,
        /// depreciation, business and tax group has columns a to d, except dependent income, which
        /// has only a to c.
        /// </summary>
        public void delWkshtWrkPad()
        {
            //fields removed from wi_sch_FC_worksheet1 worksheet
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_taxable_inc_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_taxable_inc_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_taxable_inc_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_taxable_inc_d", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_dependent_inc_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_dependent_inc_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_dependent_inc_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_depreciation_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_depreciation_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_depreciation_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_depreciation_d", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_non_farm_busi_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_non_farm_busi_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_non_farm_busi_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_non_farm_busi_d", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_oth_inc_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_oth_inc_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_oth_inc_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_oth_inc_d", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_prop_tax_a", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_prop_tax_b", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_prop_tax_c", "1001");
            BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_FC_worksheet1", "wi_FC_prop_tax_d", "1001");
        }
        #endregion
        /// <summary>
        /// Collapses runs of spaces, upper-cases the text and keeps only A–Z, 0–9 and spaces. For
        /// example, "Ann o'Neil 2nd" gives "ANN ONEIL 2ND". Removing characters after the collapse
        /// can leave doubles: "a - b" gives "A  B". Five spaces in a row also end up as two.
        /// Accented letters are dropped after upper-casing.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string szmod = "";
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int iLen = content.Length;
            int iChar;
            for (int iCnt = 0; iCnt < iLen; iCnt++)
            {
                iChar = Convert.ToInt32(content[iCnt]);
                {
                    // These are the character codes for upper-case A to Z (65–90), digits 0 to 9
                    // (48–57) and space (32).
                    if (((iChar >= 65 && iChar <= 90) || (iChar >= 48 && iChar <= 57)) || (iChar == 32))
                        szmod += content[iCnt];
                }
            }
            return szmod;
        }
    }
}
