#region Class Header
/******************************************************************************************************************************
 *Description             : Provides States Specific Functionality for NY CT-245
 *Primary function        : Contains functions and subroutines that defines and implements main events like 
 *                          FormLoad,ContextMenu functions along with some user defined subroutines and functions which helps
 *                          to validate and save the entered data.
 *File Name               : frmSYRONOActivities.cs
 *****************************************************************************************************************************/
#endregion  

#region Namespaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSYRONOActivities : System.Windows.Forms.Form 
    {
        #region Class Level Variables
        /// <summary>
        /// Mode string from the constructor. Only "Add" and "Edit" are tested: "Edit" loads the
        /// record when the form opens, and "Add" makes the save insert a row before updating it.
        /// Any other value loads nothing and saves as a plain update of mdecRecordID.
        /// </summary>
        private string Action;
        /// <summary>
        /// ID of the ny_ct245_maintainfee row, kept as text because it is appended unquoted to
        /// every where clause. It must hold a numeric value for those clauses to match. In Add mode
        /// the save replaces it with the ID returned by the insert.
        /// </summary>
        private string mdecRecordID;
        private string strNYForm;
        /// <summary>
        /// Reused for every query result. Each query replaces the table, so a row read from it is
        /// only valid until the next query runs.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Taken from the first row of the table when the form is built. It keeps the int default
        /// of 0 when the table has no rows.
        /// </summary>
        private Int32 ny_ct245_maintainfeeID;
        /// <summary>
        /// blnErrFlag is set to true only in the save's catch block, and it decides whether
        /// cmdSave_Click closes the form. blnIsSaveClicked marks a finished save, so FormClosing
        /// skips its unsaved path.
        /// </summary>
        private bool blnErrFlag, blnIsSaveClicked;
        /// <summary>
        /// A single flag shared by all four combos. It is true between any combo's AfterDropDown
        /// and AfterCloseUp, and ComboMouseWheel reads it to also accept wheel turns over the open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. When it is true, FormClosing cancels
        /// the close.
        /// </summary>
        private bool mblnErrFlag;
        #endregion

        #region Constructor
        /// <summary>
        /// Fills the lists, loads the record in Edit mode, then wires the context menu, the Save
        /// and Escape buttons, and the focus, arrow-key and wheel handlers. The lists are filled
        /// before the Edit load, so the stored month, day and location values are set on combos
        /// that already hold their items.
        /// </summary>
        public frmSYRONOActivities(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into the Appearance objects the
            // designer creates there.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;            
            // The control name is a global, and every error dialog on this form reads it later.
            // Setting it here makes those reports name this form.
            BraneNo.gstrControlName = this.Name;

            strNYForm = strFrmName;

            Action = strAction;
            mdecRecordID = deccaOthertaxID;
            string strNYCYT120UII5Query = "select ny_ct245_maintainfeeID from ny_ct245_maintainfee";

            // Reads every ID in the table but keeps only the first. An empty result leaves the
            // field at 0.
            dtResData = XMLFormConnect.XMLQuery(strNYCYT120UII5Query);
            if (dtResData.Rows.Count > 0)
            {
                ny_ct245_maintainfeeID = BraneNo.FormatInt(dtResData.Rows[0]["ny_ct245_maintainfeeID"].ToString());
            }


            // Each state abbreviation is added in upper case. Unlike LoadStoredValues, no blank
            // item is added to this list.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboNYLocation.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The blank items are added before the numbers, so each date combo starts with an
            // empty choice that lets the date part be left unset.
            cboBeganMon.Items.Add("");
            cboBeganDate.Items.Add("");
            cboBeganYear.Items.Add("");

            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12", giving the
            // twelve strings "01" to "12".
            for (int i = 1; i < 13; i++)
                cboBeganMon.Items.Add(i.ToString("0#"));

            // Days "01" to "31" are offered for every month; the list is not tied to the chosen
            // month.
            for (int i = 1; i < 32; i++)
                cboBeganDate.Items.Add(i.ToString("0#"));

            // Years are added as ints, counting down from BraneNo.TaxYear to 1985 inclusive. For
            // example, a TaxYear of 1990 gives the six items 1990 to 1985, and a TaxYear below
            // 1985 adds none.
            for (int i = BraneNo.TaxYear; i >= 1985; i--)
                cboBeganYear.Items.Add(i);

            // Add mode shows empty controls. The row itself is created only when the user saves.
            if (Action == "Add")
            {
            }
            else if (Action == "Edit")
            {
                // Names this step for any error report raised by the load below.
                BraneNo.gstrRegionName = "TorleRioRetrive";
                try
                {
                    String strNYActivitySelect = "select ";
                    strNYActivitySelect += "ny_activ_addr,ny_activ_city,ny_location_activity,ny_activ_zip,ny_nature_activity,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year";

                    strNYActivitySelect += " from ny_ct245_maintainfee where ny_ct245_maintainfeeID=" + this.mdecRecordID.ToString();
                    // The query returns at most the row whose ID equals mdecRecordID. With no
                    // match, the controls keep their empty start values.
                    dtResData = XMLConnect.XMLQuery(strNYActivitySelect);

                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNyActivAddr.Text = dtResData.Rows[0]["ny_activ_addr"].ToString();
                        this.txtNyActivCity.Text = dtResData.Rows[0]["ny_activ_city"].ToString();
                        this.cboNYLocation.Value = dtResData.Rows[0]["ny_location_activity"].ToString();
                        this.txtNyActivZip.Text = dtResData.Rows[0]["ny_activ_zip"].ToString();
                        this.txtNatureAct.Text = dtResData.Rows[0]["ny_nature_activity"].ToString();
                        cboBeganMon.Value = dtResData.Rows[0]["ny_began_acti_mon"].ToString();
                        cboBeganDate.Value = dtResData.Rows[0]["ny_began_acti_date"].ToString();
                        cboBeganYear.Value = dtResData.Rows[0]["ny_began_acti_year"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the dialog shows the control name, region name, data file
                    // name and exception message, then this form disposes itself.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }

            // The shared builder supplies the menu. The item keys used below must exist in it,
            // because the ToolStripItemCollection string indexer returns null for an unknown key,
            // and the next member access would then throw.
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objContext.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled because this screen gives no delete action.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The Save button comes from the same helper as the context menu, so its look matches
            // the other screens that use that helper.
            UltraButton cmdSave = objContext.GenerateSaveButton();
            cmdSave.Name = "cmdSave";

            cmdSave.Location = new Point(482, 171);
            // cboBeganYear has TabIndex 2042, so Save gets 2043 and Tab reaches it right after the
            // last date part.
            cmdSave.TabIndex = cboBeganYear.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);

            // Only the nature-of-activity box gets the highlight and arrow-key handlers. The
            // address, city and zip boxes keep their designer look when focused.
            txtNatureAct.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtNatureAct.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtNatureAct.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // All four combos get the same five handlers. AfterDropDown and AfterCloseUp drive the
            // shared flag that ComboMouseWheel reads.
            cboNYLocation.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNYLocation.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNYLocation.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNYLocation.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboNYLocation.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboBeganMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboBeganMon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboBeganMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboBeganMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboBeganMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboBeganDate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboBeganDate.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboBeganDate.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboBeganDate.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboBeganDate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            cboBeganYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboBeganYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboBeganYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboBeganYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboBeganYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSYRONOActivities_FormClosing);
         
            // Setting it as CancelButton makes the Esc key click it, and EscapeKeyPress then
            // closes the form through FormClosing.
            Button Escapebtn = objContext.GenerateEscapeButton();
            Controls.Add(Escapebtn);
            Escapebtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = Escapebtn;
        }
        #endregion

        #region CustomEvents
        //Loads the details stored in XML File
        private void LoadStoredValues()
        {
            // Reloads the screen from the current record in the return's data file and is what the
            // Reset Screen menu item runs. The region name is set first so an error report raised
            // from here names this step.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            // Reset Screen can run many times on the same form, so every list add below first
            // checks whether the value is already present.
            try
            {
                // Each list gets a leading blank item so the user can leave the field empty. An
                // item the list already holds is not added again, so a reset adds no duplicates.
                if (cboNYLocation.Items.FindByDataValue("") == null) cboNYLocation.Items.Add("");
                // Both the lookup and the add use the upper-cased value, so a stored "ny" is found
                // as "NY" and is not added twice.
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (cboNYLocation.Items.FindByDataValue(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()) == null) cboNYLocation.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                if (cboBeganMon.Items.FindByDataValue("") == null) cboBeganMon.Items.Add("");
                if (cboBeganDate.Items.FindByDataValue("") == null) cboBeganDate.Items.Add("");
                if (cboBeganYear.Items.FindByDataValue("") == null) cboBeganYear.Items.Add("");

                // The month, day and year values of every row in the table are added, not just
                // this record's. A stored value outside the generated ranges, such as a year
                // before 1985, therefore still appears as an item.
                dtResData = XMLConnect.XMLQuery("select ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year from ny_ct245_maintainfee");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (cboBeganMon.Items.FindByDataValue(dtResData.Rows[i]["ny_began_acti_mon"].ToString().ToUpper()) == null) cboBeganMon.Items.Add(dtResData.Rows[i]["ny_began_acti_mon"].ToString().ToUpper());
                    if (cboBeganDate.Items.FindByDataValue(dtResData.Rows[i]["ny_began_acti_date"].ToString().ToUpper()) == null) cboBeganDate.Items.Add(dtResData.Rows[i]["ny_began_acti_date"].ToString().ToUpper());
                    if (cboBeganYear.Items.FindByDataValue(dtResData.Rows[i]["ny_began_acti_year"].ToString().ToUpper()) == null) cboBeganYear.Items.Add(dtResData.Rows[i]["ny_began_acti_year"].ToString().ToUpper());
                }
                
                // Only the current record is shown. If no row matches, the controls keep
                // whatever they already hold.
                dtResData = XMLFormConnect.XMLQuery("select ny_activ_addr,ny_activ_city,ny_location_activity,ny_activ_zip,ny_nature_activity,ny_began_acti_mon,ny_began_acti_date,ny_began_acti_year from ny_ct245_maintainfee where ny_ct245_maintainfeeID=" + this.mdecRecordID.ToString());

                if (dtResData.Rows.Count > 0)
                {
                    this.txtNyActivAddr.Text = dtResData.Rows[0]["ny_activ_addr"].ToString();
                    this.txtNyActivCity.Text = dtResData.Rows[0]["ny_activ_city"].ToString();
                    this.cboNYLocation.Value = dtResData.Rows[0]["ny_location_activity"].ToString();
                    this.txtNyActivZip.Text = dtResData.Rows[0]["ny_activ_zip"].ToString();
                    this.cboNYLocation.Value = dtResData.Rows[0]["ny_location_activity"].ToString();
                    this.txtNatureAct.Text = dtResData.Rows[0]["ny_nature_activity"].ToString();
                    cboBeganMon.Value = dtResData.Rows[0]["ny_began_acti_mon"].ToString();
                    cboBeganDate.Value = dtResData.Rows[0]["ny_began_acti_date"].ToString();
                    cboBeganYear.Value = dtResData.Rows[0]["ny_began_acti_year"].ToString();                                        
                }
            }
            catch (Exception ex)
            {
                // Same error path as the constructor load: report the error, then dispose the
                // form.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }

        //Handles the Click event of the Escape button present on the form
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, which runs its unsaved path unless a save has already set
            // blnIsSaveClicked.
            Close();
        }

        //Handles the form closing when the screen is not saved by the user hence altering the source file contents based on the condition
        private void frmSYRONOActivities_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only when the form closes without a completed save. The return-closing global
            // is true while Dispose runs and is cleared afterwards, together with the
            // bypass-warning global.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;               
                // The form is disposed while its own closing event is still running, before the
                // cancel check below.
                Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                // On this path both globals end up false, whether or not the close was cancelled.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Sets the properties and appearnace of the infra Text Box after user enters/focuses
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast expects an UltraTextEditor sender; only txtNatureAct is wired to this
            // handler. Each editor has its own Appearance object from the designer, so the color
            // change affects only the focused box.
            UltraTextEditor box = (UltraTextEditor)sender;
            box.BorderStyle = UIElementBorderStyle.Dotted;
            box.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //Sets the properties and appearnace of the infra Text Box after user leaves
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor box = (UltraTextEditor)sender;
            box.BorderStyle = UIElementBorderStyle.Solid;
            // Leave always restores a white background, whatever color the box had before it was
            // entered.
            box.Appearance.BackColor = Color.White;
        }

        //Sets the properties and appearnace of the Infra MaskedEdit Box after user enters/focuses
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = UIElementBorderStyle.Dotted;
            if (box.InputMask.IndexOf("double") != -1)
            {
                //To Change the apearance of double datatype field on focus
                if (box.ReadOnly == false)
                {
                    box.Appearance.BackColor = Color.LightGoldenrodYellow;
                    box.SelectAll();
                    if (box.Text.Trim() != "")
                        if (Convert.ToDouble(box.Text) == 0)
                            box.Text = "";
                }
            }
        }

        //Sets the properties and appearnace of the infra Masked Edit Box after user leaves
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Read-only boxes keep their color. For double masks, empty text or a value that
            // parses to zero is replaced by the trimmed NullText, so a zero displays as the null
            // text.
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = UIElementBorderStyle.Solid;
            if (box.ReadOnly == false)
                box.Appearance.BackColor = Color.White;
            if (box.InputMask.IndexOf("double") != -1)
            {
                //To Change the appearnace of double datatype field on Leave
                if (box.Text.Trim() == "")
                {
                    box.Text = box.NullText.Trim();
                }
                else
                {
                    if ((box.Text.Trim() != "") && (Convert.ToDouble(box.Text) == 0))
                    {
                        box.Text = box.NullText.Trim();
                    }
                }
            }
        }

        //Changes the Navigation path of the cursor on key up and down event
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Decides by the type name suffix of the focused control. The parent check covers
            // focus sitting on a child control hosted inside an UltraTextEditor.
            bool blnIsMasked = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMasked = true;

            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnIsMasked = true;

            if (blnIsMasked)
            {

                // Marking the key handled keeps the editor from acting on the arrow. In SendKeys
                // syntax "+" means Shift, so Down moves to the next tab stop and Up to the
                // previous one.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        //Sets the properties and appearnace of the infra Masked Edit Box which permits the user to type any value evenif it is zero after user enters/focuses
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // This variant always selects all and never changes the background color. A zero is
            // blanked only in editable double-mask boxes, so the user can type a new value,
            // including zero itself.
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = UIElementBorderStyle.Dotted;
            box.SelectAll();
            if (box.InputMask.IndexOf("double") != -1)
            {
                //To Change the apearance of double datatype field on focus
                if (box.ReadOnly == false)
                {
                    if (box.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(box.Text) == 0)
                            box.Text = "";
                    }
                }
            }
        }

        //Sets the properties and appearnace of the infra Masked Edit Box which permits the user to type any value evenif it is zero after user leaves
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, it leaves the background alone, and it replaces
            // empty or zero text with NullText only when the box is editable.
            UltraMaskedEdit box = (UltraMaskedEdit)sender;
            box.BorderStyle = UIElementBorderStyle.Solid;
            if (box.InputMask.IndexOf("double") != -1)
            {
                //To Change the apearance of double datatype field on Leave
                if (box.ReadOnly == false)
                {
                    if (box.Text.Trim() == "")
                    {
                        box.Text = box.NullText.Trim();
                    }
                    else
                    {
                        if ((box.Text.Trim() != "") && (Convert.ToDouble(box.Text) == 0))
                        {
                            box.Text = box.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Sets the properties and appearnace of the infra Combo Box after user enters/focuses
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos show focus only through a dotted border; their color is not changed.
            UltraComboEditor box = (UltraComboEditor)sender;
            box.BorderStyle = UIElementBorderStyle.Dotted;
        }

        //Sets the properties and appearnace of the infra Combo Box after user leaves
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor box = (UltraComboEditor)sender;
            box.BorderStyle = UIElementBorderStyle.Solid;
        }

        //Sets the Flag variable to true if the user has clicked on the dropDown button of the combo box
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Any combo opening its list sets the shared flag, and any combo closing its list
            // clears it.
            mblnisDropDownShowed = true;
        }

        //Sets the Flag variable to false When the user leaves/clicks other than the combo boxes
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Alters the value in the combo box if the the user scrolls using the Mouse wheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel should be stopped. The assumption is cleared only if
            // the pointer is over the combo itself or, while a list is open, over the area where
            // the list is expected to sit.
            Boolean blnCancelScroll = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            // The mouse location is relative to the combo, so a 1-by-1 rectangle at that point
            // tests whether the pointer lies inside the combo's client area.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCancelScroll = false; //on combobox 
            }

            if (mblnisDropDownShowed == true)
            {
                Int32 ninpDropDownListWidth;
                ninpDropDownListWidth = combo.DropDownListWidth;
                if (ninpDropDownListWidth == 0)
                    ninpDropDownListWidth = combo.Width;

                // The list area is estimated below the combo, with width DropDownListWidth (or the
                // combo width when that is 0) and height (Height - 2) times MaxDropDownItems. For
                // cboBeganMon, at 45x18 with 5 items, this gives x 0, y 18, width 45, height 80.
                Rectangle DropDownRect = new Rectangle(0, combo.Height, ninpDropDownListWidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (DropDownRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCancelScroll = false;//on dropdown 
                }
            }

            if (blnCancelScroll == true)
            {
                // Outside both areas the handler calls Focus on the heading label. Nothing here
                // marks the wheel event itself as handled.
                lblMainHead.Focus();
            }
        }
        #endregion
      

         //Handles the click on the save button present on the form
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // blnIsSaveClicked is set before Close so that FormClosing skips its unsaved path. The
            // data in memory is written to the file only when the save raised no error.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        //Handles the behaviour of the SAVE button present on the form along with the click event of the same button and updates the database/XML file
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation here resets the error marks and mblnErrFlag. The check below reads
            // blnErrFlag, which only a failed save sets.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Allows the state calculation to run on the next tab change, and names the update
                // step for error reports.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "TorleRioUpdate";
                try
                {
                    // The insert returns a table whose first row carries the new ID. Replacing
                    // mdecRecordID makes the update below write to the new row. If no row comes
                    // back, the ID from the constructor is kept.
                    if (Action == "Add")
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("insert into ny_ct245_maintainfee");
                        if (dt.Rows.Count > 0)
                        {
                            mdecRecordID = dt.Rows[0]["ny_ct245_maintainfeeID"].ToString();
                        }
                    }
                    // All eight fields are written in a single update. Every value passes through
                    // FixText before quoting, and Convert.ToString turns a null combo Value into
                    // "", so an unselected combo is stored as an empty string.
                    string strNYUpdateQuery = "update ny_ct245_maintainfee set ";
                    
                    strNYUpdateQuery += "ny_activ_addr ='" + BraneNo.FixText(txtNyActivAddr.Text) + "'";
                    strNYUpdateQuery += ",ny_activ_city ='" + BraneNo.FixText(txtNyActivCity.Text) + "'";
                    strNYUpdateQuery += ",ny_location_activity ='" + BraneNo.FixText(Convert.ToString(cboNYLocation.Value)) + "'";
                    strNYUpdateQuery += ",ny_activ_zip ='" + BraneNo.FixText(txtNyActivZip.Text) + "'";
                    strNYUpdateQuery += ",ny_nature_activity='" + BraneNo.FixText(txtNatureAct.Text) + "'";
                    strNYUpdateQuery += ",ny_began_acti_mon ='" + BraneNo.FixText(Convert.ToString(cboBeganMon.Value)) + "'";
                    strNYUpdateQuery += ",ny_began_acti_date ='" + BraneNo.FixText(Convert.ToString(cboBeganDate.Value)) + "'";
                    strNYUpdateQuery += ",ny_began_acti_year ='" + BraneNo.FixText(Convert.ToString(cboBeganYear.Value)) + "'";
                    
                    // The ID is appended unquoted, so it must be numeric text.
                    strNYUpdateQuery += " where ny_ct245_maintainfeeID =" + mdecRecordID.ToString();
                    XMLFormConnect.XMLQuery(strNYUpdateQuery);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from storing the file and closing
                    // normally. The form is disposed after the error dialog.
                    blnErrFlag = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        //Resets the error provider messages placed on the controls
        private void ResetAllErrProMsgs()
        {
            // Sets All error pro messages to "" and the controls to registed back color.
            mblnErrFlag = false;
            // Whitens five controls and clears their error messages; a SetError with "" removes
            // the error icon. The address, city and zip boxes are not touched.
            cboNYLocation.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNYLocation, "");
            txtNatureAct.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNatureAct, "");
            cboBeganMon.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboBeganMon, "");
            cboBeganDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboBeganDate, "");
            cboBeganYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboBeganYear, "");
        }

        //Validates the user inputs on press of the save button and displays the error/warning if the input doesn't match predefined parameters
        private void ValidateInputs(string strCheckName)
        {
            // Builds an empty table with message and type columns, then clears the error marks. It
            // sets mblnErrFlag but leaves blnErrFlag, the flag the save checks next, unchanged.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Sets All error pro messages to "" and the Panel Tab & Controls to registered back color.

            ResetAllErrProMsgs();
            mblnErrFlag = false;
        }

        #region ContextMenuHandlers
        ///Handles the help on the context menu
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            // The help name comes from the active control's Tag, or from its parent's Tag when the
            // first branch does not apply. A '#'-separated value such as "A#B" becomes two rows,
            // "A" and "B". The help window receives the "NY" code with that list.
            string strPkgName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strPkgName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPkgName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strPkgName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strPkgName.IndexOf('#') != -1)
                    {
                        string[] strPkgNameColl = strPkgName.Split('#');
                        for (int i = 0; i < strPkgNameColl.Length; i++)
                        {
                            dt.Rows.Add(strPkgNameColl[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strPkgName);
                    }
                    frmHelpShow frmhlp = new frmHelpShow("NY", dt);
                    frmhlp.ShowDialog();
                }
            }
        }

        //handles the reset screen on the context menu
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reloads from the data file. Where a row matches, unsaved edits in the controls are
            // replaced by the stored values.
            LoadStoredValues();
        }


        //handles the save button on the context menu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Reuses the button handler, so the menu save and the button save follow the same
            // validate, store and close steps.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region UtilityFunctions
        //Function to display the help on the Index when the user presses the F1 on the specified control
        private void showHelpOnIndex()
        {
            // Unlike the context-menu help, this reads the Tag through Convert.ToString, so a null
            // Tag gives "". A non-empty name is stored in a global with the "SHOWHELP#" prefix.
            string strPkgName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strPkgName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strPkgName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strPkgName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPkgName;
                    // Moves the control named lblIntializeEvent on the seventh ancestor of this
                    // form. This line needs the form hosted at least seven levels deep with that
                    // control present; otherwise it throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region ThemeManagement
        /// <summary>
        /// Changes colors only when the current theme is not "DEFAULT". It replaces the designer's
        /// border, button, label and background colors with the theme's values, and leaves the
        /// combos' white editing backgrounds unchanged. It is public, so it can be called again
        /// after construction.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboNYLocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNYLocation.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNYLocation.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIncomeJuri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncPaidJuri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblJuriTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNatureAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboBeganYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeganYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeganYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeganDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeganDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeganDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeganMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeganMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeganMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyActivAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyActivCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyActivZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }
       
        #endregion

    }
}
