using System.Windows.Forms;
using System;
using System.Drawing;
using System.Resources;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Shared;
namespace NorsaVo.ZentaNex.SOLVEREL
{
    public partial class SOLVERELGeneralInfo : UserControl
    {
        #region Variable Declarations

        bool blnErrFlag;
        DataTable dtResData;
        bool mblnisDropDownShowed;
        string strQueryClause = "";
        public SOLVERELGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();

            // Each date combo starts with a blank item at index 0; validation treats SelectedIndex
            // below 1 as "nothing chosen", so this blank must stay first.
            cboKsDecesedMon.Items.Add("");
            for (int intLoopVal = 1; intLoopVal < 13; intLoopVal++)
            {
                cboKsDecesedMon.Items.Add(intLoopVal.ToString("0#"));
            }

            cboKsDecesedDay.Items.Add("");
            for (int intLoopVal = 1; intLoopVal < 32; intLoopVal++)
            {
                cboKsDecesedDay.Items.Add(intLoopVal.ToString("0#"));
            }

            cboKsDecesedYear.Items.Add("");
            // Years run downward from the current tax year to 1950, so the newest year sits
            // directly under the blank entry.
            for (int intLoopVal = BraneNo.TaxYear; intLoopVal >= 1950; intLoopVal--)
            {
                cboKsDecesedYear.Items.Add(intLoopVal);
            }

            // The county list also gets a leading blank entry so that index 0 means no county and
            // fails the required-field check.
            cboKsCounty.Items.Add("", "");
            System.Data.DataTable dtKsCntyData = XMLFormConnect.XMLQuery("select county_abbr,county " +
                "from ref_county_sch_dist_ks_stks distinct county");
            for (int i = 0; i < dtKsCntyData.Rows.Count; i++)
            {
                cboKsCounty.Items.Add(dtKsCntyData.Rows[i]["county_abbr"].ToString(), dtKsCntyData.Rows[i]["county"].ToString().ToUpper());
            }
            // Starting on the blank entry forces an explicit county pick before a save can pass
            // validation.
            cboKsCounty.SelectedIndex = 0;
            // The handler is attached only after the county list is filled and set to the blank
            // entry, so loading the list does not trigger a district query; the later load of
            // stored values does trigger it, which fills the district list before the stored
            // district is applied.
            cboKsCounty.SelectionChanged += new EventHandler(cboKsCounty_SelectionChanged);

            // Stored values are loaded before the context menu and the per-control events are
            // wired, so the population of the controls here does not run the focus or leave
            // handlers.
            LoadStoredValues();
            JALVOTIXFedContextMenu objContextMenu =
                new JALVOTIXFedContextMenu();

            //Generate the context menu common for all the state messages
            ContextMenuStrip objcontextmenuJALVOTIX = objContextMenu.GenerateContextMenu();

            //Assigning the generated object of the context menu for this current usercontrol.
            this.ContextMenuStrip = objcontextmenuJALVOTIX;

            //Assigning the events for the context menu items.
            //The following three context menu items are required for all the state messages.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled for this screen, so its handler below is never attached.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Override and save context menu items.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Generate Save Button
            Infragistics.Win.Misc.UltraButton buttonSave = objContextMenu.GenerateSaveButton();

            gbxKSSCrop.Controls.Add(buttonSave);

            buttonSave.Name = "cmdSave";
            // The save button is anchored 15 pixels in from the bottom-right corner of the group
            // box, using the group box size at this point.
            buttonSave.Location = new System.Drawing.Point(
                gbxKSSCrop.Width - buttonSave.Width - 15,
                gbxKSSCrop.Height - buttonSave.Height - 15);

            //Save Button Tab Index
            buttonSave.TabIndex = this.cboKsDecesedYear.TabIndex + 1;
            buttonSave.Click += new System.EventHandler(this.cmdSave_Click);

            //Iterate all the controls (in a usercontrol) and assign if its a specific control
            foreach (Control ctlTemp in gbxKSSCrop.Controls)
            {
                // Labels, link labels, error providers and tooltip managers are skipped; only
                // editable Infragistics edit boxes get focus colouring and arrow-key navigation.
                if (ctlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") == false &&
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false &&
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false &&
                    ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {

                    if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtsenderTemp;
                        txtsenderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlTemp;

                        // Masked edits without right-side buttons act as plain inputs; those with
                        // buttons are override fields and get the handlers that select all text
                        // and blank zeros.
                        if (txtsenderTemp.ButtonsRight.Count == 0)
                        {
                            //Assigning Event to the Input Text Box GotFocus
                            ctlTemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

                            //Assigning Event to the Input Text Box LostFocus
                            ctlTemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                            //To Change the Tab navigation for the Input Text box
                            ctlTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtsenderTemp.ButtonsRight.Count > 0)
                        {
                            ctlTemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctlTemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        //Assigning Event to the Input Text Box GotFocus
                        ctlTemp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

                        //Assigning Event to the Input Text Box LostFocus
                        ctlTemp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                        //To Change the Tab navigation for the Input Text box
                        ctlTemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cbosenderTemp;
                        cbosenderTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctlTemp;
                        cbosenderTemp.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cbosenderTemp.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cbosenderTemp.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                        cbosenderTemp.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        cbosenderTemp.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    }
                }
            }

            //Assigning the event for the Dispose to store the xml memory content to file.
            this.Disposed += new System.EventHandler(this.SOLVERELGeneralInfo_Disposed); 
        }
        private void cboKsCounty_SelectionChanged(object sender, EventArgs e)
        {
            string strCounty = "";
            if (cboKsCounty.Value != null)
            {
                strCounty = cboKsCounty.SelectedItem.ToString();
            }
            // The school district list is rebuilt from the selected county's display text, so any
            // county change discards the previous district choice and resets it to the blank first
            // entry.
            System.Data.DataTable dtKsSchData = XMLFormConnect.XMLQuery("select sch_dst_id,sch_name from ref_county_sch_dist_ks_stks distinct sch_name where county='" + strCounty + "'");
            cboKsSchDist.Items.Clear();
            cboKsSchDist.Items.Add("", "");
            for (int i = 0; i < dtKsSchData.Rows.Count; i++)
            {
                cboKsSchDist.Items.Add(dtKsSchData.Rows[i]["sch_dst_id"].ToString(), dtKsSchData.Rows[i]["sch_name"].ToString().ToUpper());
            }
            cboKsSchDist.SelectedIndex = 0;
        }
        #endregion

        #region Event Handlers

        #region <<101.GotFocus and LostFocus Events fort the ControlType's>>
        
        //Event used to assign focus and lost focus events to all the text boxex to change the color
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
            senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Raised;
            senderTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Event used to assign focus and lost focus events to all the text boxex to change the color
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
            senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Dashed;
            senderTemp.Appearance.BackColor = Color.White;
            // Only masks containing "double" are treated as amounts; an empty or zero amount is
            // shown as the control's null text.
            if (senderTemp.InputMask.IndexOf("double") != -1)
            {
                if (senderTemp.Text.Trim() == "")
                {
                    senderTemp.Text = senderTemp.NullText.Trim();
                }
                else
                {
                    if (senderTemp.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(senderTemp.Text) == 0)
                        {
                            senderTemp.Text = senderTemp.NullText.Trim();
                        }
                    }
                }
            }
        }
        
        //Event used to select all the Values in the Verified Text Boxes
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
            senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Raised;
            senderTemp.SelectAll();

            if (senderTemp.InputMask.IndexOf("double") != -1)
            {
                if (senderTemp.ReadOnly == false)
                {
                    if (senderTemp.Text.Trim() != "")
                    {
                        // On entering an editable amount box, a zero is blanked so the user can
                        // type a fresh value at once.
                        if (Convert.ToDouble(senderTemp.Text) == 0)
                        {
                            senderTemp.Text = "";
                        }
                    }

                }
            }
            showHelpOnIndex();
        }

        //Event used to deselect all values in the Verified Text Boxes
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
            senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Dashed;

            if (senderTemp.InputMask.IndexOf("double") != -1)
            {
                if (senderTemp.ReadOnly == false)
                {
                    if (senderTemp.Text.Trim() == "")
                    {
                        senderTemp.Text = senderTemp.NullText.Trim();
                    }
                    else
                    {
                        if (senderTemp.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(senderTemp.Text) == 0)
                            {
                                senderTemp.Text = senderTemp.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        
        //Event used to assign focus event to all the text boxex to change the color
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTemp;
            senderTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender; 
            senderTemp.BorderStyle= UIElementBorderStyle.Raised;
            senderTemp.Appearance.BackColor= Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //Event used to assign lost focus event to all the text boxex to change the color
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderTemp;
            senderTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender; 
            senderTemp.BorderStyle=UIElementBorderStyle.Dashed;
            senderTemp.Appearance.BackColor=Color.White;
        }

        //The Below code portion has been added to change the default tabing functionality to down, up arrow key functionality.
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnChangeTabNav = false;
            // Only masked edits, text editors and the inner box of a text editor turn arrow keys
            // into tab moves; other controls keep their normal arrow behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            if (blnChangeTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled so the editor does not also move its caret before
                    // the synthetic Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, moving focus to the previous control for the Up
                        // key.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Event used to assign focus event to all the text boxex to change the color
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderTemp;
            senderTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        //Event used to assign lost focus event to all the text boxex to change the color
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor senderTemp;
            senderTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            senderTemp.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /*
         * This event will handle to show the scroll bar since the default value is false we need to assign true to show the scroll bar
         */

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /*
         * This event will handle to hide the scroll bar since the default value is false we need to assign false to hide the scroll bar
         */

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /* Event Used to scroll from the child control to parent
         * First block - Handling of Scroll in case of alredy dropped down combo using mouse wheel
         * Second block - Handling of Scroll in case of not dropped down combo using mouse wheel
         */

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScrollParent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlSender;
            ctlSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // Wheel turns over the combo itself, or over its open drop-down area, stay with the
            // combo; any other position moves focus to the heading label so the scrollable screen
            // scrolls instead.
            if (ctlSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollParent = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = ctlSender.DropDownListWidth;
                // A drop-down width of 0 means the list uses the combo's own width.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = ctlSender.Width;
                }
                // The open list area is estimated as starting just below the combo, with each item
                // taken as the combo height less 2; for example a height of 15 with 5 visible
                // items gives 13 * 5 = 65 pixels.
                Rectangle rcDropDownWindow = new Rectangle(0
                    , ctlSender.Height
                    , intDropDownWidth
                    , (ctlSender.Height - 2) * ctlSender.MaxDropDownItems);
                if (rcDropDownWindow.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollParent = false;
                }
            }

            if (blnScrollParent)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region <<102.Context Menus for Common>>
        //This event is used to reset the screen.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) //["resetScreenToolStripMenuItem"].Click
        {
            //Clear the input screen
            SOLVERELFiledFormsList.ClearInputScreen(this);

            //Data Retrival
            LoadStoredValues();
        }
        //This event is used to clear the screen.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) //["deleteScreenToolStripMenuItem"].Click //Not in Use Since it is Disabled
        {
            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form K-120S?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //Clear the input screen
                SOLVERELFiledFormsList.ClearInputScreen(this);

                CalculateRefundMeter();

                //Data Retrival
                LoadStoredValues();
            }
        }

        //This event is used to store the screen content in the file.
        private void SOLVERELGeneralInfo_Disposed(object sender, EventArgs e) //this.Disposed
        {
            //Store the dataset with XML data in memory to the file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //This event is used to Save the Screen Again.
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)//["saveButtonToolStripMenuItem"].Click
        {
            // The menu save item runs exactly the same path as the save button.
            this.cmdSave_Click(sender, e);
        }

        //This event is used to Save the Screen Again.
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            //Verify and save
            VerifyAndSaveCustomerInfo();

            //Recalculate the refund meter when the save succeeded.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        #endregion

        #region <<103.Events for Verification and Save>>

        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the Input in all controls
            ValidateInputs("ALL");

            // Nothing is written when any check fails; the caller reads the same flag to decide
            // whether to recalculate the refund meter.
            if (!blnErrFlag)
            {
                //Connect the Region and open the Form Data

                BraneNo.gstrRegionName = "SOLVERELUpdate";
                try
                {
                    strQueryClause = "update ks_1041_frmk41 set";
                    strQueryClause = strQueryClause + " ks_sch_dist_no='" + cboKsSchDist.Value + "'";
                    strQueryClause = strQueryClause + ",ks_county_abbr='" + cboKsCounty.Value + "'";
                    // Check boxes are stored as "1" or "0", which matches the "1" test used when
                    // the values are loaded back.
                    strQueryClause = strQueryClause + ",ks_addr_ind='" + Convert.ToInt16(chkKsAddrInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ks_amd_ind='" + Convert.ToInt16(chkKsAmdInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",ks_resident_status='" + rdoKsResidentStatus.Value + "'";
                    strQueryClause = strQueryClause + ",ks_estate_filing_ind='" + rdoKsEstateFilingStatus.Value + "'";
                    strQueryClause = strQueryClause + ",ks_decesede_mon='" + cboKsDecesedMon.Value + "'";
                    strQueryClause = strQueryClause + ",ks_decesede_day='" + cboKsDecesedDay.Value + "'";
                    strQueryClause = strQueryClause + ",ks_decesede_year='" + cboKsDecesedYear.Value + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    //Open the Error Form 
                    NorsaVo.TalviRel.draveLia objdraveLia;
                    objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objdraveLia.ShowDialog();

                    //Close the control
                    this.Dispose();
                }
            }
        }

        //Method used to validate the inputs in all controls
        private void ValidateInputs(string strCheckName)
        {
            //Create an Error table to store the error messages
            DataTable dtTempErr = new DataTable();
            dtTempErr.Columns.Add("ErrMessage");
            dtTempErr.Columns.Add("ErrType");

            //Initialize to false the flag to check any error
            blnErrFlag = false;

            //Clear all error flags and messages
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboKsCounty")
            {
                cboKsCounty.Appearance.BackColor = Color.White;
                errproSTKSCorp.SetError(cboKsCounty, "");
                if (cboKsCounty.SelectedIndex < 1)
                {
                    errproSTKSCorp.SetError(cboKsCounty, "Please select the County");
                    cboKsCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsSchDist")
            {
                cboKsSchDist.Appearance.BackColor = Color.White;
                errproSTKSCorp.SetError(cboKsSchDist, "");
                if (cboKsSchDist.SelectedIndex < 1)
                {
                    errproSTKSCorp.SetError(cboKsSchDist, "Please select the School District");
                    cboKsSchDist.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsDecesedMon")
            {
                if (cboKsDecesedMon.SelectedIndex < 1)
                {
                    errproSTKSCorp.SetError(cboKsDecesedMon, BraneNo.getErrorMessage("MonthErr"));
                    cboKsDecesedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsDecesedDay")
            {
                if (cboKsDecesedDay.SelectedIndex < 1)
                {
                    errproSTKSCorp.SetError(cboKsDecesedDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsDecesedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsDecesedYear")
            {
                if (cboKsDecesedYear.SelectedIndex < 1)
                {
                    errproSTKSCorp.SetError(cboKsDecesedYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsDecesedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                int intDecDay = 0;
                int intDecMon = 0;
                int intDecYear = 0;
                if (cboKsDecesedDay.SelectedIndex > 0)
                    intDecDay = FormatInt(cboKsDecesedDay.Value.ToString());
                if (cboKsDecesedMon.SelectedIndex > 0)
                    intDecMon = FormatInt(cboKsDecesedMon.Value.ToString());
                if (cboKsDecesedYear.SelectedIndex > 0)
                    intDecYear = FormatInt(cboKsDecesedYear.Value.ToString());

                // The combined date check runs only for a full validation; a day that is valid
                // alone, such as 31, can still fail here with month 02. Unselected parts are
                // passed as 0, so a partly filled date also fails here.
                if (BraneNo.IsValidDate(intDecYear, intDecMon, intDecDay) == 0)
                {
                    // A chosen year with a bad combination reports the year message; with no year
                    // chosen the general date message is shown instead. Either way the message is
                    // placed on the year combo, while all three combos are coloured.
                    if (cboKsDecesedYear.SelectedIndex > 0)
                        errproSTKSCorp.SetError(cboKsDecesedYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTKSCorp.SetError(cboKsDecesedYear, BraneNo.getErrorMessage("DateErr"));

                    cboKsDecesedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsDecesedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsDecesedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        //Method used to clear all the error flags in the controls
        private void ClearAllErrorFlags()
        {
            cboKsCounty.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboKsCounty, "");
            cboKsSchDist.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboKsSchDist, "");
            cboKsDecesedMon.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboKsDecesedMon, "");
            cboKsDecesedDay.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboKsDecesedDay, "");
            cboKsDecesedYear.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboKsDecesedYear, "");
        }

        #endregion
        #region <<104. Custom Context Menu and Events>>
        //Common public method used to get the default pdf file to launch. The defalult pdf file will be launched when we select fileType unknown in federal supporting forms.
        //The return table will have
        //Data Field - DisplayText which has the text to be displayed in the button
        //Data Field - PdfKey which has the file key that will be used to identify the particular controls Tag
        //Data Field - TargetLink which has the filename of the pdf
        //Data Field - PubInsInd which has the indicator for Pub/Ins (only useful in Pub17,Pub547, Schd 1 & Inst. 8949).
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDF = new DataTable();

            //Create Columns
            dtSTRelatedPDF.Columns.Add("DisplayText");
            dtSTRelatedPDF.Columns.Add("PdfKey");
            dtSTRelatedPDF.Columns.Add("TargetLink");
            dtSTRelatedPDF.Columns.Add("PubInsInd");

            //Fill Rows on the basis of criteria
            dtSTRelatedPDF.Rows.Add("KS K41", "KSK41", "ks_1041_k41.pdf", "0");


            //Send the return dataview
            return dtSTRelatedPDF;
        }

        //Common public method used to get the default txt for federal supporting form.
        public DataTable GetSTHelpInfo()
        {
            // An empty table with only the FileName column is returned, so callers get no help
            // file rows for this screen.
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            return dtSTHelpInfo;
        }

        /* Event to handle showing the Reference of UserControl
         * First IF - Using Tag property of either Active control or its parent. Code Generator will take care of adding the Tag Value
         *            for each and every control based on line number
         * Second IF - Just restricting to reset the call back from user control (zero)
         * Third IF - Saving file number (only number without extension) and line reference number (Seperated by hash) 
         */

        private void showHelpOnIndex()
        {
            string strHelpinfo = "";
            // A help key is taken from the active control's Tag, or from its parent's Tag when the
            // active control has no name or no Tag, which covers inner edit boxes of an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpinfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpinfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpinfo != "")
                {
                    //Call the Event Trigger and send it here
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpinfo;

                    //Code to change the Value of the IntializeEvent - Event Trigger
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /* Event to handle opening the known txt of UserControl. 
         * First IF - Using Tag property of either Active control or its parent. Code Generator will take care of adding the Tag Value
         *            for each and every control based on line number
         * Second IF - Just restricting to reset the call back from user control (zero)
         * Third IF - Saving file number (only number without extension) and line reference number (Seperated by hash) with the
         *            default view of the txtData
         * Fourth IF - Just restricting to launch if and only if the dtStateTXTInfo has any txt file reference
         * ForEach - Trying to fetch the txt file number and then trying to launch it under the state desktop folder
         */

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) //["helpToolStripMenuItem"].Click
        {
            string sHelpinfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sHelpinfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sHelpinfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelpinfo != "")
                {
                    DataTable dtStateTXTInfo = new DataTable();
                    dtStateTXTInfo.Columns.Add("FileName");

                    // A key holding '#' is split so each part becomes its own help file row; a key
                    // without '#' gives a single row.
                    if (sHelpinfo.IndexOf('#') != -1)
                    {
                        string[] strValuesforTXT = sHelpinfo.Split('#');
                        for (int i = 0; i < strValuesforTXT.Length; i++)
                        {
                            dtStateTXTInfo.Rows.Add(strValuesforTXT[i]);
                        }
                    }
                    else
                    {
                        dtStateTXTInfo.Rows.Add(sHelpinfo);
                    }
                    frmHelpShow objfrmhelpshow = new frmHelpShow("KS", dtStateTXTInfo);
                    objfrmhelpshow.ShowDialog();
                }
            }
        }
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Verify and save
            VerifyAndSaveCustomerInfo();
        }
        /* Event to handle Invoking Refund Meter Calculation
         */
        private void CalculateRefundMeter()
        {
            //Code to change the Value of the RefundMeterCalcEvent - Event Trigger
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region <<105. Methods for Data Store and Get in Federal Forms>>

        //Method used to load stored values in the Controls
        private void LoadStoredValues()
        {

            //Connect the Region and retrive the Form Data
            BraneNo.gstrRegionName = "SOLVERELRetrive";
            try
            {
                strQueryClause = "select ks_sch_dist_no,ks_county_abbr,ks_addr_ind,ks_amd_ind,ks_resident_status,ks_estate_filing_ind,ks_decesede_mon,ks_decesede_day,ks_decesede_year";
                strQueryClause = strQueryClause + " from ks_1041_frmk41";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no stored row the controls keep their defaults, including the blank combo
                // entries.
                if (dtResData.Rows.Count > 0)
                {
                    // Setting the county first raises SelectionChanged, which refills the district
                    // list; the district value must be assigned after this line or it would be
                    // wiped by that refill.
                    cboKsCounty.Value = dtResData.Rows[0]["ks_county_abbr"].ToString();
                    cboKsSchDist.Value = dtResData.Rows[0]["ks_sch_dist_no"].ToString();
                    chkKsAddrInd.Checked = (dtResData.Rows[0]["ks_addr_ind"].ToString() == "1" ? true : false);
                    chkKsAmdInd.Checked = (dtResData.Rows[0]["ks_amd_ind"].ToString() == "1" ? true : false);
                    // A blank stored status leaves the option set on its designer default, the
                    // first item.
                    if(dtResData.Rows[0]["ks_resident_status"].ToString()!="")
                    rdoKsResidentStatus.Value = dtResData.Rows[0]["ks_resident_status"].ToString();
                    if (dtResData.Rows[0]["ks_estate_filing_ind"].ToString()!="")
                    rdoKsEstateFilingStatus.Value = dtResData.Rows[0]["ks_estate_filing_ind"].ToString();
                    cboKsDecesedMon.Value = dtResData.Rows[0]["ks_decesede_mon"].ToString();
                    cboKsDecesedDay.Value = dtResData.Rows[0]["ks_decesede_day"].ToString();
                    cboKsDecesedYear.Value = dtResData.Rows[0]["ks_decesede_year"].ToString();
                }
            }
            catch (Exception ex)
            {
                //Open the Error Form 
                NorsaVo.TalviRel.draveLia objdraveLia;
                objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();

                //Close the control
                this.Dispose();
            }
        }

        //Method used to perform the value format for Amount type values
        private double FormatAmount(string strAmountVal)
        {
            //If its blank or invalid, assign 0
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            //Assign the default double value
            double dblResVal = 0.00;

            // The earlier guard has already turned blank, null and "NaN" into "0", so this branch
            // always runs and converts the string.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //Convert to double
                dblResVal = Convert.ToDouble(strAmountVal);
                //Round to the lowest
                dblResVal = Math.Round(dblResVal);
            }

            //Return the formatted amount
            return dblResVal;
        }

        //Method used to perform the value format for Number type values
        private int FormatInt(string strAmountVal)
        {
            //If its blank or invalid, assign 0
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            //Assign the default int value
            int intResVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //Convert to int
                intResVal = Convert.ToInt32(strAmountVal);


            }

            //Return the formatted amount
            return intResVal;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)//["doOverrideToolStripMenuItem"].Click
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
                senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Overrides act only on masked edits with exactly one right-side button; the
                // default action of that button's accessible child runs its override editor.
                if (senderTemp.ButtonsRight.Count == 1)
                {
                    senderTemp.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)//["undoOverrideScreenToolStripMenuItem"].Click
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderTemp;
                senderTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (senderTemp.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strFieldName = "";
                    string strIndicator = "";
                    if (senderTemp.ButtonsRight[0].Tag != null)
                    {
                        string strTag = senderTemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelRecords = new DataTable("RecForDel");
                        dtDelRecords.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strValuesforOverride = strTag.Split('#');
                            // The button tag is split on '#', and parts 2, 3 and 4 give the table,
                            // field and parent id used to find the override row; a tag with fewer
                            // than five parts would throw here.
                            strFormName = strValuesforOverride[2];
                            strFieldName = strValuesforOverride[3];
                            strIndicator = strValuesforOverride[4];
                            //Now we have to search the table and get the ID to delete if exist in ks_override
                            DataTable dtDelKsOverRideRef = XMLFormConnect.XMLQuery("select ks_overrideID from ks_override where table_name='" + strFormName + "' & field_name='" + strFieldName + "' & parent_id='" + strIndicator + "'");
                            // Only the first matching override row is queued for removal.
                            if (dtDelKsOverRideRef.Rows.Count > 0)
                            {
                                dtDelRecords.Rows.Add(dtDelKsOverRideRef.Rows[0]["ks_overrideID"].ToString());
                            }
                        }


                        if (dtDelRecords.Rows.Count > 0)
                        {
                            //Get Confirmation from user before delete
                            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();
                            // The override is deleted only after the user confirms in the warning
                            // dialog, and the screen is then recalculated and reloaded.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelRecords.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ks_override where ks_overrideID='" + dtDelRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                //calculate refund meter
                                CalculateRefundMeter();
                                //Data Retrival
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        //Method used to apply the current theme colours to the controls
        public void ApplyTheme()
        {
            // Theme colours are applied only when a non-default theme is active; the default theme
            // keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboKsDecesedYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsDecesedYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsDecesedYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsDecesedDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsDecesedDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsDecesedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsDecesedMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsDecesedMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsDecesedMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboKsSchDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKsSchDist.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKsSchDist.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #endregion
    }
}
