/*
 * Runs a Kansas K-89 screen as a grid of saved records plus an editor panel, gbxKSState, for
 * adding or editing one record. Add, Edit, a grid double-click or a context-menu command switch
 * the panel on and set mstrAction and mstrRecordId. Save then runs ValidateInputs, writes through
 * XMLFormConnect.XMLQuery, and ReloadKSK89Summary rebuilds the grid and hides the panel again. The
 * control signals its host by moving labels found seven parent levels up, and the help and scratch
 * pad features read '#'-separated values from control tags. ReloadKSK89Summary and every handler
 * that touches menu items need the context menu to be assigned first.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSCreditK89 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to refresh the grid or open the scratch pad.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True while a combo's list is open, so ComboMouseWheel also counts the drop-down area as
        /// inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Shared result table, reused by the grid reload, by the insert that returns the new id,
        /// and by LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Holds the current mode: "" when only the grid shows, "Add" or "Edit" while the editor is
        /// open, and "Delete" for a moment during ActionOnDeleteRecord.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the record being edited. It is empty in Add mode until the first successful
        /// insert, and every update and load is keyed on it.
        /// </summary>
        private string mstrRecordId = "";
	    /// <summary>
	    /// The tax year is read once when the control is built; every year shown in the labels is
	    /// an offset from it.
	    /// </summary>
	    private int intTaxyear = BraneNo.TaxYear;

        /// <summary>
        /// These placeholders are replaced in the constructor by the buttons that
        /// JALVOTIXFedContextMenu generates, and those replacements are the ones added to the
        /// control.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdK89Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdK89Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdK89Delete = new Infragistics.Win.Misc.UltraButton();

        public OLTSTKSCreditK89()
        {
		    // Must run before anything below, because every later statement uses controls created
		    // here.
		    InitializeComponent();
            // Called right after InitializeComponent so that theme colours override the designer
            // colours.
            ApplyTheme();
		    // Replaces the designer text so the question names the current tax year instead of a
		    // fixed one.
		    lblresidence.Text = "Did you establish domicile (residence) in a Kansas county defines as a rural opportunity zone (ROZ) on or after July 1,2011 and remain a kansas resident for all of " + this.intTaxyear + " ?................";
		    lblresdate.Text = "Date you established residence in Kansas (Must be after 06/30/11)............................................................................................";
		    // The window covers the five years before the tax year. With TaxYear 2012 it reads
		    // January 1,2007 to December 31,2011.
		    lblinc.Text = "Did you receive income from Kansas sources at any time between January 1," + (this.intTaxyear - 5) + " and December 31," + (this.intTaxyear - 1) + "?..............................................................................................................";

		    lblyr1.Text = "January 1 - December 31-" + (this.intTaxyear - 1) + "..................................................................................";
		    lblyr2.Text = "January 1 - December 31-" + (this.intTaxyear - 2) + "..................................................................................";
		    lblyr3.Text = "January 1 - December 31-" + (this.intTaxyear - 3) + "..................................................................................";
		    lblyr4.Text = "January 1 - December 31-" + (this.intTaxyear - 4) + "..................................................................................";
		    lblyr5.Text = "January 1 - December 31-" + (this.intTaxyear - 5) + "..................................................................................";
		    this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr1, ZentaNexCommonCode.fnStateTooltipTxt("January 1 - December 31-" + (this.intTaxyear - 1)));
		    this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr2, ZentaNexCommonCode.fnStateTooltipTxt("January 1 - December 31-" + (this.intTaxyear - 2)));
		    this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr3, ZentaNexCommonCode.fnStateTooltipTxt("January 1 - December 31-" + (this.intTaxyear - 3)));
		    this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr4, ZentaNexCommonCode.fnStateTooltipTxt("January 1 - December 31-" + (this.intTaxyear - 4)));
		    this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr5, ZentaNexCommonCode.fnStateTooltipTxt("January 1 - December 31-" + (this.intTaxyear - 5)));

            // Index 0 of each date combo is a blank entry, which is why ValidateInputs treats
            // SelectedIndex < 1 as "not chosen".
            this.cboKsk89resMonth.Items.Add("");
			for (int months = 1; months < 13; months++)
            {
                // The "0#" format pads to two digits, so 7 becomes "07"; stored values must use
                // the same form to match an item when loaded.
                this.cboKsk89resMonth.Items.Add(months.ToString("0#"));
            }

            this.cboKsk89resDay.Items.Add("");
		    // Days 1 to 31 are offered for every month; BraneNo.IsValidDate in ValidateInputs is
		    // what rejects a day that is impossible for the chosen month.
		    for (int days = 1; days < 32; days++)
            {
                this.cboKsk89resDay.Items.Add(days.ToString("0#"));
            }

		    this.cboKsk89resYear.Items.Add("");
		    // Years run from the tax year down to 2011 and are added as ints. With TaxYear 2012
		    // the list is "", 2012, 2011, so no year before 2011 can be chosen.
		    for (int years = BraneNo.TaxYear; years >= 2011; years--)
			{
		        this.cboKsk89resYear.Items.Add(years);
			}

		    JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

		    // The menu has to be assigned before any Items["..."] lookup below and before
		    // ReloadKSK89Summary, which enables and disables its entries.
		    ContextMenuStrip myContextMenu = JALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;

            // The Cancel button is made with GenerateSaveButton and then renamed and relabelled.
            // It sits 15 px inside the panel's bottom-right corner.
            Infragistics.Win.Misc.UltraButton cmdK89Cancel = JALVOTIXFedContextMenu.GenerateSaveButton();
            cmdK89Cancel.Click += cmdCancel_Click;
            cmdK89Cancel.Name = "cmdCancel";
            cmdK89Cancel.Location = new System.Drawing.Point(gbxKSState.Width - cmdK89Cancel.Width - 15, gbxKSState.Height - cmdK89Cancel.Height - 15);
            cmdK89Cancel.Text = "Cancel";
            cmdK89Cancel.TabIndex = txtKsk89amtYr5.TabIndex + 2;
            this.gbxKSState.Controls.Add(cmdK89Cancel);

		    Infragistics.Win.Misc.UltraButton cmdK89Save = JALVOTIXFedContextMenu.GenerateSaveButton();
            this.gbxKSState.Controls.Add(cmdK89Save);
            cmdK89Save.Name = "cmdSave";
            // Save is placed 20 px to the left of Cancel on the same row, so Cancel's location
            // must be set first.
            cmdK89Save.Location = new System.Drawing.Point(cmdK89Cancel.Location.X - cmdK89Save.Width - 20, cmdK89Cancel.Location.Y);
            cmdK89Save.TabIndex = txtKsk89amtYr5.TabIndex + 1;
            cmdK89Save.Click += cmdSave_Click;

            cmdK89Add = JALVOTIXFedContextMenu.GenerateAddButton();
            cmdK89Add.Click += cmdK89Add_Click;
            // Add, Edit and Delete are added to the control itself, not to the panel, on the row
            // between the grid and gbxKSState, so they stay visible while the panel is hidden.
            cmdK89Add.Location = new System.Drawing.Point(405, 160);
            cmdK89Add.Size = new System.Drawing.Size(55, 19);
            cmdK89Add.TabIndex = 3;
            this.Controls.Add(cmdK89Add);

            cmdK89Edit = JALVOTIXFedContextMenu.GenerateEditButton();
            cmdK89Edit.Click += cmdK89Edit_Click;
            cmdK89Edit.Location = new System.Drawing.Point(470, 160);
            cmdK89Edit.Size = new System.Drawing.Size(55, 19);
            cmdK89Edit.TabIndex = cmdK89Add.TabIndex + 1;
            this.Controls.Add(cmdK89Edit);

            cmdK89Delete = JALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdK89Delete.Click += cmdK89Delete_Click;
            cmdK89Delete.Location = new System.Drawing.Point(535, 160);
            cmdK89Delete.Size = new System.Drawing.Size(55, 19);
            cmdK89Delete.TabIndex = cmdK89Add.TabIndex + 2;
            this.Controls.Add(cmdK89Delete);

            // Loads the grid and leaves the control in its idle state, with the panel hidden and
            // Add enabled, before the panel's editors are wired.
            this.ReloadKSK89Summary();
            this.gbxKSState.Visible = false;
		    foreach (Control myctrl in gbxKSState.Controls)
			{
			    // Type names are compared as exact strings, so only those exact Infragistics types
			    // match here; subclasses fall through and get no handlers.
			    if (!myctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !myctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !myctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !myctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
			    {
			        if (myctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
			        {
			            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfragistextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)myctrl;
			            // The five amount boxes, as set up in InitializeComponent, have no
			            // right-side buttons, so they take this branch and get the highlight,
			            // zero-clearing and arrow-key handlers.
			            if (myinfragistextBox.ButtonsRight.Count == 0)
			            {
			                myinfragistextBox.Enter += AfterMaskedTextBoxEnter;
			                myinfragistextBox.Leave += AfterMaskedTextBoxLeave;
			                myinfragistextBox.KeyDown += ChangeTabNavOnKeyUpDown;
			            }
			            else if (myinfragistextBox.ButtonsRight.Count > 0)
			            {
			                // A box whose first right button has the key "SCRATCH" also opens the
			                // scratch pad on double-click; other buttoned boxes get the override
			                // variant, which leaves the back colour unchanged.
			                if (myinfragistextBox.ButtonsRight[0].Key == "SCRATCH")
			                {
			                    myinfragistextBox.Enter += AfterMaskedTextBoxEnter;
			                    myinfragistextBox.Leave += AfterMaskedTextBoxLeave;
			                    myinfragistextBox.KeyDown += ChangeTabNavOnKeyUpDown;
			                    myinfragistextBox.DoubleClick += fnScratchPadValue;
			                }
			                else
			                {
			                    myinfragistextBox.Enter += AfterMaskedOverRideTextBoxEnter;
			                    myinfragistextBox.Leave += AfterMaskedOverRideTextBoxLeave;
			                }
			            }
			        }
			        else if (myctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
			        {
			            myctrl.Enter += AfterInfraTextBoxEnter;
			            myctrl.Leave += AfterInfraTextBoxLeave;
			            myctrl.KeyDown += ChangeTabNavOnKeyUpDown;
			        }
			    }
			}

            // On dispose, the in-memory data is written to file; see OLTSTKSK89_Disposed.
            this.Disposed += OLTSTKSK89_Disposed;

            dgvKSK89.DoubleClick += dgvKSK89_DoubleClick;
        }

	    void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler was attached only to UltraTextEditor controls, as the
            // constructor does.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myinfratextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		    myinfratextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		    myinfratextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

	    void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myinfratextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		    myinfratextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    myinfratextBox.Appearance.BackColor = Color.White;
        }

	    void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myinfrasTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		    // Only boxes whose InputMask contains "double" are treated as amounts, and read-only
		    // boxes keep their colour and text.
		    if (myinfrasTextBox.InputMask.IndexOf("double") != -1)
		    {
		        if (!myinfrasTextBox.ReadOnly)
		        {
		            myinfrasTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		            myinfrasTextBox.SelectAll();
		            if (myinfrasTextBox.Text.Trim() != "" && Convert.ToDouble(myinfrasTextBox.Text) == 0)
		            {
		                myinfrasTextBox.Text = "";
		            }
		        }
		    }
            // Publishes the focused control's help tag to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }

	    void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		    myinfrasTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    if (!myinfrasTextBox.ReadOnly)
		    {
		        myinfrasTextBox.Appearance.BackColor = Color.White;
		    }
		    // This undoes the blanking done on entry: an empty or zero box gets NullText ("0.00"
		    // in the designer) again, so each amount shows a value.
		    if (myinfrasTextBox.InputMask.IndexOf("double") != -1)
		    {
		        if (myinfrasTextBox.Text.Trim() == "")
		        {
		            myinfrasTextBox.Text = myinfrasTextBox.NullText.Trim();
		        }
		        else if (myinfrasTextBox.Text.Trim() != "" && Convert.ToDouble(myinfrasTextBox.Text) == 0)
		        {
		            myinfrasTextBox.Text = myinfrasTextBox.NullText.Trim();
		        }
		    }
        }

	    private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsInfraMaskedOrTextbox = false;
		    // The parent check covers focus sitting on an inner edit control whose parent is an
		    // UltraTextEditor.
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		    {
		        blnIsInfraMaskedOrTextbox = true;
		    }
		    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		    {
		        blnIsInfraMaskedOrTextbox = true;
		    }

		    if (blnIsInfraMaskedOrTextbox)
		    {
		        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
		        {
		            // Marking the key handled keeps the editor from using the arrow itself, so
		            // Down acts as Tab and Up as Shift+Tab ("+" is the SendKeys code for Shift).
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

	    private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myinfrasTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Same as AfterMaskedTextBoxEnter, but the back colour is left alone; SelectAll runs
            // even for read-only boxes.
            myinfrasTextBox.SelectAll();
		    if (myinfrasTextBox.InputMask.IndexOf("double") != -1)
		    {
		        if (!myinfrasTextBox.ReadOnly)
		        {
		            if (myinfrasTextBox.Text.Trim() != "" && Convert.ToDouble(myinfrasTextBox.Text) == 0)
		            {
		                myinfrasTextBox.Text = "";
		            }
		        }
		    }
            showHelpOnIndex();
        }

	    void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myinfrasTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    // Restores NullText only for editable boxes, unlike AfterMaskedTextBoxLeave, which
		    // restores it regardless of ReadOnly.
		    if (myinfrasTextBox.InputMask.IndexOf("double") != -1)
		    {
		        if (!myinfrasTextBox.ReadOnly)
		        {
		            if (myinfrasTextBox.Text.Trim() == "")
		            {
		                myinfrasTextBox.Text = myinfrasTextBox.NullText.Trim();
		            }
		            else if (myinfrasTextBox.Text.Trim() != "" && Convert.ToDouble(myinfrasTextBox.Text) == 0)
		            {
		                myinfrasTextBox.Text = myinfrasTextBox.NullText.Trim();
		            }
		        }
		    }
        }

	    void fnScratchPadValue(object sender, EventArgs e)
        {
		    // Acts on ActiveControl, not on sender, so the context-menu path through
		    // JALVOTIXScratchpad_ContextMenu works on whichever amount box has focus.
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		    {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
		        if (myinfrasTextBox.ButtonsRight.Count == 1)
		        {
		            if (myinfrasTextBox.ButtonsRight[0].Key == "SCRATCH")
		            {
				        // Saves first, so an unsaved Add gets its record id before that id is
				        // handed to the scratch pad as the screen key. If validation fails,
				        // nothing opens.
				        VerifyAndSaveCustomerInfo();
				        if (!blnErrFlag)
				        {
				            string strparaSource = "";
				            string strparaYear = "";
				            string strparaScreenName = "";
				            string strparaLinenoDesc = "";
				            string strparaScrrenKey = "";
				            // The button tag must hold at least four '#'-separated parts, used in
				            // order as source, year, screen name and line description. Fewer parts
				            // make the indexing throw.
				            string[] sValue = myinfrasTextBox.ButtonsRight[0].Tag.ToString().Split('#');
				            strparaSource = sValue[0];
				            strparaYear = sValue[1];
				            strparaScreenName = sValue[2];
				            strparaLinenoDesc = sValue[3];
				            strparaScrrenKey = mstrRecordId;
                            NorsaVo.TalviRel.frmZentaNexScratchPad myfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ks", strparaSource, strparaYear, strparaScreenName, strparaLinenoDesc, strparaScrrenKey);
				            myfrmZentaNexScratchPad.ShowDialog();
				            // The dialog sets this flag when its entries changed, so the refund
				            // meter is refreshed and the fields are reloaded from the stored
				            // record.
				            if (myfrmZentaNexScratchPad.gblnNeedToCallCalculation) 
					        {
					            CalculateRefundMeter();
					            LoadStoredValues();
				            }
				        }
		            }
		        }
		    }
        }

	    void AfterInfraComboEnter(object sender, EventArgs e)
        {
		    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		    showHelpOnIndex();
        }

	    void AfterInfraComboLeave(object sender, EventArgs e)
        {
		    ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep mblnisDropDownShowed in step with whether
        /// a combo list is open.
        /// </summary>
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

	    void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e)
	    {
            bool blnfocuschange = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Focus stays put when the pointer is over the combo. Otherwise it moves away, so the
            // wheel does not reach an unfocused combo.
            if (combobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnfocuschange = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropdownwidth = combobox.DropDownListWidth;
                if (dropdownwidth == 0)
                {
                    dropdownwidth = combobox.Width;
                }

                // The open list is estimated as MaxDropDownItems rows of (Height - 2) px directly
                // below the combo. For the month combo, 15 px high with 5 items, that is 13 × 5 =
                // 65 px.
                Rectangle MyDropDownArea = new Rectangle(0, combobox.Height, dropdownwidth, (combobox.Height - 2) * combobox.MaxDropDownItems);
                if (MyDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocuschange = false;
                }
            }

            if (blnfocuschange)
            {
                // Moving focus to the heading label takes it off the combo.
                lblMainHead.Focus();
            }
	    }

        private void OLTSTKSK89_Disposed(object sender, EventArgs e)
        {
	        // Runs for every dispose, including the self-dispose in the catch blocks of
	        // VerifyAndSaveCustomerInfo and LoadStoredValues.
	        XMLFormConnect.StoreMemoryContentToFile();
        }
        
	    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
	    {
	        OLTSTKSFunctions.ClearInputScreen(this);
            this.ReloadKSK89Summary();
	    }

	    private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
	    {
	        // With one record, or with the editor open, a single confirmation is enough; with
	        // several records and no editor, the user picks the records in a dialog. With no
	        // records and the editor closed, nothing happens.
	        if (dgvKSK89.Rows.Count == 1 || gbxKSState.Visible)
	        {
	            NorsaVo.TalviRel.talsaNorNew mytalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
	            mytalsaNorNew.ShowDialog();
	            // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd
	            // after the dialog closes, not from the dialog object.
	            if (BraneNo.gblnWarningConfirmInd)
	            {
	                StringCollection strcolRecIDtoDel = new StringCollection();
	                if (gbxKSState.Visible)
	                {
	                    // Deletes the record being edited, or the first grid row when no record id
	                    // is set yet.
	                    strcolRecIDtoDel.Add(mstrRecordId != "" ? mstrRecordId : dgvKSK89.Rows[0].Cells["KSK89id"].Value.ToString().Trim());
	                    ActionOnDeleteRecord(strcolRecIDtoDel);
	                    gbxKSState.Visible = false;
	                }
	                else
	                {
	                    // This branch runs only when the grid has exactly one row, so the loop
	                    // collects that single id.
	                    for (int i = 0; i < dgvKSK89.Rows.Count; i++)
	                    {
	                        strcolRecIDtoDel.Add(dgvKSK89.Rows[i].Cells["KSK89id"].Value.ToString().Trim());
	                    }
	                    ActionOnDeleteRecord(strcolRecIDtoDel);
	                }
	            }
	        }
	        else if (dgvKSK89.Rows.Count > 1)
	        {
	            DataTable dtselectDelrec = new DataTable("PickRecForDel");
	            dtselectDelrec.Columns.Add("RecDesc");
	            dtselectDelrec.Columns.Add("AddiInfo");
	            dtselectDelrec.Columns.Add("UniqueID");
	            // The first row holds the column headings with an empty id, followed by one row
	            // per grid record carrying its county, date and id.
	            dtselectDelrec.Rows.Add(dgvKSK89.Columns["KSK89Countyname"].HeaderText, dgvKSK89.Columns["KSK89ResDate"].HeaderText, "");
	            for (int i = 0; i < dgvKSK89.Rows.Count; i++)
	            {
	                dtselectDelrec.Rows.Add(dgvKSK89["KSK89Countyname", i].Value.ToString(), dgvKSK89["KSK89ResDate", i].Value.ToString(), dgvKSK89["KSK89id", i].Value.ToString());
	            }
	            NorsaVo.TalviRel.frmMultiEntryDelete myfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("KS", "K-89", false, dtselectDelrec);
	            myfrmMultiEntryDelete.ShowDialog();
	            // Only the ids the user selected in the dialog are deleted; an empty selection
	            // leaves everything as it was.
	            if (myfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
	            {
	                ActionOnDeleteRecord(myfrmMultiEntryDelete.gstrcolSelectedRecID);
	            }
	        }
	    }

	    private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
	    {
	        if (strcolRecIDtoDel.Count > 0)
	        {
	            mstrAction = "Delete";
	            for (int i = 0; i < strcolRecIDtoDel.Count; i++)
	            {
	                // Each record's scratch pad rows are removed along with it, matched on
	                // table_name 'ks_k89' and the record id as parent_id.
	                XMLFormConnect.XMLQuery("delete from ks_k89 where ks_k89ID='" + strcolRecIDtoDel[i] + "'");
	                XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k89' & parent_id='" + strcolRecIDtoDel[i] + "'");
	            }
	            // The meter is recalculated once after all deletions, and then the grid is
	            // rebuilt, which also resets mstrAction to "".
	            CalculateRefundMeter();
	            this.ReloadKSK89Summary();
	        }
	    }

	    private void cmdK89Add_Click(object sender, EventArgs e)
	    {
	        mstrAction = "Add";
	        // Clearing the id is what makes VerifyAndSaveCustomerInfo insert a new row on the
	        // first save.
	        mstrRecordId = "";
	        this.gbxKSState.Visible = true;
	        this.cmdK89Add.Enabled = false;
	        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Screen delete is disabled while adding, since no record exists yet.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
	        // Clears the editors and any error marks left over from an earlier record.
	        this.ResetAllValues();
	        this.ClearAllErrorFlags();
            rdoKsk89RozResidency.Focus();
	    }

	    private void cmdK89Edit_Click(object sender, EventArgs e)
	    {
	        // Edit needs exactly one selected row. ReloadKSK89Summary clears the selection, so the
	        // user must pick a row first.
	        if (dgvKSK89.SelectedRows.Count == 1)
	        {
	            mstrAction = "Edit";
	            // The id comes from the hidden KSK89Id column; LoadStoredValues then fills the
	            // editors from it.
	            mstrRecordId = dgvKSK89.SelectedRows[0].Cells["KSK89id"].Value.ToString().Trim();
	            this.gbxKSState.Visible = true;
	            this.cmdK89Add.Enabled = false;
	            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
	            LoadStoredValues();
	        }
	        else if (dgvKSK89.Rows.Count >= 1)
	        {
			    NorsaVo.TalviRel.talsaNorNew mytalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K89", 1);
		        mytalsaNorNew.ShowDialog();
			}
            rdoKsk89RozResidency.Focus();
	    }

	    void dgvKSK89_DoubleClick(object sender, EventArgs e)
	    {
	        // Same as the Edit button but without the warning, so a double-click with no selected
	        // row does nothing except move focus.
	        if (dgvKSK89.SelectedRows.Count == 1)
	        {
	            mstrAction = "Edit";
	            mstrRecordId = dgvKSK89.SelectedRows[0].Cells["KSK89id"].Value.ToString().Trim();
	            this.gbxKSState.Visible = true;
	            this.cmdK89Add.Enabled = false;
	            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
	            LoadStoredValues();
	        }
            rdoKsk89RozResidency.Focus();
        }

	    private void cmdK89Delete_Click(object sender, EventArgs e)
	    {
	        // Closes any open editor first, so the delete works from the grid selection only.
	        this.gbxKSState.Visible = false;
	        this.cmdK89Add.Enabled = true;

	        if (dgvKSK89.SelectedRows.Count == 1)
	        {
			    NorsaVo.TalviRel.talsaNorNew mytalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
		        mytalsaNorNew.ShowDialog();
		        if (BraneNo.gblnWarningConfirmInd)
		        {
		            // Unlike ActionOnDeleteRecord, this path reloads the grid before recalculating
		            // the meter, and it handles only the selected row.
		            XMLFormConnect.XMLQuery("delete from ks_k89 where ks_k89ID=" + dgvKSK89.SelectedRows[0].Cells["KSK89id"].Value.ToString());
		            XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k89' & parent_id='" + dgvKSK89.SelectedRows[0].Cells["KSK89id"].Value.ToString() + "'");
		            this.ReloadKSK89Summary();
		            CalculateRefundMeter();
			    }
			}
		    else
		    {
			    NorsaVo.TalviRel.talsaNorNew mytalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS credit K89", 1);
		        mytalsaNorNew.ShowDialog();
		    }
	    }

	    private void cmdCancel_Click(object sender, EventArgs e)
	    {
	        // Throws away unsaved edits by rebuilding the grid and hiding the editor. Rows already
	        // inserted during this session, for example through the scratch pad, stay stored.
	        this.ReloadKSK89Summary();
	    }

	    private void ReloadKSK89Summary()
	    {
	        mstrAction = "";
	        mstrRecordId = "";
	        this.gbxKSState.Visible = false;
	        this.cmdK89Add.Enabled = true;
	        // The idle state disables screen reset and enables screen delete, the reverse of the
	        // Add state.
	        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
	        this.ClearAllErrorFlags();
	        dgvKSK89.Rows.Clear();
	        // Only the columns the grid shows, plus the id, are read. The full record is fetched
	        // later by LoadStoredValues.
	        dtResData = XMLFormConnect.XMLQuery("select ks_k89ID,ks_k89_roz_county,ks_k89_res_month,ks_k89_res_day,ks_k89_res_year from ks_k89");
		    for (int i = 0; i < dtResData.Rows.Count; i++)
		    {
		        // Shows the date as month/day/year from the stored two-digit parts, for example
		        // "07/15/2012".
		        string strresdate = dtResData.Rows[i]["ks_k89_res_month"].ToString() + "/" + dtResData.Rows[i]["ks_k89_res_day"].ToString() + "/" + dtResData.Rows[i]["ks_k89_res_year"].ToString();
		        dgvKSK89.Rows.Add(dtResData.Rows[i]["ks_k89_roz_county"].ToString(), strresdate, dtResData.Rows[i]["ks_k89ID"].ToString());
		    }
		    // Leaves no row selected, so Edit and Delete warn until the user picks one.
		    dgvKSK89.ClearSelection();
	    }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the editor stays open with its error marks; only a good save
            // returns to the grid and updates the meter.
            if (!blnErrFlag)
            {
                ReloadKSK89Summary();
                CalculateRefundMeter();
            }
        }

	    void VerifyAndSaveCustomerInfo()
        {
		    ValidateInputs("ALL");
		    if (!blnErrFlag)
		    {
		        // Names the region reported by the error dialog if this save fails.
		        BraneNo.gstrRegionName = "OLTSTKSUpdate";
		        try
		        {
		            // The id check means only the first save of an Add inserts. A later save, such
		            // as Save after the scratch pad already saved, updates the same row.
		            if (mstrAction == "Add" && mstrRecordId == "")
		            {
		                // CheckedIndex 0 is "Yes" (DataValue "1"). A row is created only when both
		                // eligibility answers are Yes; otherwise the Add stores no K-89 row.
		                if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
		                {
		                    // The XMLQuery insert returns a table whose first row carries the new
		                    // ks_k89ID, which becomes the key for the update below.
		                    dtResData = XMLFormConnect.XMLQuery("insert into ks_k89");
		                    if (dtResData.Rows.Count > 0)
		                    {
		                        mstrRecordId = dtResData.Rows[0]["ks_k89ID"].ToString().Trim();
		                    }
		                }
		            }
		            else if (mstrAction == "Edit")
		            {
		                // Answering No to either eligibility question while editing removes the
		                // record and its scratch pad rows. ReloadKSK89Summary then clears
		                // mstrRecordId and hides the editor, so the update below is skipped.
		                if (rdoKsk89RozResidency.CheckedIndex == 1 || rdoKsk89OutKS.CheckedIndex == 1)
		                {
		                    // The id comes from mstrRecordId, which holds the record opened for
		                    // editing, so the grid selection plays no part here.
		                    XMLFormConnect.XMLQuery("delete from ks_k89 where ks_k89ID=" + mstrRecordId);
		                    XMLFormConnect.XMLQuery("delete from ks_scratchpad_info where table_name='ks_k89' & parent_id='" + mstrRecordId + "'");
		                    this.ReloadKSK89Summary();
		                    CalculateRefundMeter();
		                }
		            }

		            // Every field is rewritten together, keyed on mstrRecordId. Radio values store
		            // DataValue "1" or "0", and the amounts store the masked box text as shown.
		            if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
		            {
		                string strUpdateQuery = "update ks_k89 set ";
		                strUpdateQuery = strUpdateQuery + "ks_k89_resi_roz_ind='" + rdoKsk89RozResidency.Value + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_roz_county='" + cboKS89rozcounty.SelectedItem + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_res_month='" + cboKsk89resMonth.SelectedItem + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_res_day='" + cboKsk89resDay.SelectedItem + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_res_year='" + cboKsk89resYear.SelectedItem + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_out_state_ind='" + rdoKsk89OutKS.Value + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_ind='" + rdoKsk89RecIncome.Value + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_yr1='" + txtKsk89amtYr1.Text + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_yr2='" + txtKsk89amtYr2.Text + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_yr3='" + txtKsk89amtYr3.Text + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_yr4='" + txtKsk89amtYr4.Text + "'";
		                strUpdateQuery = strUpdateQuery + ",ks_k89_inc_sour_yr5='" + txtKsk89amtYr5.Text + "'";
		                strUpdateQuery = strUpdateQuery + " where ks_k89ID='" + mstrRecordId + "'";
		                XMLFormConnect.XMLQuery(strUpdateQuery);
		            }
		            // Runs for every save that passes validation, including an Add answered No and
		            // an Edit that deleted its record.
		            XMLFormConnect.XMLQuery("update ks_other_credits_ind set ks_rur_opp_zone_cdt_ind='1'");
		        }
		        catch (Exception ex)
		        {
		            NorsaVo.TalviRel.draveLia mydraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
		            mydraveLia.ShowDialog();
		            blnErrFlag = true;
		            // After reporting the error, the control disposes itself, which also triggers
		            // OLTSTKSK89_Disposed.
		            Dispose();
		        }
		    }
        }

	    void ValidateInputs(string strCheckName)
        {
		    ClearAllErrorFlags();
		    blnErrFlag = false;
		    ClearAllErrorFlags();
	        // Fields are checked only when both eligibility answers are Yes. With any No, the save
	        // either deletes the record or stores nothing, so no error is raised.
	        if (rdoKsk89RozResidency.CheckedIndex == 0 && rdoKsk89OutKS.CheckedIndex == 0)
	        {
	            // The strCheckName filter applies only to the four required-choice checks. The
	            // date-range and income checks below run whatever name is passed, and the shown
	            // code passes only "ALL".
	            if (strCheckName == "ALL" || strCheckName == "ks_k89_roz_county")
	            {
	                // Index 0 is the blank county, so anything below 1 means no county was chosen.
	                if (cboKS89rozcounty.SelectedIndex < 1)
	                {
	                    errproSTKS.SetError(cboKS89rozcounty, "Enter the Kansas ROZ county");
	                    cboKS89rozcounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "ks_k89_res_month")
	            {
	                if (cboKsk89resMonth.SelectedIndex < 1)
	                {
	                    errproSTKS.SetError(cboKsk89resMonth, BraneNo.getErrorMessage("MonthErr"));
	                    cboKsk89resMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "ks_k89_res_day")
	            {
	                if (cboKsk89resDay.SelectedIndex < 1)
	                {
	                    errproSTKS.SetError(cboKsk89resDay, BraneNo.getErrorMessage("DateErr"));
	                    cboKsk89resDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL" || strCheckName == "ks_k89_res_year")
	            {
	                if (cboKsk89resYear.SelectedIndex < 1)
	                {
	                    errproSTKS.SetError(cboKsk89resYear, BraneNo.getErrorMessage("YearErr"));
	                    cboKsk89resYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (strCheckName == "ALL")
	            {
	                int intDay = 0;
	                int intMonth = 0;
	                int intYear = 0;
	                // A blank part stays 0 and is passed to BraneNo.IsValidDate as 0; a result of
	                // 0 marks the whole date red and puts the message on the year combo.
	                if (cboKsk89resMonth.SelectedIndex > 0)
	                {
	                    intMonth = int.Parse(cboKsk89resMonth.Value.ToString());
	                }
	                if (cboKsk89resDay.SelectedIndex > 0)
	                {
	                    intDay = int.Parse(cboKsk89resDay.Value.ToString());
	                }
	                if (cboKsk89resYear.SelectedIndex > 0)
	                {
	                    intYear = int.Parse(cboKsk89resYear.Value.ToString());
	                }
	                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
	                {
	                    errproSTKS.SetError(cboKsk89resYear, BraneNo.getErrorMessage("DateErr"));
	                    cboKsk89resDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboKsk89resMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    cboKsk89resYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            if (cboKsk89resMonth.SelectedIndex > 0 && cboKsk89resYear.SelectedIndex > 0)
	            {
	                int intMonth = FormatInt(cboKsk89resMonth.SelectedItem.ToString());
	                int intYear = FormatInt(cboKsk89resYear.SelectedItem.ToString());
	                // Rejects January to June 2011. For example, 05/2011 fails while 07/2011 and
	                // 05/2012 pass; earlier years are not in the year list.
	                if (intMonth <= 6 && intYear <= 2011)
	                {
	                    errproSTKS.SetError(cboKsk89resMonth, "Date You Established Residence in Kansas must be after 06/30/11");
	                    cboKsk89resMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	            // The five income limits apply only when the Kansas-income question is answered
	            // Yes (index 0).
	            if (rdoKsk89RecIncome.CheckedIndex == 0)
	            {
	                // FormatAmount rounds to a whole number first, with ties going to the even
	                // value, so 10000.50 rounds to 10000 and passes, while 10000.60 rounds to
	                // 10001 and fails.
	                if (FormatAmount(txtKsk89amtYr1.Text) > 10000)
	                {
	                    errproSTKS.SetError(txtKsk89amtYr1, "Income amount should not be greater than 10000");
	                    txtKsk89amtYr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	                if (FormatAmount(txtKsk89amtYr2.Text) > 10000)
	                {
	                    errproSTKS.SetError(txtKsk89amtYr2, "Income amount should not be greater than 10000");
	                    txtKsk89amtYr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	                if (FormatAmount(txtKsk89amtYr3.Text) > 10000)
	                {
	                    errproSTKS.SetError(txtKsk89amtYr3, "Income amount should not be greater than 10000");
	                    txtKsk89amtYr3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	                if (FormatAmount(txtKsk89amtYr4.Text) > 10000)
	                {
	                    errproSTKS.SetError(txtKsk89amtYr4, "Income amount should not be greater than 10000");
	                    txtKsk89amtYr4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	                if (FormatAmount(txtKsk89amtYr5.Text) > 10000)
	                {
	                    errproSTKS.SetError(txtKsk89amtYr5, "Income amount should not be greater than 10000");
	                    txtKsk89amtYr5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
	                    blnErrFlag = true;
	                }
	            }
	        }
        }

	    void ResetAllValues()
        {
		    OLTSTKSFunctions.ClearInputScreen(this);
        }

	    void ClearAllErrorFlags()
	    {
	        // Resets colour and error text on exactly the nine controls ValidateInputs can mark,
	        // so a new check starts with no marks.
	        cboKS89rozcounty.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(cboKS89rozcounty, "");
	        cboKsk89resMonth.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(cboKsk89resMonth, "");
	        cboKsk89resDay.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(cboKsk89resDay, "");
	        cboKsk89resYear.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(cboKsk89resYear, "");
	        txtKsk89amtYr1.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(txtKsk89amtYr1, "");
	        txtKsk89amtYr2.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(txtKsk89amtYr2, "");
	        txtKsk89amtYr3.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(txtKsk89amtYr3, "");
	        txtKsk89amtYr4.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(txtKsk89amtYr4, "");
	        txtKsk89amtYr5.Appearance.BackColor = Color.White;
	        errproSTKS.SetError(txtKsk89amtYr5, "");
	    }

        public DataTable GetSTRelatedPDFS()
        {
            // Each row gives the display text, key, file name and an indicator of 0 for a related
            // PDF.
            DataTable dtSTRelPDFS = new DataTable();
		    dtSTRelPDFS.Columns.Add("DisplayText");
            dtSTRelPDFS.Columns.Add("PdfKey");
            dtSTRelPDFS.Columns.Add("TargetLink");
            dtSTRelPDFS.Columns.Add("PubInsInd");
		    dtSTRelPDFS.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", 0);
            dtSTRelPDFS.Rows.Add("KS K89", "KSK89", "KS_K89.pdf", 0);
            return dtSTRelPDFS;
        }

	    public DataTable GetSTHelpInfo()
        {
            // Returns four fixed help file ids as single-column rows.
            DataTable dtSTRelHelp = new DataTable();
		    dtSTRelHelp.Columns.Add("FileName");
		    dtSTRelHelp.Rows.Add(1001070);
		    dtSTRelHelp.Rows.Add(1001071);
		    dtSTRelHelp.Rows.Add(1001072);
		    dtSTRelHelp.Rows.Add(1001073);
            return dtSTRelHelp;
        }

	    private void showHelpOnIndex()
        {
		    string strTag = "";
		    // The Tag of the focused control is used when it has a Name; a nameless inner edit
		    // control uses its parent's Tag instead. For example, the date combos carry "1001002".
		    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
		    {
		        if (this.ActiveControl.Name != "")
		        {
		            strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
		        }
		        else
		        {
		            if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
		            {
		                strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		            }
		        }

		        if (strTag != "")
		        {
		            // The tag goes into the shared BraneNo.gstrPRONextUserCtrlName with a
		            // "SHOWHELP#" prefix, and the label on the seventh ancestor is moved to (296,
		            // 23).
		            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Requires a control exactly seven parent levels up with a child named
                    // lblIntializeEvent; if that child is missing, Controls[...] returns null and
                    // this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
		        }
		    }
        }

	    void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
		    string strTag = "";
		    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
		    {
		        if (this.ActiveControl.Name != "")
		        {
		            strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
		        }
		        else
		        {
		            if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
		            {
		                strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		            }
		        }

		        if (strTag != "")
		        {
		            DataTable dtParam = new DataTable();
		            dtParam.Columns.Add("FileName");
		            // A tag holding several '#'-separated ids becomes one row per id; a tag
		            // without '#' becomes a single row.
		            if (strTag.IndexOf('#') != -1)
		            {
		                string[] strtagarry = strTag.Split('#');
		                for (int i = 0; i < strtagarry.Length; i++)
		                {
		                    dtParam.Rows.Add(strtagarry[i]);
		                }
		            }
		            else
		            {
		                dtParam.Rows.Add(strTag);
		            }
                    NorsaVo.TalviRel.frmHelpShow myfrmhelpcontext = new NorsaVo.TalviRel.frmHelpShow("KS", dtParam);
		            myfrmhelpcontext.ShowDialog();
		        }
		    }
        }

	    void CalculateRefundMeter()
	    {
            // Moves lblRefundMeterEvent on the seventh ancestor to (400, 23). Like
            // showHelpOnIndex, it needs that exact parent depth and that child to exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
	    }

	    void LoadStoredValues()
        {
		    // Names the region reported by the error dialog if this load fails.
		    BraneNo.gstrRegionName = "OLTSTKSRetrive";
		    try
		    {
		        string strSelQuery = "select ks_k89_resi_roz_ind,ks_k89_roz_county,ks_k89_res_day,ks_k89_res_month,ks_k89_res_year,ks_k89_out_state_ind,ks_k89_inc_sour_ind,";
		        strSelQuery = strSelQuery + "ks_k89_inc_sour_yr1,ks_k89_inc_sour_yr2,ks_k89_inc_sour_yr3,ks_k89_inc_sour_yr4,ks_k89_inc_sour_yr5";
		        // Loads the record named by mstrRecordId, so callers must set the id first. If no
		        // row matches, the editors keep their current values.
		        strSelQuery = strSelQuery + " from ks_k89 where ks_k89ID='" + mstrRecordId + "'";

		        dtResData = XMLFormConnect.XMLQuery(strSelQuery);
		        if (dtResData.Rows.Count > 0)
		        {
		            // The stored "1"/"0" is turned into an int before it is assigned to the option
		            // set.
		            rdoKsk89RozResidency.Value = BraneNo.FormatInt(dtResData.Rows[0]["ks_k89_resi_roz_ind"].ToString().Trim());
		            cboKS89rozcounty.Value = dtResData.Rows[0]["ks_k89_roz_county"].ToString();
		            // The stored month and day strings, such as "07", are assigned as combo
		            // values, which match the two-digit items built in the constructor.
		            cboKsk89resMonth.Value = dtResData.Rows[0]["ks_k89_res_month"].ToString();
		            cboKsk89resDay.Value = dtResData.Rows[0]["ks_k89_res_day"].ToString();
		            cboKsk89resYear.Value = dtResData.Rows[0]["ks_k89_res_year"].ToString();
		            rdoKsk89OutKS.Value = BraneNo.FormatInt(dtResData.Rows[0]["ks_k89_out_state_ind"].ToString().Trim());
		            rdoKsk89RecIncome.Value = BraneNo.FormatInt(dtResData.Rows[0]["ks_k89_inc_sour_ind"].ToString().Trim());
		            txtKsk89amtYr1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_inc_sour_yr1"].ToString());
		            txtKsk89amtYr2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_inc_sour_yr2"].ToString());
		            txtKsk89amtYr3.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_inc_sour_yr3"].ToString());
		            txtKsk89amtYr4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_inc_sour_yr4"].ToString());
		            txtKsk89amtYr5.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ks_k89_inc_sour_yr5"].ToString());
		        }
		    }
		    catch (Exception ex)
		    {
                NorsaVo.TalviRel.draveLia mydraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
		        mydraveLia.ShowDialog();
		        // A failed load reports the error and then disposes the control, as a failed save
		        // does.
		        Dispose();
		    }
        }


	    double FormatAmount(string strAmountVal)
	    {
	        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
	        {
	            strAmountVal = "0";
	        }
	        double fmtAmountvalue = 0.00;
	        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
	        {
	            fmtAmountvalue = Convert.ToDouble(strAmountVal);
	            // Math.Round with no mode rounds ties to the even value, so 2.5 becomes 2 and 3.5
	            // becomes 4.
	            fmtAmountvalue = Math.Round(fmtAmountvalue);
	        }
	        return fmtAmountvalue;
	    }

	    int FormatInt(string strAmountVal)
	    {
	        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
	        {
	            strAmountVal = "0";
	        }
	        int fmtAmountvalue = 0;
	        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
	        {
	            // Leading zeros are accepted, so "07" gives 7. Text that is not a whole number,
	            // such as "7.5", throws.
	            fmtAmountvalue = Convert.ToInt32(strAmountVal);
	        }
	        return fmtAmountvalue;
        }
        
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
	    {
	       // Runs Add only when the Add button is enabled, that is, when no editor is open.
	       if (cmdK89Add.Enabled)
                {
	                    cmdK89Add_Click(sender, e);
                }
	    }

	    private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
	    {
	       // Unlike the other menu wrappers, Edit runs without a state check; cmdK89Edit_Click
	       // checks the grid selection itself.
	       cmdK89Edit_Click(sender, e);
	    }

	    private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	    {
	        if (gbxKSState.Visible)
            {
	                cmdSave_Click(sender, e);
            }
	    }

	    private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
	    {
	        if (gbxKSState.Visible)
            {
	                cmdCancel_Click(sender, e);
            }
	    }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myinfrasTextBox.ButtonsRight.Count == 1)
                {
                    // Runs the default accessibility action of child 3 under child 0 of the
                    // focused box. It is tried only when the box has exactly one right-side
                    // button.
                    System.Windows.Forms.AccessibleObject ao1 = myinfrasTextBox.AccessibilityObject.GetChild(0).GetChild(3);
                    ao1.DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myinfrasTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (myinfrasTextBox.ButtonsRight.Count == 1)
                {
                    string strtablename = "";
                    string strfieldname = "";
                    string stroverriderecordid = "";
                    if (myinfrasTextBox.ButtonsRight[0].Tag != null)
                    {
                        string stroverrideparmfromsender = myinfrasTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // The override tag must hold five '#'-separated parts: control name,
                        // category, table, field and parent record id. Only the last three are
                        // used in the lookup.
                        if (stroverrideparmfromsender.IndexOf('#') != -1)
                        {
                            string[] strtagarry = stroverrideparmfromsender.Split('#');
                            string strCtrlName = strtagarry[0];
                            string strCategory = strtagarry[1];
                            strtablename = strtagarry[2];
                            strfieldname = strtagarry[3];
                            stroverriderecordid = strtagarry[4];
                            DataTable dtOvrId = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strtablename + "' & field_name='" + strfieldname + "' & parent_id='" + stroverriderecordid + "'");
                            if (dtOvrId.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOvrId.Rows[0]["ks_overrideID"].ToString());
                            }
                        }

                        // Nothing is asked or deleted unless a matching ks_override row was found.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew mytalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            mytalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the override is removed, the meter is recalculated and the
                                // fields are reloaded to show the stored values again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overwrites the designer colours with the matching
            // PribeNia colours. It changes existing Appearance objects, so it must run after
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvKSK89.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvKSK89.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblresidence.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblresdate.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboKsk89resMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk89resDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboKsk89resYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk89resYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbloutKS.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblinc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtKsk89amtYr5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk89amtYr5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk89amtYr4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk89amtYr4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk89amtYr3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk89amtYr3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk89amtYr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk89amtYr2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtKsk89amtYr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk89amtYr1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboKS89rozcounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKS89rozcounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKS89rozcounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblyr5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblyr4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblyr3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblyr2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblyr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after all its child labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
