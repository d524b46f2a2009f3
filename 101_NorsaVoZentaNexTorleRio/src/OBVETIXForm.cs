/*
 * A WinForms user control that builds its screen, loads stored values into it and wires its
 * editing behaviour when it is constructed. It writes memory content back to file when it is
 * disposed. Masked edit fields directly inside gbxStateMain get focus highlighting, zero-to-blank
 * handling and arrow-key navigation, plus either a scratch pad on double-click or override button
 * handling, depending on their first right-hand button. Saving always runs
 * VerifyAndSaveCustomerInfo first. CalculateRefundMeter then runs only when the shared flags
 * mblnErrFlag and mblnIsExceptionThrown report no problem; the scratch pad checks only mblnErrFlag
 * before opening.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class OBVETIX : System.Windows.Forms.UserControl
    {
        #region "variables"
        /// <summary>
        /// The tax year is read once when the control is constructed. Later changes to
        /// BraneNo.TaxYear are not seen by this instance.
        /// </summary>
        private int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// This is checked after each VerifyAndSaveCustomerInfo call to decide whether
        /// recalculation or the scratch pad may proceed.
        /// </summary>
        /// <summary>
        /// This is checked only by cmdSave_Click, together with mblnErrFlag.
        /// </summary>
	    #endregion

        #region "controls"
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt606;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblNyCt6111;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label lblNyTotCdtsRefElig;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblNyOthCdts;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblNyCt630;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblNyCt624;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lblNyCt622;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblNyCt621;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblNyCt606;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblNyCt605;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblNyCt604;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label lblNyCt603;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblNyCt602;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblNyCt601;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblNyCt259;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblNyCt243;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label lblNyCt242;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblNyCt241;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label lblNyCt239;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblNyCt238;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblNyCt47;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblNyCt46;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblNyCt44;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblNyCt631;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label lblNyCt613;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblNyCt250;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label lblNyCt249;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label lblNyCt43;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label lblNyCt41;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label lblNyCt612;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label lblNyCt248;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label lblNyCt40;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label lblNyCt611;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label lblNyCt246;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label lblUndeLine3;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblNyCt38;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        #endregion

        /// <summary>
        /// Order matters here: InitializeComponent must run first, because every later step reads
        /// or changes controls it creates. Stored values are loaded before the context menu, the
        /// save button and the field handlers are attached.
        /// </summary>
        public OBVETIX()
        {
            InitializeComponent();
	 	    ApplyTheme();
            // The shared BraneNo.gstrControlName is set from Name after InitializeComponent, so it
            // carries whatever name that call assigned to this control.
            BraneNo.gstrControlName = this.Name;
        
            SwitchToCorForm();
            	
	 	    LoadStoredValues();

            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
			ContextMenuStrip  oContextMenu = cm.GenerateContextMenu();
			this.ContextMenuStrip  =  oContextMenu;
			// These items are looked up by name in the menu GenerateContextMenu returned. The
			// string indexer of ToolStripItemCollection returns null when no item has that name,
			// so each name here must exist in the generated menu or the += throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is the only item switched off; the others each get a handler on this control.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			
			Infragistics.Win.Misc.UltraButton cmdSaveButton= cm.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            
            cmdSaveButton.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of the group box. For
            // example, with a 800x600 box and a 75x23 button, it lands at (800-75-15, 600-23-15) =
            // (710, 562).
            cmdSaveButton.Location = new Point(gbxStateMain.Width - cmdSaveButton.Width - 15, gbxStateMain.Height - cmdSaveButton.Height - 15);
            // Placing the button right after chkNyCt3AcTeleComInd in tab order makes it the next
            // stop after that checkbox.
            cmdSaveButton.TabIndex = chkNyCt3AcTeleComInd.TabIndex + 1;
            // The button is added before the loop below, but it is an UltraButton, so the loop
            // passes over it without attaching anything.
            gbxStateMain.Controls.Add(cmdSaveButton);
            
            // Only direct children of gbxStateMain are visited; fields inside nested containers
            // get none of these handlers.
            foreach (Control o in this.gbxStateMain.Controls)
            {
                // The checks compare exact runtime type names as strings, so a subclass of any of
                // these types does not match. Among the remaining controls, only UltraMaskedEdit
                // gets handlers.
                if (o.GetType().ToString() != "System.Windows.Forms.Label" && o.GetType().ToString() != "System.Windows.Forms.LinkLabel" && o.GetType().ToString() != "System.Windows.Forms.ErrorProvider" && o.GetType().ToString() != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (o.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)o;
                        
                        // A field with no right-hand buttons is a plain entry field: it gets
                        // highlighting, blank-on-zero handling and up/down arrow navigation.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            txt.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
                            txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txt.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button's key decides the kind of field.
                            // "SCRATCH" fields open the scratch pad on double-click; any other key
                            // is treated as an override button routed to
                            // OverrideButtonClickTypeOne.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txt.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txt.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txt.Enter +=new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txt.EditorButtonClick +=new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                            // Both button kinds get arrow-key navigation; plain fields got theirs
                            // above.
                            txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }
            this.Disposed += new EventHandler(OBVETIX_Disposed);
        }

        /// <summary>
        /// Disposal is the point where XMLFormConnect.StoreMemoryContentToFile is called, so values
        /// held in memory are written when the control goes away.
        /// </summary>
        void OBVETIX_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Infragistics Event procedures"
        /// <summary>
        /// The sender is cast straight to UltraTextEditor, so this handler only works when attached
        /// to that editor type. It sets the dotted-border and yellow focus look, then refreshes
        /// help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sentObject = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sentObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sentObject = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sentObject.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The sender must be an UltraMaskedEdit or the cast throws. The border turns dotted for
        /// every field, read-only ones included.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (sentObject.InputMask.IndexOf("double") != -1 && sentObject.ReadOnly == false)
            {
                sentObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                sentObject.SelectAll();
                if (sentObject.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(sentObject.Text) == 0)
                    {
                        sentObject.Text = "";
                    }
                }
            }
            // Help is refreshed on every entry, whether or not the field was highlighted.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they had, since only editable ones were
            // recoloured on entry.
            if (sentObject.ReadOnly == false)
            {
                sentObject.Appearance.BackColor = System.Drawing.Color.White;
            }
            // On leaving a numeric field, blank or zero text is replaced by the trimmed NullText.
            // For example, "" or "0" both show NullText again, while "12.5" stays as typed. Unlike
            // the override variant, this runs for read-only fields too.
            if (sentObject.InputMask.IndexOf("double") != -1)
            {
                if (sentObject.Text.Trim() == "")
                {
                    sentObject.Text = sentObject.NullText.Trim();
                }
                else
                {
                    if (sentObject.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(sentObject.Text) == 0)
                        {
                            sentObject.Text = sentObject.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Up and Down arrows become Shift+Tab and Tab, but only when focus is in a masked edit or
        /// text editor, or in a child control whose parent is an UltraTextEditor. Any other active
        /// control lets the key through unchanged.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool mblnchangetab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnchangetab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnchangetab = true;
            }

            if (mblnchangetab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow
                    // before SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so this moves focus to the previous
                        // control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields always select their text on entry but never change background colour.
        /// Zero is cleared to blank only when the mask contains "double" and the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sentObject.SelectAll();
            
            if (sentObject.InputMask.IndexOf("double") != -1 && sentObject.ReadOnly == false)
            {
                if (sentObject.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(sentObject.Text) == 0)
                    {
                        sentObject.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restoring NullText for blank or zero text happens only for editable numeric override
        /// fields; read-only ones are left exactly as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (sentObject.InputMask.IndexOf("double") != -1 && sentObject.ReadOnly == false)
            {
                if (sentObject.Text.Trim() == "")
                {
                    sentObject.Text = sentObject.NullText.Trim();
                }
                else
                {
                    if (sentObject.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(sentObject.Text) == 0)
                            sentObject.Text = sentObject.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The field is taken from ActiveControl rather than sender, so it acts on whichever masked
        /// edit holds focus. That field must have exactly one right-hand button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current entries are verified and saved before the scratch pad opens. If
                        // that step sets mblnErrFlag, the pad is not shown.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormID = "";
                            string strWorkFieldLocation = "";
                            string strCalc1 = "";
                            string strCalc2 = "";
                            string strCalc3 = "";
                            // The button Tag must hold at least five '#'-separated parts, read in
                            // order as form id, work field location and three calc strings. For
                            // example, "F#L#a#b#c" yields "F", "L", "a", "b", "c"; fewer parts
                            // make the array indexing throw.
                            string[] strTagArray = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormID = strTagArray[0];
                            strWorkFieldLocation = strTagArray[1];
                            strCalc1 = strTagArray[2];
                            strCalc2 = strTagArray[3];
                            strCalc3 = strTagArray[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad frmSp = new NorsaVo.TalviRel.frmZentaNexScratchPad("ny", strFormID, strWorkFieldLocation, strCalc1, strCalc2, strCalc3);
                            // ShowDialog blocks until the scratch pad closes, so its
                            // gblnNeedToCallCalculation result is final when read below.
                            frmSp.ShowDialog();
                            if (frmSp.gblnNeedToCallCalculation == true)
                            {
                                // Recalculation runs before LoadStoredValues so the screen is
                                // refilled with the recalculated stored values. Both steps are
                                // skipped when the pad reports no change.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is hidden, not disposed, when it
                            // closes, so it is released explicitly here.
                            frmSp.Dispose();
                        }
                    }
                }
            }
        }
        #endregion
        #region "Main Save"
        /// <summary>
        /// Save first verifies and stores the entries. Recalculation follows only when neither
        /// mblnErrFlag nor mblnIsExceptionThrown is set; either flag alone blocks it.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
            }
        }
        #endregion
    }
}
