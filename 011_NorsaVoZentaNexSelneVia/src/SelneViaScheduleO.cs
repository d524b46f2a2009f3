/*
 * Backs a WinForms user control that edits a single record of the table ca_pship_schO: an entity
 * name, FEIN, SSN, corporation, SOS, a liquidation amount and six entity-type check boxes, all
 * read and written through TalviRel.XMLFormConnect.XMLQuery. The constructor reads
 * ca_first_filing_ind from ca_pship_sch_Q to choose which of two group boxes is shown, loads the
 * stored values into the controls, and then wires the context menu, a generated save button and
 * per-control focus and key handlers. Every save goes through VerifyAndSaveCustomerInfo, which
 * calls ValidateInputs first; the two share the field blnErrFlag, and every caller checks it
 * before doing any follow-up work. Requests for recalculation and help reach the host through
 * global fields on BraneNo and by moving named labels on the seventh ancestor control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleO : System.Windows.Forms.UserControl
    {
        #region Declarations

        #region User Defined Variables
        /// <summary>
        /// Filled once in the constructor from ca_pship_sch_Q. Only the value "1" shows the
        /// schedule box and lets VerifyAndSaveCustomerInfo write to ca_pship_schO. If no row is
        /// found it stays empty, so saves write nothing.
        /// </summary>
        string ca_first_filing_ind = "";

        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs resets it to false on
        /// entry and sets it to true for any failed check. A failed update in
        /// VerifyAndSaveCustomerInfo also sets it. The scratch pad, override and save paths each
        /// read it after saving and stop when it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read by ComboMouseWheel to decide whether the area below a combo counts as part of the
        /// combo. ComboAfterDropDown and ComboAfterCloseUp switch it.
        /// </summary>
        private bool mblnisDropDownShowed;
        private bool mblnErrFlag;

        #region DataTables
        /// <summary>
        /// Holds the result of the last query in LoadStoredValues. Only the first row is used.
        /// </summary>
        DataTable dtResData;
        #endregion

        #endregion

        #endregion

        #region Constructors/Destructors

        /// <summary>
        /// The order of steps matters here. The values are loaded while the visible group box is
        /// being chosen, and the menu and save-button wiring depends on which box ended up visible.
        /// </summary>
        public SelneViaScheduleO()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so any theme colours replace the design-time
            // colours before the control is first shown.
            ApplyTheme();

            #region Load Save Image
            // Hidden up front so that the case with no flag row leaves only the schedule box at
            // its default visibility.
            gbxOverRideSchO.Visible = false;
            // Only the first row of ca_pship_sch_Q is read. With no rows, neither branch below
            // runs and ca_first_filing_ind stays empty.
            DataTable dtGetData = TalviRel.XMLFormConnect.XMLQuery("select ca_first_filing_ind from ca_pship_sch_Q");
            if (dtGetData.Rows.Count > 0)
            {
                ca_first_filing_ind = dtGetData.Rows[0]["ca_first_filing_ind"].ToString();
                // Only the exact string "1" selects the editable schedule. Any other stored value,
                // including "0" or an empty string, shows only the override message box.
                if (ca_first_filing_ind == "1")
                {
                    gbxOverRideSchO.Visible = false;
                    gbxCASchO.Visible = true;
                }
                else
                {
                    gbxOverRideSchO.Visible = true;
                    gbxCASchO.Visible = false;
                    // The message box is moved to the top-left corner and shrunk, because it is
                    // the only content shown in this mode.
                    gbxOverRideSchO.Location = new System.Drawing.Point(5, 1);
                    gbxOverRideSchO.Size = new System.Drawing.Size(617, 100);
                }

            }
            // Loads the stored values even when only the override message is visible, so the
            // hidden editors still hold the saved data.
            LoadStoredValues();
            #endregion

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objDorreLioxMenu;
            objDorreLioxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The same menu is attached in both modes, but its items get handlers only in the
            // branch below. In the override-only mode, its items do nothing here.
            ContextMenuStrip theDynamicCtxMenu = objDorreLioxMenu.GenerateContextMenu();
            this.ContextMenuStrip = theDynamicCtxMenu;

            // The reset, delete, help, override, undo and save menu actions, the save button and
            // the save-on-dispose handler are attached only when the schedule box is visible.
            if (gbxCASchO.Visible)
            {
                //context Menu
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

                Infragistics.Win.Misc.UltraButton theSaveButton = objDorreLioxMenu.GenerateSaveButton();
                gbxCASchO.Controls.Add(theSaveButton);
                theSaveButton.Name = "cmdCASchTSave";
                // Pins the button 15 pixels inside the bottom-right corner of the box. With the
                // design size of 803 by 454, a 75 by 25 button lands at (713, 414).
                theSaveButton.Location = new System.Drawing.Point(gbxCASchO.Width - theSaveButton.Width - 15, gbxCASchO.Height - theSaveButton.Height - 15);
                // Puts the button right after the amount field, the last editor in the box, whose
                // TabIndex is 11.
                theSaveButton.TabIndex = txtcaLiguidElrevan.TabIndex + 1;
                theSaveButton.Click += new EventHandler(cmdSave_Click);
                // Do Override, Undo Override and the menu Save act on whichever editor is active
                // when the menu is used.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                //Form Disposed event
                this.Disposed += new EventHandler(SelneViaSchT_Disposed);
            }
            
	        //Form Controls event handlers
	        foreach(Control c in gbxCASchO.Controls)
	        {
		        // The type names are compared as exact strings, so a subclass of any listed type
		        // would not match. Labels and the other listed types are skipped, and check boxes
		        // and the generated save button match none of the branches below, so they get no
		        // handlers.
		        if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
		        {
			        if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
			        {
				        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) c;
				        // FEIN, SSN and SOS have no editor buttons, so they get only the
				        // focus-colour and arrow-key handlers.
				        if(txtMasked.ButtonsRight.Count == 0)
				        {
					        txtMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
					        txtMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
					        txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				        }
						else if(txtMasked.ButtonsRight.Count > 0)
				        {
					        // The first button's Key picks the behaviour. "SCRATCH" adds a
					        // double-click that opens the scratch pad, and any other key makes the
					        // button an override button. In InitializeComponent only the amount
					        // field carries a button, and its key is SCRATCH.
					        if (txtMasked.ButtonsRight[0].Key == "SCRATCH")
					        {
						        txtMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
						        txtMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
						        txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						        // The double-click handler reads this.ActiveControl rather than
						        // the sender, so it acts only when the double-clicked editor also
						        // has focus.
						        txtMasked.DoubleClick += new EventHandler(fnScratchPadValue);
					        }
					        else
					        {
						        // Override-style editors get their own enter and leave handlers,
						        // which keep the background colour unchanged. None of the editors
						        // built in InitializeComponent reaches this branch.
						        txtMasked.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
						        txtMasked.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
						        txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						        txtMasked.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
					        }
				        }
			        }
			        else if(c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
			        {
				        // The entity name and corporation editors are the only UltraTextEditor
				        // controls in the box.
				        c.Enter += new EventHandler(AfterInfraTextBoxEnter);
				        c.Leave += new EventHandler(AfterInfraTextBoxLeave);
				        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			        }
			        else if(c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
			        {
                         // None of the controls created in InitializeComponent is an
                         // UltraComboEditor, so this branch attaches nothing on this screen.
                         c.Enter += new EventHandler(AfterInfraComboEnter);
				        c.Leave += new EventHandler(AfterInfraComboLeave);
                        c.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			        }
		        }
		
	        }

            //Tab Order Settings
            TabOrderManager tom = new TabOrderManager(gbxCASchO);
            // Runs after every control, including the generated save button, has been added to the
            // box, so the tab scheme covers all of them.
            tom.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        } // end public SelneViaScheduleO()
        #endregion

        #region ShowHelpOnKeyDown
        /// <summary>
        /// Returns a one-column table named FileName with seven fixed entries, in the same shape
        /// that JALVOTIXProcess_ContextMenu builds before opening help.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "401001008" });
            dt.Rows.Add(new object[] { "401001009" });
            dt.Rows.Add(new object[] { "401001010" });
            dt.Rows.Add(new object[] { "401001011" });
            dt.Rows.Add(new object[] { "401001012" });
            dt.Rows.Add(new object[] { "401001013" });
            dt.Rows.Add(new object[] { "401001014" });
            return dt;
        }
        #endregion

        //Context Menu Events
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clearing and then reloading throws away unsaved edits and shows what is stored
            // again.
            NorsaVo.ZentaNex.LorvoNex.SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The dialog's answer is not returned. It is read afterwards from the global
            // BraneNo.gblnWarningConfirmInd, so this check must come after ShowDialog.
            NorsaVo.TalviRel.talsaNorNew delWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State P Ship Schedule-O information?", 2);
            delWarn.ShowDialog();
            delWarn.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of the schedule, then the scratch pad entries saved for this
                // table, so the amount loses its scratch pad detail as well.
                TalviRel.XMLFormConnect.XMLQuery("delete from ca_pship_schO");
                TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_pship_schO'");
                // Recalculation is requested before the screen is cleared and reloaded. The reload
                // finds no row, so the editors stay empty, but the scratch pad styling is applied
                // again.
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LorvoNex.SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        //End

        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objlink;
            objlink = (LinkLabel)sender;
            if (objlink.Tag.ToString().Trim() != "")
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #region ONFOCUS AND ONLOST FOCUS FORMATTING
        /// <summary>
        /// Marks the focused editor with a dotted border and a yellow background.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objJALVOTIXInfText = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objJALVOTIXInfText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objJALVOTIXInfText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objJALVOTIXInfText = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
            objJALVOTIXInfText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objJALVOTIXInfText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For an editable amount field, entering it selects the text and clears a zero value so
        /// typing starts fresh. The non-amount masks (FEIN, SSN, SOS) only get the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objJALVOTIXMaskedText;
            objJALVOTIXMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objJALVOTIXMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // "double" in the InputMask marks a numeric field. For the amount field, the mask is
            // "{double:-11.2}".
            if (objJALVOTIXMaskedText.InputMask.IndexOf("double") != -1 && ! objJALVOTIXMaskedText.ReadOnly)
            {
                objJALVOTIXMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objJALVOTIXMaskedText.SelectAll();
                if (objJALVOTIXMaskedText.Text.Trim() != "" && Convert.ToDouble(objJALVOTIXMaskedText.Text) == 0)
                {
                    objJALVOTIXMaskedText.Text = "";
                }
            }
            // Help lookup runs for every masked editor, whatever its mask.
            showHelpOnIndex();
        }

        /// <summary>
        /// This is the reverse of AfterMaskedTextBoxEnter. The border is restored, and read-only
        /// fields keep their background colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objJALVOTIXMaskedText;
            objJALVOTIXMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
            objJALVOTIXMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (! objJALVOTIXMaskedText.ReadOnly)
            {
                objJALVOTIXMaskedText.Appearance.BackColor = Color.White;
            }

            // An amount left empty or equal to zero shows NullText again. For the amount field
            // that is "0.00", so clearing it or typing 0 both leave "0.00".
            if (objJALVOTIXMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objJALVOTIXMaskedText.Text.Trim() == "")
                {
                    // Returning here skips the zero test below, because the text now holds
                    // NullText.
                    objJALVOTIXMaskedText.Text = objJALVOTIXMaskedText.NullText.Trim();
                    return;
                }
                else if (objJALVOTIXMaskedText.Text.Trim() != "" && Convert.ToDouble(objJALVOTIXMaskedText.Text) == 0)
                {
                    objJALVOTIXMaskedText.Text = objJALVOTIXMaskedText.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Up and Down arrows in an editor move focus like Tab and Shift+Tab, which SendKeys sends
        /// as "{Tab}" and "+{Tab}".
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeKeys = false;
            // The parent is tested as well because, while an UltraTextEditor is being edited, the
            // focused control can be the inner edit box whose parent is the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeKeys = true;
            }
            if (blnChangeKeys)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from also acting on the arrow
                    // itself.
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
        #endregion
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the text is selected for any mask and the
        /// background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object objEntered, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objJALVOTIXMaskedText;
            objJALVOTIXMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) objEntered;
            objJALVOTIXMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            #region Formatting
            objJALVOTIXMaskedText.SelectAll();
            if (objJALVOTIXMaskedText.InputMask.IndexOf("double") != -1 && !objJALVOTIXMaskedText.ReadOnly)
            {
                if (objJALVOTIXMaskedText.Text.Trim() != "" && Convert.ToDouble(objJALVOTIXMaskedText.Text) == 0)
                {
                    objJALVOTIXMaskedText.Text = "";
                }
            
            }
            #endregion
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for an empty or zero amount, but only when the field is editable,
        /// unlike AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object objEntered, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objJALVOTIXMaskedText;
            objJALVOTIXMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) objEntered;
            objJALVOTIXMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #region Formatting
            if (objJALVOTIXMaskedText.InputMask.IndexOf("double") != -1 && ! objJALVOTIXMaskedText.ReadOnly)
            {
                if (objJALVOTIXMaskedText.Text.Trim() == "") objJALVOTIXMaskedText.Text = objJALVOTIXMaskedText.NullText.Trim();
                else if (objJALVOTIXMaskedText.Text.Trim() != "" && Convert.ToDouble(objJALVOTIXMaskedText.Text) == 0)
                {
                    objJALVOTIXMaskedText.Text = objJALVOTIXMaskedText.NullText.Trim();
                }
            }
            #endregion
        }

        #region Scratch Pad

        /// <summary>
        /// Opens the scratch pad for the focused amount field. The field must have exactly one
        /// button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, and blnErrFlag decides whether the scratch pad
                    // opens. A validation failure that the user does not choose to continue past
                    // stops here.
                    VerifyAndSaveCustomerInfo();   //Save the data if not already done
                    // This checks blnErrFlag, where ValidateInputs keeps the validation
                    // results.
                    if (!blnErrFlag)
                    {
                        string strSPTableName = "";
                        string strSPFields = "";
                        string strSPParentID = "";
                        string strSPScrHead = "";
                        string strSkipQuestion = "";

                        // The button tag must hold five '#'-separated parts, or the indexing below
                        // throws. For the amount field this gives header "CA PShip SchO", fields
                        // "Amount of liquidation gains recognized to capitalize the LLC", table
                        // "ca_pship_schO", parent "ca_schO_liguid_elrevan" and "1001". These are
                        // the same values LoadStoredValues passes to changeApprIfScracthPad.
                        string[] strValueList = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strSPScrHead = strValueList[0];
                        strSPFields = strValueList[1];
                        strSPTableName = strValueList[2];
                        strSPParentID = strValueList[3];
                        strSkipQuestion = strValueList[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad objSRPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("ca", strSPScrHead, strSPFields, strSPTableName, strSPParentID, strSkipQuestion);
                        objSRPad.ShowDialog();

                        // The dialog's flag is read before Dispose. Only when it asks for it are
                        // the values recalculated and reloaded, so the amount shows any new
                        // scratch pad total.
                        if (objSRPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objSRPad.Dispose();
                    }
                }
            }
        }

        #endregion

        #region Infragistic Combo events
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultracombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultracombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// A wheel turn outside the combo and its open list moves focus to the entity name editor.
        /// One inside either is left alone.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnOver = true;
            //combo editor coordinates are relative so need to convert to screen coordinates

            Infragistics.Win.UltraWinEditors.UltraComboEditor objcbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so it is tested against ClientRectangle, whose
            // origin is the combo's top-left corner.
            if (objcbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            { blnOver = false; }
            //if the dropdown is shown we need to check if the mouse is over it
            if (mblnisDropDownShowed)
            {
                int x = objcbo.DropDownListWidth;
                if (x == 0)
                    x = objcbo.Width;
                // Estimates the open list as a rectangle just below the box. It is
                // DropDownListWidth wide, or the combo width when that is 0, and each item is
                // counted as 2 pixels less than the combo's height. Example: height 20 with 8
                // items gives 18 × 8 = 144 pixels.
                Rectangle objDropDownRect = new Rectangle(0, objcbo.Height, x, (objcbo.Height - 2) * objcbo.MaxDropDownItems);
                if (objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOver = false;
                }
            }
            if (blnOver)
            {
                txtEntityName.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Reports the active control's help tag to the host. Controls with an empty Tag, such as
        /// the entity name, fall back to an empty result and send nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagValue = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A control with a name and a Tag uses its own Tag; any other, such as an inner
                // editor part, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    // For the amount field, whose Tag is "400001004", this stores
                    // "SHOWHELP#400001004" in the global field.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagValue;
                    // Requires this control to sit exactly seven levels below a container that
                    // holds a control named lblIntializeEvent. The move to a fixed point is the
                    // only signal sent to the host here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region Override Button Event
        /// <summary>
        /// Shared handler for override buttons. The screen is saved first, and the override dialog
        /// opens only if blnErrFlag stays false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();   //Save the data if not already done
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strOvrDesc = "";
                string strIRSLines = "";

                // This tag needs five '#'-separated parts, read in this order: table, field,
                // description, parent id and IRS lines.
                string[] strValueList = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTableName = strValueList[0];
                strFieldName = strValueList[1];
                strOvrDesc = strValueList[2];
                strParentID = strValueList[3];
                strIRSLines = strValueList[4];


                // The flag is cleared before the dialog, so that "still false afterwards" means
                // the dialog did not set it. In that case the values are recalculated and
                // reloaded.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride objZALDATIAOverRideFrm = new frmZALDATIAOverride(strTableName, strFieldName, strOvrDesc, strParentID, strIRSLines);
                objZALDATIAOverRideFrm.ShowDialog();
                objZALDATIAOverRideFrm.Dispose();
                //Recalculate the value if need
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so that the next override starts from false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }


        // When context menu "Do Override" is invoked
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Acts only when a masked editor has focus and has exactly one editor button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (theMaskedEdit.ButtonsRight.Count == 1)
                {
                    //Simulate a mouse click
                    theMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        // When context menu "Undo Override" is invoked
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Removes the stored override for the focused editor's line, after the user confirms.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit theMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
                if (theMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (theMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string temp = theMaskedEdit.ButtonsRight[0].Tag.ToString();
                        //Create a record marker table
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");

                        //Find the record Id's
                        if (temp.IndexOf('#') != -1)
                        {
                            // The table, field and parent id are read from positions 2, 3 and 4 of
                            // the tag. A tag without '#' leaves the marker table empty, so nothing
                            // is asked or deleted.
                            string[] strValueList = temp.Split(new char[] { '#' });
                            strTableName = strValueList[2];
                            strFieldName = strValueList[3];
                            strParentID = strValueList[4];

                            // The three tag values are joined directly into the query string and
                            // matched against ca_override.
                            DataTable DTgetRecID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (DTgetRecID.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, even when the query
                                // returns several rows.
                                dt.Rows.Add(new object[] { DTgetRecID.Rows[0]["ca_overrideID"].ToString() });
                            }
                        }

                        //Delete those records
                        if (dt.Rows.Count > 0)
                        {
                            // The confirmation is asked once for all collected ids, and the answer
                            // is read from BraneNo.gblnWarningConfirmInd afterwards.
                            NorsaVo.TalviRel.talsaNorNew delWarn = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            delWarn.ShowDialog();
                            delWarn.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // The values are recalculated and reloaded only when something was
                                // actually deleted.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        #endregion
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Requires the same seven-level ancestor chain as showHelpOnIndex, here with a control
        /// named lblRefundMeterEvent. Moving it to a fixed point is the whole request.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Opens help for the focused control using the same Tag rules as showHelpOnIndex. A Tag
        /// such as "a#b" becomes two FileName rows, and a Tag without '#' becomes one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strColValue = strTagValue.Split(new char[] { '#' });
                        for (int i = 0; i < strColValue.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strColValue[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strTagValue });
                    }
                    // The table has the same single FileName column that GetSTHelpInfo returns.
                    NorsaVo.TalviRel.frmHelpShow objHlp = new NorsaVo.TalviRel.frmHelpShow("CA", dt);
                    objHlp.ShowDialog();
                    objHlp.Dispose();
                }
            }
        }

        /// <summary>
        /// Shared by the generated save button and the Save menu item.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();   //Save the data if not already done
            // A recalculation is requested only when validation and the update both succeeded.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        //Form Disposed event
        private void SelneViaSchT_Disposed(System.Object sender, System.EventArgs e)
        {
            // Attached only in the constructor branch where the schedule box is visible. In the
            // override-only mode, disposing does not call this.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        #region Load Form Data

        /// <summary>
        /// Copies the first stored row of ca_pship_schO into the editors. Any exception is reported
        /// and the control is then disposed.
        /// </summary>
        private void LoadStoredValues()
        {
            #region Inbuilt Error Handler
            // Set before the try block so that an error report names this region.
            TalviRel.BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                #region Query Formation
                string strQry = "";
                strQry = "select ca_schO_entity_name,ca_schO_entity_fein,ca_schO_entity_ssn,ca_schO_entity_corp,ca_schO_entity_sos,ca_schO_liguid_elrevan,ca_schO_ccorp_ind,ca_schO_scorp_ind,ca_schO_pship_ind,ca_schO_Limitpship_ind,ca_schO_solepro_ind,ca_schO_farmer_ind from ca_pship_schO";
                #endregion //query formation

                #region Data Retriving
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                // With no stored row, the editors keep whatever they hold, which after a reset or
                // delete means they stay empty.
                if (dtResData.Rows.Count > 0)
                {
                    txtEntityName.Text = dtResData.Rows[0]["ca_schO_entity_name"].ToString();
                    txtFEIN.Text = dtResData.Rows[0]["ca_schO_entity_fein"].ToString();
                    txtSSN.Text = dtResData.Rows[0]["ca_schO_entity_ssn"].ToString();
                    txtCorporation.Text = dtResData.Rows[0]["ca_schO_entity_corp"].ToString();
                    txtSOS.Text = dtResData.Rows[0]["ca_schO_entity_sos"].ToString();
                    // Only the amount passes through FormatAmount. The other columns are shown as
                    // stored.
                    txtcaLiguidElrevan.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ca_schO_liguid_elrevan"].ToString()).ToString();

                    // Only the stored string "1" checks a box. Any other value, including an empty
                    // one, leaves it unchecked. This matches the '1' and '0' that the update
                    // writes.
                    chkCCorpInd.Checked = (dtResData.Rows[0]["ca_schO_ccorp_ind"].ToString() == "1" ? true : false);
                    chkSCorpInd.Checked = (dtResData.Rows[0]["ca_schO_scorp_ind"].ToString() == "1" ? true : false);
                    chkPshipInd.Checked = (dtResData.Rows[0]["ca_schO_pship_ind"].ToString() == "1" ? true : false);
                    chkLimitedPshipInd.Checked = (dtResData.Rows[0]["ca_schO_Limitpship_ind"].ToString() == "1" ? true : false);
                    chkSoleProprietor.Checked = (dtResData.Rows[0]["ca_schO_solepro_ind"].ToString() == "1" ? true : false);
                    chkfarmer.Checked = (dtResData.Rows[0]["ca_schO_farmer_ind"].ToString() == "1" ? true : false);


                }
                #endregion

                #region To apply the ScratchPad Pattern
                // Runs even when no row was found, so the amount field's scratch pad styling
                // always follows the stored scratch pad data. The arguments match the amount
                // button's tag.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ca", "ca_pship_schO", "ca_schO_liguid_elrevan", "1001", txtcaLiguidElrevan);
                #endregion // To apply the ScratchPad Pattern
            }
            catch (Exception ex)
            {
                // The report uses the global control, region and file names.
                NorsaVo.TalviRel.draveLia theSendErrReport = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                theSendErrReport.ShowDialog();
                theSendErrReport.Dispose();
                // Disposing here removes the control after any load failure, including one during
                // construction.
                this.Dispose();
            }
            #endregion
        }
        #endregion //load fn

        #region Save Form Data

        /// <summary>
        /// Saves the screen. ValidateInputs("ALL") runs first, and the update is sent only when
        /// blnErrFlag stays false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                #region Inbuild Error Handler
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    // Nothing is written unless the first-filing flag read in the constructor was
                    // "1".
                    if (ca_first_filing_ind == "1")
                    {
                        #region Update Qry
                        // The statement has no WHERE clause, so it sets these columns on every
                        // stored row of ca_pship_schO. Only the two free-text names pass through
                        // FixText, and the masked values and the amount are written as displayed.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ca_pship_schO set" +
                            " ca_schO_entity_name='" + TalviRel.BraneNo.FixText(txtEntityName.Text) + "'" +
                            ",ca_schO_entity_fein='" + txtFEIN.Text + "'" +
                            ",ca_schO_entity_ssn='" + txtSSN.Text + "'" +
                            ",ca_schO_entity_corp='" + TalviRel.BraneNo.FixText(txtCorporation.Text) + "'" +
                            ",ca_schO_entity_sos='" + txtSOS.Text + "'" +
                            ",ca_schO_liguid_elrevan='" + txtcaLiguidElrevan.Text + "'" +
                            (chkCCorpInd.Checked == true ? ",ca_schO_ccorp_ind='1'" : ",ca_schO_ccorp_ind='0'") +
                            (chkSCorpInd.Checked == true ? ",ca_schO_scorp_ind='1'" : ",ca_schO_scorp_ind='0'") +
                            (chkPshipInd.Checked == true ? ",ca_schO_pship_ind='1'" : ",ca_schO_pship_ind='0'") +
                            (chkLimitedPshipInd.Checked == true ? ",ca_schO_Limitpship_ind='1'" : ",ca_schO_Limitpship_ind='0'") +
                            (chkSoleProprietor.Checked == true ? ",ca_schO_solepro_ind='1'" : ",ca_schO_solepro_ind='0'") +
                            (chkfarmer.Checked == true ? ",ca_schO_farmer_ind='1'" : ",ca_schO_farmer_ind='0'")
                            );
                        #endregion // Update Qry

                    }

                }
                catch(Exception ex)
                {
					NorsaVo.TalviRel.draveLia theSendErrReport = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    theSendErrReport.ShowDialog();
                    theSendErrReport.Dispose();
                    // Setting the flag tells each caller to skip its follow-up work after a failed
                    // update.
                    blnErrFlag = true;
                    this.Dispose();
				}
                #endregion // Inbuild Error Handler
                

            
            }
        }
#endregion // Save Form Data

        /// <summary>
        /// strCheckName selects the checks: "ALL" runs every check, and an editor's name runs only
        /// that editor's check. The entity-type check and the error dialog happen only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Every call starts from no error, with all marks cleared, so old flags never remain.
            blnErrFlag = false;
            ClearAllErrorFlags();
        

            #region Other validation

           // Each failed check adds a row with type "C", places an ErrorProvider message on the
           // editor and colours its background. Only an empty text fails.
           if (strCheckName == "ALL" || strCheckName == "txtEntityName")
            {
                if (txtEntityName.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter Entity Name", "C" });
                    errproSTCA.SetError(txtEntityName, "Enter Entity Name");
                    txtEntityName.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

           if (strCheckName == "ALL" || strCheckName == "txtFEIN")
            {
                if (txtFEIN.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter FEIN", "C" });
                    errproSTCA.SetError(txtFEIN, "Enter FEIN");
                    txtFEIN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSSN")
            {
                if (txtSSN.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter SSN", "C" });
                    errproSTCA.SetError(txtSSN, "Enter Your SSN");
                    txtSSN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtCorporation")
            {
                if (txtCorporation.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter ur corporation", "C" });
                    errproSTCA.SetError(txtCorporation, "Enter Your corporation");
                    txtCorporation.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtSOS")
            {
                if (txtSOS.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter ur SOS", "C" });
                    errproSTCA.SetError(txtSOS, "Enter Your SOS");
                    txtSOS.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The six boxes are not exclusive. Any checked box passes, and several checked boxes
            // also pass. Example: all text filled and no box checked adds one row, marks label57
            // and sets blnErrFlag.
            if (strCheckName == "ALL" && (chkCCorpInd.Checked == false && chkSCorpInd.Checked == false && chkPshipInd.Checked == false && chkLimitedPshipInd.Checked == false && chkSoleProprietor.Checked == false && chkfarmer.Checked == false))
            {
                dtErrMsg.Rows.Add(new object[] { "Please Select Type of Entity", "C" });
                errproSTCA.SetError(label57, "Please Select Type of Entity");
                blnErrFlag = true;
            }
            

                // The dialog lists every collected row.
                if (blnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix objErrFrm = new NorsaVo.TalviRel.valvaNix("CA", "CA Partnership LLC", dtErrMsg);
                    objErrFrm.ShowDialog();
                    // Continuing with errors clears the marks on screen and blnErrFlag, so the
                    // save goes on.
                    if (objErrFrm.mblnContinueWithErrors == true)
                    {
                        ClearAllErrorFlags();
                        blnErrFlag = false;
                    }
                    objErrFrm.Dispose();
                }
            }
            #endregion

        #region Clear ErrorProvider
        /// <summary>
        /// Clears the marks that ValidateInputs can set. The amount field is never flagged, so it
        /// is not touched.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            
            txtEntityName.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtEntityName, "");
            txtFEIN.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtFEIN, "");
            txtSSN.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtSSN, "");
            txtCorporation.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtCorporation, "");
            txtSOS.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtSOS, "");
            // label57 is reset to plain White, not the theme label colour.
            label57.BackColor = Color.White;
            errproSTCA.SetError(label57, "");
            
        }
        #endregion // Clear ErrorProvider
        #region Theme
        /// <summary>
        /// Public and called by the constructor right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing changes and the design-time colours stay. Any
            // other theme reassigns editor borders, mask-literal borders, label backgrounds, the
            // header colours, the tooltip's second back colour and the control background.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Text box control

                this.txtcaLiguidElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtcaLiguidElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCAPShipLLCFee.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldoll04.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSOS.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSOS.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCorporation.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtFEIN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFEIN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblcaPshipTypeEntity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEntityName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEntityName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                #endregion

                #region Labels
                this.lblCASchO.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblCASchO.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                #region Tool Tip Appearance
                this.ttmSTCA.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                #endregion
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
