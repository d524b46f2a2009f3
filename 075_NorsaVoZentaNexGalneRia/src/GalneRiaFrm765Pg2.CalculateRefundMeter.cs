/*
 * Runs one tax-form page: the user's editing, focus and scrolling behaviour, the per-field
 * override dialogs, help lookup, link navigation and filling city and state from zip codes. Many
 * handlers first call VerifyAndSaveCustomerInfo and go on only when mblnErrFlag (and, for links,
 * mblnIsExceptionThrown) stays false, so saving always comes before overriding or leaving the
 * page. The page talks to its host in two ways: it writes a command string into
 * BraneNo.gstrPRONextUserCtrlName, and it moves a named label on the control seven parent levels
 * up. Focus handlers pair up: the Enter handlers highlight a field and show its help, and the
 * Leave handlers restore the look, reset empty or zero numbers to NullText and, in the Verify
 * variants, call ValidateInputs unless mblnIsBlockValidation is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg2 : System.Windows.Forms.UserControl
    {
        #region Handling Refund Meter
        /// <summary>
        /// Does no arithmetic itself: it only sets the location of the label lblRefundMeterEvent on
        /// the control seven Parent steps up, so any refresh comes from code outside this page that
        /// reacts to that label. If the page is nested fewer than seven levels deep, or that
        /// control has no such label, the chain hits null and throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Handling Inline Overrides

        /// <summary>
        /// Handles the button on the right of an overridable masked field. It saves first and stops
        /// if the save set mblnErrFlag, so the override dialog always opens on saved data.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {       

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag==false)
            {

                string controlType = "";
                string entityColName = "";
                string tableName = "";
                string fieldName = "";
                string parentID = "";

                UltraMaskedEdit maskEd = (UltraMaskedEdit)sender;
                // The button tag holds five '#'-separated keys in a fixed order. For example,
                // "a#b#c#d#e" gives controlType "a", entityColName "b", tableName "c", fieldName
                // "d" and parentID "e". A tag with fewer than five parts throws
                // IndexOutOfRangeException on the later indexes.
                string[] keyValues = maskEd.ButtonsRight[0].Tag.ToString().Split('#');
                controlType = keyValues[0];
                entityColName = keyValues[1];
                tableName = keyValues[2];
                fieldName = keyValues[3];
                parentID = keyValues[4];
                // The global flag is cleared before the dialog so that its value after ShowDialog
                // reflects only what the dialog did.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride objMELRIRIOOverride = new frmMELRIRIOOverride(controlType, entityColName, tableName, fieldName, parentID,false);
                objMELRIRIOOverride.ShowDialog();
                // The page refreshes the meter and reloads values only when the flag is still
                // false after the dialog closes. The flag is then cleared again so that later code
                // never sees it left true.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region PDF and Help Reference Display
        /// <summary>
        /// Returns a single-row table of PDF references with four string columns, filled in the
        /// column order given here.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("KY 765", "KY765", "KY765.pdf","0");

            return dt;
        }
        /// <summary>
        /// Returns the help file names in one FileName column. Callers get the rows in exactly the
        /// order they are added here.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("400251037");
            dt.Rows.Add("400251038");
            dt.Rows.Add("400251039");
            dt.Rows.Add("400251040");
            dt.Rows.Add("400251041");
            dt.Rows.Add("400251042");
            dt.Rows.Add("400251043");
            dt.Rows.Add("400251044");
            dt.Rows.Add("400251045");
            dt.Rows.Add("400251046");
            dt.Rows.Add("400251048");
            dt.Rows.Add("400251047");
            dt.Rows.Add("400251152");
            return dt;
        }
        /// <summary>
        /// Picks a help key from the focused control and hands it to the host. The control's own
        /// Tag is used only when the control has a non-empty Name; otherwise the parent's Tag is
        /// used. For example, a tag of " 12 " becomes "SHOWHELP#12". If nothing is focused,
        /// ActiveControl is null and the first check throws.
        /// </summary>
        public void showHelpOnIndex()
        {
            string indexVal = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    indexVal = ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    indexVal = ActiveControl.Parent.Tag.ToString().Trim();

                if (indexVal != "")
                {
                    // Sets the command string first and moves lblIntializeEvent second, the same
                    // seven-parent chain CalculateRefundMeter uses, so the host has the value
                    // ready by the time the label moves.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + indexVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        /// <summary>
        /// Clicking the group box moves focus to the heading label, so the field that had focus
        /// runs its Leave handler.
        /// </summary>
        private void gbxVTSCrop_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        #region Key down scrolling
        /// <summary>
        /// Scrolls the page with the paging and arrow keys. AutoScrollPosition reads back as
        /// negative offsets but is set with positive ones, hence the negation. For example, with
        /// the page scrolled 120 pixels down, Y reads -120 and Page Down sets 170. Page keys and
        /// Left/Right move 50 pixels; Up/Down move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys scroll the page only while a scrollbar shows.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);                    
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // base.ProcessDialogKey runs in both branches, so scrolling here never consumes
                // the key and normal dialog-key handling still happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region MouseWheel
        /// <summary>
        /// This flag and the one cleared in ComboAfterCloseUp tell ComboMouseWheel whether the open
        /// list area also counts as "over the combo".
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
        /// When the wheel turns while the pointer is outside the combo (and outside its open list),
        /// focus moves to the heading label. The wheel then no longer reaches the combo and so
        /// cannot change its selection. Checking a 1x1 rectangle at e.Location is the same as
        /// checking that point.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            
            bool changeFocus = true;
            UltraComboEditor parentCombo = (UltraComboEditor)sender;
            //Check whether the mouse position is over the combo
            if (parentCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                changeFocus = false;
            }
            //When Dropdown is displayed, we need to check for the area, which is not ClientRectangle
            //A = Rectanlge(0, 0, Combo.DropDownListWidth, (Combo.Height - 2) * Combo.MaxDropDownitems) 
            // Note - If the DropDownListWidth is 0, then it is taken as the width of the combo 
            if (mblnisDropDownShowed)
            {
                int DropDownWidth = parentCombo.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = parentCombo.Width;
                // The list area is taken to begin right below the combo, at y = Height, in the
                // combo's own coordinates. For example, with Height 22, MaxDropDownItems 8 and
                // DropDownListWidth 0 on a 150-wide combo, the area is x 0 to 150 and y 22 to 182,
                // since (22 - 2) * 8 = 160.
                Rectangle rectDropDown = new Rectangle(0, (parentCombo.Height), DropDownWidth, (parentCombo.Height - 2) * (parentCombo.MaxDropDownItems));
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    changeFocus = false;
                }
            }
            if (changeFocus)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region MaskControl Enter and Leave Event
        
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit panelMaskEd = (UltraMaskedEdit)sender;
            panelMaskEd.BorderStyle = UIElementBorderStyle.InsetSoft;
            panelMaskEd.Appearance.BackColor = Color.LightGoldenrodYellow;
            panelMaskEd.SelectAll();
            if (panelMaskEd.InputMask.IndexOf("double") != -1 && !panelMaskEd.ReadOnly)
            {
                if (panelMaskEd.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(panelMaskEd.Text);
                    if (decVal == 0)
                    {
                        panelMaskEd.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
       
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the back colour is left unchanged for
        /// fields that carry an override button.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit panelMaskEd = (UltraMaskedEdit)sender;
            panelMaskEd.BorderStyle = UIElementBorderStyle.InsetSoft;
            panelMaskEd.SelectAll();
            if (panelMaskEd.InputMask.IndexOf("double") != -1 && !panelMaskEd.ReadOnly)
            {
                if (panelMaskEd.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(panelMaskEd.Text);
                    if (decVal == 0)
                    {
                        panelMaskEd.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor panelTxt = (UltraTextEditor)sender;
            panelTxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            panelTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox panelTxt = (TextBox)sender;
            panelTxt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor panelCbo = (UltraComboEditor)sender;
            panelCbo.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the look on leave. For editable "double" fields, an empty or zero value is
        /// replaced by the trimmed NullText, so both show the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit panelMaskEd = (UltraMaskedEdit)sender;
            panelMaskEd.BorderStyle = UIElementBorderStyle.Solid;
            panelMaskEd.Appearance.BackColor = Color.White;
            if (panelMaskEd.InputMask.IndexOf("double") != -1 && !panelMaskEd.ReadOnly)
            {
                if (panelMaskEd.Text.Trim() == "")
                {
                    panelMaskEd.Text = panelMaskEd.NullText.Trim();
                }
                else if (panelMaskEd.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(panelMaskEd.Text);
                    if (decVal == 0)
                    {
                        panelMaskEd.Text = panelMaskEd.NullText.Trim();
                    }
                }
            }

            // Only the four zip fields trigger the state and city lookup, each passing its own
            // name. Leaving any other masked field does nothing more here.
            if (panelMaskEd.Name == "txtKy765ExistBusiZip") AutoPullStateAndCity(panelMaskEd.Name);
            if (panelMaskEd.Name == "txtKy765CareZip") AutoPullStateAndCity(panelMaskEd.Name);
            if (panelMaskEd.Name == "txtKy765DisregZip") AutoPullStateAndCity(panelMaskEd.Name);
            if (panelMaskEd.Name == "txtKy765StatTrustZip") AutoPullStateAndCity(panelMaskEd.Name);
        }

        /// <summary>
        /// Leave counterpart for override fields: it restores the border and does the same reset to
        /// NullText, but leaves the back colour alone, matching its Enter handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit panelMaskEd = (UltraMaskedEdit)sender;
            panelMaskEd.BorderStyle = UIElementBorderStyle.Solid;

            if (panelMaskEd.InputMask.IndexOf("double") != -1 && !panelMaskEd.ReadOnly)
            {
                if (panelMaskEd.Text.Trim() == "")
                {
                    panelMaskEd.Text = panelMaskEd.NullText.Trim();
                }
                else if (panelMaskEd.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(panelMaskEd.Text);
                    if (decVal == 0)
                    {
                        panelMaskEd.Text = panelMaskEd.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this one does not check ReadOnly, so read-only "double"
        /// fields are also reset to NullText before validation runs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit panelMaskEd = (UltraMaskedEdit)sender;
            panelMaskEd.BorderStyle = UIElementBorderStyle.Solid;
            panelMaskEd.Appearance.BackColor = Color.White;
            if (panelMaskEd.InputMask.IndexOf("double") != -1)
            {
                if (panelMaskEd.Text.Trim() == "")
                {
                    panelMaskEd.Text = panelMaskEd.NullText.Trim();
                }
                else if (panelMaskEd.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(panelMaskEd.Text);
                    if (decVal == 0)
                    {
                        panelMaskEd.Text = panelMaskEd.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation lets other code suppress per-field validation. While it is
            // set, leaving the field only restores its look.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(panelMaskEd.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor panelTxt = (UltraTextEditor)sender;
            panelTxt.BorderStyle = UIElementBorderStyle.Solid;
            panelTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates the field by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor panelTxt = (UltraTextEditor)sender;
            panelTxt.BorderStyle = UIElementBorderStyle.Solid;
            panelTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(panelTxt.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox panelTxt = (TextBox)sender;
            panelTxt.BackColor = Color.White;

        }

        /// <summary>
        /// Restores the WinForms text box colour, then validates the field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox panelTxt = (TextBox)sender;
            panelTxt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(panelTxt.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor panelCbo = (UltraComboEditor)sender;
            panelCbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the combo border, then validates the field by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor panelCbo = (UltraComboEditor)sender;
            panelCbo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(panelCbo.Name);
            }
        }
        #endregion

        #region Up / Down Tab Navigation
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab in text-type fields. The match goes by type
        /// name suffix, so any type whose name ends in "TextBox" counts, as does an inner control
        /// whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool bln = false;
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bln = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bln = true;
                }


                if (bln)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key as handled before SendKeys keeps the field from also
                        // acting on the arrow itself.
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
                    else if (e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                    {
                        // Page Down and Page Up are taken over here only when the vertical
                        // scrollbar shows and the focus is inside an UltraTextEditor. In every
                        // other case e.Handled stays false and the key goes on as usual.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Text Enter Event
        /// <summary>
        /// Highlights the masked field on enter without the select-all, zero-blanking or help step
        /// that AfterMaskedTextBoxEnter does.
        /// </summary>
        private void MaskedTextEnterEvent(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskEd = (UltraMaskedEdit)sender;
            maskEd.BorderStyle = UIElementBorderStyle.InsetSoft;
            maskEd.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        /// <summary>
        /// Restores the masked field's look on leave, with no value reset and no validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit maskEd = (UltraMaskedEdit)sender;
            maskEd.BorderStyle = UIElementBorderStyle.Solid;
            maskEd.Appearance.BackColor = Color.White;
        }

        #region Link LabelClick Event

        /// <summary>
        /// Saves, then leaves the page only if the save raised neither an error nor an exception.
        /// The link's tag is upper-cased and trimmed into the host command; for example, " pg3 "
        /// becomes "LINKCTRL#PG3". The page then disposes itself, so nothing on it should be used
        /// afterwards. A null Tag throws.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnklabl = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklabl.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }            
        }
        #endregion        

        #region ContextMenuHandling
        /// <summary>
        /// Acts only when the focused field is a masked edit with exactly one right-side button,
        /// the same test the undo handler uses for an overridable field.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Getting the control in which the right click is pressed
                UltraMaskedEdit selectedControl = (UltraMaskedEdit)this.ActiveControl;
                //Give access only if override is enabled
                if (selectedControl.ButtonsRight.Count == 1)
                {
                    // Reaches the editor's parts through its accessibility tree (child 3 of child
                    // 0) and runs that part's default action, instead of calling a handler
                    // directly.
                    selectedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }          
            }

        }

        /// <summary>
        /// Removes the stored override for the focused field after the user confirms. If the button
        /// has no tag, or the tag has no '#', no id is queued and nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {           
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Getting the control in which the right click is pressed
                UltraMaskedEdit selectedControl = (UltraMaskedEdit)this.ActiveControl;
                //Give access only if override is enabled
                
                if (selectedControl.ButtonsRight.Count == 1)
                {
                    
                    string controlType = "";
                    string entityColName = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";
                    if (selectedControl.ButtonsRight[0].Tag != null)
                    {
                        string Tagvals = selectedControl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblFinDelete = new System.Data.DataTable("RecForDel");
                        dtblFinDelete.Columns.Add("StOverrideID");
                        if (Tagvals.IndexOf('#') != -1)
                        {
                            string[] keyValues = Tagvals.Split('#');                            
                            controlType = keyValues[0];
                            entityColName = keyValues[1];
                            tableName = keyValues[2];
                            fieldName = keyValues[3];
                            parentID = keyValues[4];                            
                            // Single quotes in each key are doubled so that each value stays
                            // inside its quoted literal. Only the first matching row's id is
                            // queued.
                            System.Data.DataTable dtblFinOverrideValue = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + tableName.Replace("'", "''") + "' & field_name='" + fieldName.Replace("'", "''") + "' & parent_id='" + parentID.Replace("'", "''") + "'");
                            if (dtblFinOverrideValue.Rows.Count > 0)
                            {
                                dtblFinDelete.Rows.Add(dtblFinOverrideValue.Rows[0]["ky_overrideID"].ToString());
                            }
                        }
                        // The confirmation appears only when an override record was found, so
                        // fields without one never show the prompt.
                        if (dtblFinDelete.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            objtalsaNor.Dispose();
                            // The answer comes back through BraneNo.gblnWarningConfirmInd, which
                            // the dialog sets. The dialog is disposed before the flag is read, so
                            // the flag, not the dialog object, carries the result.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every queued id. With at most one row added above, this
                                // runs once at most.
                                for (int intICRow = 0; intICRow < dtblFinDelete.Rows.Count; intICRow++)
                                {                                   
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtblFinDelete.Rows[intICRow]["StOverrideID"].ToString().Replace("'", "''") + "'");                                    
                                }
                                // Refreshes in the same order as after an override is saved: meter
                                // first, then stored values.
                                CalculateRefundMeter();
                                LoadStoredValues();                                
                            }                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends the context-menu Save to the normal Save button handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        #endregion

        /// <summary>
        /// Fills city and state for four address groups, each from its zip field. The groups are
        /// independent: a zip with no lookup rows leaves that group's city, state and error marks
        /// as they were.
        /// </summary>
        private void LoadCityStateInfo()
        {            
            DataTable dtblFinZipInfo = BraneNo.AutoPopulateByZipCode(txtKy765ExistBusiZip.Text.Trim());
            if (dtblFinZipInfo.Rows.Count > 0)
            {
                // Only the first returned row is used. City, state and zip are all set back to
                // white with their error marks cleared, so a successful lookup also clears earlier
                // validation errors on the whole group.
                txtKy765ExistBusiCity.Text = dtblFinZipInfo.Rows[0]["city"].ToString();
                txtKy765ExistBusiCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765ExistBusiCity, "");

                cboKy765ExistBusiSt.Value = dtblFinZipInfo.Rows[0]["state"].ToString();
                cboKy765ExistBusiSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765ExistBusiSt, "");                               
                
                txtKy765ExistBusiZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765ExistBusiZip, "");
            }            

            dtblFinZipInfo = BraneNo.AutoPopulateByZipCode(txtKy765CareZip.Text.Trim());
            if (dtblFinZipInfo.Rows.Count > 0)
            {
                txtKy765CareCity.Text = dtblFinZipInfo.Rows[0]["city"].ToString();
                txtKy765CareCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765CareCity, "");

                cboKy765CareSt.Value = dtblFinZipInfo.Rows[0]["state"].ToString();
                cboKy765CareSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765CareSt, "");
                
                txtKy765CareZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765CareZip, "");
            }            

            dtblFinZipInfo = BraneNo.AutoPopulateByZipCode(txtKy765DisregZip.Text.Trim());
            if (dtblFinZipInfo.Rows.Count > 0)
            {
                txtKy765DisregCity.Text = dtblFinZipInfo.Rows[0]["city"].ToString();
                txtKy765DisregCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765DisregCity, "");

                cboKy765DisregSt.Value = dtblFinZipInfo.Rows[0]["state"].ToString();
                cboKy765DisregSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765DisregSt, "");
              
                txtKy765DisregZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765DisregZip, "");
            }
            
            dtblFinZipInfo = BraneNo.AutoPopulateByZipCode(txtKy765StatTrustZip.Text.Trim());
            if (dtblFinZipInfo.Rows.Count > 0)
            {
                txtKy765StatTrustCity.Text = dtblFinZipInfo.Rows[0]["city"].ToString();
                txtKy765StatTrustCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765StatTrustCity, "");

                cboKy765StatTrustSt.Value = dtblFinZipInfo.Rows[0]["state"].ToString();
                cboKy765StatTrustSt.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKy765StatTrustSt, "");
                
                txtKy765StatTrustZip.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKy765StatTrustZip, "");
            }            
        }      
    }
}
