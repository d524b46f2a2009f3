/*
 * A Windows Forms user control that loads one row of business and rental-property data from the
 * mi_bc_schRZ table into its boxes, checks the two address groups, writes every field back with
 * one UPDATE, and then replaces itself in its parent with the next screen. The constructor fills
 * both state combos, loads the saved values, and wires lost-focus checks, buttons and context-menu
 * items. The shared field blnErrFlag links the methods: ValidateInputs sets it, and Save &
 * Continue, VerifyAndSaveCustomerInfo and Dispose read it to decide whether to save, move on, warn
 * or keep the control alive. Moving between screens means adding a new control to the parent and
 * disposing this one by name. Dispose therefore also saves and warns, steered by static flags on
 * BraneNo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityBCRZBusinessInfo: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the SQL text built by MIBCRZGetValues or SaveData. Each of them overwrites it
        /// before running it, so no value is carried from one call to the next.
        /// </summary>
        string mstrSqlQuery = "";
        /// <summary>
        /// True when the last ValidateInputs call found an error. Every ValidateInputs call resets
        /// it to false first, so a lost-focus check on any single field also wipes a flag left by
        /// an earlier full check.
        /// </summary>
        bool blnErrFlag = false;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblMICitytaxHead;
        private System.Windows.Forms.Label lblMIBCRZState;
        private System.Windows.Forms.Label lblMIBCRZCity;
        private System.Windows.Forms.Label lblMIBCRZAddress;
        /// <summary>
        /// This name starts with "tx", not "txt". ValidateTextOnLostFocus compares against this
        /// exact string, so a rename must change that comparison too.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txMIBCRZZip;
        private System.Windows.Forms.Label lblMIBCZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIBCRZState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZAddr;
        private System.Windows.Forms.Label lblBusinessName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZBusiName;
        private System.Windows.Forms.Label lblMIBCNonRestHead;
        private System.Windows.Forms.Label lblMIBCResHead;
        private System.Windows.Forms.Label lblMIBCRZDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCNResPTRDed;
        private System.Windows.Forms.Label lblDollar13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCResPTRDed;
        private System.Windows.Forms.Label lblNJOtherDed;
        private System.Windows.Forms.Label lblDollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCNResRetrDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZNResNOLDed;
        private System.Windows.Forms.Label lblDollar4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZNResBusisInc;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCResRetrDed;
        private System.Windows.Forms.Label lblNJOtherIncLoss;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZResNOLDed;
        private System.Windows.Forms.Label lblMIBCNOLDed;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZResBusisInc;
        private System.Windows.Forms.Label lblMIBCBusisinc;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblPTREIN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCPTREIN;
        private System.Windows.Forms.Label lblrentalRealEstateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRREstateAddr;
        private System.Windows.Forms.Label lblMIBCRZRREState;
        private System.Windows.Forms.Label lblRRECity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZRREZip;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMIBCRZRREState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZRRECity;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZRRENResInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRZRREResInc;
        private System.Windows.Forms.Label lblMIBCRZRREInc;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCCityTotalWages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCCityGrossRents;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCCityAvgVal;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRenZTotalWages;
        private System.Windows.Forms.Label lblMIBCRZTotalWag;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRenZGrossRents;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMIBCRenZAvgVal;
        private System.Windows.Forms.Label lblMIBCRZAvgPP;
        private System.Windows.Forms.Label lblBCCityHeader;
        private System.Windows.Forms.Label lblRenHeaderCity;
        private System.Windows.Forms.Label lblMIBCRZRREDesc;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        /// <summary>
        /// Shows a per-field error icon. ValidateInputs clears each field's message before checking
        /// it again, so an icon from an earlier pass does not stay once the field is fixed.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProSchRZ;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMIBCRentalRealEstate;
        private System.Windows.Forms.Label lblNJPartnerDeatils;
        /// <summary>
        /// Disposed only on the path through Dispose where no input error remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The order matters. Controls must exist before anything touches them, the theme must
        /// recolour after the designer colours are set, and the combos must be filled before
        /// MIBCRZGetValues assigns saved state values to them.
        /// </summary>
        public OLTSTMICityBCRZBusinessInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Repeats the size the designer sets, so the screen is 601 by 452 even if the designer
            // values change.
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxmnu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxmnu;
            // The items are found by key string. The ToolStripItemCollection indexer returns null
            // for an unknown key, so each key must exist in the menu that GenerateIndivContextMenu
            // builds, or these lines throw. Delete is switched off for this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            //This is for populating the states combo box.
            cboMIBCRZState.Items.Add("");
            // Index 0 of both combos is this blank entry. ValidateInputs treats SelectedIndex 0 or
            // -1 as no state chosen.
            cboMIBCRZRREState.Items.Add("");
            DataTable ldtStates = new DataTable();
            // Each returned abbreviation is uppercased and added to both combos in the same order,
            // so the two lists always hold identical items at identical indexes.
            ldtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < ldtStates.Rows.Count; i++)
            {
                cboMIBCRZState.Items.Add(ldtStates.Rows[i]["state_abbr"].ToString().ToUpper());
                cboMIBCRZRREState.Items.Add(ldtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Set before MIBCRZGetValues so that any exception logged during the load carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            MIBCRZGetValues();

            //This is to attach the event to validate the text being entered
            // in the text boxes.
            txtMIBCPTREIN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRREstateAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRZAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRZBusiName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRZCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRZRRECity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The two zip boxes also trigger AutoPullStateAndCity from ValidateTextOnLostFocus,
            // which fills in city and state from the zip.
            txMIBCRZZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMIBCRZRREZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            //Click event handler of the Save & Continue button.
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // The help button opens the FAQ list built by getAllFAQInfo. The context-menu help
            // item reads Tag values instead.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);


            //If the back button flag is true then the back button will be created
            if (BraneNo.canShowBackButton("MI"))
            {
                //Back button has been created.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button keeps its own X position but takes the Save button's Y, so both
                // sit on one row.
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                // OLTBackButton_ContextMenu later looks this button up in Controls under the key
                // "cmdOLTBack".
                this.Controls.Add(cmdOLTBack);
            }

        }




        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs. The Dispose call below sees
        /// it and forces blnErrFlag to false, so going back never validates, warns or keeps the
        /// screen.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] pagecontrolvalues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");//pagecontrolvalues is the Control Name of the Class will be stored 
            // Element 1 of the history result names the page to rebuild. If the state tab was
            // changed during back navigation, no earlier page is rebuilt and this control is only
            // removed.
            if (pagecontrolvalues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Generate the previous User Control with page control attributes.
                UserControl ctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(pagecontrolvalues[1],"");
                ctrl.Dock = DockStyle.Top;
                // The earlier page is added to the parent before this control is disposed, so the
                // parent never shows an empty area between the two steps.
                this.Parent.Controls.Add(ctrl);
            }
            // Disposing through the parent's collection by this control's name runs the Dispose
            // override below while the back flag is still set.
            this.Parent.Controls[this.Name].Dispose();
            // Reset so that later disposals go through the normal validation and warning path.
            BraneNo.gblnIsBackClicked = false;
        } 

        /// <summary>
        /// Does nothing while gblnIsReturnClosing is set, so closing the return does not raise
        /// field checks or zip lookups.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTex = (TextBox)sender;
                // The text box handed in is the inner txtData, so its Parent is the JALVOTIXTxtBox that
                // carries the designer name checked below. For the named fields ValidateInputs
                // only acts on "ALL", so this call just clears blnErrFlag.
                ValidateInputs(objTex.Parent.Name);
                // AutoPullStateAndCity looks at both zip boxes. Leaving either zip box can
                // therefore also refresh the other group's city and state when that group's zip
                // has five characters.
                if (objTex.Parent.Name == "txMIBCRZZip" && cboMIBCRZState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
                if (objTex.Parent.Name == "txtMIBCRZRREZip" && cboMIBCRZRREState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }

            }
        }

        /// <summary>
        /// Passes the combo's designer name. ValidateInputs acts only on "ALL", so this call just
        /// clears blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objTex = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                
                ValidateInputs(objTex.Name);
            }
        }
        //Click event of Save & Continue Button registered.
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and, only if no error was found, saves. blnErrFlag is then left holding
            // the result that decides whether to move on.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next screen is placed at the parent's origin, and mblnStateTabChange is
                // cleared before it is shown.
                OLTSTMICityBCIncome cntOLTSTMIRZBusiness = new OLTSTMICityBCIncome();
                cntOLTSTMIRZBusiness.Location = new System.Drawing.Point(0, 0);
                BraneNo.mblnStateTabChange = false;

                this.Parent.Controls.Add(cntOLTSTMIRZBusiness);
                // The next screen is added before this one is disposed. Dispose then finds
                // blnErrFlag false and releases the control.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// For "ALL", checks two independent groups. A group is checked only if at least one of its
        /// fields has a value or a state is chosen, so a fully blank group passes. Each field is
        /// reset to white with no message, then marked if it fails. Example: business name "ACME"
        /// and the rest blank makes the address, city (length 0, under 3) and zip ("" is not 5
        /// long) fail, so blnErrFlag ends true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Validating Businees information fields
                if (txtMIBCRZBusiName.JALVOTIXText != "" || txtMIBCRZAddr.JALVOTIXText != "" || txtMIBCRZCity.JALVOTIXText != "" || cboMIBCRZState.SelectedIndex > 0 || txMIBCRZZip.JALVOTIXText !="")
                {
                    txtMIBCRZBusiName.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZBusiName, "");
                    if (txtMIBCRZBusiName.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZBusiName, "Please Enter the Valid Business Name.");
                        txtMIBCRZBusiName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // address validation
                    txtMIBCRZAddr.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZAddr, "");
                    if (txtMIBCRZAddr.JALVOTIXText.Length== 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZAddr, "Please Enter the Valid Business Address.");
                        txtMIBCRZAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // City validation
                    txtMIBCRZCity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZCity, "");
                    // Any city shorter than three characters fails, including an empty one. "AB"
                    // fails and "ABC" passes. The designer caps the box at 35 characters.
                    if (txtMIBCRZCity.JALVOTIXText.Length < 3 || txtMIBCRZCity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZCity, "Please enter valid city name (minimum 3 letters).");
                        txtMIBCRZCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // ZIP code validation
                    txMIBCRZZip.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txMIBCRZZip, "");
                    // The zip must be exactly five characters. Because the designer caps the box
                    // at 5, only shorter values such as "4901" reach this error.
                    if ((txMIBCRZZip.JALVOTIXText == "" || txMIBCRZZip.JALVOTIXText.Length == 0) || txMIBCRZZip.JALVOTIXText.Length != 5)
                    {
                        
                        errProSchRZ.SetError(txMIBCRZZip,BraneNo.getErrorMessage("ZipErr" ));
                        txMIBCRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    txMIBCRZZip.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txMIBCRZZip, "");
                    // A SelectedIndex above 0 means a real state from the list is chosen. An
                    // IsValidZip return of 0 is treated as the zip not matching that state.
                    if (cboMIBCRZState.SelectedIndex != -1 && cboMIBCRZState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMIBCRZState.Value.ToString(), txMIBCRZZip.JALVOTIXText) ==0)
                        {
                            errProSchRZ.SetError(txMIBCRZZip, BraneNo.getErrorMessage("ZipErr"));
                            txMIBCRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                   
                }
                // Validating rental real estate fields
                if (txtMIBCRREstateAddr.JALVOTIXText != "" || txtMIBCRZRRECity.JALVOTIXText != "" || cboMIBCRZRREState.SelectedIndex > 0 || txtMIBCRZRREZip.JALVOTIXText!="")
                {
                    // address validation
                    txtMIBCRREstateAddr.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRREstateAddr, "");
                    if (txtMIBCRREstateAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRREstateAddr, "Please Enter the Valid Rental Real Estate Address.");
                        txtMIBCRREstateAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // City validation
                    txtMIBCRZRRECity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZRRECity, "");
                    if (txtMIBCRZRRECity.JALVOTIXText.Length < 3 || txtMIBCRZRRECity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(txtMIBCRZRRECity, "Please enter valid city name (minimum 3 letters).");
                        txtMIBCRZRRECity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // ZIP code validation
                    txtMIBCRZRREZip.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZRREZip, "");
                    if ((txtMIBCRZRREZip.JALVOTIXText == "" || txtMIBCRZRREZip.JALVOTIXText.Length==0)  || txtMIBCRZRREZip.JALVOTIXText.Length != 5)
                    {
                        errProSchRZ.SetError(txtMIBCRZRREZip, BraneNo.getErrorMessage("ZipErr" ));
                        txtMIBCRZRREZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    txtMIBCRZRREZip.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZRREZip, "");
                    // Same state and zip cross-check as the business group, applied to the rental
                    // state combo and zip box.
                    if (cboMIBCRZRREState.SelectedIndex != -1 && cboMIBCRZRREState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMIBCRZRREState.Value.ToString(), txtMIBCRZRREZip.JALVOTIXText) ==0 )
                        {
                            errProSchRZ.SetError(txtMIBCRZRREZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMIBCRZRREZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Public, and also called from Dispose when a navigation link or return closing disposes
        /// the screen. The refund meter and session history are updated only when validation
        /// passed.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Validating Input Fields
            ValidateInputs("ALL");
            // Saving the data if there is no error
            if (blnErrFlag == false)
            {
                // SaveData catches and logs its own exceptions. The refund meter and history
                // insert therefore still run when the UPDATE fails.
                SaveData();
                CalculateRefundMeter();
                // Records this screen in the "MI" session history, which cmdOLTBack_Click on a
                // later screen reads back to rebuild it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }


        /// <summary>
        /// The region name tags any exception logged here. Only the first returned row is read.
        /// With no rows the boxes keep their designer defaults: blank for text and "0" for amounts.
        /// </summary>
        private void MIBCRZGetValues()
        {
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                mstrSqlQuery = "select mi_bc_schRZ_busi_name,mi_bc_schRZ_busi_addr,mi_bc_schRZ_busi_city,mi_bc_schARZ_busi_state,mi_bc_schRZ_busi_zip,mi_bc_schRZ_res_businc,";
                mstrSqlQuery += "mi_bc_schRZ_nonres_businc,mi_bc_schRZ_res_NOL_ded,mi_bc_schRZ_nonres_NOL_ded,mi_bc_schRZ_res_retrded,mi_bc_schRZ_nonres_retrded,mi_bc_schRZ_ptr_ein,";
                mstrSqlQuery += "mi_bc_schRZ_resptr_ded,mi_bc_schRZ_nonresptr_ded,mi_bc_schRZ_RRE_addr,mi_bc_schRZ_RRE_city,mi_bc_schRZ_RRE_state,mi_bc_schRZ_RRE_zip,mi_bc_schRZ_resRRE_inc,";
                mstrSqlQuery += "mi_bc_schRZ_nresRRE_inc,mi_bc_schRZ_ren_avgvalue,mi_bc_schRZ_city_avgvalue,mi_bc_schRZ_ren_grossrents,mi_bc_schRZ_city_grossrents,mi_bc_schRZ_ren_totwages,";
                mstrSqlQuery += "mi_bc_schRZ_city_totwages from mi_bc_schRZ";
                // The column list must stay in step with the SET list in SaveData. A column added
                // to one and not the other is either never shown or never saved.
                DataTable ldtbl = XMLConnect.XMLQuery(mstrSqlQuery);
                if (ldtbl.Rows.Count > 0)
                {
                    txtMIBCRZBusiName.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_busi_name"].ToString();
                    txtMIBCRZAddr.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_busi_addr"].ToString();
                    txtMIBCRZCity.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_busi_city"].ToString();
                    // The state column is spelt "schARZ" unlike the others. SaveData writes to the
                    // same spelling, so both must change together.
                    cboMIBCRZState.Value = ldtbl.Rows[0]["mi_bc_schARZ_busi_state"].ToString();
                    txMIBCRZZip.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_busi_zip"].ToString();
                    // Every amount column goes through BraneNo.FormatAmount before display. Text
                    // and EIN columns are shown as stored.
                    txtMIBCRZResBusisInc.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_res_businc"].ToString()).ToString();
                    txtMIBCRZNResBusisInc.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_nonres_businc"].ToString()).ToString();
                    txtMIBCRZResNOLDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_res_NOL_ded"].ToString()).ToString();
                    txtMIBCRZNResNOLDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_nonres_NOL_ded"].ToString()).ToString();
                    txtMIBCResRetrDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_res_retrded"].ToString()).ToString();
                    txtMIBCNResRetrDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_nonres_retrded"].ToString()).ToString();
                    txtMIBCPTREIN.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_ptr_ein"].ToString();
                    txtMIBCResPTRDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_resptr_ded"].ToString()).ToString();
                    txtMIBCNResPTRDed.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_nonresptr_ded"].ToString()).ToString();
                    txtMIBCRREstateAddr.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_RRE_addr"].ToString();
                    txtMIBCRZRRECity.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_RRE_city"].ToString();
                    cboMIBCRZRREState.Value = ldtbl.Rows[0]["mi_bc_schRZ_RRE_state"].ToString();
                    txtMIBCRZRREZip.JALVOTIXText = ldtbl.Rows[0]["mi_bc_schRZ_RRE_zip"].ToString();
                    txtMIBCRZRREResInc.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_resRRE_inc"].ToString()).ToString();
                    txtMIBCRZRRENResInc.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_nresRRE_inc"].ToString()).ToString();
                    txtMIBCRenZAvgVal.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_ren_avgvalue"].ToString()).ToString();
                    txtMIBCCityAvgVal.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_city_avgvalue"].ToString()).ToString();
                    txtMIBCRenZGrossRents.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_ren_grossrents"].ToString()).ToString();
                    txtMIBCCityGrossRents.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_city_grossrents"].ToString()).ToString();
                    txtMIBCRenZTotalWages.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_ren_totwages"].ToString()).ToString();
                    txtMIBCCityTotalWages.JALVOTIXText = BraneNo.FormatAmount(ldtbl.Rows[0]["mi_bc_schRZ_city_totwages"].ToString()).ToString();
                    // A stored EIN of nine digits is shown split after two digits. For example,
                    // "123456789" becomes "12-3456789", which fits the box's limit of 10.
                    // Substring(2, 7) needs at least nine characters in the stored value.
                    if (ldtbl.Rows[0]["mi_bc_schRZ_ptr_ein"].ToString().Trim() != "") 
                        txtMIBCPTREIN.JALVOTIXText = txtMIBCPTREIN.JALVOTIXText.Substring(0, 2) + "-" + txtMIBCPTREIN.JALVOTIXText.Substring(2, 7);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with region and control name and not rethrown. The
                // screen still opens with whatever fields were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Builds one UPDATE with no WHERE clause, matching MIBCRZGetValues, which reads the table
        /// unfiltered and uses its first row. Name, address, city and zip values pass through
        /// FixText, the EIN through FixNum, and amounts and state values are written as they appear
        /// in the boxes.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                mstrSqlQuery = "update mi_bc_schRZ set ";
                mstrSqlQuery += "mi_bc_schRZ_busi_name='" + BraneNo.FixText(txtMIBCRZBusiName.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_busi_addr='" + BraneNo.FixText(txtMIBCRZAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_busi_city='" + BraneNo.FixText(txtMIBCRZCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schARZ_busi_state='" + cboMIBCRZState.Value.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_busi_zip='" + BraneNo.FixText(txMIBCRZZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_res_businc='" + txtMIBCRZResBusisInc.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_nonres_businc='" + txtMIBCRZNResBusisInc.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_res_NOL_ded='" + txtMIBCRZResNOLDed.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_nonres_NOL_ded='" + txtMIBCRZNResNOLDed.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_res_retrded='" + txtMIBCResRetrDed.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_nonres_retrded='" + txtMIBCNResRetrDed.JALVOTIXText.ToString() + "'";
                // FixNum is applied to the displayed EIN, which may carry the hyphen that
                // MIBCRZGetValues inserts.
                mstrSqlQuery += ",mi_bc_schRZ_ptr_ein='" + BraneNo.FixNum(txtMIBCPTREIN.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_resptr_ded='" + txtMIBCResPTRDed.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_nonresptr_ded='" + txtMIBCNResPTRDed.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_RRE_addr='" + BraneNo.FixText(txtMIBCRREstateAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_RRE_city ='" + BraneNo.FixText(txtMIBCRZRRECity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_RRE_state='" + cboMIBCRZRREState.Value.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_RRE_zip='" + BraneNo.FixText(txtMIBCRZRREZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery += ",mi_bc_schRZ_resRRE_inc='" + txtMIBCRZRREResInc.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_nresRRE_inc='" + txtMIBCRZRRENResInc.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_ren_avgvalue='" + txtMIBCRenZAvgVal.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_city_avgvalue='" + txtMIBCCityAvgVal.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_ren_grossrents='" + txtMIBCRenZGrossRents.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_city_grossrents='" + txtMIBCCityGrossRents.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_ren_totwages='" + txtMIBCRenZTotalWages.JALVOTIXText.ToString() + "'";
                mstrSqlQuery += ",mi_bc_schRZ_city_totwages='" + txtMIBCCityTotalWages.JALVOTIXText.ToString() + "'";

                // The UPDATE goes through the same XMLQuery call used for the selects.
                DataTable ldtRes = XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                // The failure is logged and swallowed, so VerifyAndSaveCustomerInfo continues as
                // if the save had run.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        //This is for activating the help screen under the help system.
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Characters 5 and 6 of the control name form the module code. For
            // "OLTSTMICityBCRZBusinessInfo" that is "MI". The dialog receives the full FAQ list
            // and opens on "6001250".
            frmHelpShow obHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6001250");//Read the attributes and sendthe appropriate values
            obHelp.ShowDialog();
            obHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column table named FileName with nine rows, "6001250" through "6001258".
        /// These are the same strings set as Tag on the amount boxes, so the help dialog's list
        /// covers every field on this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("FileName");
            ldtbl.Rows.Add("6001250");
            ldtbl.Rows.Add("6001251");
            ldtbl.Rows.Add("6001252");
            ldtbl.Rows.Add("6001253");
            ldtbl.Rows.Add("6001254");
            ldtbl.Rows.Add("6001255");
            ldtbl.Rows.Add("6001256");
            ldtbl.Rows.Add("6001257");
            ldtbl.Rows.Add("6001258");
            return ldtbl;
        }

        /// <summary>
        /// Context-menu help shows only the entries named by the focused control's Tag, or by its
        /// parent's Tag. This differs from the help button, which passes the full FAQ list.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            // The Tag of the active control is read when its Name is not empty and it has one;
            // otherwise the parent's Tag is read.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelp != "")
                {
                    DataTable result = new DataTable();
                    result.Columns.Add("FileName");
                    frmHelpShow obHelp;
                    // A Tag with no '#' becomes one row. A Tag such as "6001250#6001251" is split
                    // into two rows, in that order.
                    if (strHelp.IndexOf('#') == -1)
                    {
                        result.Rows.Add(strHelp);
                    }
                    else
                    {
                        string[] values = strHelp.Split(new char[] { '#' });
                        for (int i = 0; i < values.Length; i++)
                        {
                            result.Rows.Add(values[i]);
                        }
                    }
                    obHelp = new frmHelpShow(this.Name.Substring(5, 2), result);
                    obHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Moving focus to the Save button first makes the box being left raise LostFocus. Its
        /// check therefore runs before the save does.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same canShowBackButton("MI") test as the constructor, so the lookup by name is
        /// tried only when the button was added.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //If the back button flag is true then the back button will be created
            if (BraneNo.canShowBackButton("MI"))
            {
                //Back button has been created.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        /// <summary>
        /// Checks both zip boxes whichever one triggered the call. A trimmed five-character zip is
        /// looked up, and the first row's city and state overwrite that group's fields and clear
        /// their error marks. An empty lookup result leaves the fields as they are.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            //Length condition validates whether its a valid zipcode or not
            if (txMIBCRZZip.JALVOTIXText.Trim() != "" && txMIBCRZZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable lrec = BraneNo.AutoPopulateByZipCode(txMIBCRZZip.JALVOTIXText.Trim().Trim());
                if (lrec.Rows.Count > 0)
                {
                    txtMIBCRZCity.JALVOTIXText = lrec.Rows[0]["city"].ToString();
                    txtMIBCRZCity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZCity, "");
                    cboMIBCRZState.Value = lrec.Rows[0]["state"].ToString();
                    cboMIBCRZState.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboMIBCRZState, "");
                }
            }
            //Length condition validates whether the entered data is valid zipcode or not
            if (txtMIBCRZRREZip.JALVOTIXText.Trim() != "" && txtMIBCRZRREZip.JALVOTIXText.Trim().Length ==5 )
            {
                DataTable lrec = BraneNo.AutoPopulateByZipCode(txtMIBCRZRREZip.JALVOTIXText.Trim().Trim());
                if (lrec.Rows.Count > 0)
                {
                    txtMIBCRZRRECity.JALVOTIXText = lrec.Rows[0]["city"].ToString();
                    txtMIBCRZRRECity.txtData.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(txtMIBCRZRRECity, "");
                    cboMIBCRZRREState.Value = lrec.Rows[0]["state"].ToString();
                    cboMIBCRZRREState.Appearance.BackColor = System.Drawing.Color.White;
                    errProSchRZ.SetError(cboMIBCRZRREState, "");
                }
            }
        }

        //This function is to calculate and display the refundmeter
        private void CalculateRefundMeter()
        {
            // Computes nothing. It only moves a control named lblRefundMeterEvent, found three
            // parents up, to a fixed point, so it needs that ancestor chain to be in place.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the section headings and the Save button's
        /// second gradient colour. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNJPartnerDeatils.ForeColor = PribeNia.FromArgb_88_18_80; 
                lblMIBCRentalRealEstate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCNonRestHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCResHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCRZDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBCCityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRenHeaderCity.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCRZRREDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }  

        }

        /// <summary>
        /// Steps run in order: save on navigation or closing, warn when an error remains, let back
        /// navigation override the error, publish the result, and release the control only when no
        /// error is left. For example, a navigation link with business city "AB" sets the error and
        /// shows the warning. Unless gblnCanBypassWarn is set, base.Dispose is skipped and the
        /// control stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //--If navigation link is clicked then need to save the data
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // blnErrFlag still holds the last validation result here. A screen already flagged
                // by an earlier full check is neither revalidated nor saved on this path.
                if (!blnErrFlag)
                //--Only onSaveOrContinue button click next screen will happens
                    VerifyAndSaveCustomerInfo();
                //--Again setting this value to true to check for the validation.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //--Validation should happen on Save Or Continue Or Back Button With Prompt Clicked
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                //-- Setting it to false for preventing unnecessary save process to happen during continuing error flag
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                
                // The warning text comes from BraneNo.gstrErrWarnMsg. Whether the error is dropped
                // depends on gblnCanBypassWarn after the dialog closes.
                if (blnErrFlag)
                {
                    talsaNorNew ltalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ltalsaNor.ShowDialog();
                    ltalsaNor.Dispose();
                    //--If user has chosen to continue with the error then flag will be reset as false
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                {
                    // With no error the bypass flag is set to true, so the next warning in the
                    // flow starts from a state that allows continuing.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            //--On Back button click validation should not happen
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes this screen's final error state in BraneNo.gblnUserInputErrFlag for code
            // outside the control to read after disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //---Continue flag so as to keep the form if users do not want to commit the data
            if (!blnErrFlag)
            {
                // components holds the ErrorProvider. It and the base control are released
                // together, only once no error remains.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

           
       }

        #region constructsFromVisualStudio
        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblNJPartnerDeatils = new System.Windows.Forms.Label();
            this.lblMIBCRentalRealEstate = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txMIBCRZZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMIBCRZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIBCRZCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIBCRZAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusinessName = new System.Windows.Forms.Label();
            this.txtMIBCRZBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCNonRestHead = new System.Windows.Forms.Label();
            this.lblMIBCResHead = new System.Windows.Forms.Label();
            this.lblMIBCRZDesc = new System.Windows.Forms.Label();
            this.txtMIBCNResPTRDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtMIBCResPTRDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNJOtherDed = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtMIBCNResRetrDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIBCRZNResNOLDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtMIBCRZNResBusisInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMIBCResRetrDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNJOtherIncLoss = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMIBCRZResNOLDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCNOLDed = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMIBCRZResBusisInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCBusisinc = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblPTREIN = new System.Windows.Forms.Label();
            this.txtMIBCPTREIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblrentalRealEstateName = new System.Windows.Forms.Label();
            this.txtMIBCRREstateAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZRREState = new System.Windows.Forms.Label();
            this.lblRRECity = new System.Windows.Forms.Label();
            this.txtMIBCRZRREZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboMIBCRZRREState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIBCRZRRECity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMIBCRZRRENResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIBCRZRREResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZRREInc = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMIBCCityTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIBCCityGrossRents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMIBCCityAvgVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMIBCRenZTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZTotalWag = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMIBCRenZGrossRents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMIBCRenZAvgVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZAvgPP = new System.Windows.Forms.Label();
            this.lblBCCityHeader = new System.Windows.Forms.Label();
            this.lblRenHeaderCity = new System.Windows.Forms.Label();
            this.lblMIBCRZRREDesc = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZRREState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNJPartnerDeatils
            // 
            this.lblNJPartnerDeatils.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJPartnerDeatils.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJPartnerDeatils.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJPartnerDeatils.Location = new System.Drawing.Point(10, 30);
            this.lblNJPartnerDeatils.Name = "lblNJPartnerDeatils";
            this.lblNJPartnerDeatils.Size = new System.Drawing.Size(575, 14);
            this.lblNJPartnerDeatils.TabIndex = 418;
            this.lblNJPartnerDeatils.Text = "Others with income from rental real State,business,etc...";
            // 
            // lblMIBCRentalRealEstate
            // 
            this.lblMIBCRentalRealEstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRentalRealEstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRentalRealEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCRentalRealEstate.Location = new System.Drawing.Point(10, 222);
            this.lblMIBCRentalRealEstate.Name = "lblMIBCRentalRealEstate";
            this.lblMIBCRentalRealEstate.Size = new System.Drawing.Size(575, 14);
            this.lblMIBCRentalRealEstate.TabIndex = 690;
            this.lblMIBCRentalRealEstate.Text = "Rental real State";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 395;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 394;
            this.lblMICitytaxHead.Text = "Battle Creek-Schedule RZ Of BC-1040";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZState.Location = new System.Drawing.Point(14, 106);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZState.TabIndex = 417;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZCity.Location = new System.Drawing.Point(14, 87);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZCity.TabIndex = 416;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(14, 67);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZAddress.TabIndex = 415;
            this.lblMIBCRZAddress.Text = "Address";
            // 
            // txMIBCRZZip
            // 
            this.txMIBCRZZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMIBCRZZip.Location = new System.Drawing.Point(390, 108);
            this.txMIBCRZZip.Name = "txMIBCRZZip";
            this.txMIBCRZZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMIBCRZZip.JALVOTIXErrorFlag = 0;
            this.txMIBCRZZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txMIBCRZZip.JALVOTIXMaxlength = 5;
            this.txMIBCRZZip.JALVOTIXReadOnly = false;
            this.txMIBCRZZip.JALVOTIXShowAsLabel = false;
            this.txMIBCRZZip.JALVOTIXText = "";
            this.txMIBCRZZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMIBCRZZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipOnly;
            this.txMIBCRZZip.JALVOTIXUpperCase = true;
            this.txMIBCRZZip.Size = new System.Drawing.Size(54, 19);
            this.txMIBCRZZip.TabIndex = 2;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(315, 108);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 413;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMIBCRZState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZState.Appearance = appearance1;
            this.cboMIBCRZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMIBCRZState.ButtonAppearance = appearance2;
            this.cboMIBCRZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMIBCRZState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIBCRZState.Location = new System.Drawing.Point(259, 105);
            this.cboMIBCRZState.Name = "cboMIBCRZState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZState.NullTextAppearance = appearance3;
            this.cboMIBCRZState.Size = new System.Drawing.Size(50, 19);
            this.cboMIBCRZState.TabIndex = 4;
            // 
            // txtMIBCRZCity
            // 
            this.txtMIBCRZCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZCity.Location = new System.Drawing.Point(259, 86);
            this.txtMIBCRZCity.Name = "txtMIBCRZCity";
            this.txtMIBCRZCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZCity.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZCity.JALVOTIXMaxlength = 35;
            this.txtMIBCRZCity.JALVOTIXReadOnly = false;
            this.txtMIBCRZCity.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZCity.JALVOTIXText = "";
            this.txtMIBCRZCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOrNumeric;
            this.txtMIBCRZCity.JALVOTIXUpperCase = true;
            this.txtMIBCRZCity.Size = new System.Drawing.Size(183, 19);
            this.txtMIBCRZCity.TabIndex = 3;
            // 
            // txtMIBCRZAddr
            // 
            this.txtMIBCRZAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZAddr.Location = new System.Drawing.Point(259, 66);
            this.txtMIBCRZAddr.Name = "txtMIBCRZAddr";
            this.txtMIBCRZAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZAddr.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZAddr.JALVOTIXMaxlength = 35;
            this.txtMIBCRZAddr.JALVOTIXReadOnly = false;
            this.txtMIBCRZAddr.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZAddr.JALVOTIXText = "";
            this.txtMIBCRZAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOrNumeric;
            this.txtMIBCRZAddr.JALVOTIXUpperCase = true;
            this.txtMIBCRZAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIBCRZAddr.TabIndex = 1;
            // 
            // lblBusinessName
            // 
            this.lblBusinessName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessName.Location = new System.Drawing.Point(15, 50);
            this.lblBusinessName.Name = "lblBusinessName";
            this.lblBusinessName.Size = new System.Drawing.Size(233, 14);
            this.lblBusinessName.TabIndex = 420;
            this.lblBusinessName.Text = "Business name(D.B.A)";
            // 
            // txtMIBCRZBusiName
            // 
            this.txtMIBCRZBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZBusiName.Location = new System.Drawing.Point(259, 47);
            this.txtMIBCRZBusiName.Name = "txtMIBCRZBusiName";
            this.txtMIBCRZBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZBusiName.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZBusiName.JALVOTIXMaxlength = 35;
            this.txtMIBCRZBusiName.JALVOTIXReadOnly = false;
            this.txtMIBCRZBusiName.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZBusiName.JALVOTIXText = "";
            this.txtMIBCRZBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOrNumeric;
            this.txtMIBCRZBusiName.JALVOTIXUpperCase = true;
            this.txtMIBCRZBusiName.Size = new System.Drawing.Size(311, 19);
            this.txtMIBCRZBusiName.TabIndex = 0;
            // 
            // lblMIBCNonRestHead
            // 
            this.lblMIBCNonRestHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNonRestHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNonRestHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCNonRestHead.Location = new System.Drawing.Point(467, 128);
            this.lblMIBCNonRestHead.Name = "lblMIBCNonRestHead";
            this.lblMIBCNonRestHead.Size = new System.Drawing.Size(112, 14);
            this.lblMIBCNonRestHead.TabIndex = 657;
            this.lblMIBCNonRestHead.Text = "N-Resident";
            this.lblMIBCNonRestHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCResHead
            // 
            this.lblMIBCResHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCResHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCResHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCResHead.Location = new System.Drawing.Point(346, 128);
            this.lblMIBCResHead.Name = "lblMIBCResHead";
            this.lblMIBCResHead.Size = new System.Drawing.Size(111, 14);
            this.lblMIBCResHead.TabIndex = 656;
            this.lblMIBCResHead.Text = "Resident";
            this.lblMIBCResHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCRZDesc
            // 
            this.lblMIBCRZDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCRZDesc.Location = new System.Drawing.Point(10, 128);
            this.lblMIBCRZDesc.Name = "lblMIBCRZDesc";
            this.lblMIBCRZDesc.Size = new System.Drawing.Size(328, 14);
            this.lblMIBCRZDesc.TabIndex = 655;
            this.lblMIBCRZDesc.Text = "Description";
            this.lblMIBCRZDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCNResPTRDed
            // 
            this.txtMIBCNResPTRDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCNResPTRDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCNResPTRDed.Location = new System.Drawing.Point(470, 203);
            this.txtMIBCNResPTRDed.Name = "txtMIBCNResPTRDed";
            this.txtMIBCNResPTRDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCNResPTRDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCNResPTRDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCNResPTRDed.JALVOTIXMaxlength = 12;
            this.txtMIBCNResPTRDed.JALVOTIXReadOnly = false;
            this.txtMIBCNResPTRDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCNResPTRDed.JALVOTIXText = "0";
            this.txtMIBCNResPTRDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCNResPTRDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCNResPTRDed.JALVOTIXUpperCase = true;
            this.txtMIBCNResPTRDed.Size = new System.Drawing.Size(112, 19);
            this.txtMIBCNResPTRDed.TabIndex = 13;
            this.txtMIBCNResPTRDed.Tag = "6001256";
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(337, 204);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 675;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCResPTRDed
            // 
            this.txtMIBCResPTRDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCResPTRDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCResPTRDed.Location = new System.Drawing.Point(347, 204);
            this.txtMIBCResPTRDed.Name = "txtMIBCResPTRDed";
            this.txtMIBCResPTRDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCResPTRDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCResPTRDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCResPTRDed.JALVOTIXMaxlength = 12;
            this.txtMIBCResPTRDed.JALVOTIXReadOnly = false;
            this.txtMIBCResPTRDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCResPTRDed.JALVOTIXText = "0";
            this.txtMIBCResPTRDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCResPTRDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCResPTRDed.JALVOTIXUpperCase = true;
            this.txtMIBCResPTRDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCResPTRDed.TabIndex = 12;
            this.txtMIBCResPTRDed.Tag = "6001256";
            // 
            // lblNJOtherDed
            // 
            this.lblNJOtherDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJOtherDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJOtherDed.Location = new System.Drawing.Point(217, 204);
            this.lblNJOtherDed.Name = "lblNJOtherDed";
            this.lblNJOtherDed.Size = new System.Drawing.Size(120, 14);
            this.lblNJOtherDed.TabIndex = 674;
            this.lblNJOtherDed.Text = "deduction from PTR";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(459, 204);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 673;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCNResRetrDed
            // 
            this.txtMIBCNResRetrDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCNResRetrDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCNResRetrDed.Location = new System.Drawing.Point(470, 183);
            this.txtMIBCNResRetrDed.Name = "txtMIBCNResRetrDed";
            this.txtMIBCNResRetrDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCNResRetrDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCNResRetrDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCNResRetrDed.JALVOTIXMaxlength = 12;
            this.txtMIBCNResRetrDed.JALVOTIXReadOnly = false;
            this.txtMIBCNResRetrDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCNResRetrDed.JALVOTIXText = "0";
            this.txtMIBCNResRetrDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCNResRetrDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCNResRetrDed.JALVOTIXUpperCase = true;
            this.txtMIBCNResRetrDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCNResRetrDed.TabIndex = 10;
            this.txtMIBCNResRetrDed.Tag = "6001252";
            // 
            // txtMIBCRZNResNOLDed
            // 
            this.txtMIBCRZNResNOLDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZNResNOLDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZNResNOLDed.Location = new System.Drawing.Point(470, 164);
            this.txtMIBCRZNResNOLDed.Name = "txtMIBCRZNResNOLDed";
            this.txtMIBCRZNResNOLDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZNResNOLDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZNResNOLDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZNResNOLDed.JALVOTIXMaxlength = 12;
            this.txtMIBCRZNResNOLDed.JALVOTIXReadOnly = false;
            this.txtMIBCRZNResNOLDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZNResNOLDed.JALVOTIXText = "0";
            this.txtMIBCRZNResNOLDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZNResNOLDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZNResNOLDed.JALVOTIXUpperCase = true;
            this.txtMIBCRZNResNOLDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRZNResNOLDed.TabIndex = 8;
            this.txtMIBCRZNResNOLDed.Tag = "6001251";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(459, 144);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 672;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRZNResBusisInc
            // 
            this.txtMIBCRZNResBusisInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZNResBusisInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZNResBusisInc.Location = new System.Drawing.Point(471, 145);
            this.txtMIBCRZNResBusisInc.Name = "txtMIBCRZNResBusisInc";
            this.txtMIBCRZNResBusisInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZNResBusisInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZNResBusisInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZNResBusisInc.JALVOTIXMaxlength = 12;
            this.txtMIBCRZNResBusisInc.JALVOTIXReadOnly = false;
            this.txtMIBCRZNResBusisInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZNResBusisInc.JALVOTIXText = "0";
            this.txtMIBCRZNResBusisInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZNResBusisInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZNResBusisInc.JALVOTIXUpperCase = true;
            this.txtMIBCRZNResBusisInc.Size = new System.Drawing.Size(111, 19);
            this.txtMIBCRZNResBusisInc.TabIndex = 6;
            this.txtMIBCRZNResBusisInc.Tag = "6001250";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(337, 165);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 671;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCResRetrDed
            // 
            this.txtMIBCResRetrDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCResRetrDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCResRetrDed.Location = new System.Drawing.Point(346, 184);
            this.txtMIBCResRetrDed.Name = "txtMIBCResRetrDed";
            this.txtMIBCResRetrDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCResRetrDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCResRetrDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCResRetrDed.JALVOTIXMaxlength = 12;
            this.txtMIBCResRetrDed.JALVOTIXReadOnly = false;
            this.txtMIBCResRetrDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCResRetrDed.JALVOTIXText = "0";
            this.txtMIBCResRetrDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCResRetrDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCResRetrDed.JALVOTIXUpperCase = true;
            this.txtMIBCResRetrDed.Size = new System.Drawing.Size(114, 19);
            this.txtMIBCResRetrDed.TabIndex = 9;
            this.txtMIBCResRetrDed.Tag = "6001252";
            // 
            // lblNJOtherIncLoss
            // 
            this.lblNJOtherIncLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJOtherIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJOtherIncLoss.Location = new System.Drawing.Point(14, 185);
            this.lblNJOtherIncLoss.Name = "lblNJOtherIncLoss";
            this.lblNJOtherIncLoss.Size = new System.Drawing.Size(325, 14);
            this.lblNJOtherIncLoss.TabIndex = 670;
            this.lblNJOtherIncLoss.Text = "Retirement plan deduction ";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(337, 185);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 669;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRZResNOLDed
            // 
            this.txtMIBCRZResNOLDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZResNOLDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZResNOLDed.Location = new System.Drawing.Point(346, 165);
            this.txtMIBCRZResNOLDed.Name = "txtMIBCRZResNOLDed";
            this.txtMIBCRZResNOLDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZResNOLDed.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZResNOLDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZResNOLDed.JALVOTIXMaxlength = 12;
            this.txtMIBCRZResNOLDed.JALVOTIXReadOnly = false;
            this.txtMIBCRZResNOLDed.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZResNOLDed.JALVOTIXText = "0";
            this.txtMIBCRZResNOLDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZResNOLDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZResNOLDed.JALVOTIXUpperCase = true;
            this.txtMIBCRZResNOLDed.Size = new System.Drawing.Size(114, 19);
            this.txtMIBCRZResNOLDed.TabIndex = 7;
            this.txtMIBCRZResNOLDed.Tag = "6001251";
            // 
            // lblMIBCNOLDed
            // 
            this.lblMIBCNOLDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNOLDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNOLDed.Location = new System.Drawing.Point(14, 166);
            this.lblMIBCNOLDed.Name = "lblMIBCNOLDed";
            this.lblMIBCNOLDed.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCNOLDed.TabIndex = 668;
            this.lblMIBCNOLDed.Text = "NOL deduction claimed";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(337, 145);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 667;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRZResBusisInc
            // 
            this.txtMIBCRZResBusisInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZResBusisInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZResBusisInc.Location = new System.Drawing.Point(347, 145);
            this.txtMIBCRZResBusisInc.Name = "txtMIBCRZResBusisInc";
            this.txtMIBCRZResBusisInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZResBusisInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZResBusisInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZResBusisInc.JALVOTIXMaxlength = 12;
            this.txtMIBCRZResBusisInc.JALVOTIXReadOnly = false;
            this.txtMIBCRZResBusisInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZResBusisInc.JALVOTIXText = "0";
            this.txtMIBCRZResBusisInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZResBusisInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZResBusisInc.JALVOTIXUpperCase = true;
            this.txtMIBCRZResBusisInc.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRZResBusisInc.TabIndex = 5;
            this.txtMIBCRZResBusisInc.Tag = "6001250";
            // 
            // lblMIBCBusisinc
            // 
            this.lblMIBCBusisinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCBusisinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCBusisinc.Location = new System.Drawing.Point(14, 147);
            this.lblMIBCBusisinc.Name = "lblMIBCBusisinc";
            this.lblMIBCBusisinc.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCBusisinc.TabIndex = 666;
            this.lblMIBCBusisinc.Text = "Business and farming  income";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(459, 165);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 676;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(459, 184);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 677;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPTREIN
            // 
            this.lblPTREIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPTREIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPTREIN.Location = new System.Drawing.Point(15, 204);
            this.lblPTREIN.Name = "lblPTREIN";
            this.lblPTREIN.Size = new System.Drawing.Size(40, 14);
            this.lblPTREIN.TabIndex = 678;
            this.lblPTREIN.Text = "PTR EIN";
            // 
            // txtMIBCPTREIN
            // 
            this.txtMIBCPTREIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCPTREIN.Location = new System.Drawing.Point(65, 202);
            this.txtMIBCPTREIN.Name = "txtMIBCPTREIN";
            this.txtMIBCPTREIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCPTREIN.JALVOTIXErrorFlag = 0;
            this.txtMIBCPTREIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCPTREIN.JALVOTIXMaxlength = 10;
            this.txtMIBCPTREIN.JALVOTIXReadOnly = false;
            this.txtMIBCPTREIN.JALVOTIXShowAsLabel = false;
            this.txtMIBCPTREIN.JALVOTIXText = "";
            this.txtMIBCPTREIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCPTREIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNEIN;
            this.txtMIBCPTREIN.JALVOTIXUpperCase = true;
            this.txtMIBCPTREIN.Size = new System.Drawing.Size(152, 19);
            this.txtMIBCPTREIN.TabIndex = 11;
            // 
            // lblrentalRealEstateName
            // 
            this.lblrentalRealEstateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrentalRealEstateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrentalRealEstateName.Location = new System.Drawing.Point(15, 240);
            this.lblrentalRealEstateName.Name = "lblrentalRealEstateName";
            this.lblrentalRealEstateName.Size = new System.Drawing.Size(233, 14);
            this.lblrentalRealEstateName.TabIndex = 689;
            this.lblrentalRealEstateName.Text = "Rental real Estate Address";
            // 
            // txtMIBCRREstateAddr
            // 
            this.txtMIBCRREstateAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRREstateAddr.Location = new System.Drawing.Point(261, 237);
            this.txtMIBCRREstateAddr.Name = "txtMIBCRREstateAddr";
            this.txtMIBCRREstateAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRREstateAddr.JALVOTIXErrorFlag = 0;
            this.txtMIBCRREstateAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRREstateAddr.JALVOTIXMaxlength = 35;
            this.txtMIBCRREstateAddr.JALVOTIXReadOnly = false;
            this.txtMIBCRREstateAddr.JALVOTIXShowAsLabel = false;
            this.txtMIBCRREstateAddr.JALVOTIXText = "";
            this.txtMIBCRREstateAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRREstateAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOrNumeric;
            this.txtMIBCRREstateAddr.JALVOTIXUpperCase = true;
            this.txtMIBCRREstateAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIBCRREstateAddr.TabIndex = 14;
            // 
            // lblMIBCRZRREState
            // 
            this.lblMIBCRZRREState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZRREState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZRREState.Location = new System.Drawing.Point(14, 277);
            this.lblMIBCRZRREState.Name = "lblMIBCRZRREState";
            this.lblMIBCRZRREState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZRREState.TabIndex = 687;
            this.lblMIBCRZRREState.Text = "State";
            // 
            // lblRRECity
            // 
            this.lblRRECity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRECity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRECity.Location = new System.Drawing.Point(14, 257);
            this.lblRRECity.Name = "lblRRECity";
            this.lblRRECity.Size = new System.Drawing.Size(233, 14);
            this.lblRRECity.TabIndex = 686;
            this.lblRRECity.Text = "City";
            // 
            // txtMIBCRZRREZip
            // 
            this.txtMIBCRZRREZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZRREZip.Location = new System.Drawing.Point(392, 277);
            this.txtMIBCRZRREZip.Name = "txtMIBCRZRREZip";
            this.txtMIBCRZRREZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZRREZip.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZRREZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZRREZip.JALVOTIXMaxlength = 5;
            this.txtMIBCRZRREZip.JALVOTIXReadOnly = false;
            this.txtMIBCRZRREZip.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZRREZip.JALVOTIXText = "";
            this.txtMIBCRZRREZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZRREZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipOnly;
            this.txtMIBCRZRREZip.JALVOTIXUpperCase = true;
            this.txtMIBCRZRREZip.Size = new System.Drawing.Size(54, 19);
            this.txtMIBCRZRREZip.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(317, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 17);
            this.label7.TabIndex = 683;
            this.label7.Text = "Zip Code";
            // 
            // cboMIBCRZRREState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZRREState.Appearance = appearance4;
            this.cboMIBCRZRREState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMIBCRZRREState.ButtonAppearance = appearance5;
            this.cboMIBCRZRREState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMIBCRZRREState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIBCRZRREState.Location = new System.Drawing.Point(261, 276);
            this.cboMIBCRZRREState.Name = "cboMIBCRZRREState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIBCRZRREState.NullTextAppearance = appearance6;
            this.cboMIBCRZRREState.Size = new System.Drawing.Size(50, 19);
            this.cboMIBCRZRREState.TabIndex = 17;
            // 
            // txtMIBCRZRRECity
            // 
            this.txtMIBCRZRRECity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZRRECity.Location = new System.Drawing.Point(261, 256);
            this.txtMIBCRZRRECity.Name = "txtMIBCRZRRECity";
            this.txtMIBCRZRRECity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZRRECity.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZRRECity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIBCRZRRECity.JALVOTIXMaxlength = 35;
            this.txtMIBCRZRRECity.JALVOTIXReadOnly = false;
            this.txtMIBCRZRRECity.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZRRECity.JALVOTIXText = "";
            this.txtMIBCRZRRECity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZRRECity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaOrNumeric;
            this.txtMIBCRZRRECity.JALVOTIXUpperCase = true;
            this.txtMIBCRZRRECity.Size = new System.Drawing.Size(183, 19);
            this.txtMIBCRZRRECity.TabIndex = 16;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(460, 298);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 695;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRZRRENResInc
            // 
            this.txtMIBCRZRRENResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZRRENResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZRRENResInc.Location = new System.Drawing.Point(471, 297);
            this.txtMIBCRZRRENResInc.Name = "txtMIBCRZRRENResInc";
            this.txtMIBCRZRRENResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZRRENResInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZRRENResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZRRENResInc.JALVOTIXMaxlength = 12;
            this.txtMIBCRZRRENResInc.JALVOTIXReadOnly = false;
            this.txtMIBCRZRRENResInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZRRENResInc.JALVOTIXText = "0";
            this.txtMIBCRZRRENResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZRRENResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZRRENResInc.JALVOTIXUpperCase = true;
            this.txtMIBCRZRRENResInc.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRZRRENResInc.TabIndex = 19;
            this.txtMIBCRZRRENResInc.Tag = "6001258";
            // 
            // txtMIBCRZRREResInc
            // 
            this.txtMIBCRZRREResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRZRREResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRZRREResInc.Location = new System.Drawing.Point(347, 298);
            this.txtMIBCRZRREResInc.Name = "txtMIBCRZRREResInc";
            this.txtMIBCRZRREResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRZRREResInc.JALVOTIXErrorFlag = 0;
            this.txtMIBCRZRREResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRZRREResInc.JALVOTIXMaxlength = 12;
            this.txtMIBCRZRREResInc.JALVOTIXReadOnly = false;
            this.txtMIBCRZRREResInc.JALVOTIXShowAsLabel = false;
            this.txtMIBCRZRREResInc.JALVOTIXText = "0";
            this.txtMIBCRZRREResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRZRREResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRZRREResInc.JALVOTIXUpperCase = true;
            this.txtMIBCRZRREResInc.Size = new System.Drawing.Size(114, 19);
            this.txtMIBCRZRREResInc.TabIndex = 18;
            this.txtMIBCRZRREResInc.Tag = "6001258";
            // 
            // lblMIBCRZRREInc
            // 
            this.lblMIBCRZRREInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZRREInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZRREInc.Location = new System.Drawing.Point(15, 299);
            this.lblMIBCRZRREInc.Name = "lblMIBCRZRREInc";
            this.lblMIBCRZRREInc.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZRREInc.TabIndex = 694;
            this.lblMIBCRZRREInc.Text = "Income from rental  estate within RZ";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(338, 299);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 693;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(461, 374);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 713;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(461, 355);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 712;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCCityTotalWages
            // 
            this.txtMIBCCityTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCCityTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCCityTotalWages.Location = new System.Drawing.Point(471, 373);
            this.txtMIBCCityTotalWages.Name = "txtMIBCCityTotalWages";
            this.txtMIBCCityTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCCityTotalWages.JALVOTIXErrorFlag = 0;
            this.txtMIBCCityTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCCityTotalWages.JALVOTIXMaxlength = 12;
            this.txtMIBCCityTotalWages.JALVOTIXReadOnly = false;
            this.txtMIBCCityTotalWages.JALVOTIXShowAsLabel = false;
            this.txtMIBCCityTotalWages.JALVOTIXText = "0";
            this.txtMIBCCityTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCCityTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCCityTotalWages.JALVOTIXUpperCase = true;
            this.txtMIBCCityTotalWages.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCCityTotalWages.TabIndex = 25;
            this.txtMIBCCityTotalWages.Tag = "6001255";
            // 
            // txtMIBCCityGrossRents
            // 
            this.txtMIBCCityGrossRents.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCCityGrossRents.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCCityGrossRents.Location = new System.Drawing.Point(471, 354);
            this.txtMIBCCityGrossRents.Name = "txtMIBCCityGrossRents";
            this.txtMIBCCityGrossRents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCCityGrossRents.JALVOTIXErrorFlag = 0;
            this.txtMIBCCityGrossRents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCCityGrossRents.JALVOTIXMaxlength = 12;
            this.txtMIBCCityGrossRents.JALVOTIXReadOnly = false;
            this.txtMIBCCityGrossRents.JALVOTIXShowAsLabel = false;
            this.txtMIBCCityGrossRents.JALVOTIXText = "0";
            this.txtMIBCCityGrossRents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCCityGrossRents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCCityGrossRents.JALVOTIXUpperCase = true;
            this.txtMIBCCityGrossRents.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCCityGrossRents.TabIndex = 23;
            this.txtMIBCCityGrossRents.Tag = "6001254";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(461, 334);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 711;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCCityAvgVal
            // 
            this.txtMIBCCityAvgVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCCityAvgVal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCCityAvgVal.Location = new System.Drawing.Point(472, 335);
            this.txtMIBCCityAvgVal.Name = "txtMIBCCityAvgVal";
            this.txtMIBCCityAvgVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCCityAvgVal.JALVOTIXErrorFlag = 0;
            this.txtMIBCCityAvgVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCCityAvgVal.JALVOTIXMaxlength = 12;
            this.txtMIBCCityAvgVal.JALVOTIXReadOnly = false;
            this.txtMIBCCityAvgVal.JALVOTIXShowAsLabel = false;
            this.txtMIBCCityAvgVal.JALVOTIXText = "0";
            this.txtMIBCCityAvgVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCCityAvgVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCCityAvgVal.JALVOTIXUpperCase = true;
            this.txtMIBCCityAvgVal.Size = new System.Drawing.Size(111, 19);
            this.txtMIBCCityAvgVal.TabIndex = 21;
            this.txtMIBCCityAvgVal.Tag = "6001253";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(336, 355);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 710;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRenZTotalWages
            // 
            this.txtMIBCRenZTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRenZTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRenZTotalWages.Location = new System.Drawing.Point(348, 374);
            this.txtMIBCRenZTotalWages.Name = "txtMIBCRenZTotalWages";
            this.txtMIBCRenZTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRenZTotalWages.JALVOTIXErrorFlag = 0;
            this.txtMIBCRenZTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRenZTotalWages.JALVOTIXMaxlength = 12;
            this.txtMIBCRenZTotalWages.JALVOTIXReadOnly = false;
            this.txtMIBCRenZTotalWages.JALVOTIXShowAsLabel = false;
            this.txtMIBCRenZTotalWages.JALVOTIXText = "0";
            this.txtMIBCRenZTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRenZTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRenZTotalWages.JALVOTIXUpperCase = true;
            this.txtMIBCRenZTotalWages.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRenZTotalWages.TabIndex = 24;
            this.txtMIBCRenZTotalWages.Tag = "6001255";
            // 
            // lblMIBCRZTotalWag
            // 
            this.lblMIBCRZTotalWag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZTotalWag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZTotalWag.Location = new System.Drawing.Point(15, 375);
            this.lblMIBCRZTotalWag.Name = "lblMIBCRZTotalWag";
            this.lblMIBCRZTotalWag.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZTotalWag.TabIndex = 709;
            this.lblMIBCRZTotalWag.Text = "Total wages, salaries and other compensation ";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(336, 374);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 708;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRenZGrossRents
            // 
            this.txtMIBCRenZGrossRents.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRenZGrossRents.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRenZGrossRents.Location = new System.Drawing.Point(348, 355);
            this.txtMIBCRenZGrossRents.Name = "txtMIBCRenZGrossRents";
            this.txtMIBCRenZGrossRents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRenZGrossRents.JALVOTIXErrorFlag = 0;
            this.txtMIBCRenZGrossRents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRenZGrossRents.JALVOTIXMaxlength = 12;
            this.txtMIBCRenZGrossRents.JALVOTIXReadOnly = false;
            this.txtMIBCRenZGrossRents.JALVOTIXShowAsLabel = false;
            this.txtMIBCRenZGrossRents.JALVOTIXText = "0";
            this.txtMIBCRenZGrossRents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRenZGrossRents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRenZGrossRents.JALVOTIXUpperCase = true;
            this.txtMIBCRenZGrossRents.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRenZGrossRents.TabIndex = 22;
            this.txtMIBCRenZGrossRents.Tag = "6001254";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 356);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(325, 14);
            this.label17.TabIndex = 707;
            this.label17.Text = "Gross rents paid on real property multiplied by 8";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(336, 335);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 706;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIBCRenZAvgVal
            // 
            this.txtMIBCRenZAvgVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIBCRenZAvgVal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIBCRenZAvgVal.Location = new System.Drawing.Point(348, 335);
            this.txtMIBCRenZAvgVal.Name = "txtMIBCRenZAvgVal";
            this.txtMIBCRenZAvgVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIBCRenZAvgVal.JALVOTIXErrorFlag = 0;
            this.txtMIBCRenZAvgVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIBCRenZAvgVal.JALVOTIXMaxlength = 12;
            this.txtMIBCRenZAvgVal.JALVOTIXReadOnly = false;
            this.txtMIBCRenZAvgVal.JALVOTIXShowAsLabel = false;
            this.txtMIBCRenZAvgVal.JALVOTIXText = "0";
            this.txtMIBCRenZAvgVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIBCRenZAvgVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMIBCRenZAvgVal.JALVOTIXUpperCase = true;
            this.txtMIBCRenZAvgVal.Size = new System.Drawing.Size(113, 19);
            this.txtMIBCRenZAvgVal.TabIndex = 20;
            this.txtMIBCRenZAvgVal.Tag = "6001253";
            // 
            // lblMIBCRZAvgPP
            // 
            this.lblMIBCRZAvgPP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAvgPP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAvgPP.Location = new System.Drawing.Point(15, 337);
            this.lblMIBCRZAvgPP.Name = "lblMIBCRZAvgPP";
            this.lblMIBCRZAvgPP.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZAvgPP.TabIndex = 705;
            this.lblMIBCRZAvgPP.Text = "Average net book value of real and personal property";
            // 
            // lblBCCityHeader
            // 
            this.lblBCCityHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBCCityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBCCityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBCCityHeader.Location = new System.Drawing.Point(471, 317);
            this.lblBCCityHeader.Name = "lblBCCityHeader";
            this.lblBCCityHeader.Size = new System.Drawing.Size(112, 14);
            this.lblBCCityHeader.TabIndex = 698;
            this.lblBCCityHeader.Text = "Battle Creek City";
            this.lblBCCityHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRenHeaderCity
            // 
            this.lblRenHeaderCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenHeaderCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenHeaderCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenHeaderCity.Location = new System.Drawing.Point(350, 317);
            this.lblRenHeaderCity.Name = "lblRenHeaderCity";
            this.lblRenHeaderCity.Size = new System.Drawing.Size(111, 14);
            this.lblRenHeaderCity.TabIndex = 697;
            this.lblRenHeaderCity.Text = "Renaissance Zone";
            this.lblRenHeaderCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCRZRREDesc
            // 
            this.lblMIBCRZRREDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZRREDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZRREDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCRZRREDesc.Location = new System.Drawing.Point(14, 317);
            this.lblMIBCRZRREDesc.Name = "lblMIBCRZRREDesc";
            this.lblMIBCRZRREDesc.Size = new System.Drawing.Size(328, 14);
            this.lblMIBCRZRREDesc.TabIndex = 696;
            this.lblMIBCRZRREDesc.Text = "Description";
            this.lblMIBCRZRREDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.ContainerControl = this;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance7;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 26;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 714;
            // 
            // OLTSTMICityBCRZBusinessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMIBCCityTotalWages);
            this.Controls.Add(this.txtMIBCCityGrossRents);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMIBCCityAvgVal);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMIBCRenZTotalWages);
            this.Controls.Add(this.lblMIBCRZTotalWag);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMIBCRenZGrossRents);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMIBCRenZAvgVal);
            this.Controls.Add(this.lblMIBCRZAvgPP);
            this.Controls.Add(this.lblBCCityHeader);
            this.Controls.Add(this.lblRenHeaderCity);
            this.Controls.Add(this.lblMIBCRZRREDesc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMIBCRZRRENResInc);
            this.Controls.Add(this.txtMIBCRZRREResInc);
            this.Controls.Add(this.lblMIBCRZRREInc);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMIBCRentalRealEstate);
            this.Controls.Add(this.lblrentalRealEstateName);
            this.Controls.Add(this.txtMIBCRREstateAddr);
            this.Controls.Add(this.lblMIBCRZRREState);
            this.Controls.Add(this.lblRRECity);
            this.Controls.Add(this.txtMIBCRZRREZip);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboMIBCRZRREState);
            this.Controls.Add(this.txtMIBCRZRRECity);
            this.Controls.Add(this.txtMIBCPTREIN);
            this.Controls.Add(this.lblPTREIN);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtMIBCNResPTRDed);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.txtMIBCResPTRDed);
            this.Controls.Add(this.lblNJOtherDed);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtMIBCNResRetrDed);
            this.Controls.Add(this.txtMIBCRZNResNOLDed);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtMIBCRZNResBusisInc);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtMIBCResRetrDed);
            this.Controls.Add(this.lblNJOtherIncLoss);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtMIBCRZResNOLDed);
            this.Controls.Add(this.lblMIBCNOLDed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMIBCRZResBusisInc);
            this.Controls.Add(this.lblMIBCBusisinc);
            this.Controls.Add(this.lblMIBCNonRestHead);
            this.Controls.Add(this.lblMIBCResHead);
            this.Controls.Add(this.lblMIBCRZDesc);
            this.Controls.Add(this.lblBusinessName);
            this.Controls.Add(this.txtMIBCRZBusiName);
            this.Controls.Add(this.lblNJPartnerDeatils);
            this.Controls.Add(this.lblMIBCRZState);
            this.Controls.Add(this.lblMIBCRZCity);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txMIBCRZZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMIBCRZState);
            this.Controls.Add(this.txtMIBCRZCity);
            this.Controls.Add(this.txtMIBCRZAddr);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityBCRZBusinessInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIBCRZRREState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
