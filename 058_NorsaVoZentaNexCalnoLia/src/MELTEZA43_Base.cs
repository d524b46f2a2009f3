/*
 * Gives the user control its shared input behaviour. Entering a masked editor styles it, clears a
 * zero in a "double" mask and publishes a help key from the control's Tag. Leaving it restores the
 * style and the NullText, then runs ValidateInputs unless mblnIsBlockValidation is set. Keys
 * scroll the control or move focus like Tab, and context-menu handlers show help, undo a field
 * override through XMLFormConnect, or save. State is shared through the global BraneNo fields, and
 * fixed tables list the related PDF and the help file keys.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.TalviRel;
using System.IO;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA43 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Publishes the active control's help key for another part of the program to pick up; it
        /// shows no dialog itself. Every enter handler below calls it, so focusing a field updates
        /// the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strPRONextUserCtrlName;

            strPRONextUserCtrlName = "";
            // The help key comes from the active control's Tag. It falls back to the parent's Tag
            // when the control has an empty Name or no Tag. An empty or whitespace key shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The key is stored in the shared global BraneNo.gstrPRONextUserCtrlName with a
                // "SHOWHELP#" prefix, so a Tag of "X" becomes "SHOWHELP#X".
                if (strPRONextUserCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPRONextUserCtrlName;
                    // After the global is set, a label named lblIntializeEvent on the seventh
                    // ancestor is moved to a fixed point. This needs at least seven parent levels
                    // and a control with that name, or the chain throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly as a
        /// modal dialog instead of using the global.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strPRONextUserCtrlName;
            strPRONextUserCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPRONextUserCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strPRONextUserCtrlName != "")
                {
                    DataTable DTHelpInfo = new DataTable();
                    DTHelpInfo.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A Tag holding '#' lists several help files, one row each: "A#B" gives rows
                    // "A" and "B". A Tag without '#' gives a single row.
                    if (!(strPRONextUserCtrlName.IndexOf('#') == -1))
                    {
                        string[] strTemp = strPRONextUserCtrlName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            DTHelpInfo.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        DTHelpInfo.Rows.Add(strPRONextUserCtrlName);
                    // Name.Substring(5, 2) takes two characters from this control's name, so for
                    // "MELTEZA43" it passes "ID". The name must be at least seven characters long,
                    // or Substring throws.
                    objHelp = new frmHelpShow(Name.Substring(5, 2), DTHelpInfo);
                    // ShowDialog blocks until the help window closes.
                    objHelp.ShowDialog();
                }
            }
        }

        //--------------SCROLL USER CONTROL (CONTROL PGDN,UP & ARROW KEYS)**************
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll the panel while the vertical scroll bar shows. Otherwise they go
            // straight to base processing.
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
            {
                // The AutoScrollPosition getter returns negative offsets, while the setter takes
                // positive ones. Negating the current X and Y before adding a step keeps the
                // scroll going the right way. For example, a getter value of (0, -100) with Page
                // Down sets (0, 150).
                if (keyData == Keys.Next)
                {
                    //setting to 50  - to get the pg down effect
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,- this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //setting to 50  - to get the pg up effect
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,- this.AutoScrollPosition.Y - 50);
                }
               else if (keyData == Keys.Down)
                {
                    // The Up and Down arrows scroll by 5 pixels, a finer step than the 50 used for
                    // paging.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,- this.AutoScrollPosition.Y + 5);
                }
               else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,- this.AutoScrollPosition.Y - 5);
                }
               else if (keyData == Keys.Right)
                {
                    // The Left and Right arrows scroll sideways by 50 pixels and leave the
                    // vertical position unchanged.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
               else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to base processing after scrolling, so focus movement and the
                // default key handling happen as usual.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        //Sub Routine to put the borders to the UltraMaskedEdit Textboxes after Enter
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Enter handler for ordinary masked editors. It shows focus with a raised border and a
            // yellow background on editable boxes. It then selects all the text so typing replaces
            // it.
            UltraMaskedEdit ctrlTextBox;

            ctrlTextBox = (UltraMaskedEdit)sender;
            ctrlTextBox.BorderStyle = UIElementBorderStyle.Raised;
            if (!ctrlTextBox.ReadOnly)
                ctrlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctrlTextBox.SelectAll();
            // Only masks containing "double" are touched. A stored zero is cleared so the user
            // starts from an empty box instead of "0".
            if (!(ctrlTextBox.InputMask.IndexOf("double") == -1))
            {
            if (ctrlTextBox.Text.Trim() != "")
            {
            double dblTemp = Convert.ToDouble(ctrlTextBox.Text);
            if (dblTemp == 0)
            {
              ctrlTextBox.Text = "";
            }
            }
            }

            // Runs after the styling so the help key belongs to the editor that now has focus.
            showHelpOnIndex();
        }

        //Sub Routine to put the borders to the UltraMaskedEdit Textboxes after Leave
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Leave handler that undoes the enter styling. It puts a placeholder back into empty
            // numeric fields and then triggers validation for the field by name.
            UltraMaskedEdit ctrlTextBox;

            ctrlTextBox = (UltraMaskedEdit)sender;
            ctrlTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ctrlTextBox.ReadOnly)
                ctrlTextBox.Appearance.BackColor = System.Drawing.Color.White;

            // For "double" masks, an empty box or a zero gets the trimmed NullText, so an empty
            // box and a zero look the same after leaving.
            if (!(ctrlTextBox.InputMask.IndexOf("double") == -1))
            {
            if (ctrlTextBox.Text.Trim() == "")
            {
            ctrlTextBox.Text = ctrlTextBox.NullText.Trim();
            }
            else if (ctrlTextBox.Text.Trim() != "")
            {
            double dblTemp = Convert.ToDouble(ctrlTextBox.Text);
            if (dblTemp == 0)
            {
            ctrlTextBox.Text = ctrlTextBox.NullText.Trim();
            }
            }
            }
            // mblnIsBlockValidation lets other code suppress per-field validation while it changes
            // values in code. Otherwise, each leave calls ValidateInputs with the editor's name.
            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(ctrlTextBox.Name);
            }
        }

        /// <summary>
        /// Variant for override editors. It keeps the background colour, and it clears a zero only
        /// when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTextBox;

            ctrlTextBox = (UltraMaskedEdit)sender;
            ctrlTextBox.BorderStyle = UIElementBorderStyle.Raised;
            ctrlTextBox.SelectAll();

            // Both the mask test and the ReadOnly test must pass, so read-only override boxes keep
            // their zero.
            if (!(ctrlTextBox.InputMask.IndexOf("double") == -1) & !ctrlTextBox.ReadOnly)
            {
                if (ctrlTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(ctrlTextBox.Text);
                    if (dblTemp == 0)
                    {
                        ctrlTextBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart for override editors: it resets the border and the NullText only and
        /// does not call ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrlTextBox;

            ctrlTextBox = (UltraMaskedEdit)sender;
            ctrlTextBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (!(ctrlTextBox.InputMask.IndexOf("double") == -1) & !ctrlTextBox.ReadOnly)
            {
                if (ctrlTextBox.Text.Trim() == "")
                {
                    ctrlTextBox.Text = ctrlTextBox.NullText.Trim();
                }
                else if (ctrlTextBox.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(ctrlTextBox.Text);
                    if (dblTemp == 0)
                    {
                        ctrlTextBox.Text = ctrlTextBox.NullText.Trim();
                    }
                }
            }
        }
        //Procedure to change the tab using up and down key
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns the Up and Down arrows into Shift+Tab and Tab inside text editors, so the
            // arrows move between fields.
            bool blnTypeCondition;

            // Controls are matched by the suffix of their type name, so subclasses whose names
            // keep the same ending are matched too.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeCondition = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // The parent check covers the case where focus sits in a child control inside an
                // UltraTextEditor, not on the editor itself.
                blnTypeCondition = true;
            }
            else
            {
                blnTypeCondition = false;
            }

            if (blnTypeCondition)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow action before the Tab
                    // keystroke is sent.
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
        /// <summary>
        /// Returns a one-row table that describes the related PDF, with display text, key, file
        /// name and an indicator column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtstRelatedPDFS;
            dtstRelatedPDFS = new DataTable();
            dtstRelatedPDFS.Columns.Add("DisplayText");
            dtstRelatedPDFS.Columns.Add("PdfKey");
            dtstRelatedPDFS.Columns.Add("TargetLink");
            dtstRelatedPDFS.Columns.Add("PubInsInd");
            // The four values follow the column order above: DisplayText, PdfKey, TargetLink and
            // PubInsInd.
            dtstRelatedPDFS.Rows.Add("ID Form 43","ID43","ID43.pdf","0");
            return dtstRelatedPDFS;
        }


        //Help File lookup
       
        public DataTable GetSTHelpInfo()
        {
            // Builds a single-column table of help file keys as fixed strings. Rows keep the order
            // in which they are added.
            DataTable DTHelpInfo = new DataTable();
            DTHelpInfo.Columns.Add("FileName");
            DataRow objRow;
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001038";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001039";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001040";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001257";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001258";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001259";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001260";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001261";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001262";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001263";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001264";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001265";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001266";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001267";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001268";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001269";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001270";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001271";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001272";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001273";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001274";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001275";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001276";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001277";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001278";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001279";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001280";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001281";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001282";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001283";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001284";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001285";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001286";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001287";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001288";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001289";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001290";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001291";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001292";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001293";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001294";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001295";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001296";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001297";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001298";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001299";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001300";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001301";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001302";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001303";
            DTHelpInfo.Rows.Add(objRow);
            
            // These last two keys are lower than the ones before them. Callers get them in
            // insertion order, not sorted.
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001087";
            DTHelpInfo.Rows.Add(objRow);
            
            objRow=DTHelpInfo.NewRow();
            objRow["FileName"]="2001090";
            DTHelpInfo.Rows.Add(objRow);
            return DTHelpInfo;
        }

        /// <summary>
        /// Keeps the two gross checkboxes mutually exclusive. Checking one unchecks the other, and
        /// unchecking leaves the other alone.
        /// </summary>
        private void chkIdgrosscdt_CheckedChanged(object sender, System.EventArgs e)
        {
           if (chkIdgrosscdt.Checked)
                chkIdDonotQualifygrosscdt.Checked = false;
        }

        /// <summary>
        /// Setting the other box to false raises its CheckedChanged event. That handler does
        /// nothing because its box is now unchecked, so the two handlers cannot loop.
        /// </summary>
        private void chkIdDonotQualifygrosscdt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIdDonotQualifygrosscdt.Checked)
                chkIdgrosscdt.Checked = false;
        }
        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit BoxCtrl = (UltraMaskedEdit)ActiveControl;

                if (BoxCtrl.ButtonsRight.Count == 1)
                {
                    // Reaches an element of the editor's accessibility tree by position, the
                    // fourth child of the first child, and runs its default action. A change in
                    // the editor's element layout changes what this triggers.
                    BoxCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        //Sub Routine to Cancel Form Override inputs without going to the field
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Removes a field's stored override. The field is found through the Tag on the
            // editor's single right-side button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit BoxCtrl;
                string strPConstCol_IDColHeader = "";
                string strPConstCol_TRNCtlColHeader = "";
                string strPConstCol_ParmTableNameColHeader = "";
                string strPConstCol_ParmFieldNameColHeader = "";
                string strPConstCol_ParmParentIDColHeader = "";

                BoxCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (BoxCtrl.ButtonsRight.Count == 1)
                {
                    if (BoxCtrl.ButtonsRight[0].Tag != null)
                    {
                        // The Tag must hold at least five '#'-separated parts, or reading
                        // strTemp[4] throws. A Tag with no '#' leaves the delete table empty, so
                        // nothing happens.
                        string strPConstCtrlName = BoxCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable DTRecForDel = new DataTable("RecForDel");
                        DTRecForDel.Columns.Add("StOverrideID");
                        if (!(strPConstCtrlName.IndexOf('#') == -1))
                        {
                            //Split the VALUES IN THIS STRINGS WITH #
                            string[] strTemp = strPConstCtrlName.Split('#');
                            strPConstCol_IDColHeader = strTemp[0];
                            strPConstCol_TRNCtlColHeader = strTemp[1];
                            strPConstCol_ParmTableNameColHeader = strTemp[2];
                            strPConstCol_ParmFieldNameColHeader = strTemp[3];
                            strPConstCol_ParmParentIDColHeader = strTemp[4];

                            // Looks up the override id in id_override using the table name, field
                            // name and parent id from the third, fourth and fifth Tag parts.
                            DataTable DT_ID_Override = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + strPConstCol_ParmTableNameColHeader + "' & field_name='" + strPConstCol_ParmFieldNameColHeader + "' & parent_id='" + strPConstCol_ParmParentIDColHeader + "'");
                            if (DT_ID_Override.Rows.Count > 0)
                            {
                                // Only the first matching row is queued for deletion.
                                DTRecForDel.Rows.Add(DT_ID_Override.Rows[0]["id_overrideID"].ToString());
                            }
                        }
                        if (DTRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarningWnd;
                            objWarningWnd = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningWnd.ShowDialog();
                            // The confirmation window reports its result through the global
                            // BraneNo.gblnWarningConfirmInd, so the flag is read only after
                            // ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued row by its id. The recalculation and reload
                                // run only after all deletes, so they see the final data.
                                for (int intRow = 0; intRow < DTRecForDel.Rows.Count; intRow++)
                                {
                                    //DELETE ALL THE OVERRIDE ROWS FOR THIS COLUMN  
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + DTRecForDel.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }

                                //Update the Difference which is caused by the change
                                CalculateRefundMeter();
                                //Call this function so that the data is refreshed
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Moves focus to the save button before saving. This makes the focused editor's leave
        /// handler run first, which restores its NullText and validates it. gbxInputs must contain
        /// a control named cmdSave.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Save the Page - Bug 13702
            gbxInputs.Controls["cmdSave"].Focus();
            // The context-menu sender and arguments are passed on to cmdSave_Click unchanged.
            cmdSave_Click(sender, e);
        }
    }
}
