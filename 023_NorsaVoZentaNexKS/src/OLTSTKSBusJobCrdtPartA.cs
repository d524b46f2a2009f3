/*
 * A Windows Forms user control that shows and edits the first part of a ks_k34 record: a
 * partnership's name and EIN, and the qualifying facility's legal name, EIN, street, city, county
 * and NAICS code. The constructor fills the county combo from a reference table and, for "Edit",
 * loads the row keyed by gdecBusJobCrdtID. Save & Continue calls VerifyAndSaveCustomerInfo, which
 * validates every field, inserts a row for "Add", looks up the county number and runs one UPDATE.
 * If blnErrFlag stays false, the control places OLTSTKSBusJobCrdtPartA1 in the parent and disposes
 * itself. Navigation state is shared through static BraneNo flags that the back button, the
 * LostFocus checks and Dispose all read and set, and Dispose may save again and skip base disposal
 * while errors remain.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Linq;


namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// blnErrFlag is the one error signal shared by validation, saving, navigation and Dispose, so
    /// whichever of them ran last decides whether the control may leave and be disposed.
    /// </summary>
    public class OLTSTKSBusJobCrdtPartA : UserControl
    {
        //Boolean Error Flag
        private bool blnErrFlag;
        //Global Variable declaration of type string - flow Properties
        private string gstrAction;
        //Global Variable Declaration of type decimal - pass the value to next screen
        private decimal gdecBusJobCrdtID;


        #region " Windows Form Designer generated code "

        /// <summary>
        /// The code compares Action only against "Edit" (load the row) and "Add" (insert a row on
        /// save), so any other value does neither. For "Add", BusJobCrdtID is replaced once the
        /// insert returns a new key.
        /// </summary>
        public OLTSTKSBusJobCrdtPartA(string Action, decimal BusJobCrdtID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            //Apply JALVOTIX Color theme for dynamically created controls
            ApplyTheme();

            // These values match the size set in InitializeComponent, so the control keeps 601 by
            // 452 after the theme is applied.
            this.Width = 601;
            this.Height = 452;

            // This Appearance instance belongs only to the help button and is separate from the
            // one used for the save button.
            Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();

            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;

            a.BackColor = System.Drawing.Color.White;
            a.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = a;

            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // At x 545 with a top-right anchor, the button keeps its distance from the right edge
            // when the parent resizes the control.
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            // cmdHelp is created in its field initializer rather than in InitializeComponent, so
            // this is the only place it is configured and added to Controls.
            this.Controls.Add(this.cmdHelp);

            // The items below are looked up by name, so the generated menu must contain all four
            // names. A missing name returns null from the indexer, and the next member access then
            // throws.
            ContextMenuStrip contMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            // This screen deletes nothing, so the delete entry stays visible but disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //To pass the parameters from previous screen
            gstrAction = Action;
            gdecBusJobCrdtID = BusJobCrdtID;

            // The county names are upper-cased as they are added. The save-time lookup queries the
            // reference table with this upper-cased text, so a match there depends on how that
            // table compares names.
            DataTable dtCounty = TalviRel.XMLConnect.XMLQuery("select ks_k34_county_name from ref_ref_ks_k34_stks ");
            for (int Cnt = 0; Cnt < dtCounty.Rows.Count; Cnt++)
            {
                cboKsk34ACntyName.Items.Add(dtCounty.Rows[Cnt]["ks_k34_county_name"].ToString().ToUpper());
            }

            // Only "Edit" reads the existing row. In every other case all fields start empty.
            if ((gstrAction == "Edit"))
            {
                // The region name is set before the try block so that any stored exception is
                // tagged as a retrieval error.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The decimal ID is placed inside quotes without going through QuoteText. Only
                    // the columns for this part of the record are read.
                    DataTable dtb = XMLConnect.XMLQuery("select "
                        + "ks_k34_part_name, ks_k34_ein, ks_k34_A_leg_name, ks_k34_A_ein, ks_k34_A_str_add, "
                        + "ks_k34_A_city, ks_k34_A_cnty_name, ks_k34_A_naics" 
                        + " from ks_k34 where ks_k34ID='" + gdecBusJobCrdtID + "'");
                    // If no row matches, the fields keep their empty designer values and no error
                    // is raised.
                    if ((dtb.Rows.Count > 0))
                    {
                        //Corporation's or Partnership's Information
                        this.txtKsk34PartName.JALVOTIXText = dtb.Rows[0]["ks_k34_part_name"].ToString();
                        this.txtKsk34Ein.JALVOTIXText = dtb.Rows[0]["ks_k34_ein"].ToString();

                        //Description of Qualifying Business Facility
                        this.txtKsk34ALegName.JALVOTIXText = dtb.Rows[0]["ks_k34_A_leg_name"].ToString();
                        this.txtKsk34AEin.JALVOTIXText = dtb.Rows[0]["ks_k34_A_ein"].ToString();
                        this.txtKsk34AStrAdd.JALVOTIXText = dtb.Rows[0]["ks_k34_A_str_add"].ToString();
                        this.txtKsk34ACity.JALVOTIXText = dtb.Rows[0]["ks_k34_A_city"].ToString();
                        // The county is set through Value from the stored name, which is not
                        // upper-cased here as the list items are.
                        this.cboKsk34ACntyName.Value = dtb.Rows[0]["ks_k34_A_cnty_name"].ToString();
                        this.txtKsk34ANaics.JALVOTIXText = dtb.Rows[0]["ks_k34_A_naics"].ToString();

                    }
                }
                catch (Exception exc)
                {
                    // The exception is stored, not rethrown, so the control still finishes
                    // building with whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }

            }

            // ----To set the EventHandler 
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Only the two EINs, the street and the city are checked as soon as they lose focus.
            // The partnership name has no check, and NAICS is checked only when every field is
            // validated together.
            this.txtKsk34Ein.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk34AEin.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk34AStrAdd.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtKsk34ACity.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            //display the back button if it is a start of the session
            if (BraneNo.canShowBackButton("KS"))
            {
                // The back button exists only when this gate allows it.
                // JALVOTIXBackButton_ContextMenu repeats the same gate before it looks the button
                // up by name.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position it was built with and takes the save
                // button's Y, so the two sit on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #endregion

        #region"Back Button"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is set first so that the Dispose call below clears blnErrFlag, which lets
            // base disposal run even when fields are invalid.
            BraneNo.gblnIsBackClicked = true;

            // This flag chooses between two kinds of back navigation. One goes to the page popped
            // from session history, and the other goes to the summary screen.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // To get the stack top object
                String[] navStackObj = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // Element 1 of the returned array names the page to show. In this branch the
                // current control is not disposed and gblnIsBackClicked is left true.
                if (navStackObj.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctlNext = (UserControl)OLTSTKSFlowNav.getEqualPageObject(navStackObj[1]);
                    ctlNext.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctlNext);
                }
            }
            else
            {
                // --To dispose the current control and Display the Previous control
                OLTSTKSBusJobCrdtSummary objBusJobCrdt = new OLTSTKSBusJobCrdtSummary();
                // This is the same offset used for PartA1, so every page in this flow lands in the
                // same spot in the parent.
                objBusJobCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objBusJobCrdt);

                //-To dispose the Current(StateTax) User Control - (OLTSTKSBusJobCrdtPartA)
                this.Parent.Controls[this.Name].Dispose();
                // The flag is reset only after disposal, because Dispose reads it to skip the
                // warning.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region"cmdJALVOTIXSaveandContinue Button"
        /// <summary>
        /// The order matters: validate and save first, and navigate only if blnErrFlag is still
        /// false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //--To validate and save the customer data (PartA)
            VerifyAndSaveCustomerInfo();

            // --To Load the next control(PartA1)
            if (!(blnErrFlag))
            {
                // The possibly new ID from an "Add" insert is passed on, so PartA1 works on the
                // same record.
                OLTSTKSBusJobCrdtPartA1 objBusJobCrdtPartA1 = new OLTSTKSBusJobCrdtPartA1(gstrAction, gdecBusJobCrdtID);
                objBusJobCrdtPartA1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objBusJobCrdtPartA1);

                //-To dispose the Current(State) User Control - (OLTSTKSBusJobCrdtPartA)
                this.Parent.Controls["OLTSTKSBusJobCrdtPartA"].Dispose();
            }
        }

        #endregion

        #region"  Validation Related Events "
        /// <summary>
        /// The LostFocus handler is attached to the inner txtData box. Its parent is the
        /// JALVOTIXTxtBox, and the parent's name is the key that ValidateInputs checks. No check
        /// runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // No field is checked while the return is closing, so no error marks appear during
            // shutdown.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own name is the key here. ValidateInputs has no branch for
        /// "cboKsk34ACntyName", so a call with that name only resets blnErrFlag to false.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        /// <summary>
        /// This runs from Save &amp; Continue and again from Dispose during navigation or closing.
        /// The database is touched only when every field passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // gstrAction is not changed after the insert, so every call made while it is
                    // "Add" runs another insert and then updates whichever ID came back.
                    if ((gstrAction == "Add"))
                    {
                        DataTable dtb = TalviRel.XMLConnect.XMLQuery("insert into ks_k34");
                        // If the insert returns no row, gdecBusJobCrdtID keeps its earlier value
                        // and the UPDATE below targets that ID.
                        if (dtb.Rows.Count > 0)
                        {
                            gdecBusJobCrdtID = Convert.ToDecimal(dtb.Rows[0]["ks_k34ID"]);
                        }
                    }

                    // The county number is looked up from the selected name. If nothing matches,
                    // ks_k34_A_cnty_no keeps its earlier value, which is "" on the first save.
                    DataTable rtb2 = XMLConnect.XMLQuery("select ks_k34_county_no from ref_ref_ks_k34_stks where ks_k34_county_name='" + QuoteText(cboKsk34ACntyName.SelectedItem) + "'");
                    if(rtb2.Rows.Count>0)
                    {
                        ks_k34_A_cnty_no = rtb2.Rows[0]["ks_k34_county_no"].ToString();
                    }
                        

                    // One UPDATE sets all nine columns at once. Each text value goes through
                    // QuoteText, and the ID is formatted from the decimal.
                    string _updateTable = "update ks_k34 set";


                    //Corporation's or Partnership's Information
                    _updateTable = _updateTable + " ks_k34_part_name='" + QuoteText(this.txtKsk34PartName.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_ein='" + QuoteText(this.txtKsk34Ein.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_leg_name='" + QuoteText(this.txtKsk34ALegName.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_ein='" + QuoteText(this.txtKsk34AEin.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_str_add='" + QuoteText(this.txtKsk34AStrAdd.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_city='" + QuoteText(this.txtKsk34ACity.JALVOTIXText) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_cnty_name='" + QuoteText(this.cboKsk34ACntyName.SelectedItem) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_cnty_no='" + QuoteText(ks_k34_A_cnty_no) + "'";
                    _updateTable = _updateTable + ",ks_k34_A_naics='" + QuoteText(this.txtKsk34ANaics.JALVOTIXText) + "'";
                    _updateTable = _updateTable + " where ks_k34ID='" + gdecBusJobCrdtID + "'";

                    // The result of the UPDATE is ignored. Only an exception marks the save as
                    // failed.
                    XMLConnect.XMLQuery(_updateTable);
                }
                catch (Exception exc)
                {
                    // On failure the error flag blocks the move to PartA1, and Dispose skips base
                    // disposal.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        // --Double single quotes so a value stays inside its string literal.
        private static string QuoteText(object value)
        {
            // Convert.ToString gives "" for a null object. Each quote is doubled, so O'NEIL
            // becomes O''NEIL.
            return Convert.ToString(value).Replace("'", "''");
        }

        // --Validate the inputs.
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so afterwards it reflects only the fields checked
            // in this call. For example, if an invalid EIN is followed by a valid city losing
            // focus, the flag is false even though the EIN stays marked.
            blnErrFlag = false;

            //---To Validate the EIN
            if (strCheckName == "ALL" || strCheckName == "txtKsk34Ein")
            {
                // Each branch first clears its field's colour, error text and error flag, so a
                // field that now passes loses any earlier mark.
                txtKsk34Ein.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34Ein, "");
                txtKsk34Ein.JALVOTIXErrorFlag = 0;

                if (txtKsk34Ein.JALVOTIXText != "")
                {
                    // The partnership EIN may be left blank. If it is filled, it must reach the
                    // 10-character maximum and must not be the all-zero pattern: "12-345678" fails
                    // and "12-3456789" passes.
                    if (txtKsk34Ein.JALVOTIXText == "00-0000000" || txtKsk34Ein.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(txtKsk34Ein, "Please Enter the Valid Employee Identification Number");
                        txtKsk34Ein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtKsk34Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            // --To validate the Name of legal entity making investment
            if (strCheckName == "ALL" || strCheckName == "txtKsk34ALegName")
            {
                txtKsk34ALegName.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34ALegName, "");
                txtKsk34ALegName.JALVOTIXErrorFlag = 0;

                if (txtKsk34ALegName.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34ALegName, "Please Enter Name of legal entity investment");
                    txtKsk34ALegName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34ALegName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // --To validate the EIN of legal entity making investment
            if (strCheckName == "ALL" || strCheckName == "txtKsk34AEin")
            {
                txtKsk34AEin.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34AEin, "");
                txtKsk34AEin.JALVOTIXErrorFlag = 0;

                // The facility EIN is required, unlike the partnership EIN, and it uses the same
                // length and all-zero rules.
                if (txtKsk34AEin.JALVOTIXText == "" || txtKsk34AEin.JALVOTIXText == "00-0000000" || txtKsk34AEin.JALVOTIXText.Length < 10)
                {
                    errCreditSec.SetError(txtKsk34AEin, "Please Enter the Valid Employee Identification Number");
                    txtKsk34AEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34AEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // To validate the StrAdd
            if (strCheckName == "ALL" || strCheckName == "txtKsk34AStrAdd")
            {
                txtKsk34AStrAdd.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34AStrAdd, "");
                txtKsk34AStrAdd.JALVOTIXErrorFlag = 0;

                if (txtKsk34AStrAdd.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34AStrAdd, "Please Enter the Street Address");
                    txtKsk34AStrAdd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34AStrAdd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // To validate the City
            if (strCheckName == "ALL" || strCheckName == "txtKsk34ACity")
            {
                txtKsk34ACity.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34ACity, "");
                txtKsk34ACity.JALVOTIXErrorFlag = 0;

                if (txtKsk34ACity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34ACity, "Please Enter the City");
                    txtKsk34ACity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34ACity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            // To validate the NAICS
            if (strCheckName == "ALL" || strCheckName == "txtKsk34ANaics")
            {
                txtKsk34ANaics.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtKsk34ANaics, "");
                txtKsk34ANaics.JALVOTIXErrorFlag = 0;

                // NAICS is checked only for being non-empty. The control limits it to 6 characters
                // but does not require a set length.
                if (txtKsk34ANaics.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34ANaics, "Please Enter Valid NAICS Code");
                    txtKsk34ANaics.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsk34ANaics.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }


        #endregion
        //-FAQInfo Help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help ID comes from the focused control's Tag or, failing that, from its parent's
            // Tag, so a text box's inner edit box can use the ID set on its wrapper.
            string strFAQID = "";

            //Get the FAQ id from the active control from TLS,tag property
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when it is set and the control has a name. Otherwise
                // the parent's Tag is used, which the outer condition has already shown to be
                // non-null when the control's own Tag is null.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                
                if (strFAQID != "")
                {
                    //-Adding the filenames to the datatable dynamically, ready to be send to Helpscreen
                    DataTable dtFAQFiles = new DataTable();
                    dtFAQFiles.Columns.Add("FileName");

                    //Checking the FAQ ID for multiple help files
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] arrFAQName = strFAQID.Split('#');
                        for (int i = 0; i < arrFAQName.Length; i++)
                        {
                            dtFAQFiles.Rows.Add(arrFAQName[i]);
                        }
                    }
                    else
                    {
                        dtFAQFiles.Rows.Add(strFAQID);
                    }

                    TalviRel.frmHelpShow helpScreen = new TalviRel.frmHelpShow("KS", dtFAQFiles);
                    // The help form is modal, so it is disposed as soon as the user closes it.
                    helpScreen.ShowDialog();
                    helpScreen.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first makes the field being edited lose focus, which fires
            // its LostFocus check before the save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The gate is the same as in the constructor, so the named button exists whenever this
            // branch runs.
            if (BraneNo.canShowBackButton("KS"))
            {
                // The button is found by the name "cmdJALVOTIXBack", which the back-button builder
                // has to assign.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The cast assumes the control found under that name is an UltraButton. If no
                // control has that name, the indexer returns null and Focus throws.
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The whole fixed list of help files is passed, together with the ID that is also its
        /// first row.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //--To show the FAQ questions and make the help button clickable.
            TalviRel.frmHelpShow helpScreen = new TalviRel.frmHelpShow("KS", getAllFAQInfo(),"1201041");
            helpScreen.ShowDialog();
            helpScreen.Dispose();
        }

        /// <summary>
        /// The help list is fixed: 38 consecutive IDs added in ascending order in one "FileName"
        /// column, the same shape that JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQFiles = new DataTable();
            dtFAQFiles.Columns.Add("FileName");

            dtFAQFiles.Rows.Add("1201041");
            dtFAQFiles.Rows.Add("1201042");
            dtFAQFiles.Rows.Add("1201043");
            dtFAQFiles.Rows.Add("1201044");
            dtFAQFiles.Rows.Add("1201045");
            dtFAQFiles.Rows.Add("1201046");
            dtFAQFiles.Rows.Add("1201047");
            dtFAQFiles.Rows.Add("1201048");
            dtFAQFiles.Rows.Add("1201049");
            dtFAQFiles.Rows.Add("1201050");
            dtFAQFiles.Rows.Add("1201051");
            dtFAQFiles.Rows.Add("1201052");
            dtFAQFiles.Rows.Add("1201053");
            dtFAQFiles.Rows.Add("1201054");
            dtFAQFiles.Rows.Add("1201055");
            dtFAQFiles.Rows.Add("1201056");
            dtFAQFiles.Rows.Add("1201057");
            dtFAQFiles.Rows.Add("1201058");
            dtFAQFiles.Rows.Add("1201059");
            dtFAQFiles.Rows.Add("1201060");
            dtFAQFiles.Rows.Add("1201061");
            dtFAQFiles.Rows.Add("1201062");
            dtFAQFiles.Rows.Add("1201063");
            dtFAQFiles.Rows.Add("1201064");
            dtFAQFiles.Rows.Add("1201065");
            dtFAQFiles.Rows.Add("1201066");
            dtFAQFiles.Rows.Add("1201067");
            dtFAQFiles.Rows.Add("1201068");
            dtFAQFiles.Rows.Add("1201069");
            dtFAQFiles.Rows.Add("1201070");
            dtFAQFiles.Rows.Add("1201071");
            dtFAQFiles.Rows.Add("1201072");
            dtFAQFiles.Rows.Add("1201073");
            dtFAQFiles.Rows.Add("1201074");
            dtFAQFiles.Rows.Add("1201075");
            dtFAQFiles.Rows.Add("1201076");
            dtFAQFiles.Rows.Add("1201077");
            dtFAQFiles.Rows.Add("1201078");

            return dtFAQFiles;
        }

        #region" Apply JALVOTIX Color theme for Dynamic Controls -Backcolor "
        /// <summary>
        /// This is called right after InitializeComponent. For any theme other than "DEFAULT" it
        /// recolours the save button's gradient and both heading labels with the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            //Set the background color for dynamic controls
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblBusJobPartACrdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region " Component Designer generated code "
        protected override void Dispose(bool disposing)
        {

            // On navigation or closing, the page is saved once more. The navigation flag is
            // cleared during the save and set to true afterwards, even when only the closing flag
            // started it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Display the warning message before navigating if the flag is set
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //Set the flag to false. Later the flag has been set while displaying warning message (JALVOTIXWarning)
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // After the modal warning, gblnCanBypassWarn decides whether the errors are
                    // dropped and disposal goes ahead.
                    talsaNorNew objWarning = new talsaNorNew("Warning", (BraneNo.gstrErrWarnMsg), 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no errors there is nothing to warn about, so the bypass flag is set for
                    // later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Bypass the warning on clicking the BackButton
            if (BraneNo.gblnIsBackClicked)
            {
                // A back click always discards errors, so leaving by Back never shows the warning
                // and never blocks disposal.
                blnErrFlag = false;
            }

            //change the error flag according to user input
            if (blnErrFlag)
            {
                // The result is published globally so that code outside this control can see
                // whether the page was left with invalid input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // While errors remain, neither components nor the base control is disposed, so the
            // control stays alive in its parent.
            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }

                }
                base.Dispose(disposing);
            }

        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //Private Declaration
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34PartName;
        private System.Windows.Forms.Label lblKsk34Ein;
        /// <summary>
        /// The county number is kept between saves and is written back unchanged when the lookup
        /// finds no row.
        /// </summary>
        private string ks_k34_A_cnty_no = "";

        private System.Windows.Forms.Label lblKsk34PartName;
        private System.Windows.Forms.Label lblBusJobPartACrdtHR;
        private System.Windows.Forms.Label lblBusJobPartACrdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34AEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34ALegName;
        private System.Windows.Forms.Label lblKsk34AEin;
        private System.Windows.Forms.Label lblKsk34ALegName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34AStrAdd;
        private System.Windows.Forms.Label lblKsk34AStrAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34ACity;
        private System.Windows.Forms.Label lblKsk34ACity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34ANaics;
        private System.Windows.Forms.Label lblKsk34ANaics;
        private System.Windows.Forms.Label lblKsk34ACntyName;
        /// <summary>
        /// The combo's list holds the upper-cased names from the reference table, and its selected
        /// item is what gets saved and looked up.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34ACntyName;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This button is created here, not in InitializeComponent, and is set up and added in the
        /// constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// This provider shows every validation message; an empty string clears a field's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;
        // NOTE: The following procedure is required by the Windows Form Designer

        // It can be modified using the Windows Form Designer.     
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance d = new Infragistics.Win.Appearance();
            this.txtKsk34Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34Ein = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk34PartName = new System.Windows.Forms.Label();
            this.lblBusJobPartACrdtHR = new System.Windows.Forms.Label();
            this.lblBusJobPartACrdtHead = new System.Windows.Forms.Label();
            this.txtKsk34AEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34ALegName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34AEin = new System.Windows.Forms.Label();
            this.lblKsk34ALegName = new System.Windows.Forms.Label();
            this.txtKsk34AStrAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34AStrAdd = new System.Windows.Forms.Label();
            this.txtKsk34ACity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34ACity = new System.Windows.Forms.Label();
            this.txtKsk34ANaics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34ANaics = new System.Windows.Forms.Label();
            this.lblKsk34ACntyName = new System.Windows.Forms.Label();
            this.cboKsk34ACntyName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ACntyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtKsk34Ein
            // 
            this.txtKsk34Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34Ein.Location = new System.Drawing.Point(357, 88);
            this.txtKsk34Ein.Name = "txtKsk34Ein";
            this.txtKsk34Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk34Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34Ein.JALVOTIXMaxlength = 10;
            this.txtKsk34Ein.JALVOTIXReadOnly = false;
            this.txtKsk34Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk34Ein.JALVOTIXText = "";
            this.txtKsk34Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk34Ein.JALVOTIXUpperCase = true;
            this.txtKsk34Ein.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34Ein.TabIndex = 422;
            // 
            // txtKsk34PartName
            // 
            this.txtKsk34PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34PartName.Location = new System.Drawing.Point(357, 60);
            this.txtKsk34PartName.Name = "txtKsk34PartName";
            this.txtKsk34PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk34PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34PartName.JALVOTIXMaxlength = 35;
            this.txtKsk34PartName.JALVOTIXReadOnly = false;
            this.txtKsk34PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk34PartName.JALVOTIXText = "";
            this.txtKsk34PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
            this.txtKsk34PartName.JALVOTIXUpperCase = true;
            this.txtKsk34PartName.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34PartName.TabIndex = 421;
            // 
            // lblKsk34Ein
            // 
            this.lblKsk34Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34Ein.Location = new System.Drawing.Point(15, 88);
            this.lblKsk34Ein.Name = "lblKsk34Ein";
            this.lblKsk34Ein.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34Ein.TabIndex = 420;
            this.lblKsk34Ein.Text = "Employer identification number ";
            this.lblKsk34Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            a.AlphaLevel = ((short)(193));
            a.BackColor = System.Drawing.Color.Gainsboro;
            a.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            a.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            a.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            a.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = a;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 430;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk34PartName
            // 
            this.lblKsk34PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34PartName.Location = new System.Drawing.Point(15, 60);
            this.lblKsk34PartName.Name = "lblKsk34PartName";
            this.lblKsk34PartName.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34PartName.TabIndex = 418;
            this.lblKsk34PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk34PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusJobPartACrdtHR
            // 
            this.lblBusJobPartACrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBusJobPartACrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBusJobPartACrdtHR.Name = "lblBusJobPartACrdtHR";
            this.lblBusJobPartACrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBusJobPartACrdtHR.TabIndex = 417;
            // 
            // lblBusJobPartACrdtHead
            // 
            this.lblBusJobPartACrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusJobPartACrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusJobPartACrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusJobPartACrdtHead.Name = "lblBusJobPartACrdtHead";
            this.lblBusJobPartACrdtHead.Size = new System.Drawing.Size(460, 14);
            this.lblBusJobPartACrdtHead.TabIndex = 416;
            this.lblBusJobPartACrdtHead.Text = "Business and Job Development Credit Information";
            this.lblBusJobPartACrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34AEin
            // 
            this.txtKsk34AEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34AEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34AEin.Location = new System.Drawing.Point(357, 144);
            this.txtKsk34AEin.Name = "txtKsk34AEin";
            this.txtKsk34AEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34AEin.JALVOTIXErrorFlag = 0;
            this.txtKsk34AEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34AEin.JALVOTIXMaxlength = 10;
            this.txtKsk34AEin.JALVOTIXReadOnly = false;
            this.txtKsk34AEin.JALVOTIXShowAsLabel = false;
            this.txtKsk34AEin.JALVOTIXText = "";
            this.txtKsk34AEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34AEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk34AEin.JALVOTIXUpperCase = true;
            this.txtKsk34AEin.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34AEin.TabIndex = 424;
            // 
            // txtKsk34ALegName
            // 
            this.txtKsk34ALegName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34ALegName.Location = new System.Drawing.Point(357, 116);
            this.txtKsk34ALegName.Name = "txtKsk34ALegName";
            this.txtKsk34ALegName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34ALegName.JALVOTIXErrorFlag = 0;
            this.txtKsk34ALegName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34ALegName.JALVOTIXMaxlength = 35;
            this.txtKsk34ALegName.JALVOTIXReadOnly = false;
            this.txtKsk34ALegName.JALVOTIXShowAsLabel = false;
            this.txtKsk34ALegName.JALVOTIXText = "";
            this.txtKsk34ALegName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34ALegName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
            this.txtKsk34ALegName.JALVOTIXUpperCase = true;
            this.txtKsk34ALegName.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34ALegName.TabIndex = 423;
            // 
            // lblKsk34AEin
            // 
            this.lblKsk34AEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AEin.Location = new System.Drawing.Point(15, 144);
            this.lblKsk34AEin.Name = "lblKsk34AEin";
            this.lblKsk34AEin.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34AEin.TabIndex = 424;
            this.lblKsk34AEin.Text = "EIN of legal entity making investment ";
            this.lblKsk34AEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34ALegName
            // 
            this.lblKsk34ALegName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ALegName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ALegName.Location = new System.Drawing.Point(15, 116);
            this.lblKsk34ALegName.Name = "lblKsk34ALegName";
            this.lblKsk34ALegName.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34ALegName.TabIndex = 423;
            this.lblKsk34ALegName.Text = "Name of legal entity making investment ";
            this.lblKsk34ALegName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34AStrAdd
            // 
            this.txtKsk34AStrAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34AStrAdd.Location = new System.Drawing.Point(357, 172);
            this.txtKsk34AStrAdd.Name = "txtKsk34AStrAdd";
            this.txtKsk34AStrAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34AStrAdd.JALVOTIXErrorFlag = 0;
            this.txtKsk34AStrAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34AStrAdd.JALVOTIXMaxlength = 35;
            this.txtKsk34AStrAdd.JALVOTIXReadOnly = false;
            this.txtKsk34AStrAdd.JALVOTIXShowAsLabel = false;
            this.txtKsk34AStrAdd.JALVOTIXText = "";
            this.txtKsk34AStrAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34AStrAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RegularText;
            this.txtKsk34AStrAdd.JALVOTIXUpperCase = true;
            this.txtKsk34AStrAdd.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34AStrAdd.TabIndex = 425;
            // 
            // lblKsk34AStrAdd
            // 
            this.lblKsk34AStrAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34AStrAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34AStrAdd.Location = new System.Drawing.Point(15, 172);
            this.lblKsk34AStrAdd.Name = "lblKsk34AStrAdd";
            this.lblKsk34AStrAdd.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34AStrAdd.TabIndex = 427;
            this.lblKsk34AStrAdd.Text = "Enter the Street Address ";
            this.lblKsk34AStrAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34ACity
            // 
            this.txtKsk34ACity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34ACity.Location = new System.Drawing.Point(357, 200);
            this.txtKsk34ACity.Name = "txtKsk34ACity";
            this.txtKsk34ACity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34ACity.JALVOTIXErrorFlag = 0;
            this.txtKsk34ACity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34ACity.JALVOTIXMaxlength = 22;
            this.txtKsk34ACity.JALVOTIXReadOnly = false;
            this.txtKsk34ACity.JALVOTIXShowAsLabel = false;
            this.txtKsk34ACity.JALVOTIXText = "";
            this.txtKsk34ACity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34ACity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetsOnly;
            this.txtKsk34ACity.JALVOTIXUpperCase = true;
            this.txtKsk34ACity.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34ACity.TabIndex = 426;
            // 
            // lblKsk34ACity
            // 
            this.lblKsk34ACity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ACity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ACity.Location = new System.Drawing.Point(15, 200);
            this.lblKsk34ACity.Name = "lblKsk34ACity";
            this.lblKsk34ACity.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34ACity.TabIndex = 429;
            this.lblKsk34ACity.Text = "Enter the City Name";
            this.lblKsk34ACity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34ANaics
            // 
            this.txtKsk34ANaics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34ANaics.Location = new System.Drawing.Point(357, 256);
            this.txtKsk34ANaics.Name = "txtKsk34ANaics";
            this.txtKsk34ANaics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34ANaics.JALVOTIXErrorFlag = 0;
            this.txtKsk34ANaics.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Undefined;
            this.txtKsk34ANaics.JALVOTIXMaxlength = 6;
            this.txtKsk34ANaics.JALVOTIXReadOnly = false;
            this.txtKsk34ANaics.JALVOTIXShowAsLabel = false;
            this.txtKsk34ANaics.JALVOTIXText = "";
            this.txtKsk34ANaics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34ANaics.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAlpha;
            this.txtKsk34ANaics.JALVOTIXUpperCase = true;
            this.txtKsk34ANaics.Size = new System.Drawing.Size(210, 18);
            this.txtKsk34ANaics.TabIndex = 428;
            // 
            // lblKsk34ANaics
            // 
            this.lblKsk34ANaics.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ANaics.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ANaics.Location = new System.Drawing.Point(15, 256);
            this.lblKsk34ANaics.Name = "lblKsk34ANaics";
            this.lblKsk34ANaics.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34ANaics.TabIndex = 431;
            this.lblKsk34ANaics.Text = "Enter the North American Industry Classification System";
            this.lblKsk34ANaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34ACntyName
            // 
            this.lblKsk34ACntyName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34ACntyName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34ACntyName.Location = new System.Drawing.Point(15, 228);
            this.lblKsk34ACntyName.Name = "lblKsk34ACntyName";
            this.lblKsk34ACntyName.Size = new System.Drawing.Size(336, 14);
            this.lblKsk34ACntyName.TabIndex = 435;
            this.lblKsk34ACntyName.Text = "Enter the County Name ";
            this.lblKsk34ACntyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk34ACntyName
            // 
            this.cboKsk34ACntyName.AlwaysInEditMode = true;
            b.BorderColor = System.Drawing.Color.Silver;
            b.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ACntyName.Appearance = b;
            this.cboKsk34ACntyName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            c.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboKsk34ACntyName.ButtonAppearance = c;
            this.cboKsk34ACntyName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34ACntyName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk34ACntyName.Location = new System.Drawing.Point(357, 228);
            this.cboKsk34ACntyName.Name = "cboKsk34ACntyName";
            d.BorderColor = System.Drawing.Color.Silver;
            d.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34ACntyName.NullTextAppearance = d;
            this.cboKsk34ACntyName.Size = new System.Drawing.Size(151, 19);
            this.cboKsk34ACntyName.TabIndex = 427;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 14);
            this.label1.TabIndex = 436;
            this.label1.Text = "Description Of Qualified Business Facility";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSBusJobCrdtPartA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboKsk34ACntyName);
            this.Controls.Add(this.lblKsk34ACntyName);
            this.Controls.Add(this.txtKsk34ANaics);
            this.Controls.Add(this.lblKsk34ANaics);
            this.Controls.Add(this.txtKsk34ACity);
            this.Controls.Add(this.lblKsk34ACity);
            this.Controls.Add(this.txtKsk34AStrAdd);
            this.Controls.Add(this.lblKsk34AStrAdd);
            this.Controls.Add(this.txtKsk34AEin);
            this.Controls.Add(this.txtKsk34ALegName);
            this.Controls.Add(this.lblKsk34AEin);
            this.Controls.Add(this.lblKsk34ALegName);
            this.Controls.Add(this.txtKsk34Ein);
            this.Controls.Add(this.txtKsk34PartName);
            this.Controls.Add(this.lblKsk34Ein);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk34PartName);
            this.Controls.Add(this.lblBusJobPartACrdtHR);
            this.Controls.Add(this.lblBusJobPartACrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusJobCrdtPartA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34ACntyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
