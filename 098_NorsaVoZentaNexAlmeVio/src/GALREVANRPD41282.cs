/*
 * Builds a WinForms user control for one credit claim record: contact name, phone and email, a
 * beginning and an ending date picked from day, month and year combos, an approval number, one
 * amount field, and a Schedule A grid. The constructor fills the combos, wires focus, key and
 * wheel handlers to each editor in the group box, adds Save, Add, Edit and Delete buttons and a
 * context menu, then loads the stored record and the grid. Saving runs ValidateInputs and then
 * writes the single nm_rpd41282 row through XMLFormConnect.XMLQuery, inserting it first when the
 * table is empty. Schedule A rows are edited in a separate dialog. After a change, the control
 * asks its host to recalculate by moving a label seven Parent levels up. BraneNo globals carry
 * results between dialogs and these handlers, which set them before each ShowDialog and reset them
 * after it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.AlmeVio
{
    /// <summary>
    /// User control for one form record and its Schedule A rows. It keeps the current record ID and
    /// two error flags between handler calls, and each save, load or delete goes through
    /// XMLFormConnect.
    /// </summary>
    public class GALREVANRPD41282 : System.Windows.Forms.UserControl
    {
        #region Variable Declarations

        /// <summary>
        /// Set only by the email checks in ValidateInputs. VerifyAndSaveCustomerInfo does not read
        /// it, so an email error does not stop the row update. cmdSave_Click reads it before it
        /// reloads the grid and stores to file.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set by the date and phone checks and by a failed save. ClearAllErrorFlags resets it, and
        /// every caller of ValidateInputs or VerifyAndSaveCustomerInfo tests it before going on.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// True while a combo list is open. It is set by AfterDropDown and cleared by AfterCloseUp,
        /// and ComboMouseWheel uses it to decide whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// ID of the single nm_rpd41282 row. It is filled by LoadStoredValues or by the save. It is
        /// used in the update's where clause and passed to the scratch pad dialog, and it stays
        /// empty until a row exists.
        /// </summary>
        private string nm_rpd41282ID = "";
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton, so only
        /// the replacement is shown and wired.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNMSustainablrBuilding;
        private System.Windows.Forms.Label lblNMContctPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNMContctName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNMContctName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private UltraToolTipManager ttmSTNM;
        private Label label9;
        private UltraMaskedEdit txtNMElrevanFedCdtClm;
        private Label label8;
        private Label lblNMElrevanFedCdtClm;
        private UltraMaskedEdit txtNMContctPhone;
        private UltraTextEditor txtNMContctEmail;
        private Label lblNMContctEmail;
        private Label label2;
        private Label label13;
        private UltraComboEditor cboNmLan41282EndYear;
        private UltraComboEditor cboNmLan41282EndDate;
        private UltraComboEditor cboNmLan41282EndMonth;
        private Label label1;
        private Label label5;
        private Label label30;
        private Label label35;
        private UltraComboEditor cboNmLan41282FromYear;
        private UltraComboEditor cboNmLan41282FromDate;
        private UltraComboEditor cboNmLan41282FromMonth;
        private Label lblNMOrgVoucDate;
        private DataGridView dgv41282SchA;
        private DataGridViewTextBoxColumn nm_41282_scha_crdt_num;
        private DataGridViewTextBoxColumn nm_41282_scha_crdt_aprvd;
        private DataGridViewTextBoxColumn nm_41282_scha_pri_tx_lib;
        private DataGridViewTextBoxColumn nm_rpd41282_schaID;
        private Label label7;
        private Label label10;
        private UltraTextEditor txtrpdNm41282ApprvNum;
        private Label lblNmRpd41228ProdCompany;
        #endregion
        #region Constructor
        /// <summary>
        /// Order matters here. The editor loop must run before InitializeTagValue, because it is
        /// the loop that adds the SCRATCH button whose Tag is then set. The stored values load
        /// before the grid and the tooltips.
        /// </summary>
        public GALREVANRPD41282()
        {
            // Creates every designer control. All later steps read these fields, so this call must
            // come first.
            this.InitializeComponent();
            // Runs before the combos are filled. It only changes colours, so list contents do not
            // affect it.
            this.ApplyTheme();
           
            // The grid is at X 15 with width 500, so the button column starts at 15 + 500 + 10 =
            // 525.
            int S1PositionX=dgv41282SchA.Location.X + dgv41282SchA.Width + 10;
            // The grid top is 284, so the first button sits at Y 294 and the next two at 324 and
            // 354.
            int S1PositionY = dgv41282SchA.Location.Y+10;
                
            // A blank first item at index 0 lets a combo show no choice. ValidateInputs treats
            // SelectedIndex 0 as "not picked".
            cboNmLan41282FromMonth.Items.Add("");
            cboNmLan41282EndMonth.Items.Add("");
            // Adds months 1 to 12 as two-digit text. The "0#" format turns 5 into "05" and leaves
            // 12 as "12", so stored values match these items.
            for (int i = 1; i < 13; i++)
            {
                cboNmLan41282FromMonth.Items.Add(i.ToString("0#"));
                cboNmLan41282EndMonth.Items.Add(i.ToString("0#"));
                
            }

            cboNmLan41282FromDate.Items.Add("");
            cboNmLan41282EndDate.Items.Add("");
            // Days 1 to 31 are listed for every month, so an impossible date such as the 31st of
            // month 02 can be picked. ValidateInputs rejects it through BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNmLan41282FromDate.Items.Add(i.ToString("0#"));
                cboNmLan41282EndDate.Items.Add(i.ToString("0#"));
            }
            
            cboNmLan41282FromYear.Items.Add("");
            cboNmLan41282EndYear.Items.Add("");
            // Years are listed newest first, from the current tax year down to 1960. Like months
            // and days, they are added as text.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNmLan41282FromYear.Items.Add(i.ToString());
                cboNmLan41282EndYear.Items.Add(i.ToString());
            }

            //Looping through all the controls on this User Control.
            //Adding new event for Textbox,MaskedTextbox
            foreach (Control ctlControl in gbxNMSustainablrBuilding.Controls)
            {
                // SKIP IF CONTROL IS IN LIST
                if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                {

                }
                else if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                {

                }
                else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                // ALL CONTROLS EXCEPT LABELS  AND IN THE LIST
                else
                {
                    /* Handling green and red background of mask fields*/
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctlMaskControl = (UltraMaskedEdit)ctlControl;
                        // A masked edit without right buttons gets the plain handlers. If its
                        // AccessibleDescription is SCRATCHPAD, it also gets a scratch pad button,
                        // which is how txtNMElrevanFedCdtClm ends up with exactly one right button
                        // keyed SCRATCH.
                        if (ctlMaskControl.ButtonsRight.Count == 0)
                        {
                            ctlMaskControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctlMaskControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctlMaskControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                            // Only txtNMElrevanFedCdtClm carries this marker in the designer code,
                            // so it is the only field that gets the scratch pad button and
                            // double-click.
                            if (ctlMaskControl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton button = new EditorButton();
                                button.Appearance.Image = NorvoVelResource.scratchpad;
                                button.ButtonStyle = UIElementButtonStyle.Borderless;
                                button.Key = "SCRATCH";
                                ctlMaskControl.ButtonsRight.Add(button);
                                // A double-click opens the scratch pad through the same path as
                                // the context menu entry.
                                ctlMaskControl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (ctlMaskControl.ButtonsRight.Count > 0)
                        {
                            ctlMaskControl.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctlMaskControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            ctlMaskControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ctlMaskControl.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlControl.Enter +=new EventHandler(this.AfterInfraTextBoxEnter);
                        ctlControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    /* Handling Lime yellow background of combo box and normal background for other color fields*/
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor ctlCombControl = (UltraComboEditor)ctlControl;
                        ctlCombControl.Enter +=new EventHandler(this.AfterInfraComboEnter);
                        ctlCombControl.Leave+=new EventHandler(this.AfterInfraComboLeave);
                        ctlCombControl.MouseWheel +=new MouseEventHandler(this.ComboMouseWheel);
                        ctlCombControl.AfterCloseUp+=new EventHandler(this.ComboAfterCloseUp);
                        ctlCombControl.AfterDropDown+= new EventHandler(this.ComboAfterDropDown);
                    }

                    else if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel ctlTextControl = (LinkLabel)ctlControl;
                        // Each LinkLabel click can swap the screen, because LinkLabelClickEvent
                        // disposes this control.
                        ctlTextControl.LinkClicked +=new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }
                }
            }

            // Disposal writes the in-memory data to file, so edits saved with XMLQuery are flushed
            // however the control closes.
            this.Disposed += new System.EventHandler(this.GALREVANRPD41282_Disposed);
            
            // Must run after the editor loop has added the SCRATCH button, since it writes the Tag
            // of ButtonsRight[0].
            InitializeTagValue();
            JALVOTIXFedContextMenu objJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            
            cmdSave = objJALVOTIXContextMenu.GenerateSaveButton();
            // Puts the Save button 10 pixels in from the bottom-right corner of the group box.
            cmdSave.Location = new System.Drawing.Point(gbxNMSustainablrBuilding.Width - cmdSave.Width - 10, gbxNMSustainablrBuilding.Height - cmdSave.Height - 10);
            cmdSave.Name = "cmdSave";
            // The tab indexes 13 to 16 place the Add, Edit, Delete and Save buttons after the
            // amount field, which uses index 10.
            cmdSave.TabIndex = 16;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxNMSustainablrBuilding.Controls.Add(cmdSave);

            ContextMenuStrip cmsMenu = objJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsMenu;

            // These items are looked up by name in the menu from GenerateContextMenu. If a name
            // were missing, the indexer would return null and the handler hookup would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdS1Add;
            Infragistics.Win.Misc.UltraButton cmdS1Edit;
            Infragistics.Win.Misc.UltraButton cmdS1Delete;
            // All three grid buttons are built from GenerateDeleteButton and then renamed and
            // relabelled, so only their Text and Click handler tell them apart.
            cmdS1Add = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdS1Add.Size = new System.Drawing.Size(75, 22);
            cmdS1Add.Click += new EventHandler(cmdAdd_Click);
            cmdS1Add.Name = "cmdAdd";
            cmdS1Add.Text = "Add";
            cmdS1Add.TabIndex = 13;
            cmdS1Add.Location = new Point(S1PositionX, S1PositionY);
            gbxNMSustainablrBuilding.Controls.Add(cmdS1Add);

            cmdS1Edit = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdS1Edit.Size = new System.Drawing.Size(75, 22);
            cmdS1Edit.Click += new EventHandler(cmdEdit_Click);
            cmdS1Edit.Name = "cmdEdit";
            cmdS1Edit.Text = "Edit";
            cmdS1Edit.TabIndex = 14;
            cmdS1Edit.Location = new Point(S1PositionX, S1PositionY+30);
            gbxNMSustainablrBuilding.Controls.Add(cmdS1Edit);

            cmdS1Delete = objJALVOTIXContextMenu.GenerateDeleteButton();
            cmdS1Delete.Size = new System.Drawing.Size(75, 22);
            cmdS1Delete.Click += new EventHandler(cmdDelete_Click);
            cmdS1Delete.Name = "cmdDelete";
            cmdS1Delete.Text = "Delete";
            cmdS1Delete.TabIndex = 15;
            cmdS1Delete.Location = new Point(S1PositionX, S1PositionY+60);
            gbxNMSustainablrBuilding.Controls.Add(cmdS1Delete);
            // Loads the saved record into the fields after the handlers exist. The load clears the
            // fields first, so the blank combo items must already be in place.
            LoadStoredValues();
            dgv41282SchA.DoubleClick +=new EventHandler(dgv41282SchA_DoubleClick);
            // Fills the grid from nm_rpd41282_scha. Each reload clears the rows first, so calling
            // it again does not duplicate rows.
            LoadDatagridInformations();
            // Runs last, once all labels are in place, because it finds each editor's label by
            // name.
            Tooltip();
        }
        #endregion

        #region Form Events

        #region Set Tag Values
        /// <summary>
        /// Builds a five-part '#'-separated Tag for the amount field's first right button. The
        /// parts are a question key, the label text with dots removed, the table, the column, and
        /// an error number. fnScratchPadValue reads parts 0 to 3 and OverrideButtonClickTypeOne
        /// reads all five.
        /// </summary>
        private void InitializeTagValue()
        {
            this.txtNMElrevanFedCdtClm.ButtonsRight[0].Tag = "NMRPD41282#" + lblNMElrevanFedCdtClm.Text.Replace(".","") + "#nm_rpd41282#nm_41282_elrevan_fed_cdt_clm#1001";
        }
        #endregion

        #region Textboxes events

        /*This event used to set color for text box based on its text changes */
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objControlName; //Current Control Name 
            objControlName = (UltraTextEditor)sender;

            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // The focused field is highlighted with an etched border and a light yellow back
            // colour, and the Leave handler undoes both.
            objControlName.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Sends the help topic from the focused control's Tag to the host.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            /// Runs when focus is Left from TextBox ctlTextControl 
            UltraTextEditor objControlName; //Current Control Name 
            objControlName = (UltraTextEditor)sender;

            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControlName.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On entry to a masked edit, a value that parses as zero is cleared so the user types over
        /// a blank field. For example, "0.00" becomes "". Non-empty text must parse as a double
        /// here.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControlName; //Current Control Name 
            objControlName = (UltraMaskedEdit)sender;

            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objControlName.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selects the text before the zero check. The text is only cleared when its value is
            // zero.
            objControlName.SelectAll();
            
            if (objControlName.Text.Trim() != "")
            {
                if (Convert.ToDouble(objControlName.Text) == 0)
                {
                    objControlName.Text = ""; 
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a double-mask field with blank or zero text gets its NullText back. The
        /// amount field's NullText is " 0.00", trimmed to "0.00". The phone mask has no "double" in
        /// it, so the phone text is left as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            /// Runs when focus is Left from TextBox ctlTextControl 
            UltraMaskedEdit objControlName; //Current Control Name 
            objControlName = (UltraMaskedEdit)sender;
            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Read-only fields keep their back colour, which may mark a scratch pad or computed
            // value.
            if (!objControlName.ReadOnly)
            {
                objControlName.Appearance.BackColor = Color.White;
            }
          
            if (objControlName.InputMask.IndexOf("double") != -1)
            {
                if (objControlName.Text.Trim() == "")
                {
                    objControlName.Text = objControlName.NullText.Trim();
                }
                else if (objControlName.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objControlName.Text) == 0)
                    {
                        objControlName.Text = objControlName.NullText.Trim();
                    }
                }
            }
            // No designer control has this name, so this branch is reached only if such a field is
            // added to the group box.
            if (objControlName.Name == "txtNMZipCode")
            {
                AutoPullStateAndCity(objControlName.Name);
            }
        }

        /// <summary>
        /// Turns the Up and Down arrow keys into Shift+Tab and Tab for text and masked editors, so
        /// arrows move between fields instead of changing values.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            bool maskControl = false;

            // The focused control may be the editor itself or the inner edit box hosted inside it,
            // so the parent's type is checked as well.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                maskControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                maskControl = true;
            }

            if (maskControl)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marks the key handled so the editor does not also act on the arrow key, then
                    // sends the Tab keystroke to the focused window.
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
        /// Enter handler for override fields. It clears a zero only for an editable double mask and
        /// does not change the back colour, so an override field keeps its own colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControlName; //Current Control Name 
            objControlName = (UltraMaskedEdit)sender;
            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objControlName.SelectAll();
            if (objControlName.InputMask.IndexOf("double") != -1)
            {
                if (!objControlName.ReadOnly)
                {
                    if (objControlName.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objControlName.Text) == 0)
                        {
                            objControlName.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields. It puts NullText back on blank or zero text only when
        /// the field is editable and uses a double mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControlName; //Current Control Name 
            objControlName = (UltraMaskedEdit)sender;
            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (objControlName.InputMask.IndexOf("double") != -1)
            {
                if (!objControlName.ReadOnly)
                {
                    if (objControlName.Text.Trim() == "")
                    {
                        objControlName.Text = objControlName.NullText.Trim();
                    }
                    else if (objControlName.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objControlName.Text) == 0)
                        {
                            objControlName.Text = objControlName.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit when that edit has a single SCRATCH
        /// button. The form is saved first so the record ID exists, and the screen reloads if the
        /// dialog asks for a recalculation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the context menu entry and a double-click
            // both act on the field that has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskText = (UltraMaskedEdit)this.ActiveControl;
                if (mskText.ButtonsRight.Count == 1 && mskText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first both validates the screen and creates the nm_rpd41282 row when
                    // none exists, which gives nm_rpd41282ID a value to pass to the dialog.
                    VerifyAndSaveCustomerInfo();                    
                    
                    if (!blnErrFlag)
                    {
                        String strQuesName = "";
                        String strFormName = "";
                        String strPartName = "";
                        String strColumnName = "";

                        // Reads the Tag from InitializeTagValue. Its first four '#' parts become
                        // the question, form, part and column names.
                        String[] tagValues = mskText.ButtonsRight[0].Tag.ToString().Split('#');
                        strQuesName = tagValues[0];
                        strFormName = tagValues[1];
                        strPartName = tagValues[2];
                        strColumnName = tagValues[3];

                        NorsaVo.TalviRel.frmZentaNexScratchPad fclScratchPad =
                            new NorsaVo.TalviRel.frmZentaNexScratchPad("nm", strQuesName,
                            strFormName, strPartName, strColumnName, nm_rpd41282ID.ToString());
                        fclScratchPad.ShowDialog();

                        // When the dialog reports a change, the control recalculates and reloads,
                        // so a scratch pad total replaces the field text.
                        if (fclScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    
             
                }
            }

        }

        #endregion

        #region OverRide Button Click
        /// <summary>
        /// Opens the override dialog for a masked edit's first right button after saving the form.
        /// The BraneNo bypass flag is cleared before the dialog and after it, so a value from an
        /// earlier screen cannot leak in.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag)
            {
                String strQuesName = "";
                String strFormName = "";
                String strPartName = "";
                String strColumnName = "";
                String strErrNum = "";

                UltraMaskedEdit objCurMaskedEdit=(UltraMaskedEdit)sender;

                // Needs all five '#' parts in the button Tag. A Tag with fewer parts would make
                // tagValues[4] throw.
                String[] tagValues = objCurMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strQuesName = tagValues[0];
                strFormName = tagValues[1];
                strPartName = tagValues[2];
                strColumnName = tagValues[3];
                strErrNum = tagValues[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride fclOverride = new frmGALREVANOverride(strQuesName, strFormName, strPartName, strColumnName, strErrNum);
                fclOverride.ShowDialog();
                // The screen recalculates and reloads only while the bypass flag is still false
                // after the dialog closes.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Combo Events

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objControlName; //Current Control Name 
            objControlName=(UltraComboEditor)sender;
            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // Combos get the etched border on focus but keep their back colour, so a red error
            // colour from validation stays visible.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objControlName; //Current Control Name 
            objControlName = (UltraComboEditor)sender;

            objControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          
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
        /// Cancels a mouse wheel event unless the pointer is over the combo or over its open list.
        /// A wheel over the form then scrolls the page instead of changing a combo value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCancel = true;

            // Get the combobox
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // Don't cancel the scroll if:
            // Mouse wheel location is inside the combobox (outside the arrow button area)
            if (objComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancel = false;
            }

            // Don't cancel the scroll if:
            // The dropdown is dropped down and the mouse is over the dropdown
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objComboEditor.DropDownListWidth;
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objComboEditor.Width;
                }
                // Get the drop down rectangle
                Rectangle dropDownRectangle = new Rectangle(0, objComboEditor.Height, intDropDownWidth, (objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems);
                // If the mouse is over the dropdown, then don't cancel the event
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancel = false;
                }
            }

            // Only HandledMouseEventArgs can be marked handled. Any other event args pass through
            // unchanged.
            if (blnCancel && (e is HandledMouseEventArgs))
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        #endregion

        #region Context Menu event and functions

        #region DataGrid Buttons
        /// <summary>
        /// Opens the Schedule A dialog in Add mode with ID "0" after a partial validation. Passing
        /// "" means the email falls into ValidateInputs' else branch, which sets only mblnErrFlag
        /// and so does not block the add.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            ValidateInputs("");
            if (!blnErrFlag)
            {
                // The dialog sets this BraneNo flag to ask for a recalculation. It is cleared
                // before the dialog opens and after the check, so a later handler never sees a
                // stale request.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmGALREVANRPD41282Scha objStateSDesc = new frmGALREVANRPD41282Scha("NMRPD41282SchA", "Add", "0", "Schedule A.");
                objStateSDesc.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Reloads the grid whether or not a row was added, so a cancelled dialog still
                // leaves the grid in step with the table.
                LoadDatagridInformations();

            }
        }
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // The grid has MultiSelect off and selects whole rows, so at most one row can be
            // selected. With none selected, nothing opens.
            if (dgv41282SchA.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Passes the hidden ID cell of the selected row, which LoadDatagridInformations
                // fills from nm_rpd41282_schaID.
                frmGALREVANRPD41282Scha objStateSDesc = new frmGALREVANRPD41282Scha("NMRPD41282SchA", "Edit", dgv41282SchA.SelectedRows[0].Cells["nm_rpd41282_schaID"].Value.ToString(), "Schedule A.");
                objStateSDesc.ShowDialog();
                LoadDatagridInformations();
                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void dgv41282SchA_DoubleClick(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Unlike the Edit button, this also checks that the ID cell holds a value before
            // calling ToString on it.
            if ((dgv41282SchA.SelectedRows.Count == 1) && (dgv41282SchA.SelectedRows[0].Cells["nm_rpd41282_schaID"].Value != null))
            {
                frmGALREVANRPD41282Scha objStateSDesc = new frmGALREVANRPD41282Scha("NMRPD41282SchA", "Edit", dgv41282SchA.SelectedRows[0].Cells["nm_rpd41282_schaID"].Value.ToString(), "Schedule A.");
                objStateSDesc.ShowDialog();
                LoadDatagridInformations();
            }
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // A blank RowSelection makes DeleteAction remove only the selected row and its scratch
            // pad entries.
            DeleteAction("nm_rpd41282_scha",dgv41282SchA,"");
        }
        #endregion


        #endregion

        /* This event calles the validation and insertion methods for Tax entry*/
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The save runs ValidateInputs("ALL") and then updates the row. blnErrFlag then covers
            // both validation and save errors.
            VerifyAndSaveCustomerInfo();
            
            if (!blnErrFlag)
            {
                LoadStoredValues();
            }
            // A failed email check skips the grid reload and the file store below, even though the
            // row update has already run.
            if (!mblnErrFlag)
            {
                LoadDatagridInformations();
            }
            if ((!blnErrFlag) && (!mblnErrFlag))
            {
                // The in-memory data is written to file only after a clean save, and the
                // recalculation follows.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// A LinkLabel with a non-blank Tag names the next screen. Its Tag is uppercased and sent
        /// as "LINKCTRL#" plus the Tag, and then this control disposes itself, which triggers the
        /// file store.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objLinkLabel=(LinkLabel)sender;
            if (objLinkLabel.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion

        #region Standard Methods

        #region Validation methods

        /*This method validates the user input and then calls the insertion method if no errors*/
        private void VerifyAndSaveCustomerInfo()
        {
            // Every check runs here. Only blnErrFlag decides whether the row is written.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the current step so that an error dialog raised during the save reports
                // where it happened.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41282Update";
                try
                {
                    String strQuery = "";
                    DataTable dtReturn = new DataTable();
                    // The table holds at most one row for this form. When the select is empty, an
                    // insert creates the row and the returned row supplies the new ID.
                    dtReturn= XMLFormConnect.XMLQuery("select nm_rpd41282ID from nm_rpd41282");
                    if (dtReturn.Rows.Count == 0)
                    {
                        dtReturn = XMLFormConnect.XMLQuery("insert into nm_rpd41282");
                        if (dtReturn.Rows.Count > 0)
                        {
                            nm_rpd41282ID = dtReturn.Rows[0]["nm_rpd41282ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41282ID = dtReturn.Rows[0]["nm_rpd41282ID"].ToString();
                    }

                    
                            // Free-text fields go through BraneNo.FixText before being placed
                            // between quotes. The phone text and combo values are inserted as they
                            // stand, and the amount goes through BraneNo.FormatAmount.
                            strQuery = "update nm_rpd41282 set";
                            strQuery += " nm_lan41282_contct_name='" + BraneNo.FixText(this.txtNMContctName.Text) + "'";
                            strQuery += ",nm_lan41282_contct_phone='" + this.txtNMContctPhone.Text + "'";
                            strQuery += ",nm_lan41282_contct_email='" + BraneNo.FixText(this.txtNMContctEmail.Text) + "'";
                            strQuery += ",nm_41282_elrevan_fed_cdt_clm='" + BraneNo.FormatAmount(txtNMElrevanFedCdtClm.Text) + "'";
                            strQuery += ",nm_lan41282_from_month='" + cboNmLan41282FromMonth.Value + "'";
                            strQuery += ",nm_lan41282_from_date='" + cboNmLan41282FromDate.Value + "'";
                            strQuery += ",nm_lan41282_from_year='" + cboNmLan41282FromYear.Value + "'";
                            strQuery += ",nm_lan41282_end_month='" + cboNmLan41282EndMonth.Value + "'";
                            strQuery += ",nm_lan41282_end_date='" + cboNmLan41282EndDate.Value + "'";
                            strQuery += ",nm_lan41282_end_year='" + cboNmLan41282EndYear.Value + "'";
                            strQuery += ",nm_rpd41282_apprv_num='" + BraneNo.FixText(this.txtrpdNm41282ApprvNum.Text) + "'";
                            // Updates only the row whose ID was found or created above. If the
                            // insert returned no rows, nm_rpd41282ID keeps its earlier value.
                            strQuery += " where nm_rpd41282ID='"+nm_rpd41282ID+"'"; 
                            XMLFormConnect.XMLQuery(strQuery);
                    // Marks this form as filled in the organiser. Deleting the screen sets the
                    // same indicator back to '0'.
                    XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41282_ind='1'");
                }
                catch (Exception exError)
                {
                    // Any error during the save is reported, the error flag is set so callers skip
                    // their follow-up steps, and the control disposes itself.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exError.Message.ToString());
                    frmSendError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /*This method defines the validation rules for Tax Entry*/

        private void ValidateInputs(string strCheckName)
        {
            // Resets blnErrFlag and the date and phone colours first. mblnErrFlag is reset on the
            // next line because ClearAllErrorFlags does not touch it.
            ClearAllErrorFlags();
            mblnErrFlag = false;
            int iDay = 0;
            int iMonth = 0;
            // SelectedIndex above 0 means a real day, month and year were picked, since index 0 is
            // the blank item. The error is placed on the year combo, and all three parts are
            // coloured.
            if ((cboNmLan41282FromDate.SelectedIndex > 0) && (cboNmLan41282FromMonth.SelectedIndex > 0) && (cboNmLan41282FromYear.SelectedIndex > 0))
            {
                iDay = BraneNo.FormatInt(cboNmLan41282FromDate.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNmLan41282FromMonth.Value.ToString());
                // A result of 0 from BraneNo.IsValidDate marks the date as invalid. For example,
                // day 31 with month 04 is rejected.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmLan41282FromYear.Value.ToString()), iMonth, iDay) == 0)
                {
                    errproSTNM.SetError(cboNmLan41282FromYear, "Please select a valid date");
                    cboNmLan41282FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmLan41282FromYear, "Please select a valid date");
                cboNmLan41282FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmLan41282FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmLan41282FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;

            }

            if ((cboNmLan41282EndDate.SelectedIndex > 0) && (cboNmLan41282EndMonth.SelectedIndex > 0) && (cboNmLan41282EndYear.SelectedIndex > 0))
            {
                iDay = BraneNo.FormatInt(cboNmLan41282EndDate.Value.ToString());
                iMonth = BraneNo.FormatInt(cboNmLan41282EndMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmLan41282EndYear.Value.ToString()), iMonth, iDay) == 0)
                {
                    errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid date");
                    cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid date");
                cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The order check runs only when all six parts are non-blank. Each comparison is done
            // on integers from BraneNo.FormatInt.
            if (((cboNmLan41282FromMonth.Value).ToString() != "") && ((cboNmLan41282FromDate.Value).ToString() != "") &&
                ((cboNmLan41282FromYear.Value).ToString() != "") && ((cboNmLan41282EndDate.Value).ToString() != "") &&
               ((cboNmLan41282EndMonth.Value).ToString() != "") && ((cboNmLan41282EndYear.Value).ToString() != ""))
            {
                // Only years that are equal or reversed are looked at. For example, from
                // 05/10/2011 to 05/09/2011 has equal years and months and a later beginning day,
                // so the end date is flagged. From 05/10/2010 to 03/01/2011 is not checked
                // further, because 2010 is below 2011.
                if (BraneNo.FormatInt((cboNmLan41282FromYear.Value).ToString()) >= BraneNo.FormatInt((cboNmLan41282EndYear.Value).ToString()))
                {
                    if (BraneNo.FormatInt((cboNmLan41282FromMonth.Value).ToString()) >= BraneNo.FormatInt((cboNmLan41282EndMonth.Value).ToString()))
                    {
                        if ((BraneNo.FormatInt((cboNmLan41282FromDate.Value).ToString()) >= BraneNo.FormatInt((cboNmLan41282EndDate.Value).ToString())) &&
                            (BraneNo.FormatInt((cboNmLan41282FromMonth.Value).ToString()) >= BraneNo.FormatInt((cboNmLan41282EndMonth.Value).ToString())) &&
                            (BraneNo.FormatInt((cboNmLan41282FromDate.Value).ToString()) > BraneNo.FormatInt((cboNmLan41282EndDate.Value).ToString())))
                        {
                            errproSTNM.SetError(cboNmLan41282EndDate, "Please select a valid Date");
                            cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        if (BraneNo.FormatInt((cboNmLan41282FromMonth.Value).ToString()) > BraneNo.FormatInt((cboNmLan41282EndMonth.Value).ToString()))
                        {
                            errproSTNM.SetError(cboNmLan41282EndMonth, "Please select a valid Month");
                            cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }


                    }
                    // A beginning year later than the ending year flags the end year, whatever the
                    // months and days are.
                    if (BraneNo.FormatInt((cboNmLan41282FromYear.Value).ToString()) > BraneNo.FormatInt((cboNmLan41282EndYear.Value).ToString()))
                    {
                        errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid Year");
                        cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }




                }
            }
            // The phone mask is ten digit places with a space prompt. A partly filled number such
            // as 7 digits has a length other than 10 and is flagged.
            if (BraneNo.FixText(txtNMContctPhone.Text) != "")
            {
                if (txtNMContctPhone.Text.Length != 10)
                {
                    txtNMContctPhone.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctPhone, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                    blnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtNMContctEmail"))
            {
                txtNMContctEmail.Appearance.BackColor = Color.White;
                errproSTNM.SetError(txtNMContctEmail, "");

                // The email check runs on every value in this branch, including an empty one. An
                // empty email fails the length-below-6 test, so it is flagged.
                if (this.txtNMContctEmail.Text.Trim() == "" || this.txtNMContctEmail.Text.Length != 0)
                {
                    if (this.txtNMContctEmail.Text.Length < 6 || this.txtNMContctEmail.Text.Length > 50 || this.txtNMContctEmail.Text.IndexOf("@") < 1
                       || this.txtNMContctEmail.Text.IndexOf(".") < 1 || (this.txtNMContctEmail.Text.Substring(0, 4)).ToUpper() == "WWW."
                       || this.txtNMContctEmail.Text.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNMContctEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtNMContctEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        // Returns straight away. This is the last check, so nothing is skipped by
                        // it.
                        return;
                    }
                }
            }
            else
            {
                  txtNMContctEmail.Appearance.BackColor = Color.White;
                  errproSTNM.SetError(txtNMContctEmail,"");
                  
                // The same rules apply here except the comma test, and this branch uses its own
                // literal message instead of BraneNo.getErrorMessage.
                if ((this.txtNMContctEmail.Text == "")
                    || ((this.txtNMContctEmail.Text.Length < 6) || (this.txtNMContctEmail.Text.Length > 50) || (this.txtNMContctEmail.Text.IndexOf("@") < 1)
                      || (this.txtNMContctEmail.Text.IndexOf(".") < 1) || ((this.txtNMContctEmail.Text.Substring(0, 4)).ToUpper() == "WWW.")))
                {
                    errproSTNM.SetError(txtNMContctEmail, "Please Enter Valid Email ID");
                    txtNMContctEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

           

        }



        #endregion

        #region Clear all inputs,flags and controls
        /*This method clears the input screen*/
        private void ClearInputScreen()
        {
            this.txtNMContctName.Text = "";
            this.txtNMContctPhone.Text = "";
            this.txtNMContctEmail.Text = "";
            this.cboNmLan41282FromMonth.SelectedIndex = 0;
            this.cboNmLan41282FromDate.SelectedIndex = 0;
            this.cboNmLan41282FromYear.SelectedIndex = 0;
            this.cboNmLan41282EndMonth.SelectedIndex = 0;
            this.cboNmLan41282EndDate.SelectedIndex = 0;
            this.cboNmLan41282EndYear.SelectedIndex = 0;
            txtNMElrevanFedCdtClm.Text = txtNMElrevanFedCdtClm.NullText;
            txtNMElrevanFedCdtClm.Appearance.BackColor = System.Drawing.Color.White;
            txtNMElrevanFedCdtClm.ReadOnly = false;
          
        }

        /*This method clears all the validation flags and the error provider*/
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            cboNmLan41282FromMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282FromMonth, "");

            cboNmLan41282FromDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282FromDate, "");

            cboNmLan41282FromYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282FromYear, "");
 
            cboNmLan41282EndMonth.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282EndMonth, "");
                
            cboNmLan41282EndDate.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282EndDate, "");

            cboNmLan41282EndYear.Appearance.BackColor = Color.White;
            errproSTNM.SetError(cboNmLan41282EndYear, "");

            txtNMContctPhone.Appearance.BackColor = Color.White;
            errproSTNM.SetError(txtNMContctPhone, "");
        }
        #endregion

        #region Load Datagridview Values
        /* This method loads the tax entry table and grid values on the form*/
        public void LoadDatagridInformations()
        {
            dgv41282SchA.Rows.Clear();
            String strQuery = "";
            DataTable objDataTable;
            strQuery = "select " 
                       + "nm_41282_scha_crdt_num,"
                       + "nm_41282_scha_crdt_aprvd,"
                       + "nm_41282_scha_pri_tx_lib,"
                       + "nm_rpd41282_schaID"
                       + " from nm_rpd41282_scha";

            objDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < objDataTable.Rows.Count; i++)
            {
                String[] args = new String[dgv41282SchA.Columns.Count];
                for (int j = 0; j < dgv41282SchA.Columns.Count; j++)
                {
                    // The last grid column is assumed to be the hidden ID column. DeleteAction
                    // depends on this too, since it reads the ID from Columns.Count - 1.
                    if (j < dgv41282SchA.Columns.Count-1)
                    {
                        args[j] = objDataTable.Rows[i][dgv41282SchA.Columns[j].Name].ToString();
                    }
                    else
                    {
                        args[j] = objDataTable.Rows[i]["nm_rpd41282_schaID"].ToString();
                    }
                }
                dgv41282SchA.Rows.Add(args);
            }
        }


        /// <summary>
        /// Deletes grid rows after asking the user to confirm. With RowSelection "ALL", the whole
        /// table is emptied if the grid has more than one row. Otherwise only the selected row,
        /// found by the ID in the last column, is removed, together with its scratch pad entries. A
        /// confirmed delete then recalculates and reloads both the fields and the grid.
        /// </summary>
        public void DeleteAction(string tableName, System.Windows.Forms.DataGridView objDataGridView, String RowSelection)
        {

            if (RowSelection.ToUpper().Trim() == "ALL")
            {
                // With "ALL", a grid holding exactly one row counts as having nothing to delete.
                if (objDataGridView.RowCount > 1)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records in RPD41282 Schedule B ?", 2);
                    objtalsaNor.ShowDialog();
                    // The confirmation dialog reports the user's choice through
                    // BraneNo.gblnWarningConfirmInd, and the handler reads it right after
                    // ShowDialog returns.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from " + tableName);
                    }

                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "There are no records in RPD41282 Schedule A to delete.", 1);
                    objtalsaNor.ShowDialog();

                }

            }
            else
            {
                if (objDataGridView.SelectedRows.Count == 1 && objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objtalsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        // Builds the where clause from the table name plus "ID", which gives
                        // nm_rpd41282_schaID for this grid.
                        XMLFormConnect.XMLQuery("delete from " + tableName + " where "+ tableName +"ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                        
                        if (tableName == "nm_rpd41282_scha")
                        {
                            XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41282_scha' & parent_id='" + dgv41282SchA.SelectedRows[0].Cells["nm_rpd41282_schaID"].Value.ToString() + "'");
                        }
                    }
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                    objtalsaNor.ShowDialog();
                }
            }
            // Tests the same confirmation flag again after every branch to decide whether to
            // refresh the screen.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
            // Clears a BraneNo flag that other code may use to hold back processing.
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;

            
        }

        #endregion

        #region Screen Level
        /*This method loads the stored values of the Tax Form*/
        private void LoadStoredValues()
        {
            ClearAllErrorFlags();
            ClearInputScreen();

            try
            {
                DataTable dtReturn;
                String strQuery;
                strQuery = "select nm_rpd41282ID,nm_lan41282_contct_name,nm_lan41282_contct_phone,nm_lan41282_contct_email" +
                ",nm_lan41282_from_month,nm_lan41282_from_date,nm_lan41282_from_year,nm_lan41282_end_month"+
		        ",nm_lan41282_end_date,nm_lan41282_end_year,nm_rpd41282_apprv_num"+
                ",nm_41282_elrevan_fed_cdt_clm from nm_rpd41282";
                dtReturn = XMLFormConnect.XMLQuery(strQuery);
                if (dtReturn.Rows.Count > 0)
                {
                    this.txtNMContctName.Text = dtReturn.Rows[0]["nm_lan41282_contct_name"].ToString();
                    this.txtNMContctPhone.Text = dtReturn.Rows[0]["nm_lan41282_contct_phone"].ToString();
                    this.txtNMContctEmail.Text = dtReturn.Rows[0]["nm_lan41282_contct_email"].ToString();
                    // Combo values are set from the stored text, so a value only shows when it
                    // matches an item such as "05" or a listed year.
                    this.cboNmLan41282FromMonth.Value = dtReturn.Rows[0]["nm_lan41282_from_month"].ToString();
                    this.cboNmLan41282FromDate.Value = dtReturn.Rows[0]["nm_lan41282_from_date"].ToString();
                    this.cboNmLan41282FromYear.Value = dtReturn.Rows[0]["nm_lan41282_from_year"].ToString();
                    this.cboNmLan41282EndMonth.Value = dtReturn.Rows[0]["nm_lan41282_end_month"].ToString();
                    this.cboNmLan41282EndDate.Value = dtReturn.Rows[0]["nm_lan41282_end_date"].ToString();
                    this.cboNmLan41282EndYear.Value = dtReturn.Rows[0]["nm_lan41282_end_year"].ToString();
                    txtNMElrevanFedCdtClm.Text = dtReturn.Rows[0]["nm_41282_elrevan_fed_cdt_clm"].ToString();
                    nm_rpd41282ID = dtReturn.Rows[0]["nm_rpd41282ID"].ToString();
                    txtrpdNm41282ApprvNum.Text = dtReturn.Rows[0]["nm_rpd41282_apprv_num"].ToString();
                    // Passes the loaded ID and the amount field to BraneNo so it can adjust the
                    // field based on scratch pad data for that column.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_rpd41282", "nm_41282_elrevan_fed_cdt_clm", nm_rpd41282ID, txtNMElrevanFedCdtClm);
                }
            }
            catch (Exception exError)
            {
                // A load error is reported, and then the control disposes itself, which also runs
                // the file store.
                draveLia objfrmJALVOTIXSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exError.Message.ToString());
                objfrmJALVOTIXSendError.ShowDialog();
                this.Dispose();
            }
        }



        private void AutoPullStateAndCity(string strControlName)
        {
        }

      
        #endregion

        #region Context Menu Methods

        /*Context Menu Help*/
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strTagValue = "";
            // Uses the focused control's Tag when that control has a name, and otherwise its
            // parent's Tag. The parent case covers the inner edit box of an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strTagValue != "")
                {
                    DataTable dtFileList = new DataTable();
                    dtFileList.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#'. For example, "A#B" adds
                    // two rows, while a Tag without '#' adds one.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        String[] stragAllFileName = strTagValue.Split('#');
                        for (int i = 0; i < stragAllFileName.Length; i++)
                        {
                            dtFileList.Rows.Add(stragAllFileName[i]);
                        }
                    }
                    else
                    {
                        dtFileList.Rows.Add(strTagValue);
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("NM", dtFileList);
                    frmShowHelp.ShowDialog();


                }
            }
        }

        /*Context Menu Reset*/
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            ClearInputScreen();

        }

        /*Context Menu Delete*/
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {


            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Form RPD-41282 informations?", 2);
            objtalsaNor.ShowDialog();
            // After confirmation, this deletes the form row, its scratch pad entries and every
            // Schedule A row, sets the organiser indicator back to '0', and then recalculates and
            // reloads.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from nm_rpd41282");
                XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41282'");
                XMLFormConnect.XMLQuery("delete from nm_rpd41282_scha");
                XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41282_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                LoadDatagridInformations();
            }
        }


        #endregion

        #region "Common help info"
        /// <summary>
        /// Returns a one-row table with the help file name for this screen, in the same FileName
        /// column layout that the Help context menu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1801184");
            return dtHelp;
        }

        /// <summary>
        /// Reports the focused control's help Tag to the host. It sets
        /// BraneNo.gstrPRONextUserCtrlName to "SHOWHELP#" plus the Tag and then moves a marker
        /// label on an ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTagValue = "";
            // Picks the Tag in the same way as JALVOTIXHelp_ContextMenu, but only passes the
            // combined string on and does not open a dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    }
                }
                if (strTagValue != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    // Moving the ancestor's lblIntializeEvent label is the only signal this code
                    // sends. The control must sit exactly seven Parent levels below a container
                    // holding a control with that name, or the lookup returns null and the
                    // assignment throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        private void GALREVANRPD41282_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory form data to file whenever the control is disposed, including
            // after the error paths and link clicks that dispose it.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus to Save first fires the Leave handler of the field being edited, so its
            // text is tidied before the save reads it.
            cmdSave.Focus();
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Asks the host to recalculate by moving the ancestor's lblRefundMeterEvent label, reached
        /// the same seven Parent levels up as in showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Lists three related PDF documents, each with display text, a key, a file name and an
        /// indicator set to "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("DisplayText");
            dtHelp.Columns.Add("PdfKey");
            dtHelp.Columns.Add("TargetLink");
            dtHelp.Columns.Add("PubInsInd");
            dtHelp.Rows.Add("NM PIT 1", "NMPIT1", "nm_pit_1.pdf", "0");
            dtHelp.Rows.Add("NM PIT CR", "NMPITCR", "nm_pit_cr.pdf", "0");
            dtHelp.Rows.Add("NM RPD41282", "NMRPD41282", "nm_rpd_41282.pdf", "0");
            return dtHelp;
        }

        /// <summary>
        /// Checks whether text is a money amount. A leading minus is dropped when the text is
        /// longer than one character, and one dot is removed when at least one digit is present.
        /// The rest must pass BraneNo.IsNumeric. For example, "-12.50" becomes "1250" before the
        /// numeric test, while text with two dots reaches IsNumeric with both dots still in it.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            String strTempValue = "0";
            strTempValue = strInputValue;
            if (strTempValue.Length > 1 && strTempValue.IndexOf("-") == 0)
            {
                strTempValue = strTempValue.Substring(1);
            }
            if (strTempValue.Contains("."))
            {
                int iDotCount = 0;
                int iDigitCount = 0;
                char[] charStr = strTempValue.ToCharArray();


                for (int i = 0; i < charStr.Length; i++)
                {
                    if (charStr[i] == '.')
                    {
                        iDotCount = iDotCount + 1;
                    }
                    else if (BraneNo.IsNumeric(charStr[i].ToString()) == 1)
                    {
                        iDigitCount = iDigitCount + 1;
                    }
                }
                if (iDotCount == 1 && iDigitCount > 0)
                {
                    strTempValue = strTempValue.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strTempValue) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns 1 when the text is a comma-separated list of four-character year strings.
        /// Character codes 48 to 57 are the digits and 44 is the comma, and any other character
        /// returns 0. "2019,2020" gives 1, while "2019," has an empty last piece and "" splits into
        /// one empty piece, so both give 0.
        /// </summary>
        private int IsValidClaimedPriorYear(String value)
        {
            int _charCode;
            int _length = value.Length;

            for (int i = 0; i < _length; i++)
            {
                _charCode = Convert.ToInt16(value[i]);

                if (_charCode < 48 || _charCode > 57)
                {
                    if (_charCode != 44)
                    {
                        return 0;
                    }
                }
            }
            foreach (string s in (value.Split(',')))
            {
                if (s.Length != 4)
                {
                    return 0;
                }
            }
            return 1;
        }


        /// <summary>
        /// Gives each txt-named text or masked editor a tooltip taken from its matching label. The
        /// label name is "lbl" plus the part after "txt", and "Enter " is added in front unless the
        /// label text already starts with it. For example, txtNMContctPhone gets "Enter " plus the
        /// text of lblNMContctPhone.
        /// </summary>
        private void Tooltip()
        {
            string strTooltiptext;
            foreach (Control theControl in gbxNMSustainablrBuilding.Controls)
            {
                // SKIP IF CONTROL IS IN LIST
                if (theControl.GetType().ToString().Equals("System.Windows.Forms.Label"))
                {

                }

                else if (theControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {

                }
                else if (theControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                {

                }
                else if (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                // ALL CONTROLS EXCEPT LABELS  AND IN THE LIST
                else
                {
                    if (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                        || theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strQuesName = "";
                        string strQuesText = "";
                        string strLabelName = "";
                        if (theControl.Name.StartsWith("txt"))
                        {
                            strQuesName = theControl.Name.Remove(0, 3);
                            strLabelName = "lbl" + strQuesName;
                            // The Controls indexer returns null when no control has the name. The
                            // cast then yields null, and the designer tooltip stays as it was.
                            Label lblQuestion = (Label)gbxNMSustainablrBuilding.Controls[strLabelName];
                            if (lblQuestion != null)
                            {
                                if (lblQuestion.Text.StartsWith("Enter "))
                                {
                                    strQuesText = lblQuestion.Text.ToString();
                                }
                                else
                                {
                                    strQuesText = "Enter " + lblQuestion.Text.ToString();
                                }
                                ttmSTNM.SetUltraToolTip(theControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strQuesText));
                            }
                        }

                    }
                }
            }
        }

        #region Apply Theme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps in the PribeNia colours for the group box,
            // labels, editors, combo borders and buttons, and grid headers. The DEFAULT theme
            // keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxNMSustainablrBuilding.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtrpdNm41282ApprvNum.Appearance.BorderColor= NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNmRpd41228ProdCompany.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgv41282SchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgv41282SchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNmLan41282EndYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmLan41282EndDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmLan41282EndMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282EndMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNmLan41282FromYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmLan41282FromDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNmLan41282FromMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNmLan41282FromMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblNMOrgVoucDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNMContctEmail.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNMContctEmail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNMContctPhone.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMContctPhone.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblNMContctPhone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ultraTextEditor1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMContctName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMContctName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNMElrevanFedCdtClm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNMElrevanFedCdtClm.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMElrevanFedCdtClm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, which owns the tooltip manager and error
            // provider, and then lets the base class dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Voucher month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter E-mail Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Phone number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Contact Person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Charitable Deduction Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41282));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.gbxNMSustainablrBuilding = new System.Windows.Forms.GroupBox();
            this.txtrpdNm41282ApprvNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dgv41282SchA = new System.Windows.Forms.DataGridView();
            this.nm_41282_scha_crdt_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41282_scha_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41282_scha_pri_tx_lib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_rpd41282_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboNmLan41282EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cboNmLan41282FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmLan41282FromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMOrgVoucDate = new System.Windows.Forms.Label();
            this.txtNMContctEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNMContctEmail = new System.Windows.Forms.Label();
            this.txtNMContctPhone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNMContctPhone = new System.Windows.Forms.Label();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNMContctName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNMElrevanFedCdtClm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNMElrevanFedCdtClm = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMSustainablrBuilding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41282ApprvNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41282SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMSustainablrBuilding
            // 
            this.gbxNMSustainablrBuilding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtrpdNm41282ApprvNum);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label10);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label7);
            this.gbxNMSustainablrBuilding.Controls.Add(this.dgv41282SchA);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label2);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label13);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282EndYear);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282EndDate);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282EndMonth);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label1);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label5);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label30);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label35);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282FromYear);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282FromDate);
            this.gbxNMSustainablrBuilding.Controls.Add(this.cboNmLan41282FromMonth);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMOrgVoucDate);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMContctEmail);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMContctEmail);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMContctPhone);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMContctPhone);
            this.gbxNMSustainablrBuilding.Controls.Add(this.ultraTextEditor1);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMContctName);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label4);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMContctName);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label9);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label3);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label6);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMElrevanFedCdtClm);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label8);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMElrevanFedCdtClm);
            this.gbxNMSustainablrBuilding.Location = new System.Drawing.Point(5, 0);
            this.gbxNMSustainablrBuilding.Name = "gbxNMSustainablrBuilding";
            this.gbxNMSustainablrBuilding.Size = new System.Drawing.Size(612, 506);
            this.gbxNMSustainablrBuilding.TabIndex = 0;
            this.gbxNMSustainablrBuilding.TabStop = false;
            this.gbxNMSustainablrBuilding.Tag = "";
            // 
            // txtrpdNm41282ApprvNum
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtrpdNm41282ApprvNum.Appearance = appearance5;
            this.txtrpdNm41282ApprvNum.AutoSize = false;
            this.txtrpdNm41282ApprvNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtrpdNm41282ApprvNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrpdNm41282ApprvNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpdNm41282ApprvNum.Location = new System.Drawing.Point(400, 37);
            this.txtrpdNm41282ApprvNum.MaxLength = 20;
            this.txtrpdNm41282ApprvNum.Name = "txtrpdNm41282ApprvNum";
            this.txtrpdNm41282ApprvNum.Size = new System.Drawing.Size(112, 15);
            this.txtrpdNm41282ApprvNum.TabIndex = 0;
            this.txtrpdNm41282ApprvNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo7.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtrpdNm41282ApprvNum, ultraToolTipInfo7);
            this.txtrpdNm41282ApprvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(15, 37);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34904;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 161);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 34902;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(15, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(544, 15);
            this.label7.TabIndex = 34901;
            this.label7.Text = "Note : Tax years beginning prior to January 1, 2006 are NOT eligible.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41282SchA
            // 
            this.dgv41282SchA.AllowUserToAddRows = false;
            this.dgv41282SchA.AllowUserToDeleteRows = false;
            this.dgv41282SchA.AllowUserToResizeColumns = false;
            this.dgv41282SchA.AllowUserToResizeRows = false;
            this.dgv41282SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41282SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41282SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41282SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41282SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41282SchA.ColumnHeadersHeight = 40;
            this.dgv41282SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41282SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41282_scha_crdt_num,
            this.nm_41282_scha_crdt_aprvd,
            this.nm_41282_scha_pri_tx_lib,
            this.nm_rpd41282_schaID});
            this.dgv41282SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41282SchA.EnableHeadersVisualStyles = false;
            this.dgv41282SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41282SchA.Location = new System.Drawing.Point(15, 284);
            this.dgv41282SchA.MultiSelect = false;
            this.dgv41282SchA.Name = "dgv41282SchA";
            this.dgv41282SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41282SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41282SchA.RowHeadersVisible = false;
            this.dgv41282SchA.RowHeadersWidth = 5;
            this.dgv41282SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgv41282SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41282SchA.RowTemplate.Height = 18;
            this.dgv41282SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41282SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41282SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41282SchA.Size = new System.Drawing.Size(500, 123);
            this.dgv41282SchA.TabIndex = 11;
            this.dgv41282SchA.TabStop = false;
            // 
            // nm_41282_scha_crdt_num
            // 
            this.nm_41282_scha_crdt_num.HeaderText = "(a) Credit Number";
            this.nm_41282_scha_crdt_num.Name = "nm_41282_scha_crdt_num";
            this.nm_41282_scha_crdt_num.ReadOnly = true;
            // 
            // nm_41282_scha_crdt_aprvd
            // 
            this.nm_41282_scha_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41282_scha_crdt_aprvd.HeaderText = "(c)Amount of credit Approved($)";
            this.nm_41282_scha_crdt_aprvd.MaxInputLength = 15;
            this.nm_41282_scha_crdt_aprvd.Name = "nm_41282_scha_crdt_aprvd";
            this.nm_41282_scha_crdt_aprvd.ReadOnly = true;
            this.nm_41282_scha_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41282_scha_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41282_scha_crdt_aprvd.Width = 192;
            // 
            // nm_41282_scha_pri_tx_lib
            // 
            this.nm_41282_scha_pri_tx_lib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41282_scha_pri_tx_lib.HeaderText = "(d) Total credit claimed in previous tax years($)";
            this.nm_41282_scha_pri_tx_lib.MaxInputLength = 15;
            this.nm_41282_scha_pri_tx_lib.Name = "nm_41282_scha_pri_tx_lib";
            this.nm_41282_scha_pri_tx_lib.ReadOnly = true;
            this.nm_41282_scha_pri_tx_lib.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41282_scha_pri_tx_lib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41282_scha_pri_tx_lib.Width = 165;
            // 
            // nm_rpd41282_schaID
            // 
            this.nm_rpd41282_schaID.FillWeight = 5F;
            this.nm_rpd41282_schaID.HeaderText = "ID";
            this.nm_rpd41282_schaID.Name = "nm_rpd41282_schaID";
            this.nm_rpd41282_schaID.ReadOnly = true;
            this.nm_rpd41282_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_rpd41282_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_rpd41282_schaID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(503, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 12);
            this.label2.TabIndex = 34900;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(445, 188);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 34899;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmLan41282EndYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNmLan41282EndYear.Appearance = appearance11;
            this.cboNmLan41282EndYear.AutoSize = false;
            this.cboNmLan41282EndYear.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282EndYear.ButtonAppearance = appearance1;
            this.cboNmLan41282EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282EndYear.Location = new System.Drawing.Point(515, 186);
            this.cboNmLan41282EndYear.MaxDropDownItems = 5;
            this.cboNmLan41282EndYear.Name = "cboNmLan41282EndYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndYear.NullTextAppearance = appearance6;
            this.cboNmLan41282EndYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmLan41282EndYear.TabIndex = 9;
            this.cboNmLan41282EndYear.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo1.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282EndYear, ultraToolTipInfo1);
            this.cboNmLan41282EndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmLan41282EndDate
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboNmLan41282EndDate.Appearance = appearance2;
            this.cboNmLan41282EndDate.AutoSize = false;
            this.cboNmLan41282EndDate.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282EndDate.ButtonAppearance = appearance12;
            this.cboNmLan41282EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282EndDate.Location = new System.Drawing.Point(458, 186);
            this.cboNmLan41282EndDate.MaxDropDownItems = 5;
            this.cboNmLan41282EndDate.Name = "cboNmLan41282EndDate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndDate.NullTextAppearance = appearance3;
            this.cboNmLan41282EndDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmLan41282EndDate.TabIndex = 8;
            this.cboNmLan41282EndDate.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo2.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282EndDate, ultraToolTipInfo2);
            this.cboNmLan41282EndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmLan41282EndMonth
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNmLan41282EndMonth.Appearance = appearance8;
            this.cboNmLan41282EndMonth.AutoSize = false;
            this.cboNmLan41282EndMonth.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282EndMonth.ButtonAppearance = appearance10;
            this.cboNmLan41282EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282EndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282EndMonth.Location = new System.Drawing.Point(399, 186);
            this.cboNmLan41282EndMonth.MaxDropDownItems = 5;
            this.cboNmLan41282EndMonth.Name = "cboNmLan41282EndMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282EndMonth.NullTextAppearance = appearance4;
            this.cboNmLan41282EndMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmLan41282EndMonth.TabIndex = 7;
            this.cboNmLan41282EndMonth.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo3.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282EndMonth, ultraToolTipInfo3);
            this.cboNmLan41282EndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(543, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 34897;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(379, 15);
            this.label5.TabIndex = 34898;
            this.label5.Text = "Ending Date (MM/DD/YYYY) ..........................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(503, 164);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 12);
            this.label30.TabIndex = 34896;
            this.label30.Text = "/";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(446, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 34895;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmLan41282FromYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboNmLan41282FromYear.Appearance = appearance13;
            this.cboNmLan41282FromYear.AutoSize = false;
            this.cboNmLan41282FromYear.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282FromYear.ButtonAppearance = appearance14;
            this.cboNmLan41282FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282FromYear.Location = new System.Drawing.Point(514, 161);
            this.cboNmLan41282FromYear.MaxDropDownItems = 5;
            this.cboNmLan41282FromYear.Name = "cboNmLan41282FromYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromYear.NullTextAppearance = appearance16;
            this.cboNmLan41282FromYear.Size = new System.Drawing.Size(65, 18);
            this.cboNmLan41282FromYear.TabIndex = 6;
            this.cboNmLan41282FromYear.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo4.ToolTipText = "Select Voucher year";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282FromYear, ultraToolTipInfo4);
            this.cboNmLan41282FromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmLan41282FromDate
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboNmLan41282FromDate.Appearance = appearance17;
            this.cboNmLan41282FromDate.AutoSize = false;
            this.cboNmLan41282FromDate.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282FromDate.ButtonAppearance = appearance18;
            this.cboNmLan41282FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282FromDate.Location = new System.Drawing.Point(457, 161);
            this.cboNmLan41282FromDate.MaxDropDownItems = 5;
            this.cboNmLan41282FromDate.Name = "cboNmLan41282FromDate";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromDate.NullTextAppearance = appearance19;
            this.cboNmLan41282FromDate.Size = new System.Drawing.Size(45, 18);
            this.cboNmLan41282FromDate.TabIndex = 5;
            this.cboNmLan41282FromDate.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo5.ToolTipText = "Select Voucher date";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282FromDate, ultraToolTipInfo5);
            this.cboNmLan41282FromDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNmLan41282FromMonth
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNmLan41282FromMonth.Appearance = appearance15;
            this.cboNmLan41282FromMonth.AutoSize = false;
            this.cboNmLan41282FromMonth.BackColor = System.Drawing.Color.White;
            this.cboNmLan41282FromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNmLan41282FromMonth.ButtonAppearance = appearance7;
            this.cboNmLan41282FromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmLan41282FromMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNmLan41282FromMonth.Location = new System.Drawing.Point(400, 161);
            this.cboNmLan41282FromMonth.MaxDropDownItems = 5;
            this.cboNmLan41282FromMonth.Name = "cboNmLan41282FromMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmLan41282FromMonth.NullTextAppearance = appearance9;
            this.cboNmLan41282FromMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNmLan41282FromMonth.TabIndex = 4;
            this.cboNmLan41282FromMonth.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo6.ToolTipText = "Select Voucher month";
            this.ttmSTNM.SetUltraToolTip(this.cboNmLan41282FromMonth, ultraToolTipInfo6);
            this.cboNmLan41282FromMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMOrgVoucDate
            // 
            this.lblNMOrgVoucDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMOrgVoucDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOrgVoucDate.Location = new System.Drawing.Point(15, 161);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new System.Drawing.Size(379, 15);
            this.lblNMOrgVoucDate.TabIndex = 34894;
            this.lblNMOrgVoucDate.Text = "Beginning Date (MM/DD/YYYY) .....................................................................";
            this.lblNMOrgVoucDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctEmail
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNMContctEmail.Appearance = appearance20;
            this.txtNMContctEmail.AutoSize = false;
            this.txtNMContctEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctEmail.Location = new System.Drawing.Point(400, 114);
            this.txtNMContctEmail.MaxLength = 50;
            this.txtNMContctEmail.Name = "txtNMContctEmail";
            this.txtNMContctEmail.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctEmail.TabIndex = 3;
            this.txtNMContctEmail.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo11.ToolTipText = "Enter E-mail Address";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctEmail, ultraToolTipInfo11);
            this.txtNMContctEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMContctEmail
            // 
            this.lblNMContctEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctEmail.Location = new System.Drawing.Point(15, 114);
            this.lblNMContctEmail.Name = "lblNMContctEmail";
            this.lblNMContctEmail.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctEmail.TabIndex = 34848;
            this.lblNMContctEmail.Text = "E-mail Address..............................................................................................";
            this.lblNMContctEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctPhone
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.txtNMContctPhone.Appearance = appearance21;
            this.txtNMContctPhone.AutoSize = false;
            this.txtNMContctPhone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMContctPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMContctPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMContctPhone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMContctPhone.InputMask = "nnnnnnnnnn";
            this.txtNMContctPhone.Location = new System.Drawing.Point(400, 89);
            this.txtNMContctPhone.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Left";
            this.txtNMContctPhone.MaskLiteralsAppearance = appearance22;
            this.txtNMContctPhone.Name = "txtNMContctPhone";
            this.txtNMContctPhone.NonAutoSizeHeight = 0;
            this.txtNMContctPhone.NullText = "";
            this.txtNMContctPhone.Padding = 0;
            this.txtNMContctPhone.PromptChar = ' ';
            this.txtNMContctPhone.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNMContctPhone.Size = new System.Drawing.Size(106, 15);
            this.txtNMContctPhone.TabIndex = 2;
            this.txtNMContctPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Fixups;
            this.txtNMContctPhone.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo8.ToolTipText = "Enter Phone number";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctPhone, ultraToolTipInfo8);
            this.txtNMContctPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMContctPhone
            // 
            this.lblNMContctPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctPhone.Location = new System.Drawing.Point(15, 89);
            this.lblNMContctPhone.Name = "lblNMContctPhone";
            this.lblNMContctPhone.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctPhone.TabIndex = 34822;
            this.lblNMContctPhone.Text = "Contact Phone Number.....................................................................................";
            this.lblNMContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraTextEditor1
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.ultraTextEditor1.Appearance = appearance23;
            this.ultraTextEditor1.AutoSize = false;
            this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTextEditor1.Location = new System.Drawing.Point(311, -76);
            this.ultraTextEditor1.MaxLength = 35;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(180, 15);
            this.ultraTextEditor1.TabIndex = 34819;
            this.ultraTextEditor1.Tag = "";
            this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMContctName
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNMContctName.Appearance = appearance25;
            this.txtNMContctName.AutoSize = false;
            this.txtNMContctName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMContctName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(400, 64);
            this.txtNMContctName.MaxLength = 35;
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.Size = new System.Drawing.Size(180, 15);
            this.txtNMContctName.TabIndex = 1;
            this.txtNMContctName.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo9.ToolTipText = "Enter Name of Contact Person";
            this.ttmSTNM.SetUltraToolTip(this.txtNMContctName, ultraToolTipInfo9);
            this.txtNMContctName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, -76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 15);
            this.label4.TabIndex = 34820;
            this.label4.Text = "Address Line 1........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(15, 64);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(379, 15);
            this.lblNMContctName.TabIndex = 34820;
            this.lblNMContctName.Text = "Name of Contact................................................................................................";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(2, 224);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 34714;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 15);
            this.label3.TabIndex = 34711;
            this.label3.Text = "RPD-41282 : LAND CONSERVATION INCENTIVES TAX CREDIT CLAIM FORM";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(595, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "Schedule A - Worksheet to calculate the total unused credit available for carry f" +
    "orward";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanFedCdtClm
            // 
            this.txtNMElrevanFedCdtClm.AccessibleDescription = "SCRATCHPAD";
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNMElrevanFedCdtClm.Appearance = appearance26;
            this.txtNMElrevanFedCdtClm.AutoSize = false;
            this.txtNMElrevanFedCdtClm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMElrevanFedCdtClm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMElrevanFedCdtClm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMElrevanFedCdtClm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNMElrevanFedCdtClm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNMElrevanFedCdtClm.InputMask = "{double:11.2}";
            this.txtNMElrevanFedCdtClm.Location = new System.Drawing.Point(399, 219);
            this.txtNMElrevanFedCdtClm.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNMElrevanFedCdtClm.MaskLiteralsAppearance = appearance24;
            this.txtNMElrevanFedCdtClm.Name = "txtNMElrevanFedCdtClm";
            this.txtNMElrevanFedCdtClm.NonAutoSizeHeight = 0;
            this.txtNMElrevanFedCdtClm.Nullable = false;
            this.txtNMElrevanFedCdtClm.NullText = " 0.00";
            this.txtNMElrevanFedCdtClm.Padding = 0;
            this.txtNMElrevanFedCdtClm.PromptChar = ' ';
            this.txtNMElrevanFedCdtClm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMElrevanFedCdtClm.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtNMElrevanFedCdtClm.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanFedCdtClm.TabIndex = 10;
            this.txtNMElrevanFedCdtClm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Fixups;
            this.txtNMElrevanFedCdtClm.Tag = "FAQNMFRM1282DEGI";
            ultraToolTipInfo10.ToolTipText = "Enter Charitable Deduction Amount";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanFedCdtClm, ultraToolTipInfo10);
            this.txtNMElrevanFedCdtClm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(386, 219);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 34706;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanFedCdtClm
            // 
            this.lblNMElrevanFedCdtClm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMElrevanFedCdtClm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanFedCdtClm.Location = new System.Drawing.Point(15, 211);
            this.lblNMElrevanFedCdtClm.Name = "lblNMElrevanFedCdtClm";
            this.lblNMElrevanFedCdtClm.Size = new System.Drawing.Size(376, 39);
            this.lblNMElrevanFedCdtClm.TabIndex = 34705;
            this.lblNMElrevanFedCdtClm.Text = resources.GetString("lblNMElrevanFedCdtClm.Text");
            this.lblNMElrevanFedCdtClm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance27;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANRPD41282
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNMSustainablrBuilding);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41282";
            this.Size = new System.Drawing.Size(625, 509);
            this.gbxNMSustainablrBuilding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41282ApprvNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41282SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmLan41282FromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNMContctName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
