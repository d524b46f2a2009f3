/*
 * Builds one entry dialog for several Form IT-603 schedules, picked by the form identifier given
 * to the constructor. The constructor shows and moves a subset of the designer's hidden controls,
 * fills the date and type lists, loads any stored row, and adds a generated context menu, Save
 * button and Escape button. Saving runs VerifyAndSaveCustomerInfo. When a schedule's entry gate
 * passes, it inserts a row on first save, switches the action to EDIT and writes every field with
 * one update query through XMLFormConnect, while LoadStoredValues reads the same columns back in
 * EDIT mode. Three flags tie saving, the scratchpad and closing together: the error flag, the
 * saved flag and the exception flag. A pending error keeps the dialog open, and a caught exception
 * shows an error report and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONO603MultipleEntry : Form
    {

        #region Private Declaration

        /// <summary>
        /// Selects the schedule. The constructor, the save and the load each switch on it, and an
        /// identifier that matches no case leaves every input hidden and saves nothing.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Compared upper-cased against "ADD" and "EDIT". A first save that passes its gate turns
        /// ADD into EDIT, so later saves update the inserted row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the ID returned from the
        /// insert, and it is the key in every select and update and the ID handed to the
        /// scratchpad.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// Copied into the schedule's parent id column on every update, not only at insert time.
        /// </summary>
        string mstrParentID = "";
        /// <summary>
        /// Shared buffer for query text; each load or save case starts it afresh before appending
        /// the columns.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the latest query: either the inserted row carrying its new ID or the
        /// selected row being loaded.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// While true, saving writes nothing, the scratchpad does not open and an unsaved close is
        /// cancelled; ValidateInputs and ResetAllErrProMsgs clear it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set once a save succeeds, so the closing handler skips its unsaved-close path.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by any caught exception in load, save or validation; it stops cmdSave_Click from
        /// storing to file and closing a form that the catch block has already disposed.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public; this form only ever sets it to false, in the constructor and on Escape.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can
        /// accept the wheel over an open list as well as over the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion Private Declaration

        #region New Procedure

        /// <summary>
        /// Order matters here. Controls must exist before the theme and the schedule layout touch
        /// them, the lists must be filled before LoadStoredValues sets their values, and the Save
        /// button reads txtElrevan1's tab index only after the layout step.
        /// </summary>
        public frmSYRONO603MultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText,string ParentID)
        {
            //Function to Instantiate Form
            InitializeComponent();
            //To apply theme
            ApplyTheme();
            //To set Icon
            this.Icon = PribeNia.ShowIcon;
            // Stored globally for the error report dialogs that the catch blocks open.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;
            // The heading starts as the caller's text; the Schedule A and Schedule B part 2 cases
            // overwrite it with fixed text.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //For child screen initialize parent id
            mstrParentID = ParentID;

            // Every control starts hidden from the designer. Each case shows only its own fields
            // and, where its rows differ from the designer layout, moves them into the positions
            // of controls it leaves hidden.
            switch (mstrFormIdentifier)
            {
                case "IT603SCHA":
                    {

                        //TO DISPLAY THE CONTROL IN IT603 SCHEDULE-A
                        lblDesc1.Visible = true;
                        lblDesc2.Visible = true;
                        lblDesc3.Visible = true;
                        lblElrevan1.Visible = true;
                        lblElrevan2.Visible = true;

                        // Only the credit-base amount gets a dollar sign in this schedule;
                        // lblDollor1 beside the life field stays hidden.
                        lblDollor2.Visible = true;

                        txtDesc1.Visible = true;
                        txtDesc2.Visible = true;


                        cboMonth.Visible = true;
                        cboDate.Visible = true;
                        cboYear.Visible = true;

                        txtElrevan1.Visible = true;
                        txtElrevan2.Visible = true;
                        //Set Title for This Form
                        this.Text = "Schedule A — EZ investment tax credit ( EZ-ITC )";
                        lblMainHead.Text = "Property located in EZ on which EZ-ITC is claimed"; 
                        lblDesc1.Text = "Description of property";
                        lblDesc2.Text = "principal Use";
                        lblDesc3.Text = "Date Acquired";
                        lblElrevan1.Text = "Life";
                        lblElrevan2.Text = "Investment Credit Base";
                        //To remove Calculator Icon in textbox
                        txtElrevan1.ButtonsRight[0].Visible = false;
                        // The tag set below is split on '#' by fnScratchPadValue into form name,
                        // label, table and column. Here the table and column name the same
                        // ny_it603_schA column that VerifyAndSaveCustomerInfo writes this box
                        // into.
                        txtElrevan2.ButtonsRight[0].Visible = false;
                        //To asssign lgext path for scartchpead to txt control
                        txtElrevan2.ButtonsRight[0].Tag = "NY IT603 Schedule A#Investment Credit Base#ny_it603_schA" + "#ny_invest_cdt_base" + "#" + "1001";

                        break;
                    }
                case "IT603SCHBPart2":
                    {
                        //TO DISPLAY THE CONTROL IN IT603 SCHEDULE-B-PART-2
                        lblDesc3.Visible = true;
                        // Schedule B part 2 uses two rows only: the tax-year label and combo take
                        // the first description row, and the amount label and box take the second.
                        lblDesc3.Location = new Point(lblDesc1.Location.X, lblDesc1.Location.Y);

                        lblElrevan2.Visible = true;
                        lblElrevan2.Location = new Point(lblDesc2.Location.X, lblDesc2.Location.Y);
                        lblDollor2.Visible = true;
                        // With txtDesc2 at (194, 73) the dollar sign lands at (179, 73), 15 pixels
                        // left of the amount box that moves there two lines below.
                        lblDollor2.Location = new Point(txtDesc2.Location.X - 15, txtDesc2.Location.Y);

                        cboYear.Visible = true;
                        // cboYear keeps its 55-pixel width, so only the year part of the date row
                        // appears in the description slot.
                        cboYear.Location = new Point(txtDesc1.Location.X, txtDesc1.Location.Y);

                        txtElrevan2.Visible = true;
                        txtElrevan2.Location = new Point(txtDesc2.Location.X, txtDesc2.Location.Y);

                        //Set Title For This Form
                        this.Text = "Schedule B — EZ employment incentive credit (EZ-EIC)";
                        lblMainHead.Text = "Computation of EZ-EIC";
                        lblDesc3.Text = "Tax year Allowed";
                        lblElrevan2.Text = "Amount of original EZ-ITC";

                        //To remove Calculator Icon in textbox
                        txtElrevan1.ButtonsRight[0].Visible = false;
                        // The tag below points the scratchpad at ny_schB_elrevan_ori, the column
                        // this schedule saves txtElrevan2 into.
                        txtElrevan2.ButtonsRight[0].Visible = false;
                        //To asssign lgext path for scartchpead to txt control
                        txtElrevan2.ButtonsRight[0].Tag = "NY IT603 Schedule B" + "#" + "Amount of original EZ-ITC" + "#" + "ny_it603_schB" + "#" + "ny_schB_elrevan_ori" + "#" + "1001";
                   
                        break;
                    }
                case "IT603SCHC":
                    {
                        //To display the controls for IT603 Schedule-C
                        
                        lblDesc1.Visible = true;
                        // Both txtDesc1 and cboDescription1 are shown. cboDescription1 is moved
                        // below to the type row; the designer put it at (194, 42), one pixel above
                        // txtDesc1 at the same X.
                        txtDesc1.Visible = true;
                        cboDescription1.Visible = true;
                        lblDesc2.Visible = true;
                        // txtEIN sits in txtDesc2's row at (195, 73). Its mask has nine digit
                        // positions, and that is the length the save gate checks.
                        txtEIN.Visible = true;

                        lblDesc3.Visible = true;

                        //Description
                        lblDesc1.Text = "Name";
                        lblDesc2.Text = "Employee ID No";
                        lblDesc3.Text = "Type";
                        // cboMonth's slot is (192, 103), beside lblDesc3 at y 105, so the type
                        // list lines up with the Type label.
                        cboDescription1.Location = new Point(cboMonth.Location.X, cboMonth.Location.Y);
                        break;
                    }
                case "IT603SCHE":
                    {
                        //To display the controls for IT603 Schedule-E
                        lblDesc1.Visible = true;
                        txtDesc1.Visible = true;
                        lblDesc2.Visible = true;
                        txtEIN.Visible = true;
                        lblElrevan1.Visible = true;
                        lblDollor1.Visible = true;
                        txtElrevan1.Visible = true;
                        lblElrevan2.Visible = true;
                        lblDollor2.Visible = true;
                        txtElrevan2.Visible = true;
                            //Description
                        lblDesc1.Text = "Beneficiary’s name";
                        lblDesc2.Text = "Identifying number";
                        lblElrevan1.Text = "Share of EZ-ITC and EZ-EIC";
                        lblElrevan2.Text = "Share of recapture of credit";
                        // lblElrevan2 and txtElrevan2 take lblElrevan1's row first, and lblElrevan1 then moves to
                        // the lblDesc3 row. The two steps are ordered so the first row is read
                        // before lblElrevan1 leaves it.
                        lblElrevan2.Location = new Point(lblElrevan1.Location.X, lblElrevan1.Location.Y);
                        txtElrevan2.Location = new Point(txtElrevan1.Location.X, txtElrevan1.Location.Y);
                        // This is computed after txtElrevan2 has moved, so the dollar sign stays 15
                        // pixels to its left.
                        lblDollor2.Location = new Point(txtElrevan2.Location.X - 15, txtElrevan2.Location.Y);

                        lblElrevan1.Location = new Point(lblDesc3.Location.X, lblDesc3.Location.Y);
                        // txtElrevan1 takes cboMonth's slot at (192, 103), which is free because
                        // this schedule hides the date combos; its dollar sign then goes 15 pixels
                        // left, to (177, 103).
                        txtElrevan1.Location = new Point(cboMonth.Location.X, cboMonth.Location.Y);
                        lblDollor1.Location = new Point(txtElrevan1.Location.X - 15, txtElrevan1.Location.Y);

                        //To remove Calculator Icon in textbox
                        txtElrevan1.ButtonsRight[0].Visible = false;
                        //To asssign lgext path for scartchpead to txt control
                        txtElrevan1.ButtonsRight[0].Tag = "NY IT603 Schedule E" + "#" + "Share of EZ-ITC and EZ-EIC" + "#" + "ny_it603_schE" + "#" + "ny_schE_share_EZamt" + "#" + "1001";
                        //To remove Calculator Icon in textbox
                        txtElrevan2.ButtonsRight[0].Visible = false;
                        //To asssign lgext path for scartchpead to txt control
                        txtElrevan2.ButtonsRight[0].Tag = "NY IT603 Schedule B" + "#" + "Amount of original EZ-ITC" + "#" + "ny_it603_schE" + "#" + "ny_schE_share_recap_cdt" + "#" + "1001";
                        
                        break;
                    }
                case "IT603SCHF":
                    {
                        //To display the controls for IT603 Schedule-F
                        lblDesc1.Visible = true;
                        txtDesc1.Visible = true;
                        lblElrevan1.Visible = true;
                        txtElrevan1.Visible = true;
                        lblElrevan2.Visible = true;
                        txtElrevan2.Visible = true;
                        lblElrevan3.Visible = true;
                        lblDollor3.Visible = true;
                        txtElrevan3.Visible = true;
                        lblDesc3.Visible = true;
                        cboMonth.Visible = true;
                        cboDate.Visible = true;
                        cboYear.Visible = true;
                        lblDesc4.Visible = true;
                        cboToMonth.Visible = true;
                        cboToDate.Visible = true;
                        cboToYear.Visible = true;
                        lblDesc5.Visible = true;
                        chkEZITCPriorYr.Visible = true;
                        lblElrevan4.Visible = true;
                        txtElrevan4.Visible = true;
                        //Description
                        lblDesc1.Text = "Description of property";
                        lblDesc3.Text = "Date acquired";
                        lblDesc4.Text = "Date property ceased to qualify";
                        lblElrevan1.Text = "Life(Months)";
                        lblElrevan2.Text = "Unused life(Months)";
                        lblElrevan3.Text = "EZ-ITC allowed";
                        //Relocation
                        lblElrevan4.Location = new Point(lblDesc5.Location.X, lblDesc5.Location.Y);
                        // Relocation runs from the bottom up, and each control copies a position
                        // before the control holding it moves. lblElrevan4 has just taken the
                        // prior-year row at (12, 260), and txtElrevan4 now takes the check box's
                        // (304, 260) before the check box moves up.
                        txtElrevan4.Location = new Point(chkEZITCPriorYr.Location.X, chkEZITCPriorYr.Location.Y);

                        // lblDesc5 moves to (10, 227), the row that lblElrevan3 leaves a few lines
                        // below.
                        lblDesc5.Location = new Point(lblElrevan3.Location.X, lblElrevan3.Location.Y);
                        // X comes from txtElrevan4, which now holds the check box's old X. Y comes
                        // from lblDesc5's new row, so the check box stays beside its label.
                        chkEZITCPriorYr.Location = new Point(txtElrevan4.Location.X, lblDesc5.Location.Y);


                        // lblElrevan3 and txtElrevan3 take the row freed by the cease-date line, before
                        // that line moves up into the acquired-date row.
                        lblElrevan3.Location = new Point(lblDesc4.Location.X, lblDesc4.Location.Y);
                        // txtElrevan3 takes cboToMonth's (192, 193) before the cease-date combos
                        // move, and its dollar sign lands at (177, 193).
                        txtElrevan3.Location = new Point(cboToMonth.Location.X, cboToMonth.Location.Y);
                        lblDollor3.Location = new Point(txtElrevan3.Location.X - 15, txtElrevan3.Location.Y);

                        // lblDesc4 must read lblDesc3's (10, 105) before the next line moves
                        // lblDesc3 up to (10, 72).
                        lblDesc4.Location = new Point(lblDesc3.Location.X, lblDesc3.Location.Y);

                        lblDesc3.Location = new Point(lblDesc2.Location.X, lblDesc2.Location.Y);

                        // The cease-date combos copy the acquired-date slots (192, 103), (237,
                        // 103) and (284, 103). These three lines must stay ahead of the next
                        // three, which move those combos away.
                        cboToMonth.Location = new Point(cboMonth.Location.X, cboMonth.Location.Y);
                        cboToDate.Location = new Point(cboDate.Location.X, cboDate.Location.Y);
                        cboToYear.Location = new Point(cboYear.Location.X, cboYear.Location.Y);

                        // The acquired-date combos move into txtEIN's hidden slot at (195, 73).
                        // The 45-pixel steps give (240, 73) and (285, 73), the same spacing the
                        // designer uses between 192, 237 and 284.
                        cboMonth.Location = new Point(txtEIN.Location.X, txtEIN.Location.Y);
                        cboDate.Location = new Point(cboMonth.Location.X+45, cboMonth.Location.Y);
                        cboYear.Location = new Point(cboDate.Location.X + 45, cboDate.Location.Y);

                        //To remove Calculator Icon in textbox
                        txtElrevan1.ButtonsRight[0].Visible = false;
                        //To remove Calculator Icon in textbox
                        txtElrevan2.ButtonsRight[0].Visible = false;
                        //To remove Calculator Icon in textbox
                        txtElrevan3.ButtonsRight[0].Visible = false;

                        

                        break;
                    }
            }
            // List filling is kept apart from the layout switch and runs before LoadStoredValues,
            // which sets these combos' values.
            if (mstrFormIdentifier == "IT603SCHA")
            {
                //To Bind Year Combo
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                // The blank first item lets a date part stay empty, and it is the item that
                // SelectedIndex 0 picks in ClearInputScreen.
                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");

                // Years run from BraneNo.TaxYear down to 1900, newest first; a tax year of N gives
                // N − 1899 years after the blank item.
                for (int year = BraneNo.TaxYear; year >= 1900; year = year - 1)
                {
                    cboYear.Items.Add(year);
                }
                for (int month = 1; month < 13; month++)
                {
                    // The "0#" format pads to two digits, giving "01" to "12", which is the text
                    // the save writes and the load sets back.
                    cboMonth.Items.Add(month.ToString("0#"));
                }
                for (int day = 1; day < 32; day++)
                {
                    // Days run from "01" to "31" whatever month is chosen.
                    cboDate.Items.Add(day.ToString("0#"));
                }
            }
            else if (mstrFormIdentifier == "IT603SCHBPart2")
            {
                // Schedule B part 2 needs only the year list; its month and day combos stay hidden
                // and unfilled.
                cboYear.Items.Clear();
                cboYear.Items.Add("");
                for (int year = BraneNo.TaxYear; year >= 1900; year = year - 1)
                {
                    cboYear.Items.Add(year);
                }
            }
            else if (mstrFormIdentifier == "IT603SCHC")
            {
                //To Bind Combo
                cboDescription1.Items.Clear();
                cboDescription1.Items.Add("P - Partnership");
                cboDescription1.Items.Add("S - S Corporation");
                cboDescription1.Items.Add("ET - Estate or Trust");
                // Index 0 is the default for a new entry. LoadStoredValues changes it only for a
                // stored P, S or ET, and the save maps the index back to those codes by position,
                // so the order of these three items matters.
                cboDescription1.SelectedIndex = 0;
            }
            else if (mstrFormIdentifier == "IT603SCHF")
            {
                cboYear.Items.Clear();
                cboMonth.Items.Clear();
                cboDate.Items.Clear();
                cboYear.Items.Add("");
                cboMonth.Items.Add("");
                cboDate.Items.Add("");


                cboToYear.Items.Clear();
                cboToMonth.Items.Clear();
                cboToDate.Items.Clear();
                cboToYear.Items.Add("");
                cboToMonth.Items.Add("");
                cboToDate.Items.Add("");
                // Schedule F fills the acquired and cease lists in the same loops, so both date
                // rows offer identical items.
                for (int year = BraneNo.TaxYear; year >= 1900; year = year - 1)
                {
                    cboYear.Items.Add(year);
                    cboToYear.Items.Add(year);
                }
                for (int month = 1; month < 13; month++)
                {
                    cboMonth.Items.Add(month.ToString("0#"));
                    cboToMonth.Items.Add(month.ToString("0#"));
                }
                for (int day = 1; day < 32; day++)
                {
                    cboDate.Items.Add(day.ToString("0#"));
                    cboToDate.Items.Add(day.ToString("0#"));
                }
            }
            //To Auto Load or display the Data
            LoadStoredValues();
            //To Create Context Menu
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // Items are looked up by name below, so the generated menu must hold
            // resetScreenToolStripMenuItem and the other four names used, each as a
            // ToolStripMenuItem.
            ContextMenuStrip StateContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = StateContextMenu;
            //To Handle Context Menu Control Event
            ((System.Windows.Forms.ToolStripMenuItem) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((System.Windows.Forms.ToolStripMenuItem) this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //To Gerrate Save Button
            UltraButton SaveBtn = jalvoTixFedContextMenu.GenerateSaveButton();
            // Named cmdSave and placed at y 300, 102 pixels in from the form's outer width. Both
            // this button and the Save menu item go through cmdSave_Click.
            SaveBtn.Name = "cmdSave";
            SaveBtn.Location = new System.Drawing.Point(this.Width - 102, 300);
            // The Save button follows txtElrevan1 in tab order, whatever layout the schedule uses.
            SaveBtn.TabIndex = txtElrevan1.TabIndex+1;
            SaveBtn.Click += new System.EventHandler(cmdSave_Click);
            //To include save button in place of the four buttons in control panel
            this.Controls.Add(SaveBtn);
            //To handle form closing
            this.FormClosing += new FormClosingEventHandler(frmSYRONO603MultipleEntry_FormClosing);
            //To Handle Scrtchpad dubble click events
            if (txtElrevan2.ButtonsRight[0].Visible == true && this.txtElrevan2.ButtonsRight.Count > 0)
            {
                // The double-click handler is attached only when txtElrevan2's scratch button is
                // still visible after the schedule case has run. The scratchpad menu item reaches
                // fnScratchPadValue either way.
                txtElrevan2.DoubleClick += new EventHandler(fnScratchPadValue);
            }
            // The generated Escape button becomes CancelButton, so pressing Esc runs
            // EscapeKeyPress.
            Button escBtn = jalvoTixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escBtn);
            escBtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = (IButtonControl)escBtn;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Clears the recalculation flag and disposes the form with nothing written.
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        private void frmSYRONO603MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an unsaved close is handled here. After a successful save, cmdSave_Click has
            // set blnIsSaveClicked and the close goes ahead untouched.
            if (blnIsSaveClicked == false)
            {
                //To cancel validation when user closing window without save
                BraneNo.gblnIsReturnClosing = true;
                // A pending error cancels the close and keeps the dialog open; otherwise the form
                // disposes itself.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                else
                {
                    this.Dispose();
                }

                // Both globals are reset whether or not the close was cancelled, so
                // gblnIsReturnClosing is true only while this handler decides.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }



        //To Change the color on entry
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks an UltraTextEditor on entry with a solid border and a light yellow fill;
            // AfterInfraTextBoxLeave puts back the flat border and white fill.
            UltraTextEditor oTxt = (UltraTextEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //To Return the color on exit
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor oTxt = (UltraTextEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.SingleFlat;
            oTxt.Appearance.BackColor = Color.White;
        }
        //To Change the color on entry
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable amount boxes, whose masks contain "double", get the fill and the
            // zero-clearing; the EIN mask has no "double", so its text is left alone.
            if (oTxt.InputMask.IndexOf("double") != -1 && oTxt.ReadOnly == false)
            {
                oTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                oTxt.SelectAll();
                if (oTxt.Text.Trim() != "" && Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = "";
                }
            }
        }
        //To Return the color on exit
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
            oTxt.BorderStyle = UIElementBorderStyle.SingleFlat;
            // Read-only boxes keep whatever fill they already have.
            if (oTxt.ReadOnly == false)
            {
                oTxt.Appearance.BackColor = Color.White;
            }
            // Leaving an amount box empty or at zero puts back the trimmed null text, so " 0.00"
            // becomes "0.00" and the box never stays blank.
            if (oTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "" && Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTxtBox = false;
            // The inner edit box of an UltraTextEditor is a child control, so the Parent check
            // catches focus inside it as well as on the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTxtBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTxtBox = true;
            }
            if (blnTxtBox)
            {
                // Down sends Tab and Up sends Shift+Tab, so the arrow keys step through the tab
                // order; e.Handled keeps the editor from also acting on the arrow.
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }

            }

        }
        //To Change the color on entry
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
            oTxt.BorderStyle = UIElementBorderStyle.Solid;
            oTxt.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, this variant always selects all text and leaves the
            // fill colour alone; it blanks a zero amount only when the box is editable.
            if (oTxt.InputMask.IndexOf("double") != -1)
                if (oTxt.ReadOnly == false)
                    if (oTxt.Text.Trim() != "" && Convert.ToDouble(oTxt.Text) == 0)
                        oTxt.Text = "";

        }
        //To Return the color on exit
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;

            oTxt.BorderStyle = UIElementBorderStyle.SingleFlat;
            // A read-only amount box is left as it is here, even when it is empty.
            if (oTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTxt.ReadOnly == false)
                {
                    if (oTxt.Text.Trim() == "")
                    {
                        oTxt.Text = oTxt.NullText.Trim();
                    }
                    else if (oTxt.Text.Trim() != "" && Convert.ToDouble(oTxt.Text) == 0)
                    {
                        oTxt.Text = oTxt.NullText.Trim();
                    }
                }
            }
        }

        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control rather than on sender, so it serves both the
            // double-click and the scratchpad menu item. It does nothing unless the focus is on a
            // masked edit with exactly one button keyed SCRATCH.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTxt = (UltraMaskedEdit)this.ActiveControl;
                if (oTxt.ButtonsRight.Count == 1 && oTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives an ADD entry a record ID and stores the current values,
                    // so the scratchpad opens against the saved row; a pending error stops it
                    // here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //To Write Scratchpad value into variables
                        string FormName = "";
                        string TagName = "";
                        string TableName = "";
                        string ColumnName = "";
                        string ID = "";
                        // The tag pieces are form name, label, table and column, split on '#'. At
                        // least four pieces are needed for the reads below.
                        string[] Tag = ((oTxt.ButtonsRight[0].Tag).ToString()).Split('#');
                        FormName = Tag[0];
                        TagName = Tag[1];
                        TableName = Tag[2];
                        ColumnName = Tag[3];
                        // The ID is mstrRecordID as it stands after the save above, not a piece of
                        // the tag.
                        ID = mstrRecordID;
                        frmZentaNexScratchPad fm = new frmZentaNexScratchPad("ny", FormName, TagName, TableName, ColumnName, ID);
                        // ShowDialog blocks until the scratchpad closes, so the flag is read only
                        // after it has finished.
                        fm.ShowDialog();
                        //To Call Calculation and update Meter
                        if (fm.gblnNeedToCallCalculation)
                        {
                            // LoadStoredValues reads only in EDIT mode; the save above has already
                            // turned a successful ADD into EDIT, so the boxes are refilled from
                            // the stored row.
                            LoadStoredValues();
                        }

                    }
                }
            }
        }


        //To Change the color on entry
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = Color.LightGoldenrodYellow;
            // Reaching showHelpOnIndex from an enter handler depends on the parent chain that
            // method requires.
            showHelpOnIndex();
        }
        //To Change the color on entry
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos get only a solid border on entry, with no change of fill.
            UltraComboEditor oCmb = (UltraComboEditor)sender;
            oCmb.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        //To Return the color on exit
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Same as AfterMaskedTextBoxLeave, except that the white fill is set on read-only
            // boxes too.
            UltraMaskedEdit oTxt = (UltraMaskedEdit)sender;
            oTxt.BorderStyle = UIElementBorderStyle.SingleFlat;
            oTxt.Appearance.BackColor = Color.White;
            if (oTxt.InputMask.IndexOf("double") != -1)
            {
                if (oTxt.Text.Trim() == "")
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
                else if (oTxt.Text.Trim() != "" && Convert.ToDouble(oTxt.Text) == 0)
                {
                    oTxt.Text = oTxt.NullText.Trim();
                }
            }
        }
        //To Return the color on exit
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor oTxt = (UltraTextEditor)sender;
            oTxt.BorderStyle = UIElementBorderStyle.SingleFlat;
            oTxt.Appearance.BackColor = Color.White;
            // A pending error skips the check for this control; ValidateInputs clears the flag
            // itself before checking.
            if (mblnErrFlag == false)
            {
                ValidateInputs(((Control)sender).Name);
            }
        }
        //To Return the color on exit
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox oTxt = (TextBox)sender;
            oTxt.BackColor = Color.White;
        }

        //To Return the color on exit
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor oCmb = (UltraComboEditor)sender;
            oCmb.BorderStyle = UIElementBorderStyle.SingleFlat;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oCmb = (UltraComboEditor)sender;
            oCmb.BorderStyle = UIElementBorderStyle.SingleFlat;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is allowed only over the combo itself or over its open list. Anywhere else
            // the method calls lblMainHead.Focus() to move focus away from the combo.
            bool blnDoNotExecute = true;

            // A 1×1 rectangle at the mouse position turns the Contains checks into a point test in
            // the combo's own coordinates.
            Rectangle recComboBoxRectangle = new Rectangle(e.Location, new Size(1, 1));

            UltraComboEditor oControlObject = (UltraComboEditor)sender;
            if (oControlObject.ClientRectangle.Contains(recComboBoxRectangle))
            {
                blnDoNotExecute = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's width.
                int intDropWidth = oControlObject.DropDownListWidth;
                if (intDropWidth == 0)
                    intDropWidth = oControlObject.Width;
                // The list area is taken to start just below the combo and to hold
                // MaxDropDownItems rows of Height − 2 pixels each. For an 18-pixel combo with 5
                // items, it spans y 18 to 98.
                Rectangle recDropDownRactangle = new Rectangle(0, oControlObject.Height, intDropWidth, (oControlObject.Height - 2) * oControlObject.MaxDropDownItems);
                if (recDropDownRactangle.Contains(recComboBoxRectangle))
                {
                    blnDoNotExecute = false;
                }
            }

            if (blnDoNotExecute == true)
            {
                lblMainHead.Focus();
            }
        }


        //To Save World Of Screen Value
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // An exception during the save has already disposed the form and set
            // mblnIsExceptionThrown, so the check below then skips storing and closing.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                //To sync the record update to physical xml
                XMLFormConnect.StoreMemoryContentToFile();
                // Close raises FormClosing, which sees blnIsSaveClicked set and lets the close
                // through.
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation resets mblnErrFlag before the check below reads it.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Both globals are set before any write, even when the schedule's gate lets
                // nothing through. The region name also labels the error report if the save
                // throws.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "IT603SCHA":
                            {
                                // FormatAmount rounds before the comparison, so an amount below
                                // 0.5, or exactly 0.5 under round-half-to-even, counts as zero and
                                // nothing is inserted or updated.
                                if (FormatAmount(txtElrevan2.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        // The insert returns the new row, and its ID becomes
                                        // mstrRecordID for the update just below.
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it603_schA");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_it603_schAID"].ToString().Trim();
                                        }
                                        // The action turns to EDIT even when the insert returns no
                                        // row; mstrRecordID then keeps its earlier value.
                                        mstrAction = "EDIT";
                                    }
                                    strQueryClause = "update ny_it603_schA set ";
                                    strQueryClause = strQueryClause + "ny_schA_prop_desc='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_schA_princ_use='" + BraneNo.FixText(txtDesc2.Text) + "'";
                                    // Combo values are concatenated as they stand, and a null
                                    // Value adds an empty string, so an unset date part is stored
                                    // as ''.
                                    strQueryClause = strQueryClause + ",ny_date_acq_mon='" + cboMonth.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_acq_day='" + cboDate.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_acq_year='" + cboYear.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_schA_life='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_invest_cdt_base='" + txtElrevan2.Text + "'";

                                    // The parent ID is rewritten on every update, not only on
                                    // insert.
                                    strQueryClause = strQueryClause + ",ny_schA_parent_id='" + mstrParentID + "'";

                                    strQueryClause = strQueryClause + " where ny_it603_schAID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "IT603SCHBPart2":
                            {
                                if (FormatAmount(txtElrevan2.Text) > 0)
                                {

                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it603_schB");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_it603_schBID"].ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }
                                    strQueryClause = "update ny_it603_schB set ";
                                    // Schedule B part 2 stores only the year and the original
                                    // amount, behind the same rounding gate as Schedule A.
                                    strQueryClause = strQueryClause + "ny_year_allowed='" + cboYear.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_schB_elrevan_ori='" + txtElrevan2.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schB_parent_id='" + mstrParentID + "'";

                                    strQueryClause = strQueryClause + " where ny_it603_schBID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "IT603SCHC":
                            {
                                // Schedule C needs either a name or a complete nine-digit EIN; one
                                // of the two is enough.
                                if (txtDesc1.Text.Length > 0 || txtEIN.Text.Length==9)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it603_schC");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_it603_schCID"].ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }
                                    strQueryClause = "update ny_it603_schC set ";
                                    strQueryClause = strQueryClause + "ny_it603_schC_name='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_it603_schC_ein='" + txtEIN.Text + "'";
                                    // Indices 0, 1 and 2 map to P, S and ET in list order. Any
                                    // other index leaves the type column out of the update, so the
                                    // stored type stays as it was.
                                    if (cboDescription1.SelectedIndex == 0)
                                        strQueryClause = strQueryClause + ",ny_it603_schC_type='P'";
                                    else if (cboDescription1.SelectedIndex == 1)
                                        strQueryClause = strQueryClause + ",ny_it603_schC_type='S'";
                                    else if (cboDescription1.SelectedIndex == 2)
                                        strQueryClause = strQueryClause + ",ny_it603_schC_type='ET'";

                                    strQueryClause = strQueryClause + ",ny_schC_parent_id='" + mstrParentID + "'";

                                    strQueryClause = strQueryClause + " where ny_it603_schCID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "IT603SCHE":
                            {
                                // Schedule E needs all three: a name, a share of recapture that
                                // rounds above zero, and a full nine-digit identifying number. The
                                // EZ share in txtElrevan1 is not part of the gate.
                                if (txtDesc1.Text.Length > 0 && FormatAmount(txtElrevan2.Text) > 0 && (txtEIN.Text.Length == 9))
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it603_schE");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_it603_schEID"].ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }
                                    strQueryClause = "update ny_it603_schE set ";
                                    strQueryClause = strQueryClause + "ny_schE_benefi_name='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_schE_ident_no='" + txtEIN.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schE_share_EZamt='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schE_share_recap_cdt='" + txtElrevan2.Text + "'";

                                    strQueryClause = strQueryClause + ",ny_schE_parent_id='" + mstrParentID + "'";

                                    strQueryClause = strQueryClause + " where ny_it603_schEID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                        case "IT603SCHF":
                            {
                                // Schedule F's gate is the description plus an EZ-ITC allowed
                                // amount that rounds above zero. The dates, life fields and year
                                // count are saved but not checked.
                                if (txtDesc1.Text.Length > 0 && FormatAmount(txtElrevan3.Text) > 0)
                                {
                                    if (mstrAction.ToUpper() == "ADD")
                                    {
                                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it603_schF");
                                        if (dtResData.Rows.Count > 0)
                                        {
                                            mstrRecordID = dtResData.Rows[0]["ny_it603_schFID"].ToString().Trim();
                                        }
                                        mstrAction = "EDIT";
                                    }
                                    strQueryClause = "update ny_it603_schF set ";
                                    strQueryClause = strQueryClause + "ny_schF_desc_prop='" + BraneNo.FixText(txtDesc1.Text) + "'";
                                    strQueryClause = strQueryClause + ",ny_date_acq_mon='" + cboMonth.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_acq_day='" + cboDate.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_acq_year='" + cboYear.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_cease_mon='" + cboToMonth.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_cease_day='" + cboToDate.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_date_cease_year='" + cboToYear.Value + "'";
                                    strQueryClause = strQueryClause + ",ny_schF_life_mon='" + txtElrevan1.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schF_unuse_life='" + txtElrevan2.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schF_allowed_elrevan='" + txtElrevan3.Text + "'";
                                    strQueryClause = strQueryClause + ",ny_schF_EIC_noYr='" + txtElrevan4.Text + "'";

                                    // The check box is stored as '1' or '0'; LoadStoredValues
                                    // ticks it again only for a value read as 1.
                                    if (chkEZITCPriorYr.Checked == true)
                                    {
                                        strQueryClause = strQueryClause + ",ny_schF_prior_yr='1'";
                                    }
                                    else
                                    {
                                        strQueryClause = strQueryClause + ",ny_schF_prior_yr='0'";
                                    }
                                    strQueryClause = strQueryClause + ",ny_schF_parent_id='" + mstrParentID + "'";

                                    strQueryClause = strQueryClause + " where ny_it603_schFID='" + mstrRecordID + "'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                break;
                            }
                    }
                }
                catch (System.Exception objException)
                {
                    // The region name set above tells the report that the update failed. Disposing
                    // ends the dialog, and the flag keeps cmdSave_Click from storing and closing
                    // afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message);
                    MyErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        //To Validate User Inputs
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is the name of the control being left, or "ALL" when a save calls in.
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            try
            {
                switch (mstrFormIdentifier)
                {
                    case "IT603SCHA":
                        {
                            break;
                        }
                }
            }
            catch (System.Exception objException)
            {
                mblnIsExceptionThrown = true;
                draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message);
                MyErrorReport.ShowDialog();
                this.Dispose();
            }
        }


        //To Load The Available Saved Value While Screen is Loaded
        private void LoadStoredValues()
        {
            //Check for correct Action
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Region name for the error report if the read fails. In ADD mode nothing is read,
                // and the constructor's defaults stay.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "IT603SCHA":
                            {
                                strQueryClause = "select ny_schA_prop_desc,ny_schA_princ_use,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_schA_life,ny_invest_cdt_base";
                                strQueryClause = strQueryClause + " from ny_it603_schA where ny_it603_schAID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                // When no row matches the ID, every box stays as it was.
                                if (dtResData.Rows.Count > 0)
                                {

                                    txtDesc1.Text = dtResData.Rows[0]["ny_schA_prop_desc"].ToString();
                                    txtDesc2.Text = dtResData.Rows[0]["ny_schA_princ_use"].ToString();
                                    // Values are set back as text. For items picked from the
                                    // lists, that is the two-digit text the list holds, such as
                                    // "05".
                                    cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                    cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                    cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                    txtElrevan1.Text = dtResData.Rows[0]["ny_schA_life"].ToString();
                                    txtElrevan2.Text = dtResData.Rows[0]["ny_invest_cdt_base"].ToString();
                                }
                                break;
                            }
                        case "IT603SCHBPart2":
                            {
                                strQueryClause = "select ny_year_allowed,ny_schB_elrevan_ori";
                                strQueryClause = strQueryClause + " from ny_it603_schB where ny_it603_schBID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    cboYear.Value = dtResData.Rows[0]["ny_year_allowed"].ToString();
                                    txtElrevan2.Text = dtResData.Rows[0]["ny_schB_elrevan_ori"].ToString();
                                }
                                break;
                            }
                        case "IT603SCHC":
                            {
                                strQueryClause = "select ny_it603_schC_name,ny_it603_schC_ein,ny_it603_schC_type";
                                strQueryClause = strQueryClause + " from ny_it603_schC where ny_it603_schCID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtDesc1.Text = dtResData.Rows[0]["ny_it603_schC_name"].ToString();
                                    txtEIN.Text = dtResData.Rows[0]["ny_it603_schC_ein"].ToString();
                                    // A type other than P, S or ET leaves the current index, which
                                    // on the first load is the 0 set in the constructor.
                                    if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "P")
                                        cboDescription1.SelectedIndex = 0;
                                    if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "S")
                                        cboDescription1.SelectedIndex = 1;
                                    if (dtResData.Rows[0]["ny_it603_schC_type"].ToString() == "ET")
                                        cboDescription1.SelectedIndex = 2;
                                }
                                break;
                            }
                        case "IT603SCHE":
                            {
                                strQueryClause = "select ny_schE_benefi_name,ny_schE_ident_no,ny_schE_share_EZamt,ny_schE_share_recap_cdt";
                                strQueryClause = strQueryClause + " from ny_it603_schE where ny_it603_schEID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtDesc1.Text = dtResData.Rows[0]["ny_schE_benefi_name"].ToString();
                                    txtEIN.Text = dtResData.Rows[0]["ny_schE_ident_no"].ToString();
                                    txtElrevan1.Text = dtResData.Rows[0]["ny_schE_share_EZamt"].ToString();
                                    txtElrevan2.Text = dtResData.Rows[0]["ny_schE_share_recap_cdt"].ToString();
                                }
                                break;
                            }
                        case "IT603SCHF":
                            {
                                strQueryClause = "select ny_schF_desc_prop,ny_date_acq_mon,ny_date_acq_day,ny_date_acq_year,ny_date_cease_mon,ny_date_cease_day,ny_date_cease_year,ny_schF_life_mon,ny_schF_unuse_life,ny_schF_allowed_elrevan,ny_schF_EIC_noYr,ny_schF_prior_yr";
                                strQueryClause = strQueryClause + " from ny_it603_schF where ny_it603_schFID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtDesc1.Text = dtResData.Rows[0]["ny_schF_desc_prop"].ToString();
                                    cboMonth.Value = dtResData.Rows[0]["ny_date_acq_mon"].ToString();
                                    cboDate.Value = dtResData.Rows[0]["ny_date_acq_day"].ToString();
                                    cboYear.Value = dtResData.Rows[0]["ny_date_acq_year"].ToString();
                                    cboToMonth.Value = dtResData.Rows[0]["ny_date_cease_mon"].ToString();
                                    cboToDate.Value = dtResData.Rows[0]["ny_date_cease_day"].ToString();
                                    cboToYear.Value = dtResData.Rows[0]["ny_date_cease_year"].ToString();
                                    txtElrevan1.Text = dtResData.Rows[0]["ny_schF_life_mon"].ToString();
                                    txtElrevan2.Text = dtResData.Rows[0]["ny_schF_unuse_life"].ToString();
                                    txtElrevan3.Text = dtResData.Rows[0]["ny_schF_allowed_elrevan"].ToString();
                                    txtElrevan4.Text = dtResData.Rows[0]["ny_schF_EIC_noYr"].ToString();
                                    // Only a stored value that FormatInt reads as 1 ticks the box.
                                    // Any other stored value unticks it.
                                    if (BraneNo.FormatInt(dtResData.Rows[0]["ny_schF_prior_yr"].ToString()) == 1)
                                    {
                                        chkEZITCPriorYr.Checked = true;
                                    }
                                    else
                                    {
                                        chkEZITCPriorYr.Checked = false;
                                    }
                                }
                                break;
                            }
                    }
                }
                catch (System.Exception objException)
                {
                    mblnIsExceptionThrown = true;
                    // A failed read shows the report under the "SYRONORetrive" region and disposes
                    // the form, even when it is reached from the constructor.
                    draveLia MyErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message);
                    MyErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        //To Clear All Input in The Screen
        private void ClearInputScreen()
        {
            // Index 0 picks the blank item that the constructor adds first to each filled date
            // list.
            cboMonth.SelectedIndex = 0;
            cboDate.SelectedIndex = 0;
            cboYear.SelectedIndex = 0;

            txtDesc1.Text = txtDesc1.NullText;
            txtDesc2.Text = txtDesc2.NullText;

            // Amount boxes go back to their " 0.00" null text.
            txtElrevan1.Text = txtElrevan1.NullText;
            txtElrevan2.Text = txtElrevan2.NullText;
            ResetAllErrProMsgs();
        }

        //To Reset All Error Pro Messages
        private void ResetAllErrProMsgs()
        {
            // Clears only the error flag; no visual error markers are reset here.
            mblnErrFlag = false;
        }


        //To Display the lgext path for the Help Button - Start
        private void showHelpOnIndex()
        {
            string strCntrl = "";
            // The help tag comes from the active control, or from its parent when the control has
            // no name or no Tag. The parent case covers the inner box of an editor.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCntrl = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strCntrl = this.ActiveControl.Parent.Tag.ToString().Trim();
                //To Display l path
                if (strCntrl != "")
                {
                    // The help request goes into a global as "SHOWHELP#" plus the tag. The move
                    // below needs the form to sit seven levels down a parent chain whose top holds
                    // a control named lblIntializeEvent.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCntrl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,
                                                      23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpTag = "";
            // Uses the same tag lookup as showHelpOnIndex, but opens the help dialog itself
            // instead of going through a global.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpTag != "")
                {
                    DataTable dtDataTable1 = new DataTable();
                    dtDataTable1.Columns.Add("FileName");

                    // A tag containing '#' gives one FileName row per piece, so "a#b" gives two
                    // rows; a tag without '#' gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {//To split the wsp files and Load results in Data table
                        string[] values = strHelpTag.Split('#');
                        for (int i = 0; i < values.Length; i++)
                            dtDataTable1.Rows.Add(values[i]);
                    }
                    else
                        dtDataTable1.Rows.Add(strHelpTag);


                    frmHelpShow frmHelpShow = new frmHelpShow("NY", dtDataTable1);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads the stored row. In ADD mode, before any save, LoadStoredValues reads
            // nothing and the boxes keep their current text.
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Routed through fnScratchPadValue, which acts on the focused control, so the menu
            // item works from whichever masked edit with a single SCRATCH button has focus.
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        //To Display the lgext path for the Help Button - End
        //To Call Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // The same parent-chain rule as showHelpOnIndex applies, here for a control named
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,
                                                      23);
        }

        //To Format Amount in Double
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" all count as zero. A null string fails the first test
            // harmlessly and is caught by the second.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            double strNewAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strNewAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds half to even, so 2.5 gives 2 and 3.5 gives 4. The
                // rounded value is used only for the save gates; the stored text is not rounded.
                strNewAmountVal = Math.Round(strNewAmountVal);
            }
            return strNewAmountVal;
        }
        #endregion New Procedure

        #region Runtime Theme

        //Procedure to apply theme
        public void ApplyTheme()
        {
            // Runs right after InitializeComponent. Under any theme other than DEFAULT these
            // colours replace the designer's; under DEFAULT the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                lblDesc1.BackColor = PribeNia.FromArgb_245_244_247;

                txtDesc1.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                txtDesc2.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);


                lblDesc2.BackColor = PribeNia.FromArgb_245_244_247;

                cboMonth.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboMonth.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboMonth.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);

                cboDate.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboDate.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboDate.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);

                cboYear.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboYear.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboYear.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);


                lblDesc3.BackColor = PribeNia.FromArgb_245_244_247;

                lblElrevan1.BackColor = PribeNia.FromArgb_245_244_247;

                lblDollor2.BackColor = PribeNia.FromArgb_245_244_247;

                txtElrevan2.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                txtElrevan2.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                lblElrevan2.BackColor = PribeNia.FromArgb_245_244_247;




                txtEIN.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                txtEIN.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                lblDollor1.BackColor = PribeNia.FromArgb_245_244_247;

                txtElrevan1.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                txtElrevan1.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                lblDesc4.BackColor = PribeNia.FromArgb_245_244_247;

                cboToMonth.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboToMonth.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboToMonth.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);

                cboToDate.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboToDate.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboToDate.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);

                cboToYear.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboToYear.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboToYear.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);

                lblDollor3.BackColor = PribeNia.FromArgb_245_244_247;
                txtElrevan3.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                txtElrevan3.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                lblElrevan3.BackColor = PribeNia.FromArgb_245_244_247;

                cboDescription1.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                cboDescription1.Appearance.BorderColor3DBase = (PribeNia.FromArgb_103_113_156);
                cboDescription1.ButtonAppearance.BackColor = (PribeNia.FromArgb_162_168_193);


                lblDesc5.BackColor = PribeNia.FromArgb_245_244_247;

                txtElrevan4.Appearance.BorderColor = (PribeNia.FromArgb_103_113_156);

                txtElrevan4.MaskLiteralsAppearance.BorderColor = (PribeNia.FromArgb_103_113_156);
                lblElrevan4.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Runtime Theme
    }
}
