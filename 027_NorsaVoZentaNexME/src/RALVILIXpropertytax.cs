/*
 * A Windows Forms user control that collects property tax and rent credit details: the property
 * address, the tax or rent paid, a yes/no rent question with an amount, the landlord's name and
 * phone, and, for some filers, five income amounts. It stores them in the me_pro_tax_cre table
 * through XMLConnect.XMLQuery. The constructor builds the controls, fills the state list, reads
 * form1040_ind and me_proptax_refund_form to decide whether the income panel is enabled, loads the
 * first stored row, and then wires up the help, context menu, escape, zip lookup and optional back
 * handlers. Save & Continue runs ValidateInputs("ALL") and then one UPDATE statement. If
 * blnErrFlag is still false, the control replaces itself in its parent with RALVILIXAdditions.
 * BraneNo globals carry the control and region names used in error reports and the flags for back
 * navigation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ME
{
	/// <summary>
	/// Use this UserControl for getting Maine Property Tax Information.
	/// </summary>
	public class RALVILIXpropertytax : UserControl
	{
        #region Controls

        /// <summary>
        /// Shows the zip, city and state error icons set by ValidateInputs and
        /// AutoPullStateAndCity.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.Label lblAddHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPropertyLocation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePropertyAddr;
        private System.Windows.Forms.Label lblCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePropertyCity;
        private System.Windows.Forms.Label lblStateZip;
        /// <summary>
        /// Zip entry, limited to 5 characters by the designer, is checked for being numeric and for
        /// agreeing with the selected state.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMePropertyZip;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTME;
        /// <summary>
        /// Drop-down list of upper-cased state abbreviations filled in the constructor; it can also
        /// be set from a zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMePropertyState;
        /// <summary>
        /// Holds the five income boxes; it is enabled only for the filer forms tested in the
        /// constructor, and the same test decides in VerifyAndSaveCustomerInfo whether their values
        /// or zeros are saved.
        /// </summary>
        private System.Windows.Forms.Panel pnlmefed;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProOthrinc;
        private System.Windows.Forms.Label lblmeothinc;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProWageSal;
        private System.Windows.Forms.Label lblmewages;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProPenDis;
        private System.Windows.Forms.Label lblmepension;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProIntDiv;
        private System.Windows.Forms.Label lblmeintrst;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProSsBenefits;
        private System.Windows.Forms.Label lblmessb;
        private System.Windows.Forms.Label lblmefed;
        private System.Windows.Forms.Panel pnlmeland;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeLandlordTelnum;
        private System.Windows.Forms.Label lbllandlordstelenumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeLandlordLname;
        private System.Windows.Forms.Label lbllastname;
        private System.Windows.Forms.Label lblmidname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeLandlordMintl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeLandlordFname;
        private System.Windows.Forms.Label lbllandlordsname;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Amount box that is enabled only while "Yes" (index 0) is chosen, and is cleared when
        /// "No" is chosen.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeIndYesAmtpaid;
        private System.Windows.Forms.Label lblheat;
        /// <summary>
        /// Yes/No option set: item index 0 is "Yes" with data value 1, index 1 is "No" with data
        /// value 0, as set up in InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMeRentEnteredInd;
        private System.Windows.Forms.Label lblitems;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProRentPaid;
        private System.Windows.Forms.Label lblrentpaid2013;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeProTaxPaid;
        private System.Windows.Forms.Label lbltaxpaid2013;
        private System.Windows.Forms.Label label7;

        #endregion

		#region Private Variables

        /// <summary>
        /// Result of the last validation or save. ValidateInputs and the save's catch block set it,
        /// and the Save &amp; Continue handler reads it to decide whether to move on.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Created here but styled, placed and added to Controls in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Federal form type read from ind_label at construction; together with
        /// me_proptax_refund_form it decides whether the income panel is editable and saved.
        /// </summary>
        private string form1040_ind = "";
        /// <summary>
        /// Value of me_proptax_refund_form from me_1040; "1" enables the income panel whatever
        /// form1040_ind holds.
        /// </summary>
        private string me_proptax_refund_form = "";
        private System.ComponentModel.IContainer components = null;

		#endregion

		#region Constructors and Destructor

        ///<summary>
        /// Constructor for RALVILIXpropertytax
        ///</summary>
        public RALVILIXpropertytax()
		{
            // InitializeComponent must run first because every later step uses the
            // designer-created controls; ApplyTheme then recolours some of them.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally so that any error report raised below can name
            // it.
            BraneNo.gstrControlName = this.Name;
            //WIRING UP EVENT HANDLERS
            cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Hooks the inner text box of the telephone control, so in ValidateTextOnLostFocus the
            // sender's Parent is the telephone control itself.
            txtMeLandlordTelnum.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The designer size is 601x550 but the height is cut to 452 here; with AutoScroll on,
            // the Save button at y=504 is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            //POPULATING COMBO BOXES
            cboMePropertyState.Items.Clear();
            // Each returned state_abbr is upper-cased and added in the order the rows come back.
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int idx = 0; idx < dt.Rows.Count; idx++)
            {
                cboMePropertyState.Items.Add(dt.Rows[idx]["state_abbr"].ToString().ToUpper());
            }
            // Starts the option set at a default value before any stored value is loaded.
            rdoMeRentEnteredInd.Value = 0;
            // MESTATE start 
            form1040_ind = "";
            string strSQL = "";
            strSQL = "select form1040_ind from ind_label";
            dt = XMLConnect.XMLQuery(strSQL);
            // When ind_label has no rows, form1040_ind stays empty, so only me_proptax_refund_form
            // can enable the income panel.
            if (dt.Rows.Count > 0)
            {
                form1040_ind = dt.Rows[0]["form1040_ind"].ToString();
            }
            strSQL = "select me_proptax_refund_form from me_1040";
            dt = XMLConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                me_proptax_refund_form = dt.Rows[0]["me_proptax_refund_form"].ToString();
            }

            // Example: form1040_ind "1040A" enables the panel; form1040_ind "" with refund form
            // "1" also enables it; anything else disables the panel and its boxes.
            if (form1040_ind == "1040" || form1040_ind == "1040A" || form1040_ind == "1040EZ" || me_proptax_refund_form == "1" )
            {
                 pnlmefed.Enabled = true;
           }
            else
            {
                pnlmefed.Enabled = false;
            }
            // MESTATE end 
            //POPULATING TAX INFO
            BraneNo.gstrRegionName = "RALVILIXRetriveProtax2555111";

            // Only the first row of me_pro_tax_cre is read; with no rows, the controls keep their
            // designer defaults.
            try
            {
                string strSQL1 = "";

                strSQL1 = "select ";
                strSQL1 = strSQL1 + "me_property_addr,me_property_city,me_property_state,me_property_zip,me_pro_tax_paid,me_pro_rent_paid,me_rent_entered_ind,me_ind_yes_amtpaid,me_landlord_fname,me_landlord_mintl,me_landlord_lname,me_landlord_telnum,me_work_areacode";
                strSQL1 = strSQL1 + ",me_pro_ss_benefits,me_pro_int_div,me_pro_pen_dis,me_pro_wage_sal,me_pro_othrinc";
                strSQL1 = strSQL1 + " from me_pro_tax_cre";

                dt = XMLConnect.XMLQuery(strSQL1);

                if (dt.Rows.Count > 0)
                {
                    //Radio butons
                    rdoMeRentEnteredInd.Value = ((dt.Rows[0]["me_rent_entered_ind"].ToString().Trim() == "") ? "0" : dt.Rows[0]["me_rent_entered_ind"].ToString().Trim());

                    txtMePropertyAddr.JALVOTIXText = dt.Rows[0]["me_property_addr"].ToString();
                    txtMePropertyCity.JALVOTIXText = dt.Rows[0]["me_property_city"].ToString();
                    cboMePropertyState.Text = dt.Rows[0]["me_property_state"].ToString();
                    txtMePropertyZip.JALVOTIXText = dt.Rows[0]["me_property_zip"].ToString();
                    txtMeProTaxPaid.JALVOTIXText = dt.Rows[0]["me_pro_tax_paid"].ToString();
                    txtMeProRentPaid.JALVOTIXText = dt.Rows[0]["me_pro_rent_paid"].ToString();
                    txtMeProSsBenefits.JALVOTIXText = dt.Rows[0]["me_pro_ss_benefits"].ToString();
                    txtMeProIntDiv.JALVOTIXText = dt.Rows[0]["me_pro_int_div"].ToString();
                    txtMeProPenDis.JALVOTIXText = dt.Rows[0]["me_pro_pen_dis"].ToString();
                    txtMeProWageSal.JALVOTIXText = dt.Rows[0]["me_pro_wage_sal"].ToString();
                    txtMeProOthrinc.JALVOTIXText = dt.Rows[0]["me_pro_othrinc"].ToString();
                    txtMeIndYesAmtpaid.JALVOTIXText = dt.Rows[0]["me_ind_yes_amtpaid"].ToString();
                    txtMeLandlordFname.JALVOTIXText = dt.Rows[0]["me_landlord_fname"].ToString();
                    txtMeLandlordMintl.JALVOTIXText = dt.Rows[0]["me_landlord_mintl"].ToString();
                    txtMeLandlordLname.JALVOTIXText = dt.Rows[0]["me_landlord_lname"].ToString();
                    txtMeLandlordTelnum.JALVOTIXText = dt.Rows[0]["me_landlord_telnum"].ToString();
                    // The amount box is enabled or cleared here because the ValueChanged handler
                    // is only attached at the end of the constructor, so loading the value does
                    // not fire it.
                    if (rdoMeRentEnteredInd.CheckedIndex == 0)
                    {
                        txtMeIndYesAmtpaid.Enabled = true;
                    }
                    else if (rdoMeRentEnteredInd.CheckedIndex ==1)
                    {
                        txtMeIndYesAmtpaid.Enabled = false;
                        txtMeIndYesAmtpaid.JALVOTIXText = "";
                    }

                }
            }
            catch (Exception exc)
            {
                // The region name set before the try tells the error report which step failed; the
                // control is disposed after the dialog closes.
                draveLia oltsenderrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());

                oltsenderrorreport.ShowDialog();
                this.Dispose();
            }

            //Designing Help Button
            Infragistics.Win.Appearance cmdHelpApperance = new Infragistics.Win.Appearance();
            // Anchored top-right at x=555 so the help icon stays in the top right corner when the
            // control is resized.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelpApperance.BackColor = Color.White;
            cmdHelpApperance.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpApperance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 600;
            this.Controls.Add(cmdHelp);

            //Event Handlers
            JALVOTIXFedContextMenu contextMenuFedObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntxtMenu;
            CntxtMenu = contextMenuFedObj.GenerateIndivContextMenu();
            ContextMenuStrip = CntxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // A hidden escape button from the same helper routes the Escape key to EscapeKeyPress.
            Button escapeButton = contextMenuFedObj.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);

            // Leaving the city, state or zip field runs the zip lookup, so a valid 5-digit zip
            // refills city and state whichever field the user leaves.
            txtMePropertyCity.Leave += new EventHandler(AutoPullStateAndCity);
            cboMePropertyState.Leave += new EventHandler(AutoPullStateAndCity);
            txtMePropertyZip.Leave += new EventHandler(AutoPullStateAndCity);

            //Back Button on the left
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSave.Location.Y);
                this.Controls.Add(cmdBack);
            }

            // Replaces the fixed year in the designer label text with BraneNo.TaxYear.
            lbltaxpaid2013.Text = "Enter the property tax you paid on your home in " + BraneNo.TaxYear + " ";
            lblrentpaid2013.Text = "Enter the rent you paid on your home in  " + BraneNo.TaxYear + " ";
            // Attached last so that the loading steps above do not trigger it.
            rdoMeRentEnteredInd.ValueChanged += new EventHandler(rdoitems_ValueChanged);
        }
        /// <summary>
        /// Sets the global back flag, then gets the previous page for "ME" from the session
        /// history. If a page is returned and the state tab did not change, that page (named by
        /// sessionInfo[1]) is docked at the top of the parent. This control is disposed and the
        /// flag reset only when gblnVerifySTCalBlockEvent is false.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)   //Back button to want to pervious topic
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");

            //IF HERE, THIS IS A BACK CLICK BUT A BACK TO ANOTHER STATE SO MOVE TO PREVIOUS STATE
            if (sessionInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl backPage = (UserControl)RALVILIXFlowNav.getEqualPageObject(sessionInfo[1]);
                backPage.Dock = DockStyle.Top;
                Parent.Controls.Add(backPage);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Keeps the amount box in step with the option set: enabled for "Yes" (index 0), disabled
        /// and emptied for "No" (index 1). If nothing is checked, neither branch runs.
        /// </summary>
        void rdoitems_ValueChanged(object sender, EventArgs e)
        {
          
            if (rdoMeRentEnteredInd.CheckedIndex == 0)
            {
                txtMeIndYesAmtpaid.Enabled = true;
            }
            else if (rdoMeRentEnteredInd.CheckedIndex == 1)
            {
                txtMeIndYesAmtpaid.Enabled = false;
                txtMeIndYesAmtpaid.Text = "";
            }
        }
        void AutoPullStateAndCity(object sender, EventArgs e)
        {
            // Runs the lookup only for exactly 5 characters that BraneNo.IsNumeric accepts; "0410"
            // or "04A01" leave city and state as they are.
            if(txtMePropertyZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric( txtMePropertyZip.JALVOTIXText.Trim()) == 1)
            {
                DataTable dt =BraneNo. AutoPopulateByZipCode(txtMePropertyZip.JALVOTIXText.Trim());

                if (dt.Rows.Count > 0)
                {
                    // Takes city and state from the first returned row and clears any error shown
                    // on those two controls.
                    txtMePropertyCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    errproSTME.SetError(txtMePropertyCity, "");
                    cboMePropertyState.Value = dt.Rows[0]["state"].ToString();
                    cboMePropertyState.Appearance.BackColor = Color.White;
                    errproSTME.SetError(cboMePropertyState, "");
                }
            }
        }
        /// <summary>
        /// Handle event for pressing the escape key
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            // Leaves the screen without validating or saving, setting the back flag first so that
            // code reacting to the disposal can tell this was a back action.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so disposing controls does not start
            // validation.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox of a JALVOTIX control, so its Parent's name is
                // what gets validated; ValidateInputs acts only on "ALL", so for this name it just
                // clears blnErrFlag.
                TextBox txtBox = (TextBox)sender;
                // Pass the textbox's parent's name to validate
                ValidateInputs(txtBox.Parent.Name);
            }
        }// End of ValidateTextOnLostFocus

        /// <summary>
        /// This method is used to verify the data entered into the JALVOTIX controls
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validates and saves in one call; blnErrFlag reflects both steps when it is read
            // below.
            VerifyAndSaveCustomerInfo(); //Verify and save if data in the JALVOTIX boxes is validated
           
            if (blnErrFlag == false)
            {
                
               
                    // On success the next screen, RALVILIXAdditions, is added to the same parent
                    // before this control removes itself, so the parent always has a screen to
                    // show.
                    RALVILIXAdditions additionsObj = new RALVILIXAdditions();
                    additionsObj.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;   //added for state tab
                    this.Parent.Controls.Add(additionsObj);
                    // Finds this control in the parent by name and disposes it, which also removes
                    // it from the parent.
                    this.Parent.Controls[this.Name].Dispose(); //Method to dispose this User control
               
            }
        }

        /// <summary>
        /// Method is used to run the Verification if needed and saves the data entered in JALVOTIX Control into XML file 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The UPDATE is built only when validation leaves blnErrFlag false.
            ValidateInputs("ALL"); //Verify the Data entered in the JALVOTIX Controls.
          
           if (blnErrFlag == false)
            {
                // The region name tells an error report that the failure happened during the
                // update.
                BraneNo.gstrRegionName = "RALVILIXUpdateProtaxCrt22211211";

                try
                {
                    // Implement  Save here
                   
                        string strSQL = "update me_pro_tax_cre set ";
                        // Single quotes are doubled so that, for example, O'NEIL is written into
                        // the SQL string literal as O''NEIL.
                        strSQL = strSQL + "me_property_addr='" + txtMePropertyAddr.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL = strSQL + ",me_property_city='" + txtMePropertyCity.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL = strSQL + ",me_property_state='" + cboMePropertyState.Text + "'";
                        strSQL = strSQL + ",me_property_zip='" + txtMePropertyZip.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_tax_paid='" + txtMeProTaxPaid.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_rent_paid='" + txtMeProRentPaid.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_rent_entered_ind='" + rdoMeRentEnteredInd.Value + "'";
                        
                        // A value of "1" (Yes) saves the entered amount; "No" or any other value
                        // saves '0'.
                        if (rdoMeRentEnteredInd.Value.ToString()=="1")
                        {
                            strSQL = strSQL + ",me_ind_yes_amtpaid='" + txtMeIndYesAmtpaid.Text + "'";
                        }
                        else
                        {
                             strSQL = strSQL + ",me_ind_yes_amtpaid = '0'";
                        
                        }
                       
                    // Must match the constructor's enabling test: when the panel is disabled, all
                    // five income columns are saved as '0', not as whatever the boxes hold.
                    if (form1040_ind == "1040" || form1040_ind == "1040A" || form1040_ind == "1040EZ" || me_proptax_refund_form == "1")
                    {
                        strSQL = strSQL + ",me_pro_ss_benefits='" + txtMeProSsBenefits.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_int_div='" + txtMeProIntDiv.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_pen_dis='" + txtMeProPenDis.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_wage_sal='" + txtMeProWageSal.JALVOTIXText + "'";
                        strSQL = strSQL + ",me_pro_othrinc='" + txtMeProOthrinc.JALVOTIXText + "'";
                        
                    }
                    else
                    {
                        strSQL = strSQL + ",me_pro_ss_benefits='0'";
                        strSQL = strSQL + ",me_pro_int_div='0'";
                        strSQL = strSQL + ",me_pro_pen_dis='0'";
                        strSQL = strSQL + ",me_pro_wage_sal='0'";
                        strSQL = strSQL + ",me_pro_othrinc='0'";
                    }
                        strSQL = strSQL + ",me_landlord_fname='" + txtMeLandlordFname.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL = strSQL + ",me_landlord_mintl='" + txtMeLandlordMintl.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL = strSQL + ",me_landlord_lname='" + txtMeLandlordLname.JALVOTIXText.Replace("'", "''") + "'";
                        strSQL = strSQL + ",me_landlord_telnum='" + txtMeLandlordTelnum.JALVOTIXText + "'";

                        // The statement has no WHERE clause, so it applies to every row of
                        // me_pro_tax_cre; the constructor reads back only the first row.
                        XMLConnect.XMLQuery(strSQL);
                   
                }
                catch (Exception exc)
                {
                    draveLia oltsenderrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oltsenderrorreport.ShowDialog();
                    // Marks the save as failed so the caller does not go to the next screen; the
                    // control is disposed after the error dialog closes.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }// End of VerifyAndSaveCustomerInfo() method

        /// <summary>
        /// Method is used to validate the input data in the JALVOTIX Controls
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Clears the flag so each validation starts fresh; the checks below set it again on
            // any failure.
            blnErrFlag = false;

            ResetAllErrProMsgs();

            DataTable dtMsgs = new DataTable();

            dtMsgs.Columns.Add("ErrMessage");
            dtMsgs.Columns.Add("ErrType");

            blnErrFlag = false;

          // Only the full check does any work, and nothing is checked while no state is selected
          // (SelectedIndex -1).
          if (strCheckName == "ALL")
            {
                    if (cboMePropertyState.SelectedIndex == -1)
                    {
                    }
                    else
                    {
                        //ZIP CODE MUST BE FIVE DIGITS
                        if (strCheckName == "ALL" || strCheckName == "txtme_zip")
                        {
                            errproSTME.SetError(txtMePropertyZip, "");
                            // Rejects an empty zip, any length other than 5, or text
                            // BraneNo.IsNumeric rejects, for example "4101" or "04l01".
                            if (txtMePropertyZip.JALVOTIXText == "" || txtMePropertyZip.JALVOTIXText.Length == 0 || txtMePropertyZip.JALVOTIXText.Length != 5 || BraneNo.IsNumeric(txtMePropertyZip.JALVOTIXText.Trim()) == 0)
                            {
                                errproSTME.SetError(txtMePropertyZip, BraneNo.getErrorMessage("ZipErr"));
                                blnErrFlag = true;
                            }
                        }

                        //FILL CITY AND STATE FROM ZIP CODE
                        if (strCheckName == "ALL" || strCheckName == "txtme_zip")
                        {
                            // Zip lookup runs before the zip/state agreement check, so a state
                            // filled in from the zip is the state checked below.
                            if (txtMePropertyZip.JALVOTIXText != "" && txtMePropertyZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtMePropertyZip.JALVOTIXText.Trim()) == 1)
                            {
                                DataTable dt =BraneNo. AutoPopulateByZipCode(txtMePropertyZip.JALVOTIXText.Trim());

                                if (dt.Rows.Count > 0)
                                {
                                    txtMePropertyCity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                                    errproSTME.SetError(txtMePropertyCity, "");
                                    cboMePropertyState.Value = dt.Rows[0]["state"].ToString();
                                    cboMePropertyState.Appearance.BackColor = Color.White;
                                    errproSTME.SetError(cboMePropertyState, "");
                                }
                            }
                        }

                        //ZIP CODE MUST AGREE WITH STATE
                        if (strCheckName == "ALL")
                        {
                            string strZip = "";
                            // strZip keeps the first five characters of a 5- or 10-character entry
                            // and is empty for any other length.
                            if (txtMePropertyZip.JALVOTIXText.Length == 10 || txtMePropertyZip.JALVOTIXText.Length == 5)
                                strZip = txtMePropertyZip.JALVOTIXText.Substring(0, 5);

                            // Clears the zip error before the agreement check, so the icon from
                            // the first check is replaced by this check's result; blnErrFlag keeps
                            // any failure already found.
                            errproSTME.SetError(txtMePropertyZip, "");
                            // Example: state ME with zip "04101" goes to BraneNo.IsValidZip, and a
                            // result of 0 flags a mismatch. A 10-character entry or a non-numeric
                            // one goes to the else branch and is flagged.
                            if (cboMePropertyState.SelectedIndex != -1 && strZip != "" && BraneNo.IsNumeric(txtMePropertyZip.JALVOTIXText.Trim()) == 1 && txtMePropertyZip.JALVOTIXText.Length == 5)
                            {
                                if (BraneNo.IsValidZip(cboMePropertyState.Value.ToString(), strZip) == 0)
                                {
                                    errproSTME.SetError(txtMePropertyZip, BraneNo.getErrorMessage("ZipErr"));
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                errproSTME.SetError(txtMePropertyZip, BraneNo.getErrorMessage("ZipErr"));
                                blnErrFlag = true;
                            }
                        }
                    }
            }
        }// End of ValidateInputs() method

        /// <summary>
        /// Has no statements, so calling it changes nothing; ValidateInputs clears errors one
        /// control at a time.
        /// </summary>
        private void ResetAllErrProMsgs()   //Clears all the error messages on the user control
        {           
           
        }// End of ResetAllErrProMsgs() method
        /// <summary>
        /// Handle Context Menu Item "Help" is invoked.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
        
            string faqFiles = "";

            // Help files come from the focused control's Tag, or from its parent's Tag when the
            // control itself has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    faqFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    faqFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (faqFiles != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");

                    frmHelpShow helpscreen;

                    // A Tag such as "A#B" opens help with two file rows, "A" and "B"; a Tag with
                    // no '#' gives one row.
                    if (faqFiles.IndexOf('#') != -1)
                    {
                        string[] arrFAQInfo = faqFiles.Split('#');
                        for (int i = 0; i < arrFAQInfo.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { arrFAQInfo[i] });
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(new object[] { faqFiles });

                    helpscreen = new frmHelpShow("ME", dtFAQInfo);
                    helpscreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handle Context Menu Item "Save" is invoked.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to Save first, as a real click would, so focus-loss handlers on the
            // current field run before the save.
            cmdJALVOTIXSave.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave, e);
        }

        /// <summary>
        /// Handle FAQ Help Button
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help form for "ME" with every FAQ file of this screen, also passing the
            // same file id as the third argument, and disposes the form once it is closed.
            frmHelpShow helpscreen = new frmHelpShow("ME", getAllFAQInfo(), "4001019");   // To load all FAQ info
            helpscreen.ShowDialog();
            helpscreen.Dispose();
        }

        /// <summary>
        /// Handle Context Menu "Back Button" is invoked.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // Finds the back button by the name cmdJALVOTIXBack, so the button added in the
                // constructor must carry that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Get all FAQ files in this screen
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table with a single row for the screen's FAQ id.
            DataTable dtAllFaqInfo = new DataTable();
            dtAllFaqInfo.Columns.Add("FileName");
            dtAllFaqInfo.Rows.Add(new object[] { "4001019" });
            return dtAllFaqInfo;
        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading, Save button, tooltip, state combo
            // and two labels take PribeNia colours in place of the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                cboMePropertyState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMePropertyState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMePropertyState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblmefed.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Dispose the resources used RALVILIXpropertytax
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components such as the error provider and tooltip manager belong to
            // components and are disposed only when disposing is true.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance cmdJALVOTIXSaveAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cboMePropertyState_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cboMePropertyState_ButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVILIXpropertytax));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblAddHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPropertyLocation = new System.Windows.Forms.Label();
            this.txtMePropertyAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtMePropertyCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStateZip = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMePropertyZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.ttmSTME = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMePropertyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlmefed = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMeProOthrinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmeothinc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMeProWageSal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmewages = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeProPenDis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmepension = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMeProIntDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmeintrst = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMeProSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblmessb = new System.Windows.Forms.Label();
            this.lblmefed = new System.Windows.Forms.Label();
            this.pnlmeland = new System.Windows.Forms.Panel();
            this.txtMeLandlordTelnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllandlordstelenumber = new System.Windows.Forms.Label();
            this.txtMeLandlordLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllastname = new System.Windows.Forms.Label();
            this.lblmidname = new System.Windows.Forms.Label();
            this.txtMeLandlordMintl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMeLandlordFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllandlordsname = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMeIndYesAmtpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblheat = new System.Windows.Forms.Label();
            this.rdoMeRentEnteredInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblitems = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMeProRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblrentpaid2013 = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtMeProTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltaxpaid2013 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMePropertyState)).BeginInit();
            this.pnlmefed.SuspendLayout();
            this.pnlmeland.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeRentEnteredInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAddHead
            // 
            this.lblAddHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddHead.Location = new System.Drawing.Point(5, 5);
            this.lblAddHead.Name = "lblAddHead";
            this.lblAddHead.Size = new System.Drawing.Size(500, 15);
            this.lblAddHead.TabIndex = 33;
            this.lblAddHead.Text = "Maine Property Tax / Sales Tax Fairness Credit";
            this.lblAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblPropertyLocation
            // 
            this.lblPropertyLocation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyLocation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyLocation.Location = new System.Drawing.Point(15, 36);
            this.lblPropertyLocation.Name = "lblPropertyLocation";
            this.lblPropertyLocation.Size = new System.Drawing.Size(395, 15);
            this.lblPropertyLocation.TabIndex = 57;
            this.lblPropertyLocation.Text = "Property Location";
            this.lblPropertyLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePropertyAddr
            // 
            this.txtMePropertyAddr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMePropertyAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePropertyAddr.Location = new System.Drawing.Point(421, 35);
            this.txtMePropertyAddr.Name = "txtMePropertyAddr";
            this.txtMePropertyAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePropertyAddr.JALVOTIXErrorFlag = 0;
            this.txtMePropertyAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMePropertyAddr.JALVOTIXMaxlength = 12;
            this.txtMePropertyAddr.JALVOTIXReadOnly = false;
            this.txtMePropertyAddr.JALVOTIXShowAsLabel = false;
            this.txtMePropertyAddr.JALVOTIXText = "";
            this.txtMePropertyAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePropertyAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtMePropertyAddr.JALVOTIXUpperCase = true;
            this.txtMePropertyAddr.Size = new System.Drawing.Size(136, 18);
            this.txtMePropertyAddr.TabIndex = 0;
            this.txtMePropertyAddr.Tag = "FAQMEFRMPTFCDE2";
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(12, 59);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(395, 15);
            this.lblCity.TabIndex = 59;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMePropertyCity
            // 
            this.txtMePropertyCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMePropertyCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePropertyCity.Location = new System.Drawing.Point(421, 59);
            this.txtMePropertyCity.Name = "txtMePropertyCity";
            this.txtMePropertyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePropertyCity.JALVOTIXErrorFlag = 0;
            this.txtMePropertyCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMePropertyCity.JALVOTIXMaxlength = 12;
            this.txtMePropertyCity.JALVOTIXReadOnly = false;
            this.txtMePropertyCity.JALVOTIXShowAsLabel = false;
            this.txtMePropertyCity.JALVOTIXText = "";
            this.txtMePropertyCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePropertyCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtMePropertyCity.JALVOTIXUpperCase = true;
            this.txtMePropertyCity.Size = new System.Drawing.Size(136, 18);
            this.txtMePropertyCity.TabIndex = 1;
            this.txtMePropertyCity.Tag = "FAQMEFRMPTFCDE2";
            // 
            // lblStateZip
            // 
            this.lblStateZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateZip.Location = new System.Drawing.Point(12, 82);
            this.lblStateZip.Name = "lblStateZip";
            this.lblStateZip.Size = new System.Drawing.Size(395, 15);
            this.lblStateZip.TabIndex = 61;
            this.lblStateZip.Text = "State,Zip";
            this.lblStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // txtMePropertyZip
            // 
            this.txtMePropertyZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMePropertyZip.Location = new System.Drawing.Point(481, 82);
            this.txtMePropertyZip.Name = "txtMePropertyZip";
            this.txtMePropertyZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMePropertyZip.JALVOTIXErrorFlag = 0;
            this.txtMePropertyZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMePropertyZip.JALVOTIXMaxlength = 5;
            this.txtMePropertyZip.JALVOTIXReadOnly = false;
            this.txtMePropertyZip.JALVOTIXShowAsLabel = false;
            this.txtMePropertyZip.JALVOTIXText = "";
            this.txtMePropertyZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMePropertyZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMePropertyZip.JALVOTIXUpperCase = true;
            this.txtMePropertyZip.Size = new System.Drawing.Size(57, 19);
            this.txtMePropertyZip.TabIndex = 3;
            this.txtMePropertyZip.Tag = "FAQMEFRMPTFCDE2";
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(414, 504);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSave.TabIndex = 17;
            this.cmdJALVOTIXSave.Text = "Save && Continue Return";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTME
            // 
            cmdJALVOTIXSaveAppearance.BackColor = System.Drawing.Color.White;
            cmdJALVOTIXSaveAppearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            cmdJALVOTIXSaveAppearance.BorderColor = System.Drawing.Color.Blue;
            cmdJALVOTIXSaveAppearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTME.Appearance = cmdJALVOTIXSaveAppearance;
            this.ttmSTME.AutoPopDelay = 3000;
            this.ttmSTME.ContainingControl = this;
            // 
            // cboMePropertyState
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboMePropertyState.Appearance = appearance6;
            this.cboMePropertyState.AutoSize = false;
            this.cboMePropertyState.BackColor = System.Drawing.Color.White;
            this.cboMePropertyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cboMePropertyState_ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            cboMePropertyState_ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboMePropertyState_ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboMePropertyState.ButtonAppearance = cboMePropertyState_ButtonAppearance;
            this.cboMePropertyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMePropertyState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMePropertyState.Location = new System.Drawing.Point(421, 82);
            this.cboMePropertyState.MaxDropDownItems = 5;
            this.cboMePropertyState.Name = "cboMePropertyState";
            cboMePropertyState_Appearance.BorderColor = System.Drawing.Color.Silver;
            cboMePropertyState_Appearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMePropertyState.NullTextAppearance = cboMePropertyState_Appearance;
            this.cboMePropertyState.Size = new System.Drawing.Size(45, 18);
            this.cboMePropertyState.TabIndex = 2;
            this.cboMePropertyState.Tag = "FAQMEFRMPTFCDE2";
            this.cboMePropertyState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlmefed
            // 
            this.pnlmefed.Controls.Add(this.label6);
            this.pnlmefed.Controls.Add(this.txtMeProOthrinc);
            this.pnlmefed.Controls.Add(this.lblmeothinc);
            this.pnlmefed.Controls.Add(this.label2);
            this.pnlmefed.Controls.Add(this.txtMeProWageSal);
            this.pnlmefed.Controls.Add(this.lblmewages);
            this.pnlmefed.Controls.Add(this.label4);
            this.pnlmefed.Controls.Add(this.txtMeProPenDis);
            this.pnlmefed.Controls.Add(this.lblmepension);
            this.pnlmefed.Controls.Add(this.label3);
            this.pnlmefed.Controls.Add(this.txtMeProIntDiv);
            this.pnlmefed.Controls.Add(this.lblmeintrst);
            this.pnlmefed.Controls.Add(this.label1);
            this.pnlmefed.Controls.Add(this.txtMeProSsBenefits);
            this.pnlmefed.Controls.Add(this.lblmessb);
            this.pnlmefed.Controls.Add(this.lblmefed);
            this.pnlmefed.Location = new System.Drawing.Point(5, 103);
            this.pnlmefed.Name = "pnlmefed";
            this.pnlmefed.Size = new System.Drawing.Size(563, 138);
            this.pnlmefed.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(401, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 1004;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProOthrinc
            // 
            this.txtMeProOthrinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProOthrinc.Location = new System.Drawing.Point(421, 119);
            this.txtMeProOthrinc.Name = "txtMeProOthrinc";
            this.txtMeProOthrinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProOthrinc.JALVOTIXErrorFlag = 0;
            this.txtMeProOthrinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProOthrinc.JALVOTIXMaxlength = 11;
            this.txtMeProOthrinc.JALVOTIXReadOnly = false;
            this.txtMeProOthrinc.JALVOTIXShowAsLabel = false;
            this.txtMeProOthrinc.JALVOTIXText = "0";
            this.txtMeProOthrinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProOthrinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProOthrinc.JALVOTIXUpperCase = true;
            this.txtMeProOthrinc.Size = new System.Drawing.Size(110, 17);
            this.txtMeProOthrinc.TabIndex = 8;
            this.txtMeProOthrinc.Tag = "FAQMEFRMPTFCLN1E";
            // 
            // lblmeothinc
            // 
            this.lblmeothinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmeothinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmeothinc.Location = new System.Drawing.Point(8, 120);
            this.lblmeothinc.Name = "lblmeothinc";
            this.lblmeothinc.Size = new System.Drawing.Size(395, 15);
            this.lblmeothinc.TabIndex = 1005;
            this.lblmeothinc.Text = "Enter the Other Income";
            this.lblmeothinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(401, 96);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1001;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProWageSal
            // 
            this.txtMeProWageSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProWageSal.Location = new System.Drawing.Point(421, 96);
            this.txtMeProWageSal.Name = "txtMeProWageSal";
            this.txtMeProWageSal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProWageSal.JALVOTIXErrorFlag = 0;
            this.txtMeProWageSal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProWageSal.JALVOTIXMaxlength = 11;
            this.txtMeProWageSal.JALVOTIXReadOnly = false;
            this.txtMeProWageSal.JALVOTIXShowAsLabel = false;
            this.txtMeProWageSal.JALVOTIXText = "0";
            this.txtMeProWageSal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProWageSal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProWageSal.JALVOTIXUpperCase = true;
            this.txtMeProWageSal.Size = new System.Drawing.Size(110, 17);
            this.txtMeProWageSal.TabIndex = 7;
            this.txtMeProWageSal.Tag = "FAQMEFRMPTFCLN1D";
            // 
            // lblmewages
            // 
            this.lblmewages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmewages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmewages.Location = new System.Drawing.Point(8, 97);
            this.lblmewages.Name = "lblmewages";
            this.lblmewages.Size = new System.Drawing.Size(395, 15);
            this.lblmewages.TabIndex = 1002;
            this.lblmewages.Text = "Enter the Wages,salaries,tips,etc";
            this.lblmewages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(401, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 998;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProPenDis
            // 
            this.txtMeProPenDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProPenDis.Location = new System.Drawing.Point(421, 73);
            this.txtMeProPenDis.Name = "txtMeProPenDis";
            this.txtMeProPenDis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProPenDis.JALVOTIXErrorFlag = 0;
            this.txtMeProPenDis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProPenDis.JALVOTIXMaxlength = 11;
            this.txtMeProPenDis.JALVOTIXReadOnly = false;
            this.txtMeProPenDis.JALVOTIXShowAsLabel = false;
            this.txtMeProPenDis.JALVOTIXText = "0";
            this.txtMeProPenDis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProPenDis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProPenDis.JALVOTIXUpperCase = true;
            this.txtMeProPenDis.Size = new System.Drawing.Size(110, 17);
            this.txtMeProPenDis.TabIndex = 6;
            this.txtMeProPenDis.Tag = "FAQMEFRMPTFCLN1C";
            // 
            // lblmepension
            // 
            this.lblmepension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmepension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmepension.Location = new System.Drawing.Point(8, 74);
            this.lblmepension.Name = "lblmepension";
            this.lblmepension.Size = new System.Drawing.Size(395, 15);
            this.lblmepension.TabIndex = 999;
            this.lblmepension.Text = "Enter the Pensions,annuities and IRA distributions";
            this.lblmepension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(401, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 995;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProIntDiv
            // 
            this.txtMeProIntDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProIntDiv.Location = new System.Drawing.Point(421, 50);
            this.txtMeProIntDiv.Name = "txtMeProIntDiv";
            this.txtMeProIntDiv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProIntDiv.JALVOTIXErrorFlag = 0;
            this.txtMeProIntDiv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProIntDiv.JALVOTIXMaxlength = 11;
            this.txtMeProIntDiv.JALVOTIXReadOnly = false;
            this.txtMeProIntDiv.JALVOTIXShowAsLabel = false;
            this.txtMeProIntDiv.JALVOTIXText = "0";
            this.txtMeProIntDiv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProIntDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProIntDiv.JALVOTIXUpperCase = true;
            this.txtMeProIntDiv.Size = new System.Drawing.Size(110, 17);
            this.txtMeProIntDiv.TabIndex = 5;
            this.txtMeProIntDiv.Tag = "FAQMEFRMPTFCLN1B";
            // 
            // lblmeintrst
            // 
            this.lblmeintrst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmeintrst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmeintrst.Location = new System.Drawing.Point(8, 51);
            this.lblmeintrst.Name = "lblmeintrst";
            this.lblmeintrst.Size = new System.Drawing.Size(395, 15);
            this.lblmeintrst.TabIndex = 996;
            this.lblmeintrst.Text = "Enter the Interests and Dividends";
            this.lblmeintrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(401, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 992;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProSsBenefits
            // 
            this.txtMeProSsBenefits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProSsBenefits.Location = new System.Drawing.Point(421, 26);
            this.txtMeProSsBenefits.Name = "txtMeProSsBenefits";
            this.txtMeProSsBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProSsBenefits.JALVOTIXErrorFlag = 0;
            this.txtMeProSsBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProSsBenefits.JALVOTIXMaxlength = 11;
            this.txtMeProSsBenefits.JALVOTIXReadOnly = false;
            this.txtMeProSsBenefits.JALVOTIXShowAsLabel = false;
            this.txtMeProSsBenefits.JALVOTIXText = "0";
            this.txtMeProSsBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProSsBenefits.JALVOTIXUpperCase = true;
            this.txtMeProSsBenefits.Size = new System.Drawing.Size(110, 17);
            this.txtMeProSsBenefits.TabIndex = 4;
            this.txtMeProSsBenefits.Tag = "FAQMEFRMPTFCLN1A";
            // 
            // lblmessb
            // 
            this.lblmessb.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmessb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmessb.Location = new System.Drawing.Point(8, 27);
            this.lblmessb.Name = "lblmessb";
            this.lblmessb.Size = new System.Drawing.Size(395, 15);
            this.lblmessb.TabIndex = 993;
            this.lblmessb.Text = "Enter the Social security  and railroad retirement benefits";
            this.lblmessb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmefed
            // 
            this.lblmefed.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmefed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblmefed.Location = new System.Drawing.Point(9, 4);
            this.lblmefed.Name = "lblmefed";
            this.lblmefed.Size = new System.Drawing.Size(545, 15);
            this.lblmefed.TabIndex = 5;
            this.lblmefed.Text = "If Do Not File Federal Form 1040, 1040A or 1040 EZ, Enter Line 1a to 1e:";
            this.lblmefed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlmeland
            // 
            this.pnlmeland.Controls.Add(this.txtMeLandlordTelnum);
            this.pnlmeland.Controls.Add(this.lbllandlordstelenumber);
            this.pnlmeland.Controls.Add(this.txtMeLandlordLname);
            this.pnlmeland.Controls.Add(this.lbllastname);
            this.pnlmeland.Controls.Add(this.lblmidname);
            this.pnlmeland.Controls.Add(this.txtMeLandlordMintl);
            this.pnlmeland.Controls.Add(this.txtMeLandlordFname);
            this.pnlmeland.Controls.Add(this.lbllandlordsname);
            this.pnlmeland.Controls.Add(this.label10);
            this.pnlmeland.Controls.Add(this.txtMeIndYesAmtpaid);
            this.pnlmeland.Controls.Add(this.lblheat);
            this.pnlmeland.Controls.Add(this.rdoMeRentEnteredInd);
            this.pnlmeland.Controls.Add(this.lblitems);
            this.pnlmeland.Controls.Add(this.label5);
            this.pnlmeland.Controls.Add(this.txtMeProRentPaid);
            this.pnlmeland.Controls.Add(this.lblrentpaid2013);
            this.pnlmeland.Controls.Add(this.lblDoll1);
            this.pnlmeland.Controls.Add(this.txtMeProTaxPaid);
            this.pnlmeland.Controls.Add(this.lbltaxpaid2013);
            this.pnlmeland.Location = new System.Drawing.Point(5, 242);
            this.pnlmeland.Name = "pnlmeland";
            this.pnlmeland.Size = new System.Drawing.Size(564, 241);
            this.pnlmeland.TabIndex = 991;
            // 
            // txtMeLandlordTelnum
            // 
            this.txtMeLandlordTelnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeLandlordTelnum.Location = new System.Drawing.Point(421, 217);
            this.txtMeLandlordTelnum.Name = "txtMeLandlordTelnum";
            this.txtMeLandlordTelnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeLandlordTelnum.JALVOTIXErrorFlag = 0;
            this.txtMeLandlordTelnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeLandlordTelnum.JALVOTIXMaxlength = 10;
            this.txtMeLandlordTelnum.JALVOTIXReadOnly = false;
            this.txtMeLandlordTelnum.JALVOTIXShowAsLabel = false;
            this.txtMeLandlordTelnum.JALVOTIXText = "0";
            this.txtMeLandlordTelnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeLandlordTelnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Telephone;
            this.txtMeLandlordTelnum.JALVOTIXUpperCase = true;
            this.txtMeLandlordTelnum.Size = new System.Drawing.Size(121, 18);
            this.txtMeLandlordTelnum.TabIndex = 16;
            this.txtMeLandlordTelnum.Tag = "FAQMEFRMPTFCLN5F";
            // 
            // lbllandlordstelenumber
            // 
            this.lbllandlordstelenumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllandlordstelenumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllandlordstelenumber.Location = new System.Drawing.Point(8, 219);
            this.lbllandlordstelenumber.Name = "lbllandlordstelenumber";
            this.lbllandlordstelenumber.Size = new System.Drawing.Size(395, 15);
            this.lbllandlordstelenumber.TabIndex = 993;
            this.lbllandlordstelenumber.Text = "Landlord’s telephone number  ";
            this.lbllandlordstelenumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeLandlordLname
            // 
            this.txtMeLandlordLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMeLandlordLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeLandlordLname.Location = new System.Drawing.Point(421, 194);
            this.txtMeLandlordLname.Name = "txtMeLandlordLname";
            this.txtMeLandlordLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeLandlordLname.JALVOTIXErrorFlag = 0;
            this.txtMeLandlordLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeLandlordLname.JALVOTIXMaxlength = 12;
            this.txtMeLandlordLname.JALVOTIXReadOnly = false;
            this.txtMeLandlordLname.JALVOTIXShowAsLabel = false;
            this.txtMeLandlordLname.JALVOTIXText = "";
            this.txtMeLandlordLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeLandlordLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtMeLandlordLname.JALVOTIXUpperCase = true;
            this.txtMeLandlordLname.Size = new System.Drawing.Size(121, 18);
            this.txtMeLandlordLname.TabIndex = 15;
            this.txtMeLandlordLname.Tag = "FAQMEFRMPTFCLN5F";
            // 
            // lbllastname
            // 
            this.lbllastname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllastname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllastname.Location = new System.Drawing.Point(8, 196);
            this.lbllastname.Name = "lbllastname";
            this.lbllastname.Size = new System.Drawing.Size(395, 15);
            this.lbllastname.TabIndex = 992;
            this.lbllastname.Text = "Landlord’s Last Name";
            this.lbllastname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmidname
            // 
            this.lblmidname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmidname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmidname.Location = new System.Drawing.Point(8, 173);
            this.lblmidname.Name = "lblmidname";
            this.lblmidname.Size = new System.Drawing.Size(395, 15);
            this.lblmidname.TabIndex = 991;
            this.lblmidname.Text = "Landlord’s Middle Initial";
            this.lblmidname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeLandlordMintl
            // 
            this.txtMeLandlordMintl.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeLandlordMintl.Location = new System.Drawing.Point(421, 171);
            this.txtMeLandlordMintl.Name = "txtMeLandlordMintl";
            this.txtMeLandlordMintl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeLandlordMintl.JALVOTIXErrorFlag = 0;
            this.txtMeLandlordMintl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeLandlordMintl.JALVOTIXMaxlength = 1;
            this.txtMeLandlordMintl.JALVOTIXReadOnly = false;
            this.txtMeLandlordMintl.JALVOTIXShowAsLabel = false;
            this.txtMeLandlordMintl.JALVOTIXText = "";
            this.txtMeLandlordMintl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeLandlordMintl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtMeLandlordMintl.JALVOTIXUpperCase = true;
            this.txtMeLandlordMintl.Size = new System.Drawing.Size(30, 19);
            this.txtMeLandlordMintl.TabIndex = 14;
            this.txtMeLandlordMintl.Tag = "FAQMEFRMPTFCLN5F";
            // 
            // txtMeLandlordFname
            // 
            this.txtMeLandlordFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMeLandlordFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeLandlordFname.Location = new System.Drawing.Point(421, 148);
            this.txtMeLandlordFname.Name = "txtMeLandlordFname";
            this.txtMeLandlordFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeLandlordFname.JALVOTIXErrorFlag = 0;
            this.txtMeLandlordFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMeLandlordFname.JALVOTIXMaxlength = 12;
            this.txtMeLandlordFname.JALVOTIXReadOnly = false;
            this.txtMeLandlordFname.JALVOTIXShowAsLabel = false;
            this.txtMeLandlordFname.JALVOTIXText = "";
            this.txtMeLandlordFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeLandlordFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtMeLandlordFname.JALVOTIXUpperCase = true;
            this.txtMeLandlordFname.Size = new System.Drawing.Size(121, 18);
            this.txtMeLandlordFname.TabIndex = 13;
            this.txtMeLandlordFname.Tag = "FAQMEFRMPTFCLN5F";
            // 
            // lbllandlordsname
            // 
            this.lbllandlordsname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllandlordsname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllandlordsname.Location = new System.Drawing.Point(8, 150);
            this.lbllandlordsname.Name = "lbllandlordsname";
            this.lbllandlordsname.Size = new System.Drawing.Size(395, 15);
            this.lbllandlordsname.TabIndex = 990;
            this.lbllandlordsname.Text = "Landlord’s First Name";
            this.lbllandlordsname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(401, 118);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 989;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeIndYesAmtpaid
            // 
            this.txtMeIndYesAmtpaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeIndYesAmtpaid.Location = new System.Drawing.Point(421, 117);
            this.txtMeIndYesAmtpaid.Name = "txtMeIndYesAmtpaid";
            this.txtMeIndYesAmtpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeIndYesAmtpaid.JALVOTIXErrorFlag = 0;
            this.txtMeIndYesAmtpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeIndYesAmtpaid.JALVOTIXMaxlength = 11;
            this.txtMeIndYesAmtpaid.JALVOTIXReadOnly = false;
            this.txtMeIndYesAmtpaid.JALVOTIXShowAsLabel = false;
            this.txtMeIndYesAmtpaid.JALVOTIXText = "0";
            this.txtMeIndYesAmtpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeIndYesAmtpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeIndYesAmtpaid.JALVOTIXUpperCase = true;
            this.txtMeIndYesAmtpaid.Size = new System.Drawing.Size(110, 17);
            this.txtMeIndYesAmtpaid.TabIndex = 12;
            this.txtMeIndYesAmtpaid.Tag = "FAQMEFRMPTFCLN5C";
            // 
            // lblheat
            // 
            this.lblheat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheat.Location = new System.Drawing.Point(8, 87);
            this.lblheat.Name = "lblheat";
            this.lblheat.Size = new System.Drawing.Size(395, 55);
            this.lblheat.TabIndex = 988;
            this.lblheat.Text = resources.GetString("lblheat.Text");
            this.lblheat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMeRentEnteredInd
            // 
            this.rdoMeRentEnteredInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((decimal)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((decimal)(0));
            valueListItem2.DisplayText = "No";
            this.rdoMeRentEnteredInd.Items.Add(valueListItem1);
            this.rdoMeRentEnteredInd.Items.Add(valueListItem2);
            this.rdoMeRentEnteredInd.ItemSpacingVertical = 5;
            this.rdoMeRentEnteredInd.Location = new System.Drawing.Point(421, 57);
            this.rdoMeRentEnteredInd.Name = "rdoMeRentEnteredInd";
            this.rdoMeRentEnteredInd.Size = new System.Drawing.Size(90, 20);
            this.rdoMeRentEnteredInd.TabIndex = 11;
            this.rdoMeRentEnteredInd.Tag = "FAQMEFRMPTFCLN5B";
            this.rdoMeRentEnteredInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblitems
            // 
            this.lblitems.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblitems.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblitems.Location = new System.Drawing.Point(8, 52);
            this.lblitems.Name = "lblitems";
            this.lblitems.Size = new System.Drawing.Size(395, 30);
            this.lblitems.TabIndex = 987;
            this.lblitems.Text = "Does the rent entered above include heat, utilities, furniture or similar items?";
            this.lblitems.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(401, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 986;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProRentPaid
            // 
            this.txtMeProRentPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProRentPaid.Location = new System.Drawing.Point(421, 30);
            this.txtMeProRentPaid.Name = "txtMeProRentPaid";
            this.txtMeProRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProRentPaid.JALVOTIXErrorFlag = 0;
            this.txtMeProRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProRentPaid.JALVOTIXMaxlength = 11;
            this.txtMeProRentPaid.JALVOTIXReadOnly = false;
            this.txtMeProRentPaid.JALVOTIXShowAsLabel = false;
            this.txtMeProRentPaid.JALVOTIXText = "0";
            this.txtMeProRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProRentPaid.JALVOTIXUpperCase = true;
            this.txtMeProRentPaid.Size = new System.Drawing.Size(110, 17);
            this.txtMeProRentPaid.TabIndex = 10;
            this.txtMeProRentPaid.Tag = "FAQMEFRMPTFCLN5A";
            // 
            // lblrentpaid2013
            // 
            this.lblrentpaid2013.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrentpaid2013.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrentpaid2013.Location = new System.Drawing.Point(8, 29);
            this.lblrentpaid2013.Name = "lblrentpaid2013";
            this.lblrentpaid2013.Size = new System.Drawing.Size(395, 15);
            this.lblrentpaid2013.TabIndex = 985;
            this.lblrentpaid2013.Text = "Enter the rent you paid on your home in 2013 ";
            this.lblrentpaid2013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(401, 8);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 975;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeProTaxPaid
            // 
            this.txtMeProTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeProTaxPaid.Location = new System.Drawing.Point(421, 7);
            this.txtMeProTaxPaid.Name = "txtMeProTaxPaid";
            this.txtMeProTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeProTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtMeProTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeProTaxPaid.JALVOTIXMaxlength = 11;
            this.txtMeProTaxPaid.JALVOTIXReadOnly = false;
            this.txtMeProTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtMeProTaxPaid.JALVOTIXText = "0";
            this.txtMeProTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeProTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Signed_Numeric_Money;
            this.txtMeProTaxPaid.JALVOTIXUpperCase = true;
            this.txtMeProTaxPaid.Size = new System.Drawing.Size(110, 17);
            this.txtMeProTaxPaid.TabIndex = 9;
            this.txtMeProTaxPaid.Tag = "FAQMEFRMPTFCLN4";
            // 
            // lbltaxpaid2013
            // 
            this.lbltaxpaid2013.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltaxpaid2013.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxpaid2013.Location = new System.Drawing.Point(8, 6);
            this.lbltaxpaid2013.Name = "lbltaxpaid2013";
            this.lbltaxpaid2013.Size = new System.Drawing.Size(395, 15);
            this.lbltaxpaid2013.TabIndex = 984;
            this.lbltaxpaid2013.Text = "Enter the property tax you paid on your home in 2013";
            this.lbltaxpaid2013.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(441, 534);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 15);
            this.label7.TabIndex = 994;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXpropertytax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pnlmeland);
            this.Controls.Add(this.pnlmefed);
            this.Controls.Add(this.cboMePropertyState);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtMePropertyZip);
            this.Controls.Add(this.lblStateZip);
            this.Controls.Add(this.txtMePropertyCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtMePropertyAddr);
            this.Controls.Add(this.lblPropertyLocation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAddHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXpropertytax";
            this.Size = new System.Drawing.Size(601, 550);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMePropertyState)).EndInit();
            this.pnlmefed.ResumeLayout(false);
            this.pnlmeland.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMeRentEnteredInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
