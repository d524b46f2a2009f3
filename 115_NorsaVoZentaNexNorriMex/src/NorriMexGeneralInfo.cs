/*
 * Builds a WinForms user control for one screen of corporate general information: return-type
 * check boxes, amounts, codes, addresses, officers and an incorporation date. The constructor
 * fills the date and state combos, loads stored values, attaches a context menu and a generated
 * save button, and wires focus, key and mouse-wheel handlers to the editors. Saving validates
 * first and then writes all editor values to ri_1120 in one update query. The refund meter is
 * recalculated only when validation passed and no exception was caught. Disposing the control
 * flushes in-memory content to file through XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class NorriMexGeneralInfo : UserControl
    {
        //Flag to track whether exception has thrown in save method
        private bool mblnIsExceptionThrown = false;
        #region "Dropdown Variable"
        //Variable used for mouse wheel control
        private bool mblnisDropDownShowed = false;
        #endregion

        #region "Variable and Objects"
        //Variable to store query clause
        private string strQueryClause = "";

        #endregion

        #region "Error Provider declaration"
        //variable used to identify if error has occurred
        private bool mblnErrFlag = false;
        #endregion

        #region "Screen level table and variable declarations"
        /// <summary>
        /// Holds the state rows returned by the constructor's query; in this code it is read only
        /// while the state combos are filled.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblccorpInfoHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkRiAddrChangeInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkRiShrtYrInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkRiFinRetInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkRiIniRetInd;
        private UltraMaskedEdit txtRiTotalAset;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblRiTotalAset;
        private UltraMaskedEdit txtRiDepreAset;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRiDepreAset;
        private UltraMaskedEdit txtRiGrosRecpt;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblRiGrosRecpt;
        private System.Windows.Forms.Label lblRiSalesUnder;
        private UltraTextEditor txtRiLocPrinBusiZip;
        private UltraComboEditor cboRiLocPrinBusiSt;
        private UltraTextEditor txtRiLocPrinBusiCity;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private UltraTextEditor txtRiCcorpBookZipcode;
        private UltraComboEditor cboRiCcorpBookState;
        private UltraTextEditor txtRiCcorpBookCity;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label2;
        private UltraTextEditor txtRiTreasurer;
        private System.Windows.Forms.Label lblRiTreasurer;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private UltraComboEditor cboRiIncorpYear;
        private UltraComboEditor cboRiIncorpDay;
        private UltraComboEditor cboRiIncorpMon;
        private System.Windows.Forms.Label lblRiIncorpDate;
        private UltraComboEditor cboRiIncorpState;
        private System.Windows.Forms.Label lblRiIncorpState;
        private UltraTextEditor txtRiPresident;
        private System.Windows.Forms.Label lblRiPresident;
        private System.Windows.Forms.Label lblRiListStatesExcise;
        private UltraTextEditor txtRiLocCorpBook;
        private System.Windows.Forms.Label lblRiLocCorpBook;
        private UltraTextEditor txtRiLocPrinBusi;
        private System.Windows.Forms.Label lblRiLocPrinBusi;
        private System.Windows.Forms.ErrorProvider errproRICCorp;
        private UltraToolTipManager ttmRICCorp;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chkRi1120PrepInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkRiAmdInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkRiCombineRetind;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkRi1120find;
        private UltraMaskedEdit txtRiNaicsCode;
        private System.Windows.Forms.Label label8;
        private UltraTextEditor txtRiEmailId;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtRiUsBusiCode;
        private System.Windows.Forms.Label lblRiUsBussCode;
        private UltraComboEditor cboRiListStatesExcise;
        private UltraMaskedEdit txtRiSecStateIdNum;
        #endregion

        //Initialize Corporate General Info Screen
        public NorriMexGeneralInfo()
        {
            // Must run first, because every later step reads or changes designer-created controls.
            InitializeComponent();

            ApplyTheme();

            // This name is later passed to the error form in VerifyAndSaveCustomerInfo, so a
            // failure report names the screen that failed.
            BraneNo.gstrControlName = this.Name;

            #region "Populate combo base upon the tax year"
            //Pop Up the combo boxes
            cboRiIncorpMon.Items.Add("");
            // A blank first entry in each date combo lets the date stay unset; a blank choice is
            // saved as an empty quoted string.
            cboRiIncorpDay.Items.Add("");
            cboRiIncorpYear.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12".
                cboRiIncorpMon.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i < 32; i++)
            {
                // Days always run 01 to 31 whatever the month, so no per-month limit is applied
                // here.
                cboRiIncorpDay.Items.Add(i.ToString("0#"));
            }

            // Years run downward from TaxYear to 1980 inclusive and are added as ints, not padded
            // strings. A TaxYear of 1990 gives 11 year entries after the blank, and a TaxYear
            // below 1980 gives none.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1980; i--)
            {
                cboRiIncorpYear.Items.Add(i);
            }

            // Each state combo also starts with a blank entry so the state can be left empty.
            cboRiIncorpState.Items.Add("");
            cboRiLocPrinBusiSt.Items.Add("");
            cboRiCcorpBookState.Items.Add("");
            cboRiListStatesExcise.Items.Add("");

            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each row's state_abbr is upper-cased and added in the same order to all four
                // combos, so they share one identical list after the blank.
                cboRiIncorpState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboRiCcorpBookState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboRiLocPrinBusiSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboRiListStatesExcise.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }  
            #endregion


            //Load values
            // SD-XMLFILE ACCESS-START
             LoadStoredValues();
            // SD-XMLFILE ACCESS-END


            #region "ControlContextMenu"
            //Create the a control context manu
            JALVOTIXFedContextMenu theContextMenu = new JALVOTIXFedContextMenu();

            // Menu items are looked up below by key string. A key that the generated strip does
            // not contain returns null, and wiring its Click would throw a NullReferenceException.
            ContextMenuStrip theContextMenuStrip = theContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = theContextMenuStrip;


            // Associate the Reset Screen to it
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            //for security reason
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, override, undo-override, save and scratch-pad items each get their own
            // handler, while reset was wired above and delete stays disabled.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // Create the save button
            UltraButton theSaveBtn = theContextMenu.GenerateSaveButton();

            // The generated button saves through cmdSave_Click, the same path that recalculates
            // the refund meter.
            theSaveBtn.Click += new EventHandler(cmdSave_Click);
            theSaveBtn.Name = "cmdSave";
            // The position is computed from the group box, so the button is placed relative to
            // gbxStateMain.
            theSaveBtn.Location = OLTSTRIFunction.locateSaveButton(gbxStateMain, theSaveBtn);
            // Placing the tab index right after the treasurer editor makes Tab from that field
            // reach Save next.
            theSaveBtn.TabIndex = txtRiTreasurer.TabIndex + 1;

            gbxStateMain.Controls.Add(theSaveBtn);
            #endregion //ControlContextMenu

            #region "Sets the Enter/Leave behavior and context menu"
            // Only direct children of gbxStateMain are visited, so editors nested inside other
            // containers get none of these handlers.
            foreach (Control theControl in this.gbxStateMain.Controls)
            {
                // Types are compared by exact full type name, so a subclass of an editor would not
                // match any branch and is left unwired.
                if (theControl.GetType().ToString().Equals("System.Windows.Forms.Label") == true || theControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true || theControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true || theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true)
                {
                    continue;
                }

                // Every masked edit gets Up/Down navigation, whatever buttons it has.
                if (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                {
                    theControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                    UltraMaskedEdit textbox = (UltraMaskedEdit)theControl;

                    // A masked edit with no right-side buttons gets the plain enter and leave
                    // handlers, which highlight it and blank out zero.
                    if (textbox.ButtonsRight.Count == 0)
                    {
                        theControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        theControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (textbox.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's key is checked. A SCRATCH button keeps the
                        // plain handlers, and any other key gets the override handlers, which
                        // never change the back color.
                        if (textbox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            theControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            theControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            theControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            theControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") == true)
                {
                    // Text editors get the highlight-on-focus pair plus Up/Down navigation.
                    theControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    theControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    theControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }

            }


            // Exception Handling
            txtRiCcorpBookCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // The city and zip fields, and the two combos below, get verifying Leave handlers and
            // highlight-on-Enter handlers assigned by name.
            txtRiCcorpBookCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            txtRiLocPrinBusiCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtRiLocPrinBusiCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            cboRiCcorpBookState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // Selection changes on the two address state combos run their own handlers.
            cboRiCcorpBookState.SelectionChanged += new EventHandler(this.cboRiCcorpBookState_SelectionChanged);
            cboRiCcorpBookState.Enter += new EventHandler(this.AfterInfraComboEnter);

            txtRiCcorpBookZipcode.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtRiCcorpBookZipcode.Enter += new EventHandler(this.AfterInfraTextBoxEnter);

            txtRiLocPrinBusiCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiCcorpBookZipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboRiLocPrinBusiSt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboRiLocPrinBusiSt.SelectionChanged += new EventHandler(this.cboRiLocPrinBusiSt_SelectionChanged);
            cboRiLocPrinBusiSt.Enter += new EventHandler(this.AfterInfraComboEnter);
            //Code for Mouse Wheel Control
            cboRiCcorpBookState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list, so
            // ComboMouseWheel knows whether it is open; one flag serves both combos.
            cboRiCcorpBookState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboRiCcorpBookState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboRiLocPrinBusiSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboRiLocPrinBusiSt.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboRiLocPrinBusiSt.AfterDropDown += new EventHandler(this.ComboAfterDropDown);



            txtRiLocPrinBusiZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtRiLocPrinBusiZip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtRiCcorpBookCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtRiLocPrinBusiZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            //Button Click

            txtRiGrosRecpt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The three amount fields share one override button handler.
            txtRiDepreAset.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtRiTotalAset.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Disposal triggers a write of stored content to file; see OLTSTRI1120PG1_Disposed.
            this.Disposed += new EventHandler(OLTSTRI1120PG1_Disposed);


            #endregion
        }

        /// <summary>
        /// Gives a focused text editor a rounded inset border and a light yellow back color;
        /// AfterInfraTextBoxLeave restores the solid border and white. The cast throws if the
        /// sender is not an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ob = (UltraTextEditor)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1InsetSoft;
            ob.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ob = (UltraTextEditor)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ob.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Enter/Leave Functions for MeskedTextBox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            // The sender is assumed to be an UltraMaskedEdit; another sender type makes this cast
            // throw.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ob = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1InsetSoft;

            // Highlighting, select-all and zero-clearing apply only to editable fields whose mask
            // contains "double", so read-only amounts keep their look and value.
            if (ob.InputMask.IndexOf("double") != -1 && ob.ReadOnly == false)
            {
                ob.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                ob.SelectAll();

                if (ob.Text.Trim() != "")
                {
                    // Text such as "0.00" converts to 0 and is cleared, so typing starts from
                    // empty; "12.50" is kept and left selected.
                    if (Convert.ToDouble(ob.Text) == 0)
                    {
                        ob.Text = "";
                    }
                }
            }
            //SCRATCH PAD UPDATE -  For showing Help Text in the Scratchpad
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ob = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // A read-only field keeps whatever back color it already had.
            if (ob.ReadOnly == false)
            {
                ob.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Unlike the enter handler, this check applies to read-only fields too.
            if (ob.InputMask.IndexOf("double") != -1)
            {

                // An empty or zero amount is put back to the trimmed NullText, so a field cleared
                // on enter shows its null display again if left unchanged.
                if (ob.Text.Trim() == "")
                {
                    ob.Text = ob.NullText.Trim();
                }
                else if (ob.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ob.Text) == 0)
                    {
                        ob.Text = ob.NullText.Trim();
                    }
                }

            }
        }
        //Tab navigation based on UP and Down key
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The check uses the control that has focus, not the sender of the key event.
            bool blnvalue = false;

            // A masked edit or text editor that has focus itself qualifies directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnvalue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // While an UltraTextEditor is in edit mode, the focused control is its inner text
                // box, whose parent is the editor, so that case qualifies too.
                blnvalue = true;
            }

            if (blnvalue == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow-key behavior before
                    // focus is moved.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends Tab to the focused control, so Down moves to the next tab
                        // stop and Up, sent as Shift+Tab, moves back.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        //Enter/Leave Functions for Override MaskedTextBox
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            // Same as AfterMaskedTextBoxEnter except that no back color is set and the text is
            // selected for every mask, not only "double" masks.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ob = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1InsetSoft;

            ob.SelectAll();

            if (ob.InputMask.IndexOf("double") != -1 && ob.ReadOnly == false)
            {
                if (ob.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ob.Text) == 0)
                    {
                        ob.Text = "";
                    }
                }
            }
            //SCRATCH PAD UPDATE -  For showing Help Text in the Scratchpad
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ob = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, the NullText reset runs only on editable fields, so
            // a read-only override amount keeps a zero as shown.
            if (ob.InputMask.IndexOf("double") != -1 && ob.ReadOnly == false)
            {

                if (ob.Text.Trim() == "")
                {
                    ob.Text = ob.NullText.Trim();
                }
                else if (ob.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ob.Text) == 0)
                    {
                        ob.Text = ob.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when that edit has exactly
        /// one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                
                if (theTextBox.ButtonsRight.Count == 1)
                {
                    if (theTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current values are saved first. The dialog opens only if validation left
                        // mblnErrFlag false and no exception was caught; after a caught exception
                        // the control has already disposed itself.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            //Retriving the scratch pad settings stored in the button tag
                            string[] lstrTagParts = theTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                            // The scratch-pad form receives "ri" and the first five tag parts, in
                            // order.
                            TalviRel.frmZentaNexScratchPad ofrm = new TalviRel.frmZentaNexScratchPad("ri", lstrTagParts[0], lstrTagParts[1], lstrTagParts[2], lstrTagParts[3], lstrTagParts[4]);
                            ofrm.ShowDialog();

                            // When the dialog sets this flag, the refund meter is recalculated and
                            // the stored values are reloaded, so the editors show what the dialog
                            // changed.
                            if (ofrm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                // SD-XMLFILE ACCESS-START
                                //call everytime when changes are made and saved as this call to XML file (this call happens when the program continues running even after the closing the change form.
                                LoadStoredValues();
                                // SD-XMLFILE ACCESS-END
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here explicitly.
                            ofrm.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos get only the rounded border on focus, with no back color change, and then the
        /// help text is refreshed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ob = (UltraComboEditor)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1InsetSoft;
            //SCRATCH PAD UPDATE -  For showing Help Text in the Scratchpad
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ob = (UltraComboEditor)sender;
            ob.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //Code for Mouse Wheel Control
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set when a combo's list opens; ComboMouseWheel reads it to allow scrolling within
            // the list.
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when the list closes, so the wheel is blocked again outside the combo.
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Blocks wheel scrolling on a combo unless the pointer is over the combo itself or, while
        /// the list is open, over the estimated list area. This keeps the wheel from changing the
        /// selection while the pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool nogood = true;
            var combobox = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse location acts as a point test in the combo's client
            // coordinates.
            if (combobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                nogood = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = combobox.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // width is used instead.
                if (dropDownWidth == 0)
                {
                    dropDownWidth = combobox.Width;
                }
                // The list area is estimated just below the combo. With Height 22 and
                // MaxDropDownItems 8, it spans y 22 to 182, since (22 - 2) * 8 = 160 pixels.
                var dropDown = new Rectangle(0,
                    combobox.Height,
                    dropDownWidth,
                    (combobox.Height - 2) * combobox.MaxDropDownItems);
                // Now let's see if the mouse is in the list of items:
                if (dropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    // The mouse is over the open list, so the wheel is allowed.
                    nogood = false;
                }
            }

            // Only HandledMouseEventArgs can suppress the default wheel handling; with any other
            // event args the wheel is left alone.
            HandledMouseEventArgs lhandledArgs = e as HandledMouseEventArgs;
            if (lhandledArgs != null)
            {
                // Handled true stops the combo from acting on the wheel; false lets it scroll
                // normally.
                lhandledArgs.Handled = nogood;
            }
        }

        private void OLTSTRI1120PG1_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the self-dispose after a save exception, so
            // in-memory content is written to file at that point.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The recalculation below is skipped if validation set mblnErrFlag or the save caught
            // an exception. That avoids opening another form on top of the error form.
            VerifyAndSaveCustomerInfo();
            //If the exception captured on save then the exception form was opened
            // so to avoid another form opening for refund meter we need to work on it.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }

        //This function is used to validate the inputs and save
        void VerifyAndSaveCustomerInfo()
        {

            // Validates every field group; the save below runs only if mblnErrFlag is still false
            // afterwards.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is sent to the error form to identify the update step as the
                // failure point.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    String lstrQuery = "";
                    lstrQuery = "update ri_1120 set ";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0, so
                    // each flag is stored as '1' or '0'.
                    lstrQuery = lstrQuery + "ri_ini_ret_ind='" + System.Convert.ToInt16(chkRiIniRetInd.Checked) + "'";
                    lstrQuery = lstrQuery + ",ri_fin_ret_ind='" + System.Convert.ToInt16(chkRiFinRetInd.Checked) + "'";
                    lstrQuery = lstrQuery + ",ri_shrt_yr_ind='" + System.Convert.ToInt16(chkRiShrtYrInd.Checked) + "'";


                    lstrQuery = lstrQuery + ",ri_addr_change_ind='" + System.Convert.ToInt16(chkRiAddrChangeInd.Checked) + "'";
                    lstrQuery = lstrQuery + ",ri_amd_ind='" + System.Convert.ToInt16(chkRiAmdInd.Checked) + "'";
                    lstrQuery = lstrQuery + ",ri_1120f_ind='" + System.Convert.ToInt16(chkRi1120find.Checked) + "'";
                    lstrQuery = lstrQuery + ",ri_combine_ret_ind='" + System.Convert.ToInt16(chkRiCombineRetind.Checked) + "'";
                    // The code and amount fields are inserted as their displayed text, including
                    // any mask formatting they carry.
                    lstrQuery = lstrQuery + ",ri_naics_code='" + this.txtRiNaicsCode.Text + "'";
                    lstrQuery = lstrQuery + ",ri_email_id='" + BraneNo.FixText(this.txtRiEmailId.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_gros_recpt='" + this.txtRiGrosRecpt.Text + "'";
                    lstrQuery = lstrQuery + ",ri_depre_aset='" + this.txtRiDepreAset.Text + "'";
                    lstrQuery = lstrQuery + ",ri_total_aset='" + this.txtRiTotalAset.Text + "'";
                    // The ri_sales_under column receives the text of txtRiSecStateIdNum.
                    lstrQuery = lstrQuery + ",ri_sales_under='" + this.txtRiSecStateIdNum.Text + "'";
                    lstrQuery = lstrQuery + ",ri_loc_prin_busi='" + BraneNo.FixText(this.txtRiLocPrinBusi.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_prin_busi_city='" + BraneNo.FixText(this.txtRiLocPrinBusiCity.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_prin_busi_state='" + cboRiLocPrinBusiSt.Text + "'";
                    lstrQuery = lstrQuery + ",ri_prin_busi_zip='" + BraneNo.FixText(this.txtRiLocPrinBusiZip.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_loc_corp_book='" + BraneNo.FixText(this.txtRiLocCorpBook.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_ccorp_book_city='" + BraneNo.FixText(this.txtRiCcorpBookCity.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_ccorp_book_state='" + cboRiCcorpBookState.Text + "'";
                    lstrQuery = lstrQuery + ",ri_ccorp_book_zipcode='" + BraneNo.FixText(this.txtRiCcorpBookZipcode.Text) + "'";
                    // Value is used here rather than Text. A null Value concatenates as an empty
                    // string, so a blank selection is stored as ''.
                    lstrQuery = lstrQuery + ",ri_list_states_excise='" + cboRiListStatesExcise.Value + "'";
                    lstrQuery = lstrQuery + ",ri_us_busi_code='" + BraneNo.FixText(txtRiUsBusiCode.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_president='" + BraneNo.FixText(this.txtRiPresident.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_incorp_state='" + cboRiIncorpState.Text + "'";
                    // Month and day go in as their padded text, such as "03", and the blank entry
                    // goes in as ''.
                    lstrQuery = lstrQuery + ",ri_incorp_mon='" + cboRiIncorpMon.Text + "'";
                    lstrQuery = lstrQuery + ",ri_incorp_day='" + cboRiIncorpDay.Text + "'";
                    lstrQuery = lstrQuery + ",ri_incorp_year='" + cboRiIncorpYear.Text + "'";
                    lstrQuery = lstrQuery + ",ri_treasurer='" + BraneNo.FixText(this.txtRiTreasurer.Text) + "'";
                    lstrQuery = lstrQuery + ",ri_1120_prep_ind='" + System.Convert.ToInt16(chkRi1120PrepInd.Checked) + "'";

                    // Every field is written as a quoted string in one update with no where
                    // clause, so all rows of ri_1120 get these values. Free-text fields go through
                    // BraneNo.FixText before being quoted; the combo, code and amount
                    // fields are inserted as their raw Text or Value.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(lstrQuery);
                }
                catch (System.Exception ex)
                {
                    //Capture the exception
                    mblnIsExceptionThrown = true;
                    // The error form receives the screen name, the region name, the file name and
                    // the exception message.
                    TalviRel.draveLia objForm = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // Shown modally, so the dispose below happens only after the user closes the
                    // error form.
                    objForm.ShowDialog();
                    // The control disposes itself, which runs OLTSTRI1120PG1_Disposed. Callers
                    // check mblnIsExceptionThrown so they do not keep working with it afterwards.
                    this.Dispose();
                }
            }
        }
    }
}
