/*
 * Edits one record of the dc_busi_divdnds table: the declaring corporation's name, address, city,
 * state, ZIP, ZIP extension and dividend amount. The constructor fills the state list, loads the
 * stored row when the action is EDIT, and then adds the Save, Cancel and Escape buttons and the
 * context menu, and wires the focus, arrow-key and combo handlers. The leave handlers and every
 * save path call ValidateInputs, which records its outcome in blnErrFlag.
 * VerifyAndSaveCustomerInfo inserts a row on ADD, switches Action to EDIT and writes an update
 * keyed by valDCBusiDivdndsID. The scratch-pad and override dialogs save the record first, then
 * reload it through LoadStoredValues when the dialog reports a change.
 */
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    /// <summary>
    /// Schedule B dividend information entry form.
    /// </summary>
    public class frmCALDELORSchBDivInfo : Form
    {
        //--------------------------------------------------------------------
        // Declarations used to enter all functions within this procedure
        //--------------------------------------------------------------------
        private string strQueryClause = "";
        /// <summary>
        /// Shared result buffer. The constructor's state query, the insert on ADD and
        /// LoadStoredValues each overwrite it, so no caller can rely on an earlier result surviving
        /// a later query.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Either "ADD" or "EDIT", always compared after ToUpper, so any casing works. It must not
        /// be null, because the constructor reaches LoadStoredValues, which calls ToUpper on it.
        /// After the first successful insert it becomes "EDIT", so later saves update the same row.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the record being edited. It is used in the where clauses of the select and the
        /// update, passed to the scratch pad as strPRIM and to changeApprIfScracthPad. On ADD it is
        /// replaced by the ID that the insert returns.
        /// </summary>
        private string valDCBusiDivdndsID;

        /// <summary>
        /// True only between AfterDropDown and AfterCloseUp. ComboMouseWheel reads it to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Outcome of the most recent ValidateInputs call. A save that throws also sets it to true.
        /// Save, the scratch pad and the override dialog stop while it is set, the leave handlers
        /// skip re-validation, and FormClosing cancels the close.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set only by cmdSave_Click after a save that passes validation, just before Close. It
        /// makes SchBDiv_FormClosing skip its dispose-and-reset branch.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// This instance is replaced in the constructor by the button that GenerateSaveButton
        /// returns. Only that replacement is placed on the form.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Owns the tooltip manager and the error provider, which are both created with this
        /// container. Dispose(bool) releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_div_amnt;
        private System.Windows.Forms.Label lbldc_div_amnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_nme_addr_corp;
        private System.Windows.Forms.Label lbldc_nme_addr_corp;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.GroupBox gbxDCSchBInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchbDivZip;
        private System.Windows.Forms.Label lbldc_offcr_city;
        private System.Windows.Forms.Label lbldc_offcr_Statezip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcSchbDivState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchbDivCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchbDivAddr;
        private System.Windows.Forms.Label lbldc_offcr_addr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchbDivZipext;

        //-----------------------------------------------
        //        Constructor
        //-----------------------------------------------
        public frmCALDELORSchBDivInfo(string strAction, string DCBusiDivdndsID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //
            // Applying Theme Color
            //
            ApplyTheme();
            // Icon and theme come from PribeNia. ApplyTheme runs right after InitializeComponent,
            // so its colours override the ones the designer set.
            this.Icon = PribeNia.ShowIcon;

            // Both constructor arguments must be stored before LoadStoredValues runs below,
            // because it reads Action and the record ID.
            Action = strAction;
            valDCBusiDivdndsID = DCBusiDivdndsID;

            // gstrRegionName is a shared tag that is reset before each query. The catch blocks in
            // this form pass its current value to the error dialog, so it shows which step was
            // running when a failure occurred.
            BraneNo.gstrRegionName = "DC SCORP SCHB112820161050";
            // The state list is filled once, upper-cased, from the reference table. The validation
            // below treats index -1 as "no state".
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // One combo item is added per returned row. An empty result leaves the list empty, and
            // then no state can be selected and the full validation always flags the state.
            for (int i=0;i<dtResData.Rows.Count;i++)
            {
                cboDcSchbDivState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The stored values are loaded before any of the handlers below are attached. Filling
            // the state combo here therefore does not fire SelectionChanged or any leave
            // validation.
            LoadStoredValues();

            // The generated menu must contain items keyed saveButtonToolStripMenuItem,
            // scratchPadToolStripMenuItem, resetScreenToolStripMenuItem and
            // deleteScreenToolStripMenuItem. The lookups near the end of the constructor index it
            // by those names.
            JALVOTIXFedContextMenu ocmJALVOTIXFedScreens = new JALVOTIXFedContextMenu();
            ContextMenuStrip  cmsContextMenu = ocmJALVOTIXFedScreens.GenerateContextMenu();       
            this.ContextMenuStrip = cmsContextMenu;

            // Create Save Button
            cmdSave = ocmJALVOTIXFedScreens.GenerateSaveButton();         
            // Anchors the button to the group box's bottom-right corner. It sits 90 px from the
            // right edge, which leaves room for Cancel at 15 px, and 15 px above the bottom. With
            // the box width of 582 and a button 75 px wide, x = 582 − 75 − 90 = 417.
            cmdSave.Location = new System.Drawing.Point(gbxDCSchBInputs.Width - cmdSave.Width - 90, gbxDCSchBInputs.Height - cmdSave.Height - 15);

            // Places Save right after the dividend amount field in the tab order: amount 6, Save
            // 7, Cancel 8.
            cmdSave.TabIndex = txtdc_div_amnt.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxDCSchBInputs.Controls.Add(cmdSave);


            // Create Cancel Button
            UltraButton cmdCancelSchC = ocmJALVOTIXFedScreens.GenerateSaveButton();        
            // cmdCancel_Click stores the memory content to file without running validation.
            cmdCancelSchC.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancelSchC.Name = "cmdCancel";
            cmdCancelSchC.Location = new System.Drawing.Point(gbxDCSchBInputs.Width - cmdCancelSchC.Width - 15, gbxDCSchBInputs.Height - cmdCancelSchC.Height - 15);
            cmdCancelSchC.Text = "Cancel";
            cmdCancelSchC.TabIndex = txtdc_div_amnt.TabIndex + 2;
            gbxDCSchBInputs.Controls.Add(cmdCancelSchC);

            //--------------------------------------------------------------------------
            // Attach event handlers to all the controls and place on the main window
            //--------------------------------------------------------------------------            
            foreach (Control okControl in this.gbxDCSchBInputs.Controls)   // Form.ControlCollection located in this form.
            {
                // firstly check if the control is of the type we are interested in
                if (!((okControl).GetType().ToString() == "System.Windows.Forms.Label"
                    || (okControl).GetType().ToString() == "System.Windows.Forms.LinkLabel"
                    || (okControl).GetType().ToString() == "System.Windows.Forms.ErrorProvider"
                    || (okControl).GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //------------------------------------
                    // We know it is the control of our interest. So check now if it is a masked edit control
                    //------------------------------------
                    if ((okControl).GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        // ----------------------------------------------------------   
                        // For normal masked edit controls. Mostly amount fields
                        // ----------------------------------------------------------     
                        UltraMaskedEdit mskTemp = (UltraMaskedEdit)okControl;
                        // The count and key of a masked edit's right-side buttons choose its
                        // handler set. No buttons gives focus highlighting only. A first button
                        // keyed SCRATCH adds the double-click scratch pad. Any other key adds the
                        // override dialog. On this form txtdc_div_amnt is the only masked edit in
                        // the group box, and it carries a SCRATCH button.
                        if (mskTemp.ButtonsRight.Count == 0)  // Normal masked edit field with no buttons
                        {
                            // This branch uses GotFocus and LostFocus, while the button branches
                            // below use Enter and Leave.
                            mskTemp.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            mskTemp.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            mskTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mskTemp.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button decides the branch. Any further
                            // buttons are ignored here.
                            if (mskTemp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mskTemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                mskTemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                mskTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                // fnScratchPadValue works from ActiveControl rather than the
                                // sender, so it acts on whichever masked edit has focus when the
                                // double-click arrives.
                                mskTemp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields get their own enter and leave handlers. These
                                // always select the text and skip the yellow highlight.
                                mskTemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mskTemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                mskTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                                // clicking on the Override button means that user wants to override this field. So show override window
                                mskTemp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


                            }
                        }
                    }
                    else if ((okControl).GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        // The type test compares exact type names, so a subclass would not match.
                        // Here it matches all five UltraTextEditor fields. The state combo is an
                        // UltraComboEditor and gets its handlers separately below.
                        okControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        okControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        okControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //--------------------------------------
            // Infragistics Text box Leave with verification and Enter
            //--------------------------------------
            txtDcSchbDivCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // City and ZIP already received the plain handlers in the loop. These add
            // AfterInfraTextBoxLeaveVerify, which also runs validation and, for ZIP, the city and
            // state lookup.
            txtDcSchbDivCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
    
            //--------------------------------------
            // Leave/Enter for Infragistics Combo boxes
            //--------------------------------------
            cboDcSchbDivState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // Attached after LoadStoredValues has run. A reload from Reset, the scratch pad or the
            // override dialog sets the combo's text with this handler in place.
            cboDcSchbDivState.SelectionChanged += new System.EventHandler(this.cboDcSchbDivState_SelectionChanged);
            cboDcSchbDivState.Enter += new System.EventHandler(this.AfterInfraComboEnter);

            //--------------------------------------
            // Text Leave with verification for Infragistics Text boxes
            //--------------------------------------
            txtDcSchbDivZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtDcSchbDivZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
    
            //-----------------------------------------------------------------
            // All needed Infragistics Events
            //-----------------------------------------------------------------
            this.cboDcSchbDivState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Tracks whether the list is open, so ComboMouseWheel can tell when the wheel is over
            // the dropped list rather than elsewhere.
            this.cboDcSchbDivState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcSchbDivState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //------------------------------------
            // Modify Enter and Leave events for some controls
            //------------------------------------
            this.cboDcSchbDivState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            // AfterInfraComboLeave only restores the solid border. The Leave handler attached
            // above is the one that validates.
            this.cboDcSchbDivState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboDcSchbDivState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboDcSchbDivState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcSchbDivState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            
            // Event Handler for the forms
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SchBDiv_FormClosing);

            //------------------------------------------------------
            // Setting event handles to the Options menu items
            //------------------------------------------------------
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Scratch pad and Save from the menu run the same methods as the field double-click
            // and the Save button.
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // No handler is attached for deleting, and the item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Create Escape Button
            Button cmdEsc = ocmJALVOTIXFedScreens.GenerateEscapeButton();
            // The Escape button is attached to the form itself rather than the group box, and
            // becoming CancelButton makes the Esc key click it.
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new System.EventHandler(EscapeKeyPress);
            // Pressing Esc therefore runs EscapeKeyPress, which disposes the form without
            // validating or storing anything.
            CancelButton = cmdEsc;

        }

        // ---------------------------------------------------------
        // Auto populate State and City
        // ---------------------------------------------------------
        private void AutoPullStateAndCity(string strControlName)
        {
            
            // Runs only for the ZIP field and only when its trimmed text is exactly five
            // characters. For example, "19901" triggers the lookup, while "1990" or an empty box
            // does nothing.
            if (txtDcSchbDivZip.Text.Trim() != "" && txtDcSchbDivZip.Text.Trim().Length == 5 && strControlName == "txtDcSchbDivZip")
            {
                // Only the first row of the lookup is used. When several cities share a ZIP, the
                // first one wins.
                DataTable dtRefState = BraneNo.AutoPopulateByZipCode(txtDcSchbDivZip.Text.Trim().Trim());
                // An empty lookup result leaves the current city and state untouched.
                if (dtRefState.Rows.Count > 0)
                {
                    txtDcSchbDivCity.Text = dtRefState.Rows[0]["city"].ToString();
                    // The white background clears any error colour that an earlier validation left
                    // on city or state.
                    txtDcSchbDivCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboDcSchbDivState.Value = dtRefState.Rows[0]["state"].ToString();
                    cboDcSchbDivState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }


        /// <summary>
        /// Fires whenever the combo selection changes, including when a reload sets its text.
        /// </summary>
        private void cboDcSchbDivState_SelectionChanged(Object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no list item is selected, and then no query is made.
            if (cboDcSchbDivState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                // The result table is not kept. The region tag is set first so that an error in
                // this step is labelled with it.
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcSchbDivState.Value.ToString() + "'");
                
            }
        }


        /// <summary>
        /// Restores the normal look, lets ZIP fill in city and state, then validates only the field
        /// being left.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            // Named method to handle infra gistics textboxes
            UltraTextEditor tb1 = (UltraTextEditor)sender;
            tb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb1.Appearance.BackColor = Color.White;

            if (tb1.Name == "txtDcSchbDivZip")
            {
                // Auto-fill runs before ValidateInputs, so the city and state it writes are in
                // place before the check.
                AutoPullStateAndCity(tb1.Name);
            }
            // Once a previous check has left blnErrFlag set, leaving a field no longer
            // re-validates. The markings stay until a full check from Save, the scratch pad or the
            // override dialog runs again.
            if (!blnErrFlag)
            {
                ValidateInputs(tb1.Name);
            }
        }

        /// <summary>
        /// Same pattern as the text-box version, without the background reset or auto-fill.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)    // change the border of the control leaving out
        {
     
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!blnErrFlag)
            {
                ValidateInputs(cb1.Name);
            }
        }

        /// <summary>
        /// Dotted border marks the focused combo. showHelpOnIndex then publishes its help ID.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)  // sets the border of the control to dotted
        {
     
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();


        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)   // change the border of the control leaving out
        {
            UltraComboEditor cb1 = (UltraComboEditor)sender;
            cb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Set when the list opens. ComboAfterCloseUp clears it.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away from the combo when the wheel turns outside both the control and its
        /// open list, so that wheel input stops reaching the combo.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnCanResotreFocus = true;

            UltraComboEditor iutInputControl = (UltraComboEditor)sender;

            // The point is tested as a 1×1 rectangle in the combo's client coordinates. A point
            // inside the control keeps the focus where it is.
            if(iutInputControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanResotreFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the control, so the
                // control width is used instead.
                int intDropDownListWidth = iutInputControl.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = iutInputControl.Width;

                // Estimates the open list's area. It starts just below the control, with each item
                // taken as Height − 2 pixels tall. With Height 15, MaxDropDownItems 5 and width
                // 56, the rectangle is (0, 15, 56, 65).
                System.Drawing.Rectangle recDropdownBounds = new System.Drawing.Rectangle(0, iutInputControl.Height, intDropDownListWidth, (iutInputControl.Height - 2) * iutInputControl.MaxDropDownItems);

                if (recDropdownBounds.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanResotreFocus = false;
                }
            }
            // label4, the header label, takes the focus.
            if (blnCanResotreFocus)
                label4.Focus();

        }

        /// <summary>
        /// Bound to the Escape button. It disposes the form without validation or any store to
        /// file.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            Dispose();
        }


         /// <summary>
         /// A close that is not preceded by a successful Save goes through this branch. Cancel, the
         /// window's close box and Save's own Close all raise this event, but only after Save is
         /// blnIsSaveClicked true.
         /// </summary>
         private void SchBDiv_FormClosing(Object sender, FormClosingEventArgs e) 
        {
            // the form can close only if return button is clicked
            if (!blnIsSaveClicked)
            {
                // The return-closing flag is raised before Dispose and lowered after it, so it is
                // true only while the dispose runs.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // An earlier validation or save error cancels the close even though Dispose has
                // already run.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                // The bypass-warning flag is also cleared, so no override permission outlives this
                // form.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves the record first, so that the override dialog works on a stored row. On ADD this
        /// is also where the row gets its ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormCode;
                string strScreenName;
                string strControlLabel;
                string strTableName;
                string strFieldName;


                // The button Tag is split on '#' into form code, screen name, control label, table
                // and field, in that order. A Tag with fewer than five parts throws here.
                string[] OverrideOpniton = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFormCode = OverrideOpniton[0];
                strScreenName = OverrideOpniton[1];
                strControlLabel = OverrideOpniton[2];
                strTableName = OverrideOpniton[3];
                strFieldName = OverrideOpniton[4];
                //---------------------------------------------------------------------------------
                // Set the override even to false so that user can determine if he wants to enable
                // the button back when splitting a lot
                //---------------------------------------------------------------------------------
                BraneNo.gblnCanBypassWarn = false;
                // ShowDialog blocks, so the reload below sees whatever value the dialog left in
                // gblnCanBypassWarn.
                frmNORRILIAOverride ofrmojb = new frmNORRILIAOverride(strFormCode, strScreenName, strControlLabel, strTableName, strFieldName);
                ofrmojb.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)   // If user intends to override, we will not refresh
                {
                    // Reloads the fields from the stored row, which discards any edits not yet
                    // saved.
                    LoadStoredValues();
                }
                // Always cleared afterwards, so the next override starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Text editors get a dotted border and a pale yellow background while focused.
        /// AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify restore them.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtTemp = (UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }



        // -----------------------------------------------------------------
        // Handles amount masked text box enters
        // -----------------------------------------------------------------
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            // The dotted border shows focus for every masked edit, including read-only ones.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //-------------------------------------------------
            // Change the color to pale yellow for Double text box only if it is writable
            //-------------------------------------------------
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mskTemp.SelectAll();
                //---------------------------------------------
                // also remove 0 so that when amount 0 is entered, the text box is showing null and not
                // remains at 0
                //---------------------------------------------
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            // Runs for every masked edit, whether or not the mask is a double.
            showHelpOnIndex();

        }



        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only field keeps its own background colour.
            if (!mskTemp.ReadOnly)
            {
                mskTemp.Appearance.BackColor = System.Drawing.Color.White;
            }
            //--------------------------------
            // Assing 0.00 if the value is 0 or empty in Masked Text boxes
            //--------------------------------
            if (mskTemp.InputMask.IndexOf("double") != -1)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }


        }

        // -----------------------------------------------------------
        // Handles Key Up Down in a subordinate/further normal window
        // -----------------------------------------------------------
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow navigation applies when the active control is a masked edit or a text editor,
            // or when it is the inner control that an UltraTextEditor hosts, which is matched
            // through its parent.
            bool blnIsMaskEdit = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                //--------------------------------
                // this is a masked textbox
                //--------------------------------
                blnIsMaskEdit = true;
            }
            else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskEdit = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskEdit = true;
            }
            if (blnIsMaskEdit)
            {
                //---------------
                // Up and down arrow keys have to be handled
                //---------------
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //----------------------
                    // handle event so that it doesn't change in value withing the text box
                    //----------------------
                    e.Handled = true;
                    //---------------------------------
                    // for down arrow forward tab emulation
                    //---------------------------------
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // SendKeys posts a Tab keystroke, so focus moves to the next control in
                        // tab order. The move happens after this handler returns.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    //---------------------------------
                    // for up arrow backward tab emulation
                    //---------------------------------
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, which moves focus backwards.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }

            }

        }




        // -----------------------------------------------------------------
        // Handles amount masked text box enters for override button
        // -----------------------------------------------------------------
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            // Override variant. It always selects all text and never changes the background
            // colour.
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mskTemp.SelectAll();
            //-------------------------------------------------
            // Only for writable Double text box
            //-------------------------------------------------
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                //---------------------------------------------
                // also remove 0 so that when amount 0 is entered, the text box is showing null and not
                // remains at 0
                //---------------------------------------------
                if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = "";
                }
            }
            // Publishes the help ID as the other enter handlers do.
            showHelpOnIndex();

        }

        /// <summary>
        /// Same restore rule as AfterMaskedTextBoxLeave, but only for writable fields. A read-only
        /// override field keeps its text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit mskTemp = (UltraMaskedEdit)sender;
            mskTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //--------------------------------
            // Assing 0.00 if the value is 0 or empty in Masked Text boxes
            //--------------------------------
            if (mskTemp.InputMask.IndexOf("double") != -1 && !mskTemp.ReadOnly)
            {
                if (mskTemp.Text.Trim() == "")
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
                else if (mskTemp.Text.Trim() != "" && Convert.ToDouble(mskTemp.Text) == 0)
                {
                    mskTemp.Text = mskTemp.NullText.Trim();
                }
            }


        }

        // --------------------------------------
        // Scratch Pad Clicks
        // --------------------------------------
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Uses ActiveControl, not sender, so the context-menu path, whose sender is a menu
            // item, acts on whichever field has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScreen = (UltraMaskedEdit)ActiveControl;
                // The field must have exactly one right-side button, and it must be keyed SCRATCH.
                if (txtScreen.ButtonsRight.Count == 1 && txtScreen.ButtonsRight[0].Key == "SCRATCH")
                {


                    // Saving first gives an ADD form a real valDCBusiDivdndsID before it is passed
                    // to the scratch pad as strPRIM.
                    VerifyAndSaveCustomerInfo();
                    //--------------------------------------------------------------------------------------
                    // If there were no errors, pass the fields to the scratch pad
                    //--------------------------------------------------------------------------------------
                    if (!blnErrFlag)       // blnErrFlag holds the status of verification of input fields
                    {
                        string strFormCode;
                        string strScreenName;
                        string strControlLabel;
                        string strTableName;
                        string strPRIM;
                        // Only the first four Tag parts are used. For txtdc_div_amnt these are
                        // "Schedule B", "Dividend Amount", "dc_busi_divdnds" and "dc_div_amnt",
                        // and the fifth part is ignored.
                        string[] OverrideOpniton = txtScreen.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strFormCode = OverrideOpniton[0];
                        strScreenName = OverrideOpniton[1];
                        strControlLabel = OverrideOpniton[2];
                        strTableName = OverrideOpniton[3];

                        strPRIM = valDCBusiDivdndsID;

                        // "dc" matches the prefix that LoadStoredValues passes to
                        // changeApprIfScracthPad for the same table, field and ID.
                        frmZentaNexScratchPad ofrmScration = new frmZentaNexScratchPad("dc", strFormCode, strScreenName, strControlLabel, strTableName, strPRIM);
                        // If the value passed has changed anything, the flag will be set by the called window
                        ofrmScration.ShowDialog();


                        // The reload also re-applies the scratch-pad appearance to the amount
                        // field.
                        if (ofrmScration.gblnNeedToCallCalculation)  // If value is passed only then call again to refresh the screen
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //-----------------------------------------------
        // Displays the ? key
        //-----------------------------------------------
        private void showHelpOnIndex()
        {
            // Called by the enter handlers to publish the focused control's help ID.
            string strControlID = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {

                // A named control supplies its own Tag. An unnamed one, such as the inner box an
                // editor hosts, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strControlID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or missing Tag publishes nothing.
                if (strControlID != "")
                {
                    // The request is the global string "SHOWHELP#" followed by the ID. The next
                    // line moves a label on a distant ancestor right after it is set.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strControlID;
                    
                    // This line assumes the form is hosted seven parents deep, under a container
                    // that holds a control named lblIntializeEvent. Otherwise it throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// A save that fails validation leaves the form open, with the bad fields marked by
        /// ValidateInputs.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The flag is set before Close, so SchBDiv_FormClosing skips its dispose branch
                // for this close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void cmdCancel_Click(Object sender, System.EventArgs e)
        {
            //----------------------------------------------------------------------------------------
            // Store the value in the memory back to the underlying XML data
            //----------------------------------------------------------------------------------------
            XMLFormConnect.StoreMemoryContentToFile();
            // blnIsSaveClicked is false here, so FormClosing takes its dispose branch and cancels
            // the close when blnErrFlag is still set.
            this.Close();
        }

        /// <summary>
        /// Shared by Save, the scratch pad and the override dialog. Callers read blnErrFlag
        /// afterwards to know whether the record was written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //--------------------------------------
            // Check all fields are writeen properly
            //--------------------------------------

            ValidateInputs("ALL");
            //--------------------------------------------
            // if there are not errors, then write to the appropriate XML tables.
            //--------------------------------------------
            if (!blnErrFlag)
            {

                // Set only once validation has passed, just before the write.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                   //--------------------------------------------------------
                    // In a add action procudure, we need to have a new row added and dc_busi_divdndsID populated
                    //--------------------------------------------------------
                    if (Action.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC SCHB DIV0001";
                        // The insert returns a table whose first row carries the new
                        // dc_busi_divdndsID. With no rows returned, the ID passed to the
                        // constructor is kept and the update targets it.
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_busi_divdnds");
                        if (dtResData.Rows.Count > 0)
                        {
                            valDCBusiDivdndsID = dtResData.Rows[0]["dc_busi_divdndsID"].ToString();
                        }
                        // Switching to EDIT stops a second save on the same form, for example the
                        // scratch pad followed by Save, from inserting another row.
                        Action = "EDIT";
                    }

                           
                    // Text fields pass through FixText before being placed inside quotes. The
                    // amount is written as the masked edit's raw text.
                    strQueryClause = "update dc_busi_divdnds set";
                    strQueryClause = strQueryClause + " dc_nme_addr_corp='" + BraneNo.FixText(txtdc_nme_addr_corp.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_schb_div_addr='" + BraneNo.FixText(txtDcSchbDivAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_schb_div_city='" + BraneNo.FixText(txtDcSchbDivCity.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_schb_div_state='" + BraneNo.FixText(cboDcSchbDivState.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_schb_div_zip='" + BraneNo.FixText(txtDcSchbDivZip.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_schb_div_zipext='" + BraneNo.FixText(txtDcSchbDivZipext.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_div_amnt='" + txtdc_div_amnt.Text + "'";
                    // The update touches only the row with the current ID.
                    strQueryClause = strQueryClause + " where dc_busi_divdndsID='" + valDCBusiDivdndsID + "'";
                    BraneNo.gstrRegionName = "DC SCHB DIV0002";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {
                    // The error dialog receives the control name, the region tag of the failing
                    // step, the file name and the exception message.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frm.ShowDialog();
                    // The error flag makes callers skip their follow-up steps. The form is then
                    // disposed.
                    blnErrFlag = true;
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Only EDIT reads the row. ADD skips straight to the scratch-pad appearance step, using
        /// the ID that was passed in.
        /// </summary>
        private void LoadStoredValues()
        {

            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "NORRILIARetrive";
                try
                {
                            
                    //------------------------------
                    // Pull up the exact screen values
                    //------------------------------
                    strQueryClause = "select dc_busi_divdndsID,dc_nme_addr_corp,dc_schb_div_addr,dc_schb_div_city,dc_schb_div_state,dc_schb_div_zip,dc_schb_div_zipext,dc_div_amnt";
                    // Selects the row by its ID. No rows leaves every field as it is.
                    strQueryClause = strQueryClause + " from dc_busi_divdnds where dc_busi_divdndsID='" + valDCBusiDivdndsID + "'";
                    BraneNo.gstrRegionName = "DC SCHB DIV0003";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    //-------------------------------------------------
                    // If records are available, populate the fields
                    //-------------------------------------------------
                    if (dtResData.Rows.Count > 0)
                    {
                        txtdc_nme_addr_corp.Text = (dtResData.Rows[0]["dc_nme_addr_corp"].ToString()).ToString();
                        txtDcSchbDivAddr.Text = (dtResData.Rows[0]["dc_schb_div_addr"].ToString()).ToString();
                        // State is set before city and ZIP. During a reload after the constructor
                        // has finished, this assignment can fire
                        // cboDcSchbDivState_SelectionChanged.
                        cboDcSchbDivState.Text = (dtResData.Rows[0]["dc_schb_div_state"].ToString()).ToString();
                        txtDcSchbDivCity.Text = (dtResData.Rows[0]["dc_schb_div_city"].ToString()).ToString();
                        txtDcSchbDivZip.Text = (dtResData.Rows[0]["dc_schb_div_zip"].ToString()).ToString();
                        txtDcSchbDivZipext.Text = (dtResData.Rows[0]["dc_schb_div_zipext"].ToString()).ToString();
                        // InputFieldFmtAmount converts the stored amount into the form that the
                        // masked edit displays.
                        txtdc_div_amnt.Text = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["dc_div_amnt"].ToString()).ToString());
                    }
                }
                catch (Exception e)
                {
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frm.ShowDialog();
                    Dispose();
                    // Returning here skips the scratch-pad appearance call, and the form has
                    // already been disposed.
                    return;
                }
            }
            //----------------------------------------
            // This procedure is called to change the color of control that has scratch pad value
            //----------------------------------------
            BraneNo.changeApprIfScracthPad("dc", "dc_busi_divdnds", "dc_div_amnt", valDCBusiDivdndsID, txtdc_div_amnt);


        }

        /// <summary>
        /// Resets the error flag and the colour and message on the five checked fields. The amount
        /// and ZIP-extension fields are never marked, so they are left alone.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            txtdc_nme_addr_corp.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_nme_addr_corp, "");
            txtDcSchbDivAddr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcSchbDivAddr, "");
            txtDcSchbDivCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcSchbDivCity, "");
            cboDcSchbDivState.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboDcSchbDivState, "");
            txtDcSchbDivZip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcSchbDivZip, "");


        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorData = new DataTable();
            dtErrorData.Columns.Add("ErrMessage");
            dtErrorData.Columns.Add("ErrType");

            // Everything is cleared first, so each call reports only the checks it runs itself.
            blnErrFlag = false;
            ClearAllErrorFlags();
            //--------------------------------------
            // Name and Address
            //--------------------------------------
            if (strCheckName == "ALL" || strCheckName == "txtdc_nme_addr_corp")
            {

                txtdc_nme_addr_corp.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(txtdc_nme_addr_corp, "");

                // The name fails when FixText leaves it empty.
                if ((BraneNo.FixText(txtdc_nme_addr_corp.Text)) == "")
                {
                    errproCALDELOR.SetError(txtdc_nme_addr_corp, BraneNo.getErrorMessage("NameErr"));
                    txtdc_nme_addr_corp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            // Address, city, ZIP and state are checked only on a full "ALL" check with an amount
            // above zero. At 0.00 only the name is checked. A single-field check for any field
            // except txtdc_nme_addr_corp therefore only clears the markers.
            if (BraneNo.FormatAmount(txtdc_div_amnt.Text) > 0 && strCheckName == "ALL")
            {
                //--------------------------------------
                // Address
                //--------------------------------------
                if (strCheckName == "ALL" || strCheckName == "txtDcSchbDivAddr")
                {

                    txtDcSchbDivAddr.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcSchbDivAddr, "");

                    // Same empty test as the name field, with the address error message.
                    if ((BraneNo.FixText(txtDcSchbDivAddr.Text)) == "")
                    {
                        errproCALDELOR.SetError(txtDcSchbDivAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtDcSchbDivAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                //--------------------------------------
                // City
                //--------------------------------------
                if (strCheckName == "ALL" || strCheckName == "txtDcSchbDivCity")
                {
                    txtDcSchbDivCity.Appearance.BackColor = Color.White;

                    // The city fails when it is shorter than three characters or when FmtNamesp
                    // returns 0. For example, "NY" fails on length alone.
                    if ((txtDcSchbDivCity.Text == "" || txtDcSchbDivCity.Text.Length == 0 || txtDcSchbDivCity.Text.Length < 3) || BraneNo.FmtNamesp(txtDcSchbDivCity.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtDcSchbDivCity, BraneNo.getErrorMessage("CityErr"));
                        txtDcSchbDivCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }


                //--------------------------------------
                // Zip
                //--------------------------------------
                if (strCheckName == "ALL" || strCheckName == "txtDcSchbDivZip")
                {
                    txtDcSchbDivZip.Appearance.BackColor = Color.White;

                    // The ZIP must be exactly five characters and IsNumeric must return 1. For
                    // example, "19a01" fails and "19901" passes this step.
                    if (((txtDcSchbDivZip.Text == "" || txtDcSchbDivZip.Text.Length == 0) || txtDcSchbDivZip.Text.Length != 5) || BraneNo.IsNumeric(txtDcSchbDivZip.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtDcSchbDivZip, BraneNo.getErrorMessage("ZipErr"));
                        txtDcSchbDivZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    else if (strCheckName == "txtDcSchbDivZip")
                    {
                        DataTable dtRefState = BraneNo.AutoPopulateByZipCode(txtDcSchbDivZip.Text.Trim());
                        if (dtRefState.Rows.Count > 0)
                        {
                            txtDcSchbDivCity.Text = dtRefState.Rows[0]["city"].ToString();
                            txtDcSchbDivCity.Appearance.BackColor = System.Drawing.Color.White;
                            cboDcSchbDivState.Value = dtRefState.Rows[0]["state"].ToString();
                            cboDcSchbDivState.Appearance.BackColor = System.Drawing.Color.White;
                        }
                    }
                }
                //--------------------------------------
                // State
                //--------------------------------------
                if (strCheckName == "ALL" || strCheckName == "cboDcSchbDivState")
                {
                    // The state is marked only when no list item is selected.
                    cboDcSchbDivState.Appearance.BackColor = Color.White;

                    // Index -1 counts as no selection.
                    if (cboDcSchbDivState.SelectedIndex == -1)
                    {
                        errproCALDELOR.SetError(cboDcSchbDivState, BraneNo.getErrorMessage("StateErr"));
                        cboDcSchbDivState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                //--------------------------------------
                // State + ZIP
                //--------------------------------------
                if (strCheckName == "ALL" && cboDcSchbDivState.SelectedIndex != -1 && BraneNo.IsNumeric(txtDcSchbDivZip.Text) == 1 && BraneNo.IsValidZip(cboDcSchbDivState.Value.ToString(), txtDcSchbDivZip.Text) == 0)
                {
                    // The cross-check runs only once a state is selected and the ZIP is numeric.
                    // When IsValidZip returns 0 for that pair, the ZIP field is marked with the
                    // same message as a malformed ZIP.
                    errproCALDELOR.SetError(txtDcSchbDivZip, BraneNo.getErrorMessage("ZipErr"));
                    txtDcSchbDivZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }



            }


            

        }
        // -----------------------------------------------------------------
        // Event handlers for Reset Screen option in the right click menu
        // -----------------------------------------------------------------
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //----------------------------------------
            // Clears the entire screen
            //----------------------------------------
            ZendaZo.ClearInputScreen(this);
            //----------------------------------------
            // Reloads the screen from XML
            //----------------------------------------
            LoadStoredValues();
        }
        // -----------------------------------------------------------------
        // Event handlers for Scratch Pad option in the right click menu
        // -----------------------------------------------------------------
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu-item sender is passed along, but fnScratchPadValue ignores it and works
            // from the focused field.
            fnScratchPadValue(sender, e);
        }
        // -----------------------------------------------------------------
        // Event handlers for Save option in the right click menu
        // -----------------------------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the full Save path: validation, write, store to file and close.
            cmdSave_Click(sender, e);
        }

        // Applying theme color to the fields
        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the colours the designer set. Any other theme overrides
            // them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Name and amount fields
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_div_amnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_div_amnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_div_amnt.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_nme_addr_corp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_nme_addr_corp.BackColor = PribeNia.FromArgb_245_244_247;

                //Header label
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                //Address fields
                txtDcSchbDivZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcSchbDivState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcSchbDivState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcSchbDivState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDcSchbDivCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchbDivAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcSchbDivZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_offcr_city.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_offcr_Statezip.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_offcr_addr.BackColor = PribeNia.FromArgb_245_244_247;

                //Form
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager and the error provider. The controls on the
            // form are released by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Dividend Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name and Address of Declaring Corporation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address of Declaring Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label2 = new System.Windows.Forms.Label();
            this.txtdc_div_amnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_div_amnt = new System.Windows.Forms.Label();
            this.txtdc_nme_addr_corp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_nme_addr_corp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDcSchbDivZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDcSchbDivState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcSchbDivCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcSchbDivAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcSchbDivZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCSchBInputs = new System.Windows.Forms.GroupBox();
            this.lbldc_offcr_city = new System.Windows.Forms.Label();
            this.lbldc_offcr_Statezip = new System.Windows.Forms.Label();
            this.lbldc_offcr_addr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_nme_addr_corp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchbDivState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxDCSchBInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(313, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 3002;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_div_amnt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdc_div_amnt.Appearance = appearance1;
            this.txtdc_div_amnt.AutoSize = false;
            this.txtdc_div_amnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = NORRILIASCorpResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule B#Dividend Amount#dc_busi_divdnds#dc_div_amnt#1001";
            this.txtdc_div_amnt.ButtonsRight.Add(editorButton1);
            this.txtdc_div_amnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_div_amnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_div_amnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_div_amnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_div_amnt.InputMask = "{double:11.2}";
            this.txtdc_div_amnt.Location = new System.Drawing.Point(328, 131);
            this.txtdc_div_amnt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdc_div_amnt.MaskLiteralsAppearance = appearance3;
            this.txtdc_div_amnt.Name = "txtdc_div_amnt";
            this.txtdc_div_amnt.NonAutoSizeHeight = 0;
            this.txtdc_div_amnt.Nullable = false;
            this.txtdc_div_amnt.NullText = " 0.00";
            this.txtdc_div_amnt.Padding = 0;
            this.txtdc_div_amnt.PromptChar = ' ';
            this.txtdc_div_amnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_div_amnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_div_amnt.Size = new System.Drawing.Size(106, 15);
            this.txtdc_div_amnt.TabIndex = 6;
            this.txtdc_div_amnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo1.ToolTipText = "Enter the Dividend Amount.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_div_amnt, ultraToolTipInfo1);
            this.txtdc_div_amnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_div_amnt
            // 
            this.lbldc_div_amnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_div_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_div_amnt.Location = new System.Drawing.Point(18, 131);
            this.lbldc_div_amnt.Name = "lbldc_div_amnt";
            this.lbldc_div_amnt.Size = new System.Drawing.Size(291, 15);
            this.lbldc_div_amnt.TabIndex = 3001;
            this.lbldc_div_amnt.Text = "Dividend Amount ..................................................................";
            this.lbldc_div_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_nme_addr_corp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtdc_nme_addr_corp.Appearance = appearance4;
            this.txtdc_nme_addr_corp.AutoSize = false;
            this.txtdc_nme_addr_corp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_nme_addr_corp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_nme_addr_corp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_nme_addr_corp.Location = new System.Drawing.Point(328, 42);
            this.txtdc_nme_addr_corp.MaxLength = 35;
            this.txtdc_nme_addr_corp.Name = "txtdc_nme_addr_corp";
            this.txtdc_nme_addr_corp.Size = new System.Drawing.Size(200, 15);
            this.txtdc_nme_addr_corp.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Enter the Name and Address of Declaring Corporation.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_nme_addr_corp, ultraToolTipInfo2);
            this.txtdc_nme_addr_corp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbldc_nme_addr_corp
            // 
            this.lbldc_nme_addr_corp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_nme_addr_corp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_nme_addr_corp.Location = new System.Drawing.Point(18, 42);
            this.lbldc_nme_addr_corp.Name = "lbldc_nme_addr_corp";
            this.lbldc_nme_addr_corp.Size = new System.Drawing.Size(291, 15);
            this.lbldc_nme_addr_corp.TabIndex = 3000;
            this.lbldc_nme_addr_corp.Text = "Name of Declaring Corporation .............................................";
            this.lbldc_nme_addr_corp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(568, 16);
            this.label4.TabIndex = 2996;
            this.label4.Text = "Dividend Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance5;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // txtDcSchbDivZip
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDcSchbDivZip.Appearance = appearance6;
            this.txtDcSchbDivZip.AutoSize = false;
            this.txtDcSchbDivZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchbDivZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchbDivZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchbDivZip.Location = new System.Drawing.Point(390, 108);
            this.txtDcSchbDivZip.MaxLength = 5;
            this.txtDcSchbDivZip.Name = "txtDcSchbDivZip";
            this.txtDcSchbDivZip.Size = new System.Drawing.Size(49, 15);
            this.txtDcSchbDivZip.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter the Zip";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchbDivZip, ultraToolTipInfo3);
            this.txtDcSchbDivZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcSchbDivState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDcSchbDivState.Appearance = appearance7;
            this.cboDcSchbDivState.AutoSize = false;
            this.cboDcSchbDivState.BackColor = System.Drawing.Color.White;
            this.cboDcSchbDivState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDcSchbDivState.ButtonAppearance = appearance8;
            this.cboDcSchbDivState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcSchbDivState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcSchbDivState.Location = new System.Drawing.Point(328, 108);
            this.cboDcSchbDivState.MaxDropDownItems = 5;
            this.cboDcSchbDivState.Name = "cboDcSchbDivState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcSchbDivState.NullTextAppearance = appearance9;
            this.cboDcSchbDivState.Size = new System.Drawing.Size(56, 15);
            this.cboDcSchbDivState.TabIndex = 5;
            this.cboDcSchbDivState.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "Select the State";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcSchbDivState, ultraToolTipInfo4);
            this.cboDcSchbDivState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcSchbDivCity
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDcSchbDivCity.Appearance = appearance10;
            this.txtDcSchbDivCity.AutoSize = false;
            this.txtDcSchbDivCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchbDivCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchbDivCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchbDivCity.Location = new System.Drawing.Point(328, 84);
            this.txtDcSchbDivCity.MaxLength = 30;
            this.txtDcSchbDivCity.Name = "txtDcSchbDivCity";
            this.txtDcSchbDivCity.Size = new System.Drawing.Size(200, 15);
            this.txtDcSchbDivCity.TabIndex = 4;
            this.txtDcSchbDivCity.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "Enter the City";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchbDivCity, ultraToolTipInfo5);
            this.txtDcSchbDivCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcSchbDivAddr
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcSchbDivAddr.Appearance = appearance11;
            this.txtDcSchbDivAddr.AutoSize = false;
            this.txtDcSchbDivAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchbDivAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchbDivAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchbDivAddr.Location = new System.Drawing.Point(328, 64);
            this.txtDcSchbDivAddr.MaxLength = 50;
            this.txtDcSchbDivAddr.Name = "txtDcSchbDivAddr";
            this.txtDcSchbDivAddr.Size = new System.Drawing.Size(200, 15);
            this.txtDcSchbDivAddr.TabIndex = 1;
            ultraToolTipInfo6.ToolTipText = "Address of Declaring Corporation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchbDivAddr, ultraToolTipInfo6);
            this.txtDcSchbDivAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcSchbDivZipext
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcSchbDivZipext.Appearance = appearance12;
            this.txtDcSchbDivZipext.AutoSize = false;
            this.txtDcSchbDivZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcSchbDivZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcSchbDivZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcSchbDivZipext.Location = new System.Drawing.Point(445, 108);
            this.txtDcSchbDivZipext.MaxLength = 4;
            this.txtDcSchbDivZipext.Name = "txtDcSchbDivZipext";
            this.txtDcSchbDivZipext.Size = new System.Drawing.Size(40, 15);
            this.txtDcSchbDivZipext.TabIndex = 3;
            ultraToolTipInfo7.ToolTipText = "Enter the Zip";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcSchbDivZipext, ultraToolTipInfo7);
            this.txtDcSchbDivZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // gbxDCSchBInputs
            // 
            this.gbxDCSchBInputs.Controls.Add(this.txtDcSchbDivZipext);
            this.gbxDCSchBInputs.Controls.Add(this.txtDcSchbDivZip);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_offcr_city);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_offcr_Statezip);
            this.gbxDCSchBInputs.Controls.Add(this.cboDcSchbDivState);
            this.gbxDCSchBInputs.Controls.Add(this.txtDcSchbDivCity);
            this.gbxDCSchBInputs.Controls.Add(this.txtDcSchbDivAddr);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_offcr_addr);
            this.gbxDCSchBInputs.Controls.Add(this.label4);
            this.gbxDCSchBInputs.Controls.Add(this.label2);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_nme_addr_corp);
            this.gbxDCSchBInputs.Controls.Add(this.txtdc_div_amnt);
            this.gbxDCSchBInputs.Controls.Add(this.txtdc_nme_addr_corp);
            this.gbxDCSchBInputs.Controls.Add(this.lbldc_div_amnt);
            this.gbxDCSchBInputs.Location = new System.Drawing.Point(2, -2);
            this.gbxDCSchBInputs.Name = "gbxDCSchBInputs";
            this.gbxDCSchBInputs.Size = new System.Drawing.Size(582, 191);
            this.gbxDCSchBInputs.TabIndex = 3003;
            this.gbxDCSchBInputs.TabStop = false;
            // 
            // lbldc_offcr_city
            // 
            this.lbldc_offcr_city.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_city.Location = new System.Drawing.Point(18, 84);
            this.lbldc_offcr_city.Name = "lbldc_offcr_city";
            this.lbldc_offcr_city.Size = new System.Drawing.Size(291, 15);
            this.lbldc_offcr_city.TabIndex = 3027;
            this.lbldc_offcr_city.Text = "City.................................................................................................................";
            this.lbldc_offcr_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_offcr_Statezip
            // 
            this.lbldc_offcr_Statezip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_Statezip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_Statezip.Location = new System.Drawing.Point(18, 107);
            this.lbldc_offcr_Statezip.Name = "lbldc_offcr_Statezip";
            this.lbldc_offcr_Statezip.Size = new System.Drawing.Size(291, 15);
            this.lbldc_offcr_Statezip.TabIndex = 3028;
            this.lbldc_offcr_Statezip.Text = "State ,Zip ............................................................................";
            this.lbldc_offcr_Statezip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_offcr_addr
            // 
            this.lbldc_offcr_addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_offcr_addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_offcr_addr.Location = new System.Drawing.Point(18, 64);
            this.lbldc_offcr_addr.Name = "lbldc_offcr_addr";
            this.lbldc_offcr_addr.Size = new System.Drawing.Size(291, 15);
            this.lbldc_offcr_addr.TabIndex = 3026;
            this.lbldc_offcr_addr.Text = "Address of Declaring Corporation ..........................................";
            this.lbldc_offcr_addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmCALDELORSchBDivInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(587, 197);
            this.Controls.Add(this.gbxDCSchBInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCALDELORSchBDivInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule B";
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_nme_addr_corp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcSchbDivState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcSchbDivZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxDCSchBInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
