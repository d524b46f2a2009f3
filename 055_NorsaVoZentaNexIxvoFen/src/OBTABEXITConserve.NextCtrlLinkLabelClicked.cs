/*
 * Handles the behaviour shared by every input on this form: status-bar link navigation,
 * context-sensitive help, keyboard and mouse-wheel scrolling, and focus highlighting of the
 * editors. Most navigation and help requests are not carried out here. Instead a "LINKCTRL#" or
 * "SHOWHELP#" command string is written into BraneNo.gstrPRONextUserCtrlName for a host to act on.
 * Leave handlers restore each editor's look and normalise double-masked values to NullText, then,
 * unless mblnIsBlockValidation is set, call ValidateInputs with the control's name. The override
 * context menus act on the active masked editor's single right-hand button, and ApplyTheme
 * recolours the controls for any theme other than "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;


namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXITConserve : UserControl
    {
        //to fire routines from status bar links       

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first so that leaving the page never discards edits. Navigation goes ahead
            // only when mblnErrFlag is still false afterwards.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var sendLink = (LinkLabel)sender;
                // The link's Tag names the target. A blank Tag leaves this control open and sets
                // no command.
                if (sendLink.Tag.ToString().Trim() != "")
                {
                    // The target is upper-cased and trimmed and gets a "LINKCTRL#" prefix. For
                    // example, a Tag of " page2 " gives "LINKCTRL#PAGE2". The control then
                    // disposes itself and leaves the target to whatever reads the global.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sendLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Finds the help names for the focused control and publishes them as a "SHOWHELP#"
        /// command. Each Enter handler calls this, so help follows focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control supplies its own Tag. An unnamed one, such as the inner edit box
                // of a composite editor, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    {
                        strHelpNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strHelpNames != "")
                {
                    // The command carries the whole '#'-separated list unchanged, for example
                    // "SHOWHELP#A#B".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpNames;
                    // Relies on a fixed nesting depth: the control named "lblIntializeEvent" is
                    // looked up seven parents above this control and moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Context-menu help uses the same Tag lookup as showHelpOnIndex. It opens a help window
        /// directly instead of setting a global command.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    {
                        strHelpNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpNames != "")
                {
                    // The single-column FileName table matches the shape returned by
                    // GetSTHelpInfo.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated list gives one row per part, so "A#B" gives two rows. A list
                    // without '#' gives one row.
                    if (strHelpNames.IndexOf('#') != -1)
                    {
                        string[] arr = strHelpNames.Split(new char[] { '#' });
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { arr[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpNames });
                    }

                    // The Name must be at least seven characters long. With the name
                    // OBTABEXITConserve, characters 5 and 6 give "GA".
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    // Modal, so the menu handler returns only after the help window closes.
                    ofrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Turns paging and arrow keys into scrolling whenever either scrollbar is showing. The key
        /// is still passed to the base class afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets, while the setter
                    // expects positive ones, hence the sign flips. For example, scrolled 100 px
                    // down, the getter gives (0, -100) and Page Down sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move 5 px vertically. Page keys and Left/Right move 50 px.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }

                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The pair of drop-down handlers tracks whether a combo's list is open. ComboMouseWheel
        /// uses this flag to decide which area counts as inside the combo.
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
        /// When the wheel turns outside the combo, focus moves to lblMainHead and away from the
        /// combo. When it turns over the combo or its open list, focus stays.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnResult = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // The wheel point is tested as a 1×1 rectangle against the combo's client area.
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnResult = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list width is taken from the combo's own
                // width.
                int i_DropLeftWidth = cmb.DropDownListWidth;
                if (i_DropLeftWidth == 0)
                {
                    i_DropLeftWidth = cmb.Width;
                }
                // Estimates the open list area, starting just below the combo. For example, Height
                // 22 and MaxDropDownItems 8 give a rectangle at y=22 that is 20×8 = 160 px tall.
                Rectangle cntskiprect = new Rectangle(0, cmb.Height, i_DropLeftWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (cntskiprect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnResult = false;
                }
            }
            if (blnResult)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights an editable masked box on entry and selects its text, so typing replaces the
        /// whole value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded4;

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();

            // For "double" masks, a value that parses to zero is cleared, so the user starts from
            // an empty field rather than editing "0.00".
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. A double-masked box left empty or at zero shows its trimmed
        /// NullText instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Etched;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Behaves like AfterMaskedTextBoxLeave, then adds follow-up work and validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Etched;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
            // Only the zip box triggers the state/city lookup, and it runs before validation so
            // the filled fields exist when ValidateInputs runs.
            if (txt.Name == "txtGaItConsvZip")
            {
                AutoPullStateAndCity(txt.Name);
            }

            // mblnIsBlockValidation lets other code suppress per-field validation while focus
            // moves.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// The Infragistics text editor has no ReadOnly check here, so it is always tinted on
        /// entry.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded4;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same styling as AfterInfraTextBoxLeave, plus validation keyed by the control name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }

        /// <summary>
        /// Plain WinForms text box variant: only the back colour changes, then validation runs
        /// unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos only change border style. Their colours are left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Etched;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// Variant for override-capable masked boxes: no back-colour change. Zero is cleared only
        /// when the box is editable, so read-only values keep their "0".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded4;

            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, empty or zero values become NullText only for editable double-masked boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Etched;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        //while navigating via dropdown navigation , when we are working with masked textbox and infra textbox in second content panel , we can hot detect the up and down events
        //only the forward and back got detected so forcefully capture events for textbox and down and up events here and make movements as expected.


        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The active control may be the editor itself, or an inner child whose parent is an
            // UltraTextEditor. Both count.
            bool isMaskedEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            if (isMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up/Down handling. The move is
                    // then replayed as focus navigation: "{Tab}" for Down and "+{Tab}" (Shift+Tab)
                    // for Up.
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

        /// <summary>
        /// Returns a fixed list of two related PDF documents, with display text, lookup key, file
        /// name and a "0" in PubInsInd for both.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtDocs = new DataTable();
            dtDocs.Columns.Add("DisplayText");
            dtDocs.Columns.Add("PdfKey");
            dtDocs.Columns.Add("TargetLink");
            dtDocs.Columns.Add("PubInsInd");
            dtDocs.Rows.Add(new object[] { "GA 500", "GA500", "GA500.pdf", "0" });
            dtDocs.Rows.Add(new object[] { "GA INDCR", "GAINDCR", "GA_INDCR.pdf", "0" });

            return dtDocs;
        }

        /// <summary>
        /// Returns a fixed list of seven help file names in the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new object[] { "1001015" });
            dtHelp.Rows.Add(new object[] { "2001039" });
            dtHelp.Rows.Add(new object[] { "2001040" });
            dtHelp.Rows.Add(new object[] { "2001041" });
            dtHelp.Rows.Add(new object[] { "2001042" });
            dtHelp.Rows.Add(new object[] { "2001043" });
            dtHelp.Rows.Add(new object[] { "2001044" });
            return dtHelp;
        }



        /// <summary>
        /// Acts only when the active control is a masked editor with exactly one right-hand button.
        /// It runs the default action of accessibility child 3 under child 0 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the active masked editor, which must have exactly one
        /// right-hand button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strFormName, strTableName, strFieldName, strParentID;
                    strFormName = strTableName = strFieldName = strParentID = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        // The button's Tag holds '#'-separated parameters. A Tag without '#'
                        // collects nothing, so no dialog is shown.
                        string strPrm = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtToDel = new DataTable("RecForDel");
                        dtToDel.Columns.Add("StOverrideID");
                        if (strPrm.IndexOf('#') != -1)
                        {
                            // Needs at least five parts: the third, fourth and fifth supply the
                            // table name, field name and parent id used in the lookup.
                            string[] ArrPrm = strPrm.Split(new char[] { '#' });
                            strFormName = ArrPrm[0];
                            strFieldName = ArrPrm[1];
                            strTableName = ArrPrm[2];
                            strFieldName = ArrPrm[3];
                            strParentID = ArrPrm[4];
                            DataTable dtlist = TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtlist.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtToDel.Rows.Add(new object[] { dtlist.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        if (dtToDel.Rows.Count > 0)
                        {


                            // The confirmation dialog reports its answer through
                            // BraneNo.gblnWarningConfirmInd rather than a return value.
                            talsaNorNew otalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            otalsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtToDel.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                //we need to refresh the controls after delete as we are using control at other places like show help etc.
                                CalculateRefundMeter();
                                // After deletion the refund figure is recalculated and stored
                                // values reloaded, so controls and help reflect the removed
                                // override.
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reuses the Save button's handler, but only while the gbxITConsv group box is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxITConsv.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #region  Apply Theme
        /// <summary>
        /// Recolours the controls for any theme other than "DEFAULT". The default theme keeps the
        /// designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //to Update Borders
                txtGaItBusiIndivFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Text and masked editors get the same border colour. Masked boxes also recolour
                // their mask literals so the separators match.
                txtGaItBusiIndivLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItBusiIndivIntial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItBusiFeinSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItBusiFeinSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvAdd1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItConsvState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItConsvState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItConsvState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaItConsvCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaItTaxendMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaItTaxendYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItTaxendYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaItContactName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItContactTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItContactEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItStIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItStIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItStIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaItContriYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItContriYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItContriYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaItContriDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItContriDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItContriDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboGaItContriMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGaItContriMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaItContriMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGaItConsvPreCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvPreCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvPreviCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItConsvPreviCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItIncTaxLiabi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGaItIncTaxLiabi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //to Update Label colors
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                // Field captions share one background. The heading labels further down also get a
                // distinct background and text colour.
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaItBusiFeinSsn.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaItBusiIndivLname.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaItBusiIndivIntial.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaItBusiIndivFname.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's header background and selected-row text colour follow the theme too,
                // as does the control's own background.
                dgvGAITConsv.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGAITConsv.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
