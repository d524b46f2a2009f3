/*
 * Lets the user enter a description and an amount for one row of the ar_other_income table,
 * writing to one of three column sets chosen by whoseform: "primary" uses ar_other_desc and
 * ar_other_elrevan, "spouse" the _sp columns, and "arkansas" the _st columns. The three-argument
 * constructor wires the events, loads the row in Edit mode, and adds a context menu, a back button
 * and a hidden escape button. Save validates the description, inserts a new row first in Add mode,
 * updates the chosen columns and closes. Back and Escape set BraneNo.gblnIsBackClicked before
 * disposing, and the closing handlers read and then reset that flag, so the order of these flag
 * writes matters.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AR
{
    public partial class frmOLTAROImul : Form
    {
        /// <summary>
        /// The constructor compares this exactly with "Edit", while SaveData upper-cases it before
        /// comparing with "ADD", so "add" in any case inserts but only "Edit" in that exact case
        /// loads existing data.
        /// </summary>
        public string gstrAction = "";
        /// <summary>
        /// Any value other than the three handled ones leaves the fields at their designer
        /// defaults, and SaveData then updates no columns.
        /// </summary>
        public string whoseform = "";
        /// <summary>
        /// Set only by ValidateInputs; the save handler and FormClosing both read it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Becomes true only after validation passes, so the Close that follows a save skips the
        /// dispose path in FormClosing.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// The row key kept as text; in Add mode SaveData replaces it with the ID returned by the
        /// insert.
        /// </summary>
        private string DisableDedID = "";

        /// <summary>
        /// This constructor only builds and themes the controls; it attaches no click or closing
        /// handlers and adds no context menu, back or escape button, so the save button does
        /// nothing here.
        /// </summary>
        public frmOLTAROImul()
        {
            InitializeComponent();
            ApplyTheme();
        }

        public frmOLTAROImul(string Action, string whosefrm, decimal DisableDedRecID)
        {
            gstrAction = Action;
            whoseform = whosefrm;
            // Decimal ToString keeps the scale, so 7m gives "7" but 7.0m gives "7.0", and that
            // exact text is placed in every WHERE clause.
            DisableDedID = DisableDedRecID.ToString();

            InitializeComponent();
            ApplyTheme();

            // Handlers are attached after InitializeComponent because the button does not exist
            // before it runs.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            FormClosed += new FormClosedEventHandler(frmOLTAROImul_FormClosed);
            FormClosing += new FormClosingEventHandler(frmOLTAROImul_FormClosing);
            // The catch block below passes this region name to the exception log.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only Edit loads stored values; otherwise the description starts blank and the
                // amount starts at "0" from the designer.
                if (gstrAction == "Edit")
                {
                    if (whoseform == "primary")
                    {
                        DataTable dt = XMLConnect.XMLQuery(
                            "select ar_other_elrevan,ar_other_desc from ar_other_income where ar_other_incomeID='" +
                            DisableDedID + "'");
                        // With no matching row the fields keep their defaults.
                        if (dt.Rows.Count > 0)
                        {
                            // The description is trimmed but the amount text is copied unchanged.
                            txtArOtherDesc.JALVOTIXText = dt.Rows[0]["ar_other_desc"].ToString().Trim();
                            txtarotherinc.JALVOTIXText = dt.Rows[0]["ar_other_elrevan"].ToString();
                        }
                    }
                    else if (whoseform == "spouse")
                    {
                        DataTable dt1 = XMLConnect.XMLQuery(
                            "select ar_other_elrevan_sp,ar_other_desc_sp from ar_other_income where ar_other_incomeID='" +
                            DisableDedID + "'");
                        if (dt1.Rows.Count > 0)
                        {
                            txtArOtherDesc.JALVOTIXText = dt1.Rows[0]["ar_other_desc_sp"].ToString().Trim();
                            txtarotherinc.JALVOTIXText = dt1.Rows[0]["ar_other_elrevan_sp"].ToString();
                        }
                    }
                    else if (whoseform == "arkansas")
                    {
                        DataTable dt = XMLConnect.XMLQuery(
                            "select ar_other_elrevan_st,ar_other_desc_st from ar_other_income where ar_other_incomeID='" +
                            DisableDedID + "'");
                        if (dt.Rows.Count > 0)
                        {
                            txtArOtherDesc.JALVOTIXText = dt.Rows[0]["ar_other_desc_st"].ToString().Trim();
                            txtarotherinc.JALVOTIXText = dt.Rows[0]["ar_other_elrevan_st"].ToString();
                        }
                    }
                }
            }
            catch (Exception eJALVOTIX)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    eJALVOTIX.Message.ToString());
            }
            var obj = new JALVOTIXFedContextMenu();

            ContextMenuStrip indivdualStateConMenu = obj.GenerateIndivContextMenu();

            //Set this form's context menu strip to one created in JALVOTIXClass

            ContextMenuStrip = indivdualStateConMenu;
            // The screen offers no delete, so that menu item is disabled while save and back are
            // wired below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            //Register the save button tool strip item's click event handler

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Register the back button tool strip item's click event handler

            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's own X position but puts it on the same row as the save
            // button.
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            Controls.Add(cmdJALVOTIXBack);

            //Created a variable Disable for Escape key button and it will be a hidden button to
            //clicking the escape key even when the cursor in the textbox.
            Button cmdJALVOTIXEscape = obj.GenerateEscapeButton();
            Controls.Add(cmdJALVOTIXEscape);
            cmdJALVOTIXEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this hidden button even while a text
            // box has focus.
            CancelButton = cmdJALVOTIXEscape;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The flag is set before Dispose so FormClosing treats this as a back action rather
            // than a plain close.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            Dispose();
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
          Dispose();  
        }
        private void frmOLTAROImul_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for a close that came from neither a save nor a back action, for example
            // the window's close box.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                // This flag is raised only around the Dispose call and lowered right after it.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // blnErrFlag still holds the result of the last validation, so a failed earlier
                // save cancels this close.
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every closing so the next form starts with the flag false.
            BraneNo.gblnIsBackClicked = false;
        }

        private void frmOLTAROImul_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // "ALL" runs every check; only the description is checked, so the amount is saved
                // without validation here.
                ValidateInputs("ALL");

                if (!blnErrFlag)
                {
                    blnIsSaveClicked = true;
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    Close();
                }
            }
            catch (Exception eJALVOTIX)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    eJALVOTIX.Message.ToString());
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset first so an earlier failure cannot block a later valid save.
            blnErrFlag = false;

            try
            {
                //validate description
                if (strCheckName == "ALL" || strCheckName == "txtArOtherDesc")
                {
                    {
                        // The old error mark and color are cleared before the check so a corrected
                        // field loses its red state.
                        txtArOtherDesc.txtData.BackColor = System.Drawing.Color.White;
                        errFedOtherInc.SetError(txtArOtherDesc, "");
                        txtArOtherDesc.JALVOTIXErrorFlag = 0;
                        // Compared with an empty string exactly; the text is not trimmed before
                        // this check.
                        if (txtArOtherDesc.JALVOTIXText == "")
                        {
                            errFedOtherInc.SetError(txtArOtherDesc, "Description should not be empty.");
                            txtArOtherDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtArOtherDesc.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Validation" + ex.Message);
            }
        }

        private void SaveData()
        {
            // The new row's ID is taken from the first result row; if none comes back,
            // DisableDedID keeps its constructor value.
            if (gstrAction.ToUpper() == "ADD")
            {
                DataTable dt = XMLConnect.XMLQuery("insert into ar_other_income");
                if (dt.Rows.Count > 0)
                    DisableDedID = dt.Rows[0]["ar_other_incomeID"].ToString().Trim();
            }

            if (whoseform == "primary")
            {
                // Single quotes in the description are doubled, so O'Neil is stored through the
                // text O''Neil; the amount text is inserted as typed.
                XMLConnect.XMLQuery("update ar_other_income set " + "ar_other_desc='" + txtArOtherDesc.JALVOTIXText.Replace("'", "''") + "'" +
                                    ",ar_other_elrevan='" + txtarotherinc.JALVOTIXText + "'" + " where ar_other_incomeID='" +
                                    DisableDedID + "'");
            }
            else if (whoseform == "spouse")
            {
                XMLConnect.XMLQuery("update ar_other_income set " + "ar_other_desc_sp='" + txtArOtherDesc.JALVOTIXText.Replace("'", "''") + "'" +
                                    ",ar_other_elrevan_sp='" + txtarotherinc.JALVOTIXText + "'" + " where ar_other_incomeID='" +
                                    DisableDedID + "'");
            }
            else if (whoseform == "arkansas")
            {
                XMLConnect.XMLQuery("update ar_other_income set " + "ar_other_desc_st='" + txtArOtherDesc.JALVOTIXText.Replace("'", "''") + "'" +
                                    ",ar_other_elrevan_st='" + txtarotherinc.JALVOTIXText + "'" + " where ar_other_incomeID='" +
                                    DisableDedID + "'");
            }
        }

        /// <summary>
        /// This function is invoked when the save button is clicked on the context menu. It focuses the
        /// save button and invokes the cmdJALVOTIXSaveandContinue_Click event handler to carry out the processing logic
        /// </summary>
        /// <param name="sender">The parameter sender represents the object that triggers this event</param>
        /// <param name="e">Holds additional event relevant information</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the same handler as the button, so menu saves follow the identical validate,
            // save and close path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This event is invoked when the back button is clicked on the context menu. Invokes the
        /// cmdJALVOTIXBack_Click event handler to carry out the processing logic
        /// </summary>
        /// <param name="sender">The parameter sender represents the object that triggers this event</param>
        /// <param name="e">Holds additional event relevant information</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action runs only when BraneNo.canShowBackButton returns true for "AR".
            if (BraneNo.canShowBackButton("AR"))
            {
                // Finds the button by its Name; the cast throws unless the control with that name
                // is an UltraButton.
                var cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading color and the button's second
            // gradient color set in the designer are replaced with the theme's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        private void frmOLTAROImul_Load(object sender, EventArgs e)
        {
        }
    }
}
