/*
 * Edits one of two worksheets, chosen by the identifier passed to the constructor. That identifier
 * decides which fields are shown, which table LoadStoredValues reads and which table
 * VerifyAndSaveCustomerInfo updates. The constructor runs in a fixed order: it builds and themes
 * the controls, sets what is visible, attaches the context menu and the save and escape buttons,
 * wires the focus handlers and then loads the stored values. mblnErrFlag is shared by validation,
 * saving, Save and the scratch pad, and it stops them from going on after a failure. The caller
 * reads the public gblnNeedToCallCalculation after the form closes to learn whether a save or
 * delete changed stored data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmLANVOBEXWksht : Form
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of each check and set when the save query throws.
        /// cmdSave_Click closes the form, and fnScratchPadValue opens the scratch pad, only while
        /// this is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// True while the constructor runs, so the Leave-verify handlers skip ValidateInputs. It is
        /// cleared before those handlers are attached.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Read by the caller once the form is gone. It is true after a successful Save, and after
        /// a delete even if the form is then closed with Escape.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Holds "IT606WshtA" or "IT606WshtB", which drive every switch in the form. Any other
        /// value leaves the inputs hidden and makes loading and saving do nothing.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Passed to the scratch pad as its record id. Nothing in this form assigns it, so the
        /// scratch pad always gets its initial value.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set once a delete is confirmed, so that closing with Escape still reports that
        /// recalculation is needed.
        /// </summary>
        bool mblndeleteind;
        /// <summary>
        /// Tracks whether a combo's drop-down list is open, so ComboMouseWheel can include the list
        /// area in its hit test.
        /// </summary>
        bool mblnisDropDownShowed;

        #region Initial Default Load Event

        public frmLANVOBEXWksht(string FormIdentifier)
        {

            // ApplyTheme must follow InitializeComponent, because it sets colours on controls that
            // exist only after the designer code has run.
            InitializeComponent();
            ApplyTheme();

            // Replaces the icon loaded from the form's resources with the shared application icon.
            this.Icon = PribeNia.ShowIcon;
            
            // The error report in LoadStoredValues and VerifyAndSaveCustomerInfo passes
            // BraneNo.gstrControlName, so it is pointed at this form before anything can fail.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;

             
            // Every optional field and label is hidden first, and the switch below shows only what
            // the chosen worksheet needs. With an unknown identifier the form shows only the
            // heading, the A. and B. markers and the $ signs.
            label10.Visible = false;
            label2.Visible = false;
            label3.Visible = false;
            this.txtElrevanOfOrgAllow.Visible = false;
            this.txtCalUseRedTaxElrevan.Visible = false;
            this.txtCost.Visible = false;
            label5.Visible = false;
            lblper.Visible = false;
            label4.Visible = false;

         
            mstrFormIdentifier = FormIdentifier;
            switch (mstrFormIdentifier)
            {
                // Worksheet A shows two dollar fields, A and B. The third field, the % markers and
                // the C. marker stay hidden.
                case "IT606WshtA":
                    
                    label10.Visible = true;
                    label2.Visible = true;
                    lblF8919SubHead2.Text = "Worksheet A - Recapture of QEZE credit for real property taxes";
                    this.txtElrevanOfOrgAllow.Visible = true;
                    this.txtCalUseRedTaxElrevan.Visible = true;
                    this.txtCost.Visible = false;
                    label3.Visible = false;
                    label5.Visible = false;
                    lblper.Visible = false;
           
                    break;
                // Worksheet B shows all three fields, both % markers and the C. marker, and hides
                // the $ beside field B. LoadStoredValues, run later in the constructor, replaces
                // the text of the first two fields through ClearInputScreen.
                case "IT606WshtB":
                   
                    label10.Visible = true;
                    label2.Visible = true;
                    lblF8919SubHead2.Text = "Worksheet B - QEZE credit for Real Property Taxes Limitations";
                    this.txtElrevanOfOrgAllow.Visible = true;
                    this.txtElrevanOfOrgAllow.Text = "Cost or other basis of real property";
                    this.txtCalUseRedTaxElrevan.Visible = true;
                    this.txtCalUseRedTaxElrevan.Text = "The percentage of the QEZE’s (and related person’s) physical occupancy and use of the building";
                    this.txtCost.Visible = true;
                    this.txtCost.Text = "Percentage of line 3 attributable to the construction, rehabilitation, or expansion of building for which the credit is claimed (if 50% or more, enter 100)";
                    label3.Visible = true;
                    label5.Visible = true;
                    lblper.Visible = true;
                    label4.Visible = true;
                    label7.Visible = false;
          
                    break;
            }
        

            // The form starts out reporting no change. Only Save or a confirmed delete raises the
            // flag after this point.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;

            // Handlers are attached only to the menu items the shared generator actually produced,
            // found by key. A missing item is skipped without error.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvoTixContextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvoTixContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            // The generated Save button follows txtCost in the tab order: txtCost has TabIndex 2,
            // so Save gets 3.
            Infragistics.Win.Misc.UltraButton oltsaveButton = jalvoTixFedContextMenu.GenerateSaveButton();
            oltsaveButton.Click += new System.EventHandler(cmdSave_Click);
            oltsaveButton.Name = "cmdSave";
            oltsaveButton.Location = new System.Drawing.Point(326, 154);
            oltsaveButton.TabIndex = this.txtCost.TabIndex + 1;
            this.Controls.Add(oltsaveButton);

            // Validation is unblocked before the Leave-verify handlers are attached, so every
            // later Leave on these fields runs ValidateInputs.
            mblnIsBlockValidation = false;

            // Entering either amount field gives it a solid, highlighted border, selects its text
            // and blanks a zero value. Leaving it restores the zero text and runs validation.
            this.txtElrevanOfOrgAllow.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCalUseRedTaxElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
         
            this.txtElrevanOfOrgAllow.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCalUseRedTaxElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
           
            // Up and Down on these fields move focus as Tab and Shift+Tab do; see
            // ChangeTabNavOnKeyUpDown.
            this.txtElrevanOfOrgAllow.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtCalUseRedTaxElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

          
            // Setting Text programmatically here does not raise Enter or Leave, so loading does
            // not trigger validation or rounding.
            LoadStoredValues();

            // The generated button becomes the CancelButton, so pressing Esc anywhere on the form
            // clicks it and runs EscapeKeyPress.
            Button escapeButton = jalvoTixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);

            escapeButton.Click += new System.EventHandler(this.EscapeKeyPress);

            this.CancelButton = escapeButton;
       

        }
        /// <summary>
        /// Closes the form without saving. Recalculation is reported only if a delete happened
        /// while the form was open.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            if (mblndeleteind == true)
            {
                gblnNeedToCallCalculation = true;
            }
            else
            {
                gblnNeedToCallCalculation = false;
            }
            this.Dispose();
        }
        #endregion

        #region Form Events & Methods

        /// <summary>
        /// Resets the first two fields to "0.00" before a load. When the table has no row, the
        /// fields then show zeros rather than whatever was typed before, for example after Reset
        /// Screen.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtElrevanOfOrgAllow.Text = "0.00";
            this.txtCalUseRedTaxElrevan.Text = "0.00";
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns outside the combo and outside its
        /// open list, so the wheel no longer goes to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            // A 1x1 rectangle at the mouse point is used as a point hit test against the combo's
            // client area.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int width = combo.DropDownListWidth;

                // A DropDownListWidth of 0 means the list is as wide as the combo itself.
                if (width == 0)
                {
                    width = combo.Width;
                }

                // The list area is estimated as one row per visible item, starting just below the
                // combo. For a combo 21 px high with MaxDropDownItems 8, the area is (21-2)*8 =
                // 152 px tall.
                Rectangle area = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);

                if (area.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblF8919SubHead2.Focus();
            }


        }

        /// <summary>
        /// Saves, then closes only when no error flag was set. A failed save leaves the form open
        /// with the user's edits.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Reads the first row of the chosen worksheet's table and shows each column through
        /// BraneNo.InputFieldFmtAmount. Extra rows are ignored, and no row leaves the cleared
        /// values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                switch (mstrFormIdentifier)
                {
                    case "IT606WshtA":
                        // Worksheet A stores its two amounts in one row. Only row 0 is read.
                        DataTable dtfirm1dp = XMLFormConnect.XMLQuery("select elrevan_origi_allow,cal_redu_tax_elrevan from it606_wrkshtA");
                        if (dtfirm1dp.Rows.Count > 0)
                        {
                            this.txtElrevanOfOrgAllow.Text = BraneNo.InputFieldFmtAmount(dtfirm1dp.Rows[0]["elrevan_origi_allow"].ToString());
                            this.txtCalUseRedTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtfirm1dp.Rows[0]["cal_redu_tax_elrevan"].ToString());
                         
                        }

                        break;
                    case "IT606WshtB":
                        // Worksheet B maps its three columns onto the three fields in screen
                        // order.
                        DataTable dtFirm1Loc = XMLFormConnect.XMLQuery("select cost_real_prop,per_of_qeze,per_of_cost_real from it606_wrkshtB");
                        if (dtFirm1Loc.Rows.Count > 0)
                        {
                            this.txtElrevanOfOrgAllow.Text = BraneNo.InputFieldFmtAmount(dtFirm1Loc.Rows[0]["cost_real_prop"].ToString());
                            this.txtCalUseRedTaxElrevan.Text = BraneNo.InputFieldFmtAmount(dtFirm1Loc.Rows[0]["per_of_qeze"].ToString());
                            this.txtCost.Text = BraneNo.InputFieldFmtAmount(dtFirm1Loc.Rows[0]["per_of_cost_real"].ToString());
                        }
                        break;
                    


                }
            }
            catch (Exception clException)
            {
                // A query failure shows an error report with the control name, region name, file
                // name and exception message. A parent form is disposed when there is one; the
                // worksheet itself stays open.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, clException.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Discards unsaved edits by reloading whatever the table currently holds.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports the answer through BraneNo.gblnWarningConfirmInd,
            // which is read right after ShowDialog returns.
            talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Worksheet B?", 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // After the delete, both flags are raised, so the caller recalculates whether the
                // form closes by Save or by Escape. The screen is then reloaded.
                DataTable dtDelmultimode_t = XMLFormConnect.XMLQuery("delete from it606_wrkshtA");

                mblndeleteind = true;

                gblnNeedToCallCalculation = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all fields and then writes them with a single UPDATE. The UPDATE has no WHERE
        /// clause, so it applies to every row of the table. Worksheet A writes the trimmed field
        /// text, and Worksheet B passes each value through BraneNo.FormatDouble first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                string strFilePath = XMLConnect.gstrFileName;
                // The region name is set before the query runs, so any error report names this
                // update step.
                BraneNo.gstrRegionName = "VALVIREL606Update";

                try
                {
                    string strSQLFormQuery = "";
                    switch (mstrFormIdentifier)
                    {
                        case "IT606WshtA":
                            strSQLFormQuery = "update it606_wrkshtA set " +
                                         "elrevan_origi_allow='" + txtElrevanOfOrgAllow.Text.Trim() + "'" +
                                         ",cal_redu_tax_elrevan='" + txtCalUseRedTaxElrevan.Text.Trim() + "'";
                            XMLFormConnect.XMLQuery(strSQLFormQuery);


                            break;
                        case "IT606WshtB":
                            strSQLFormQuery = "update it606_wrkshtB set ";
                            strSQLFormQuery = strSQLFormQuery +
                                        "cost_real_prop='" + BraneNo.FormatDouble(txtElrevanOfOrgAllow.Text.ToString()) + "'";
                            strSQLFormQuery = strSQLFormQuery +
                                ",per_of_qeze='" + BraneNo.FormatDouble(txtCalUseRedTaxElrevan.Text.ToString()) + "'";
                            strSQLFormQuery = strSQLFormQuery +
                             ",per_of_cost_real='" + BraneNo.FormatDouble(txtCost.Text.ToString()) + "'";
                            XMLFormConnect.XMLQuery(strSQLFormQuery);
                            break;
                        
                    }
                }
                catch (Exception ex)
                {
                    // A save failure is reported and flagged, so Save does not close the worksheet
                    // as saved; a parent form is disposed, the same as on a load failure.
                    mblnErrFlag = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag on every call, so an error from an earlier failed save does not block
        /// the next Save. "ALL" is the value passed when saving, and field names are passed on
        /// Leave.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            bool deleteflag = false;

            if (strCheckName == "ALL")
            {
                deleteflag = true;
            }

           
            
        }

        #endregion


        #region Scratchpad
        /// <summary>
        /// Opens the scratch pad only for a masked edit that has exactly one right-side button
        /// keyed "SCRATCH". The form saves first so the scratch pad works with the current values,
        /// and it reloads afterwards if the scratch pad reports a change.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (txtTextBox.ButtonsRight.Count == 1 && txtTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormCode = "";
                        string strLineNo = "";
                        string strRecordKey = "";
                        string strAmountID = "";
                        string strRecordID = "";

                        // The button tag holds four '#'-separated parts. For example, "F#3#K#A"
                        // gives form code "F", line "3", record key "K" and amount id "A". A tag
                        // with fewer than four parts throws IndexOutOfRangeException here.
                        string[] strScratchTag = txtTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormCode = strScratchTag[0];
                        strLineNo = strScratchTag[1];
                        strRecordKey = strScratchTag[2];
                        strAmountID = strScratchTag[3];
                        strRecordID = mstrRecordID;
                        frmZentaNexScratchPad clScratchPad = new frmZentaNexScratchPad("ny", strFormCode, strLineNo, strRecordKey, strAmountID, strRecordID);
                        clScratchPad.ShowDialog();
                        if (clScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();                            
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion


        #region JALVOTIX HelpContext Menu

        /// <summary>
        /// Finds help file names from the active control's Tag, or from its parent's Tag when the
        /// control has no name or tag. Nothing is shown when both are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }
            if (strFileName != "")
            {
                //Create a Table with one column "FileName" 			
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");

                // Several help files can share one tag, separated by '#'. For example, "x#y"
                // becomes two rows, "x" and "y", in the FileName table given to frmHelpShow.
                if (strFileName.IndexOf('#') != -1)
                {
                    string[] strFileMultiArray = strFileName.Split('#');
                    for (int intMultiRowCount = 0; intMultiRowCount < strFileMultiArray.Length; intMultiRowCount++)
                    {
                        dtHelp.Rows.Add(strFileMultiArray[intMultiRowCount]);
                    }
                }
                else
                {
                    dtHelp.Rows.Add(strFileName);
                }

                frmHelpShow frmHelp = new frmHelpShow("FED", dtHelp);
                frmHelp.ShowDialog();
            }
        }
        #endregion


        /// <summary>
        /// When the vertical scroll bar is visible, page and arrow keys scroll the form before
        /// normal dialog key handling runs. The key is still passed to the base method in every
        /// case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // 0x2 is the ScrollableControl state flag for a visible vertical scroll bar.
            if (this.GetScrollState(0x2))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, hence the negation. If the form is scrolled 100 px
                    // down, Y reads -100 and PageDown sets it to 150.
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {

                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal steps are 50 px, the same as page steps. Up and Down move only 5
                    // px.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region "Textbox GotFocus & LostFocus Event"

        /// <summary>
        /// Read-only fields are left unselected so their text is not highlighted.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraWinMaskedEdit.UltraMaskedEdit e)
        {
            if (!e.ReadOnly)
            {
                e.SelectAll();
            }
        }

        /// <summary>
        /// Marks the field as active with a solid border and a yellow background when editable.
        /// Text selection is queued with BeginInvoke, so it runs after the Enter event has
        /// returned.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Action action = delegate
            {
                SelectAllMaskedEditBox(txtTextBox);
            };
            this.BeginInvoke(action);
            if (!txtTextBox.ReadOnly)
            {
                txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBox.Text.Trim() != "" && Convert.ToDouble(txtTextBox.Text) == 0)
                {
                    txtTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but without the background colour, and a zero is
        /// blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Action action = delegate
            {
                SelectAllMaskedEditBox(txtTextBox);
            };
            this.BeginInvoke(action);

            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtTextBox.ReadOnly)
                {
                    if (txtTextBox.Text.Trim() != "" && Convert.ToDouble(txtTextBox.Text) == 0)
                    {
                        txtTextBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for other editor types: a solid border and, where the editor type has one,
        /// a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtTextBox = (UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox)sender;
            txtTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor txtTextBox = (UltraWinEditors.UltraComboEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reverses the Enter styling and restores NullText, trimmed, for an empty or zero double
        /// field, so a blanked zero shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = Color.White;

            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtTextBox.ReadOnly)
                {
                    if (txtTextBox.Text.Trim() == "")
                    {
                        txtTextBox.Text = txtTextBox.NullText.Trim();
                    }
                    else if (txtTextBox.Text.Trim() != "" && Convert.ToDouble(txtTextBox.Text) == 0)
                    {
                        txtTextBox.Text = txtTextBox.NullText.Trim();
                    }
                }
            }

            // When BraneNo.gblnRoundtoNextDigit is on, editable double fields are reformatted
            // through BraneNo.FormatAmount, except the two fields named here.
            if ((txtTextBox.Name != "txtPhaseoutPerc" && txtTextBox.Name != "txtBusiInvestUsePerc") && BraneNo.gblnRoundtoNextDigit)
            {
                if (txtTextBox.InputMask.IndexOf("double") != -1)
                {
                    if (!txtTextBox.ReadOnly)
                    {
                        txtTextBox.Text = BraneNo.FormatAmount(txtTextBox.Text).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Restores NullText for an empty or zero editable double field, without changing colours
        /// or rounding.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtTextBox.ReadOnly)
                {
                    if (txtTextBox.Text.Trim() == "")
                    {
                        txtTextBox.Text = txtTextBox.NullText.Trim();
                    }
                    else if (txtTextBox.Text.Trim() != "" && Convert.ToDouble(txtTextBox.Text) == 0)
                    {
                        txtTextBox.Text = txtTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Used by both wired amount fields. It restores NullText for double fields even when they
        /// are read-only, runs field validation unless it is blocked, and then applies the optional
        /// rounding to editable fields.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtTextBox.ReadOnly)
            {
                txtTextBox.Appearance.BackColor = Color.White;
            }

            if (txtTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTextBox.Text.Trim() == "")
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
                else if (txtTextBox.Text.Trim() != "" && Convert.ToDouble(txtTextBox.Text) == 0)
                {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                }
            }

            // Skipped during construction, because mblnIsBlockValidation is still true then.
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTextBox.Name);

            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txtTextBox.InputMask.IndexOf("double") != -1)
                {
                    if (!txtTextBox.ReadOnly)
                    {
                        txtTextBox.Text = BraneNo.FormatAmount(txtTextBox.Text).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Leave styling for the other editor types, undoing the matching Enter handler. The Verify
        /// variants also validate by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtTextBox = (UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor txtTextBox = (UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTextBox.Name);
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox)sender;
            txtTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox)sender;
            txtTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTextBox.Name);
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor txtTextBox = (UltraWinEditors.UltraComboEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraComboEditor txtTextBox = (UltraWinEditors.UltraComboEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtTextBox.Name);
        }

        /// <summary>
        /// Only Up, Down, PageUp and PageDown are handled, and only while focus is in a text-type
        /// editor or inside an UltraTextEditor. All other keys return immediately.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Down && e.KeyCode != Keys.Up && e.KeyCode != Keys.Next && e.KeyCode != Keys.Prior) return;

            bool blnFocus = false;
            // Control types are matched by name suffix. Any type whose name ends in "TextBox" also
            // counts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true ||
                this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
            {
                blnFocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnFocus = true;
            }

            if (blnFocus == false) return;

            // The arrow is marked as handled so the editor does not act on it, and SendKeys then
            // moves focus forward with Tab or back with Shift+Tab.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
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
            else if (this.GetScrollState(2) == true)
            {
                // Page keys scroll here only for controls nested in an UltraTextEditor. Other
                // controls leave them to ProcessDialogKey.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    if (e.KeyCode == Keys.Next)
                    {
                        this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Prior)
                    {
                        this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        e.Handled = true;
                    }
                }
            }         
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// Replaces the designer colours with the values from PribeNia only when the current theme
        /// is not "DEFAULT". Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtElrevanOfOrgAllow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevanOfOrgAllow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor =PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCalUseRedTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCalUseRedTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblper.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


			}
        }
        #endregion

    }
}
