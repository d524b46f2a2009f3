/*
 * A user control for a two-column apportionment schedule and a combined-report tax table. It reads
 * one row each from dc_scorp_schF and dc_corp_schedule1 through XMLFormConnect.XMLQuery into
 * masked edit fields, and it writes the editable fields back with update statements built from
 * their text. The constructor gives each masked edit a set of handlers chosen by its right-hand
 * button: scratchpad fields open frmZentaNexScratchPad on double-click, and the two read-only
 * fields open frmNORRILIAOverride when their button is clicked. Save, override and scratchpad all
 * first run VerifyAndSaveCustomerInfo and go on only while blnErrFlag is false. The override,
 * scratchpad and undo paths then call ZendaZo.CalculateRefundMeter and reload through
 * LoadStoredValues. Before each query the code sets BraneNo.gstrRegionName, so an error report
 * names the query that failed.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;   
using System.ComponentModel;



using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

#endregion

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchF : System.Windows.Forms.UserControl
    {
        #region Variable Declarations
        /// <summary>
        /// Read by cmdSave_Click, OverrideButtonClickTypeOne and fnScratchPadValue right after they
        /// call VerifyAndSaveCustomerInfo. In the code shown here, only the catch block of that
        /// method assigns it.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region Procedures
        /// <summary>
        /// The order matters. Controls must exist before ApplyTheme recolours them and
        /// LoadStoredValues fills them. Context menus and handlers are wired only after loading, so
        /// setting the check box during the first load does not raise the CheckedChanged handler.
        /// </summary>
        public NORRILIASCorpSchF()
        {
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            // LoadStoredValues calls base.Dispose when its queries fail. Stopping here avoids
            // wiring menus and handlers onto a control that is already disposed.
            if (this.IsDisposed)
            {
                return;
            }

            //1855 Basic Context Menu code Change Start
            JALVOTIXFedContextMenu newContextmenu = new JALVOTIXFedContextMenu();
            // The items below are looked up by name in the strip from GenerateContextMenu. If a
            // name is missing, the string indexer returns null and the Click hookup throws.
            ContextMenuStrip cmStrip = newContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = cmStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The save button is created in code and added to the group box before the loop below,
            // so the loop also visits it.
            Infragistics.Win.Misc.UltraButton saveUltraButton = newContextmenu.GenerateSaveButton();
            this.gbxDCSchFInputs.Controls.Add(saveUltraButton);
            saveUltraButton.Name = "cmdDCSchFSave";
            // Places the button at the bottom-right of the group box with a 15-pixel margin. For
            // the 613 by 600 group box, a button w wide and h high lands at (598 - w, 585 - h).
            saveUltraButton.Location = new Point(this.gbxDCSchFInputs.Width - saveUltraButton.Width - 15, this.gbxDCSchFInputs.Height - saveUltraButton.Height - 15);
            // txtdcSch1TaxDueMem5 has TabIndex 15, the highest input index, so the save button
            // (16) comes last in tab order after the check box (0) and the editors (1 to 15).
            saveUltraButton.TabIndex = txtdcSch1TaxDueMem5.TabIndex + 1;
            saveUltraButton.Click += new EventHandler(this.cmdSave_Click);

            foreach (Control c in this.gbxDCSchFInputs.Controls)
            {
                // Compares full type-name strings, so only these exact types match and subclasses
                // do not. The save button is an UltraButton, which matches neither branch below,
                // so it gets no focus handlers.
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // In the designer every masked edit has exactly one right-hand button, so
                    // these editors reach either the SCRATCH branch or the override branch. The
                    // zero-button branch covers editors without buttons.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mask = (UltraMaskedEdit)c;
                        if (mask.ButtonsRight.Count == 0)
                        {
                            // Editors without buttons use GotFocus and LostFocus. Editors with
                            // buttons use Enter and Leave.
                            mask.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            mask.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            mask.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (mask.ButtonsRight.Count > 0)
                        {
                            // Only the first button's Key is checked. All editors whose button has
                            // Key "SCRATCH" get scratchpad handling, including a double-click that
                            // opens the scratchpad.
                            if (mask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mask.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                mask.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                mask.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                mask.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // In the designer this branch is reached only by txtdc_sales_fctr
                                // and txtdc_pyrll_fctr. Their button has no Key, and both editors
                                // are read-only. Their values change only through the override
                                // dialog opened by the button click.
                                mask.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mask.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                mask.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                mask.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }

                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // No UltraTextEditor is declared in the designer. This branch applies only
                        // if one is added to the group box.
                        c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //1855 Basic Context Menu code Change End
            //1855 Basic Overridt Context Menu code Change Start
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            // These items are wired after the loop, but nothing in the loop depends on them. The
            // order carries no meaning.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            //1855 save button Context Menu code Change Start
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //1855 save button Context Menu code Change End

            chkDcSchfFinancialInd.CheckedChanged += new EventHandler(chkDcSchfFinancialInd_CheckedChanged);

            // Runs when the control is disposed, including the base.Dispose calls in the error
            // paths.
            this.Disposed += new EventHandler(NORRILIASCorpSchF_Disposed);
        }

        /// <summary>
        /// Saves the screen first so the override dialog works from the values now shown. It stops
        /// without opening the dialog if the save set blnErrFlag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTblName = "";
                string strFieldName = "";
                string strRecID = "";
                string strChgElrevan = "";
                string strCalcElrevan = "";
                UltraMaskedEdit rndEdit = (UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts, otherwise indexing throws.
                // The variables take the parts by position, not by their names. For
                // txtdc_pyrll_fctr the parts are "Sch F", the line description, "dc_scorp_schF",
                // "dc_pyrll_fctr" and "1001", and they reach the dialog in that order.
                string[] strControlList = rndEdit.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar('#'));
                strTblName = strControlList[0];
                strFieldName = strControlList[1];
                strRecID = strControlList[2];
                strChgElrevan = strControlList[3];
                strCalcElrevan = strControlList[4];

                // Reset before the dialog so that only the dialog can set it to true. If it is
                // still false after the dialog closes, the code recalculates and reloads; if the
                // dialog sets it to true, both steps are skipped. It is reset again afterwards so
                // the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;

                frmNORRILIAOverride ovride = new frmNORRILIAOverride(strTblName, strFieldName, strRecID, strChgElrevan, strCalcElrevan);
                ovride.ShowDialog();
                //[DC2018Dec] Start
                //Modified for Screen freeze, so Calculation was moved before command save/cancel as per Marylands Exception Fixes
                if (!BraneNo.gblnCanBypassWarn)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                //[DC2018Dec] End
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region 1855 Access  Scratchpad and Help from Usercontrol

        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtRefund = new DataTable();
            dtRefund.Columns.Add("FileName");
            return dtRefund;
        }

        /// <summary>
        ///  Called after enter event of TextEditor
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused text editor with a solid border and a pale yellow background.
            // AfterInfraTextBoxLeave undoes both changes.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        ///  Called after Leave event of TextEditor
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBx.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Called after enter event of MaskedEditor
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Highlighting, selecting all and blanking apply only to editable editors whose mask
            // contains "double"; the border change and showHelpOnIndex apply to every editor. All
            // editors in the designer use "{double:11.2}".
            UltraMaskedEdit msktxtBx = (UltraMaskedEdit)sender;
            msktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (msktxtBx.InputMask.IndexOf("double") != -1 && !msktxtBx.ReadOnly)
            {
                msktxtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
                msktxtBx.SelectAll();
                if (msktxtBx.Text.Trim() != "" && (Convert.ToDouble(msktxtBx.Text) == 0))
                {
                    msktxtBx.Text = "";
                }
            }
            // Runs for every masked edit that takes focus, so the help index follows the focused
            // field.
            showHelpOnIndex();
        }
        /// <summary>
        /// Called after Leave event of Maskededitor
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // The background is reset only for editable editors. Read-only editors keep their
            // themed background.
            UltraMaskedEdit msktxtBx = (UltraMaskedEdit)sender;
            msktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!msktxtBx.ReadOnly)
            {
                msktxtBx.Appearance.BackColor = Color.White;
            }
            // The empty and zero cases below both write back the trimmed NullText, so " 0.00" is
            // shown as "0.00". Unlike the enter handler, this also runs for read-only editors.
            if (msktxtBx.InputMask.IndexOf("double") != -1)
            {
                if (msktxtBx.Text.Trim() == "")
                {
                    msktxtBx.Text = msktxtBx.NullText.Trim();
                }
                else if (msktxtBx.Text.Trim() != "" && (Convert.ToDouble(msktxtBx.Text) == 0))
                {
                    msktxtBx.Text = msktxtBx.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Called on Pressing Key on Textboxes in Form
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //1855 Pro service Change Start
            bool blnIfUltraText = false;
            // The Parent test handles focus sitting on an inner child of an UltraTextEditor rather
            // than on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIfUltraText = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIfUltraText = true;
            }
            if (blnIfUltraText)
            {
                System.Windows.Forms.Keys key = e.KeyCode;
                if (key == System.Windows.Forms.Keys.Down || key == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow. The arrow
                    // is replaced by Tab (Down) or Shift+Tab (Up, sent as "+{Tab}"), so arrows
                    // move between fields in tab order.
                    e.Handled = true;
                    if (key == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (key == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
            //1855 Pro service Change End
        }
        /// <summary>
        /// Called after enter event of MaskedEditor for Override textbxbox
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the background colour unchanged and
            // selects all text even on read-only editors.
            UltraMaskedEdit msktxtBx = (UltraMaskedEdit)sender;
            msktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msktxtBx.SelectAll();
            if (msktxtBx.InputMask.IndexOf("double") != -1)
            {
                if (!msktxtBx.ReadOnly)
                {
                    // Blanks a zero value only when the editor is editable. The two override
                    // editors are read-only in the designer, so their text stays as loaded.
                    if (msktxtBx.Text.Trim() != "" && (Convert.ToDouble(msktxtBx.Text) == 0))
                    {
                        msktxtBx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Called after Leave event of Maskededitor for Override textbxbox
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit msktxtBx = (UltraMaskedEdit)sender;
            msktxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // The NullText restore runs only for editable editors, so a read-only override field
            // keeps whatever text LoadStoredValues gave it.
            if (msktxtBx.InputMask.IndexOf("double") != -1)
            {
                if (!msktxtBx.ReadOnly)
                {
                    if (msktxtBx.Text.Trim() == "")
                    {
                        msktxtBx.Text = msktxtBx.NullText.Trim();
                    }
                    else if (msktxtBx.Text.Trim() != "" && (Convert.ToDouble(msktxtBx.Text) == 0))
                    {
                        msktxtBx.Text = msktxtBx.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        ///  Called on double click of a scratchpad textbox to open the Scratchpad
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Reads ActiveControl, not sender. This lets the scratchpad context-menu item, whose
            // sender is a menu item, reach the focused editor. It does nothing unless that editor
            // has exactly one button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msktxtBx = (UltraMaskedEdit)this.ActiveControl;
                if (msktxtBx.ButtonsRight.Count == 1)
                {
                    if (msktxtBx.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //check input validation
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTblName = "";
                            string strFieldName = "";
                            string strRecID = "";
                            string strCalcElrevan = "";
                            string strOverElrevan = "";
                            // The parts are again taken by position. For txtdcSch1TaxDueMem5 the
                            // tag gives "Schedule1", "Tax due member 5", "dc_corp_schedule1",
                            // "dc_sch1_tax_due_mem5" and "1001". The scratchpad receives them
                            // after a leading "dc".
                            string[] strControlList = msktxtBx.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar('#'));
                            strTblName = strControlList[0];
                            strFieldName = strControlList[1];
                            strRecID = strControlList[2];
                            strCalcElrevan = strControlList[3];
                            strOverElrevan = strControlList[4];

                            frmZentaNexScratchPad scratchPad = new frmZentaNexScratchPad("dc", strTblName, strFieldName, strRecID, strCalcElrevan, strOverElrevan);
                            scratchPad.ShowDialog();
                            // Recalculates and reloads only when the scratchpad reports that its
                            // result needs it. Closing it without changes leaves the screen as it
                            // was.
                            if (scratchPad.gblnNeedToCallCalculation)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #region Statewise_change


        /// <summary>
        /// When the focused control has a non-empty Name, its own Tag is used even if empty.
        /// Otherwise the parent's Tag is used.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndx = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndx = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndx != "")
                {
                    // For txtdcSch1TaxDueMem5, whose Tag is "1001029", this stores
                    // "SHOWHELP#1001029".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + '#' + strHelpIndx;
                    // Moves a control named lblIntializeEvent on the ancestor seven levels up. The
                    // control must sit at least that deep in a hierarchy that has such a child,
                    // otherwise a Parent or the lookup is null and this throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        #endregion
        /// <summary>
        /// to Open the overrid Screen 
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts on the focused editor and only when it has exactly one right-hand button. It
            // runs the default action of the accessible element reached by GetChild(0).GetChild(3)
            // of that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msktxtBx = (UltraMaskedEdit)this.ActiveControl;
                if (msktxtBx.ButtonsRight.Count == 1)
                {
                    msktxtBx.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// to Open the Scratchpad Screen 
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu item through as sender. fnScratchPadValue ignores it and uses
            // ActiveControl.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// to Undo the Override entry
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // Tag parts are read by position from index 2. For txtdc_pyrll_fctr's tag, "Sch
            // F#...#dc_scorp_schF#dc_pyrll_fctr#1001", this gives table "dc_scorp_schF", field
            // "dc_pyrll_fctr" and parent id "1001".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit msktxtBx = (UltraMaskedEdit)this.ActiveControl;
                if (msktxtBx.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFieldName = "";
                    string strRecID = "";
                    if (msktxtBx.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtTemp1 = new System.Data.DataTable("RecForDel");
                        dtTemp1.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtTemp1 empty, so no confirmation is shown and
                        // nothing is deleted.
                        if (msktxtBx.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] strTagVal = msktxtBx.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar('#'));
                            string chgElrevan = strTagVal[0];
                            string calcElrevan = strTagVal[1];
                            strTblName = strTagVal[2];
                            strFieldName = strTagVal[3];
                            strRecID = strTagVal[4];
                            //1855 dc over ride 15Mar Start
                            BraneNo.gstrRegionName = "DC SCORP SCHF0001";
                            DataTable dtTemp = (XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTblName + "'"
                                      + " & field_name='" + strFieldName + "'"
                                      + " & parent_id='" + strRecID + "'"));

                            if (dtTemp.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued, even if the
                                // query returns more than one.
                                dtTemp1.Rows.Add(dtTemp.Rows[0]["dc_overrideID"].ToString());
                            }
                            //1855 dc over ride 15Mar End
                        }
                        if (dtTemp1.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();

                            // If the user declines, nothing is deleted and no recalculation runs.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTemp1.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP SCHF0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtTemp1.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates after the deletes so the result no longer includes
                                // the removed override, then reloads the fields from storage.
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// to Save the Screen
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same path as the save button, including validation and recalculation.
            cmdSave_Click(sender, e);
        }

        private void NORRILIASCorpSchF_Disposed(object sender, EventArgs e)
        {
            // Calls StoreMemoryContentToFile once the control is disposed.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Does not save first. After ClearInputScreen, the fields are reloaded from what the
            // tables hold.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// to Delete the Screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Nothing is removed unless the confirmation sets BraneNo.gblnWarningConfirmInd.
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule F information?", 2);
            warning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //delete all form associated tables tables
                BraneNo.gstrRegionName = "DC SCORP SCHF0004";
                // Deletes every row of dc_scorp_schF and dc_corp_schedule1, plus the override rows
                // of dc_scorp_schF and the scratchpad rows of both tables. Each query gets its own
                // region code, so an error report names the one that failed.
                XMLFormConnect.XMLQuery("delete from dc_scorp_schF");
                //delete overrides entries for the form
                BraneNo.gstrRegionName = "DC SCORP SCHF0005";
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schF'");
                //delete scratchpad entries for the form
                BraneNo.gstrRegionName = "DC SCORP SCHF0006";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schF'");
                //delete schedule 1 entries
                BraneNo.gstrRegionName = "DC SCORP 111220161215";
                XMLFormConnect.XMLQuery("delete from dc_corp_schedule1");
                //delete scratchpad entries for schedule 1
                BraneNo.gstrRegionName = "DC SCORP 111220161216";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_corp_schedule1'");

                //call refund calculate
                ZendaZo.CalculateRefundMeter(this);
                //ReInitialize screen and fields
                ZendaZo.ClearInputScreen(this);
                // The recalculation runs after the deletes and before the screen is cleared and
                // reloaded, so it sees the emptied tables.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// to open Help for the selecrted control
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the help index the same way as showHelpOnIndex, then opens help directly
            // instead of storing the index.
            string strHelpIndx = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndx = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndx = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndx != "")
                {
                    DataTable HelpFileNames = new DataTable();
                    HelpFileNames.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row. A Tag like "1001029" gives
                    // a single row, and "a#b" gives two.
                    if (strHelpIndx.IndexOf('#') != -1)
                    {
                        string[] strTagVal = strHelpIndx.Split(Convert.ToChar('#'));

                        for (int i = 0; i < strTagVal.Length; i++)
                        {
                            HelpFileNames.Rows.Add(strTagVal[i]);
                        }
                    }
                    else
                    {
                        HelpFileNames.Rows.Add(strHelpIndx);
                    }
                    frmHelpShow HelpShow = new frmHelpShow("DC", HelpFileNames);
                    HelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region Field Values and Calculation
        /// <summary>
        /// Reads only the first row of each table. If a table has no rows, the fields bound to it
        /// keep their current text.
        /// </summary>
        private void LoadStoredValues()
        {
            //RM : Start
            BraneNo.gstrRegionName = "NORRILIARetrive";
            //RM : End
            try
            {
                string strSQL = "select dc_sales_fctr,dc_pyrll_fctr,dc_pyrll_fctr_col1,dc_pyrll_fctr_col2,dc_sales_fctr_col2,dc_sales_fctr2_col1,dc_sales_fctr2_col2,dc_schF_financial_ind"
               + " from dc_scorp_schF";
                // Each query is preceded by its own region code. The catch block passes
                // BraneNo.gstrRegionName to the error report, so the report names the last query
                // started.
                BraneNo.gstrRegionName = "DC SCORP SCHF0007";
                DataTable dtTree = (XMLFormConnect.XMLQuery(strSQL));
                //1855 Select check check_mark_ind Change Start
                if (dtTree.Rows.Count > 0)
                {
                    // Each stored value is passed through BraneNo.InputFieldFmtAmount before it
                    // goes into the editor text.
                    txtdc_pyrll_fctr.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_pyrll_fctr"].ToString());
                    txtdc_sales_fctr.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sales_fctr"].ToString());
                    txtdc_pyrll_fctr_col2.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_pyrll_fctr_col2"].ToString());
                    txtdc_sales_fctr_col2.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sales_fctr_col2"].ToString());

                    txtDcSalesFctr2Col1.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sales_fctr2_col1"].ToString());
                    txtDcSalesFctr2Col2.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sales_fctr2_col2"].ToString());
                    // Only the stored text "1" checks the box. "0", an empty value or anything
                    // else leaves it unchecked.
                    chkDcSchfFinancialInd.Checked = (dtTree.Rows[0]["dc_schF_financial_ind"].ToString() == "1") ? true : false;
                }

                if (chkDcSchfFinancialInd.Checked)
                {
                    txtdc_sales_fctr.Enabled = false;
                    txtdc_sales_fctr_col2.Enabled = false;
                    txtDcSalesFctr2Col1.Enabled = true;
                    txtDcSalesFctr2Col2.Enabled = true;
                    txtdc_pyrll_fctr.Enabled = true;
                    txtdc_pyrll_fctr_col2.Enabled = true;
                }
                else
                {
                    txtdc_sales_fctr.Enabled = true;
                    txtdc_sales_fctr_col2.Enabled = true;
                    txtDcSalesFctr2Col1.Enabled = false;
                    txtDcSalesFctr2Col2.Enabled = false;
                    txtdc_pyrll_fctr.Enabled = false;
                    txtdc_pyrll_fctr_col2.Enabled = false;
                }
                strSQL = "select dc_sch1_com_grp_rep,dc_sch1_intrcmpy_eli,dc_sch1_bfr_eli,dc_sch1_desgn_agnt,dc_sch1_tax_due_mem1"
                                + ",dc_sch1_tax_due_mem2,dc_sch1_tax_due_mem3,dc_sch1_tax_due_mem4,dc_sch1_tax_due_mem5"
               + " from dc_corp_schedule1";
                BraneNo.gstrRegionName = "DC S D2002224";
                dtTree = (XMLFormConnect.XMLQuery(strSQL));
                // Schedule 1 values load only if dc_corp_schedule1 has a row. This is independent
                // of the first query.
                if (dtTree.Rows.Count > 0)
                {
                    //Schedule 1
                    txtdcSch1ComGrpRep.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_com_grp_rep"].ToString());
                    txtdcSch1IntrcmpyEli.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_intrcmpy_eli"].ToString());
                    txtdcSch1BfrEli.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_bfr_eli"].ToString());
                    txtdcSch1DesgnAgnt.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_desgn_agnt"].ToString());
                    txtdcSch1TaxDueMem1.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_tax_due_mem1"].ToString());
                    txtdcSch1TaxDueMem2.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_tax_due_mem2"].ToString());
                    txtdcSch1TaxDueMem3.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_tax_due_mem3"].ToString());
                    txtdcSch1TaxDueMem4.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_tax_due_mem4"].ToString());
                    txtdcSch1TaxDueMem5.Text = BraneNo.InputFieldFmtAmount(dtTree.Rows[0]["dc_sch1_tax_due_mem5"].ToString());
                }

                //1855 Select check check_mark_ind Change EndS
            }
            catch (Exception excp)
            {
                // After the error report, the control disposes itself and returns, which skips the
                // scratchpad and override marking below. The constructor detects this through
                // IsDisposed.
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                sendErrorReport.ShowDialog();
                base.Dispose();
                return;
            }

            // Marks fields that have scratchpad entries, keyed by table, field and "1001".
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schF", "dc_pyrll_fctr_col2", "1001", txtdc_pyrll_fctr_col2);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schF", "dc_sales_fctr_col2", "1001", txtdc_sales_fctr_col2);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schF", "dc_sales_fctr2_col1", "1001", txtDcSalesFctr2Col1);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schF", "dc_sales_fctr2_col2", "1001", txtDcSalesFctr2Col2);

            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_com_grp_rep", "1001", txtdcSch1ComGrpRep);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_intrcmpy_eli", "1001", txtdcSch1IntrcmpyEli);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_bfr_eli", "1001", txtdcSch1BfrEli);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_desgn_agnt", "1001", txtdcSch1DesgnAgnt);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_tax_due_mem1", "1001", txtdcSch1TaxDueMem1);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_tax_due_mem2", "1001", txtdcSch1TaxDueMem2);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_tax_due_mem3", "1001", txtdcSch1TaxDueMem3);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_tax_due_mem4", "1001", txtdcSch1TaxDueMem4);
            BraneNo.changeApprIfScracthPad("dc", "dc_corp_schedule1", "dc_sch1_tax_due_mem5", "1001", txtdcSch1TaxDueMem5);

            // Override marking is applied only to txtdc_pyrll_fctr and txtdc_sales_fctr, the two
            // editors whose button opens the override dialog.
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schF", "dc_pyrll_fctr", "1001", txtdc_pyrll_fctr);
            BraneNo.changeApprIfOverride("dc", "dc_scorp_schF", "dc_sales_fctr", "1001", txtdc_sales_fctr);



        }
        /// <summary>
        /// This method is called  through "Save" Button' click event of the Control, it is called to validate fields and initiate save operations
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //check input validation
            VerifyAndSaveCustomerInfo();
            // Recalculates only after a successful save. Unlike the override and scratchpad paths,
            // it does not call LoadStoredValues afterwards.
            if (!blnErrFlag)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// To save the XML datas in localdb
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag comes from validation or a failed save. Every save path checks it before
            // doing anything more.
            ValidateInputs("ALL");
            // The updates run only if blnErrFlag is false after ValidateInputs.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";

                    try
                    {
                        //Schedule F

                        System.Data.DataTable dtTemp = new System.Data.DataTable();

                        // Writes the raw Text of the editable Schedule F editors and '1' or '0'
                        // for the check box, with no WHERE clause. dc_sales_fctr and dc_pyrll_fctr
                        // are not written here; they are read-only on screen.
                        string strSQL = "update dc_scorp_schF set dc_pyrll_fctr_col2='" + txtdc_pyrll_fctr_col2.Text
                               + "'" + ",dc_sales_fctr_col2='" + txtdc_sales_fctr_col2.Text + "'"                               
                               + ",dc_sales_fctr2_col1='" + txtDcSalesFctr2Col1.Text + "'" + ",dc_sales_fctr2_col2='" + txtDcSalesFctr2Col2.Text + "'"
                               + ((chkDcSchfFinancialInd.Checked) ? (",dc_schF_financial_ind='1'") : (",dc_schF_financial_ind='0'"));
                        BraneNo.gstrRegionName = "DC SCORP SCHF0008";
                        XMLFormConnect.XMLQuery(strSQL);



                        //Schedule 1
                        strSQL = "update dc_corp_schedule1 set " + " dc_sch1_com_grp_rep='" + txtdcSch1ComGrpRep.Text
                               + "'" + ",dc_sch1_intrcmpy_eli='" + txtdcSch1IntrcmpyEli.Text + "'"
                               + ",dc_sch1_bfr_eli='" + txtdcSch1BfrEli.Text + "'"
                               + ",dc_sch1_desgn_agnt='" + txtdcSch1DesgnAgnt.Text + "'"
                               + ",dc_sch1_tax_due_mem1='" + txtdcSch1TaxDueMem1.Text + "'"
                               + ",dc_sch1_tax_due_mem2='" + txtdcSch1TaxDueMem2.Text + "'"
                               + ",dc_sch1_tax_due_mem3='" + txtdcSch1TaxDueMem3.Text + "'"
                               + ",dc_sch1_tax_due_mem4='" + txtdcSch1TaxDueMem4.Text + "'"
                               + ",dc_sch1_tax_due_mem5='" + txtdcSch1TaxDueMem5.Text + "'";                               
                        // Writes all nine Schedule 1 editors in one update, also with no WHERE
                        // clause.
                        BraneNo.gstrRegionName = "DC S D201565";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    catch (Exception excp)
                    {
                        draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                        sendErrorReport.ShowDialog();
                        // Setting the flag before disposing makes every caller skip its dialog and
                        // recalculation after a failed write.
                        blnErrFlag = true;
                        base.Dispose();
                    }
            }

        }
        /// <summary>
        /// Applies the same enable rules as LoadStoredValues whenever the user toggles the box. The
        /// values in the disabled editors are left unchanged and are still written by the next
        /// save.
        /// </summary>
        private void chkDcSchfFinancialInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDcSchfFinancialInd.Checked)
            {
                txtdc_sales_fctr.Enabled = false;
                txtdc_sales_fctr_col2.Enabled = false;
                txtDcSalesFctr2Col1.Enabled = true;
                txtDcSalesFctr2Col2.Enabled = true;
                txtdc_pyrll_fctr.Enabled = true;
                txtdc_pyrll_fctr_col2.Enabled = true;
            }
            else
            {
                txtdc_sales_fctr.Enabled = true;
                txtdc_sales_fctr_col2.Enabled = true;
                txtDcSalesFctr2Col1.Enabled = false;
                txtDcSalesFctr2Col2.Enabled = false;
                txtdc_pyrll_fctr.Enabled = false;
                txtdc_pyrll_fctr_col2.Enabled = false;
            }
        }
        private double fnDivide(double fstNum, double secNum)
        {
            // Returns 0 when either operand is 0, which avoids dividing by zero. fnDivide(6, 4) is
            // 1.5, while fnDivide(5, 0) and fnDivide(0, 5) are both 0.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }
        #endregion

        #region INPUT VERIFICATION
        private void ValidateInputs(string strCheckName)
        {

        }
        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours and images set in the designer stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //detail line 1
                txtdc_sales_fctr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only the two override buttons get a new image. Scratchpad buttons keep the
                // designer image. Indexing ButtonsRight[0] needs the button each of these editors
                // gets in the designer.
                txtdc_pyrll_fctr.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Schedule F
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;


                //2
                txtDcSalesFctr2Col1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSalesFctr2Col1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcSalesFctr2Col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSalesFctr2Col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcSalesFctr2Col1.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                //Schedule 1
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1TaxDueMem5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1TaxDueMem5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1TaxDueMem4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1TaxDueMem4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1TaxDueMem3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1TaxDueMem3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1TaxDueMem2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1TaxDueMem2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1TaxDueMem1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1TaxDueMem1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1DesgnAgnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1DesgnAgnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1BfrEli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1BfrEli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1IntrcmpyEli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1IntrcmpyEli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                txtdcSch1ComGrpRep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdcSch1ComGrpRep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_txyr_esttx_pymnts.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                //1
                txtdc_sales_fctr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Also recolours the background of the override buttons on both read-only editors.
                txtdc_sales_fctr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_sales_fctr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pyrll_fctr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pyrll_fctr.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_pyrll_fctr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_sales_fctr_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_sales_fctr_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pyrll_fctr_col2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_pyrll_fctr_col2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lbldc_sales_fctr.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_pyrll_fctr.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Sets the control's own background last, after its child labels and editors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
