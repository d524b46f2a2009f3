/*
 * Hosts a panel of masked numeric editors and plain text editors, loads their stored values and
 * lets the user save them, reset the screen, open scratch pads, set or undo overrides, and view
 * help. The constructor builds a shared context menu and a save button, then attaches focus,
 * arrow-key, scratch-pad and override handlers to each direct child of gbxME100Inputs according to
 * its runtime type name and its right-hand button key. Save, scratch-pad and override actions
 * first run VerifyAndSaveCustomerInfo and continue only while blnErrFlag is false, then signal the
 * host form to recalculate and reload the screen through LoadStoredValues. Requests to the host
 * are made by moving named labels on the ancestor seven Parent levels up, in some cases with a
 * command string placed in BraneNo.gstrPRONextUserCtrlName. Disposing the control writes the
 * cached XML data to file.
 */
#region MyRegion
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using System.Drawing;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;
#endregion
namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNorSchedule1S : UserControl
    {

      #region Private Variables
        private DataTable dtResData;
        private GroupBox gbxME100Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeBussIntDedRecap;
        private System.Windows.Forms.Label lblMeBussIntDedRecap;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCharityContRecap;
        private System.Windows.Forms.Label lblMeCharityContRecap;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeNewmarkCapCdt;
        private System.Windows.Forms.Label lblMeNewmarkCapCdt;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeTimberlandsGain;
        private System.Windows.Forms.Label lblMeTimberlandsGain;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSeedcapTaxCdt;
        private System.Windows.Forms.Label lblMeSeedcapTaxCdt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeMulfamHouseGain;
        private System.Windows.Forms.Label lblMeMulfamHouseGain;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeNorthernTransAdj;
        private System.Windows.Forms.Label lblMeNorthernTransAdj;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeLowtaxedIncSub;
        private System.Windows.Forms.Label lblMeLowtaxedIncSub;
        private System.Windows.Forms.Label lblMeLowtaxedIncSubLno;
        private System.Windows.Forms.Label lblMeLowtaxedIncSubDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeDeferFrgnIncSub;
        private System.Windows.Forms.Label lblMeDeferFrgnIncSub;
        private System.Windows.Forms.Label lblMeDeferFrgnIncSubLno;
        private System.Windows.Forms.Label lblMeDeferFrgnIncSubDr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeSubpartfIncSub;
        private System.Windows.Forms.Label lblMeSubpartfIncSub;
        private System.Windows.Forms.Label lblMeSubpartfIncSubLno;
        private System.Windows.Forms.Label lblMeSubpartfIncSubDr;
        private System.Windows.Forms.Label lblMeMarijunaExpSub;
        private System.Windows.Forms.Label lblMeMarijunaExpSubLno;
        private System.Windows.Forms.Label lblMeMarijunaExpSubDr;        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateBonus;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEStateRefunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEOwnershipIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENetLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEDividents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENotTaxedIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEWorkCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEForeignDividents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMENontaxableInterest;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMEStateBonus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMEStateRefunds;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMEOwnershipIncome;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMENetLoss;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblMEDividents;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMENotTaxedIncome;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblMEWorkCredit;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMEForeignDividents;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMENontaxableInterest;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private System.Windows.Forms.ErrorProvider errproSTMECCorp;
        /// <summary>
        /// Checked by save, override and the scratch-pad path.
        /// </summary>
        private bool blnErrFlag = false;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMeMedSalesTaxNum;
        private System.Windows.Forms.Label lblMeAdSalesTaxNum;
        private System.Windows.Forms.Label lblMeAdultCannabusExp;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp. ComboMouseWheel reads it
        /// to decide whether the pointer may be over the open drop-down list rather than the combo
        /// itself.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private bool mblnErrFlag = false;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMeMedSalesTaxNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMeAdSalesTaxNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeMarijunaExpSub;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeAdultCannabusExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeOtherSub;
        private System.Windows.Forms.Label lblMeOtherSub;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;
      #endregion       
      /// <summary>
      /// The order of these steps matters. InitializeComponent creates the controls that ApplyTheme
      /// and LoadStoredValues work on, and txtMeOtherSub must exist before the save button's tab
      /// index is taken from it below.
      /// </summary>
      public NorraNorSchedule1S()
     {
            //Constructor of the Calss
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();

            // The menu comes from JALVOTIXFedContextMenu and items are looked up by key name. A
            // key that the generated menu lacks returns null from the indexer, and the chained
            // Click or Enabled access then throws.
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuStrip = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // On this screen the delete entry is shown but disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdME1120Save = JALVOTIXContextMenu.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(cmdME1120Save);
            cmdME1120Save.Name = "cmdME1120Save";
            // Places the button in the bottom-right corner, inset 15 pixels from both edges of the
            // group box. For example, a 700 by 400 box with an 80 by 25 button gives X = 700 - 80
            // - 15 = 605 and Y = 400 - 25 - 15 = 360.
            cmdME1120Save.Location = new System.Drawing.Point(gbxME100Inputs.Width - cmdME1120Save.Width - 15, gbxME100Inputs.Height - cmdME1120Save.Height - 15);
            // Puts the button one tab stop after txtMeOtherSub, so tabbing off that field lands on
            // Save.
            cmdME1120Save.TabIndex = txtMeOtherSub.TabIndex + 1;
            cmdME1120Save.Click += new System.EventHandler(cmdSave_Click);
            
            // Only the direct children of the group box are visited, so an editor nested inside
            // another container gets none of these handlers. The type checks compare full
            // type-name strings, so a subclass of an editor type matches no branch and is left
            // unwired.
            foreach (Control c in gbxME100Inputs.Controls)
            {
                // Labels, link labels, error providers and tooltip managers need no handlers and
                // are skipped.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Nothing to be done
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // An editor with no right-hand buttons is a plain entry field. It gets the
                    // highlight on focus, zero normalisation and up/down arrow navigation.
                    if (textBox.ButtonsRight.Count == 0)
                    {
                        textBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        textBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        textBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (textBox.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" marks a scratch-pad field, which also
                        // opens the pad on double-click. Any other button key is treated as an
                        // override field, which gets only the override enter and leave handlers
                        // and no arrow-key navigation.
                        if (textBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            textBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            textBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            textBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            textBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            textBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            textBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            //Context Menu Events
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The flush to file runs on every disposal, including the one that LinkLabelClickEvent
            // triggers to move to another screen.
            this.Disposed += new EventHandler(NorraNor1120_Disposed);
        }
        /// <summary>
        /// Returns a one-row table with a single "FileName" column holding this screen's fixed help
        /// id. JALVOTIXHelp_ContextMenu builds a table of the same shape for field-level help.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("300001001");
            return dtHelp;
        }
        /// <summary>
        /// Clears the inputs and then reloads them from stored data, so a reset discards unsaved
        /// edits but leaves saved values in place.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog reports the user's choice through BraneNo.gblnWarningConfirmInd.
        /// On yes, the screen's own rows are deleted together with its override and scratch-pad
        /// rows for the same table name. The host is then signalled to recalculate, and the screen
        /// is cleared and reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew delete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp 1120 information?", 2);
            delete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_ccorp_1120");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_1120'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120'");
                CalculateRefundMeter();
                LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }

        }

        /// <summary>
        /// The link's Tag names the target screen and must not be null, because ToString is called
        /// on it. A tag that is blank after trimming does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkSender = (LinkLabel)sender;
            if (lnkSender.Tag.ToString().Trim() != "")
            {
                // For example, a tag of " abc " becomes "LINKCTRL#ABC" after trimming and
                // upper-casing.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkSender.Tag.ToString().ToUpper().Trim();
                // Disposing this control also runs NorraNor1120_Disposed, which writes the cache
                // to file before the next screen is shown.
                this.Dispose();
            }
        }
        /// <summary>
        /// Shows the focused text editor with a solid border and a light yellow background.
        /// AfterInfraTextBoxLeave restores both when focus leaves.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            textBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable editors whose InputMask contains "double" are highlighted and have zero
        /// cleared. Every editor gets the solid border and triggers the help signal.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (!textBox.ReadOnly)
                {
                    textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    // The text is selected before a zero is cleared, so typing replaces whatever
                    // value is shown.
                    textBox.SelectAll();
                    if (textBox.Text.Trim() != "")
                    {
                        double dblData = Convert.ToDouble(textBox.Text);
                        if (dblData == 0)
                        {
                            textBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry styling. The background is reset only for editable boxes, so read-only
        /// boxes keep the colour they already have.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!textBox.ReadOnly) textBox.Appearance.BackColor = Color.White;
            // Empty and zero values are both shown as the editor's trimmed NullText. For example,
            // typing "0" and leaving the field displays the same as leaving it blank. Unlike the
            // override version, this step also runs for read-only boxes.
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double dbldata = Convert.ToDouble(textBox.Text);
                    if (dbldata == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab while focus is on a masked editor, a text
        /// editor, or the inner edit control whose parent is a text editor. Setting e.Handled keeps
        /// the editor from also processing the arrow key itself. Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}"); 
                }

            }
        }
        /// <summary>
        /// Override fields select their text on entry whatever their mask, unlike plain fields, and
        /// never change background colour. A zero in an editable "double" field is cleared just as
        /// it is in AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.SelectAll();
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (!textBox.ReadOnly)
                {
                    if (textBox.Text.Trim() != "")
                    {
                        double dblData = Convert.ToDouble(textBox.Text);
                        if (dblData == 0)
                        {
                            textBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Normalises empty or zero "double" values to NullText only when the box is editable, so a
        /// read-only override value is left exactly as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (!textBox.ReadOnly)
                {
                    if (textBox.Text.Trim() == "")
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                    else if (textBox.Text.Trim() != "")
                    {
                        double dbldata = Convert.ToDouble(textBox.Text);
                        if (dbldata == 0)
                        {
                            textBox.Text = textBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, so the same code serves both a double-click
        /// on the editor and the context-menu item, whose sender is a menu item. The pad opens only
        /// for a masked editor that has exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {  //Allow Scratch pad only for UltraMaskedEdit
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtbox.ButtonsRight.Count == 1)
                {
                    if (txtbox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Pending input is saved first so the scratch pad works from stored data.
                        // The pad opens only when blnErrFlag is false.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTableName = "", strMasterRecordField = "", strFieldHelpID = "", strCalliFormType = "";
                            string strChildFilter = "";
                            // The button Tag holds five '#'-separated parts in this order: table
                            // name, master record field, help id, child filter and form type. A
                            // tag with fewer than five parts throws IndexOutOfRangeException.
                            string[] strSplittedTag = txtbox.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strSplittedTag[0];
                            strMasterRecordField = strSplittedTag[1];
                            strFieldHelpID = strSplittedTag[2];
                            strChildFilter = strSplittedTag[3];
                            strCalliFormType = strSplittedTag[4];
                            frmZentaNexScratchPad frm = new frmZentaNexScratchPad("me", strTableName, strMasterRecordField, strFieldHelpID, strChildFilter, strCalliFormType);
                            frm.ShowDialog();
                            // The scratch-pad form reports through gblnNeedToCallCalculation
                            // whether its data changed. Recalculation and reload happen only in
                            // that case.
                            if (frm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gives the focused combo a solid border and sends the help signal, matching the editor
        /// enter handlers. AfterInfraComboLeave restores the inset border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            combo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether a mouse-wheel event happened over the combo or over its open list. If it
        /// did neither, focus moves to lblMainHead, which takes focus off the combo. e.Location is
        /// relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseOutOfFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseOutOfFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = combo.DropDownListWidth;
                if (intWidth == 0) intWidth = combo.Width;

                // Estimates the open list's area directly below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. For example, a 22-pixel-high combo with 8 items
                // gives a list area 160 pixels tall starting at y = 22.
                Rectangle r = new Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseOutOfFocus = false;
                }
            }
            if (blnMouseOutOfFocus) //Move focus to another component.
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Takes the help id from the active control's Tag when the control has a non-empty Name,
        /// and otherwise from its parent's Tag. A named control with a null Tag yields "" and sends
        /// nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpId != "")
                {
                    // The command string is picked up by the host after the label below is moved.
                    // This requires a chain of seven Parent levels and a label named
                    // "lblIntializeEvent" on the top one; otherwise a null reference is thrown.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);//Used in main form ZentaNex to catch show help event.
                }
            }
        }
        /// <summary>
        /// Pending input is validated and saved first, and the override dialog opens only when
        /// blnErrFlag stays false. The editor button Tag has five '#'-separated parts, which are
        /// passed in order to frmRALVILIXOverride.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strKeyOne = "", strKeyTwo = "", strFormTag = "", strFormField = "", strRecId = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strSpltedData = txb.ButtonsRight[0].Tag.ToString().Split('#');
                strKeyOne = strSpltedData[0];
                strKeyTwo = strSpltedData[1];
                strFormTag = strSpltedData[2];
                strFormField = strSpltedData[3];
                strRecId = strSpltedData[4];
                // The flag is cleared before the dialog so only this dialog can set it. If it is
                // still false afterwards, the host recalculates and the screen reloads. It is
                // cleared again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RALVILIXGeneralForms.frmRALVILIXOverride jalvotixWin = new NorsaVo.ZentaNex.RALVILIXGeneralForms.frmRALVILIXOverride(strKeyOne, strKeyTwo, strFormTag, strFormField, strRecId);
                jalvotixWin.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Raises the override button of the active masked editor by invoking the default action of
        /// an accessibility child, which is reached by fixed child indexes. This depends on the
        /// editor's accessible element layout, and it acts only when the editor has exactly one
        /// right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (textBox.ButtonsRight.Count == 1)
                {   //Raise Operride event
                    textBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the active masked editor. The lookup uses the third,
        /// fourth and fifth '#'-separated tag parts as table name, field name and parent id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (textBox.ButtonsRight.Count == 1)
                {
                    string strOverrideTableName = "", strOverrideFieldName = "", strStTableName = "", strFieldName = "", strParentId = "";
                    if (textBox.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = textBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecsForDel = new DataTable("RecForDel");
                        dtRecsForDel.Columns.Add("StOverrideID");
                        // A tag with no '#' collects nothing, so no dialog appears and nothing is
                        // deleted.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strSplittedData = strButtonTag.Split('#');
                            strOverrideTableName = strSplittedData[0];
                            strOverrideFieldName = strSplittedData[1];
                            strStTableName = strSplittedData[2];
                            strFieldName = strSplittedData[3];
                            strParentId = strSplittedData[4];
                            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strStTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, even if the query
                            // returns several rows.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecsForDel.Rows.Add(dtTemp.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }
                        if (dtRecsForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew delete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            delete.ShowDialog();
                            // Deletion, recalculation and reload happen only if the user confirms
                            // in the dialog.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecsForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Lets the context menu run the same save, recalculate and reload path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwarding works because fnScratchPadValue reads ActiveControl and ignores the menu-item
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Asks the host form to recalculate by moving the "lblRefundMeterEvent" label on the
        /// ancestor seven Parent levels up. It needs the same nesting depth as showHelpOnIndex, or
        /// it throws a null reference.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);//Used in main form ZentaNex to catch refund calculation.
        }
        /// <summary>
        /// Chooses the help id the same way showHelpOnIndex does, but opens the help window
        /// directly instead of signalling the host. An id containing '#' is split, and each piece
        /// becomes its own "FileName" row. For example, "a#b" gives two rows, and a trailing '#'
        /// adds an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpId != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] strSpltHelpIDs = strHelpId.Split('#');
                        for (int j = 0; j < strSpltHelpIDs.Length; j++)
                        {
                            dtHelp.Rows.Add(strSpltHelpIDs[j]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpId);
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new frmHelpShow("ME", dtHelp); //This line of code is taken as State Sch. Id
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Validates and saves pending input, and only if blnErrFlag stays false signals
        /// recalculation and reloads the screen. The save button and the save menu item both lead
        /// here.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void NorraNor1120_Disposed(object sender, System.EventArgs e)
        {
            //Saves the Temporary Memory Cache To XML Files
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
       
    }
}
