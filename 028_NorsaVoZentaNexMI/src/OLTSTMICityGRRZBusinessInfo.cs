/*
 * Lets the user enter, load and save one set of schedule values for a business address, a rental
 * real estate address and resident / non-resident amounts, kept in the single table mi_gr_schRZ.
 * The constructor fills the state combos, loads the stored row into the boxes through
 * MIGRRZGetValues and wires the focus, button and context-menu handlers. On leaving a text box,
 * ValidateTextOnLostFocus may fill city and state from a five-digit zip. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which validates every box, writes the row, moves the refund meter
 * label and records the page in session history. Only when the shared blnErrFlag stays false does
 * it swap this control for the next page in the parent; Back reopens the page held in session
 * history.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Screen control that is placed inside a parent container and removes itself from that
    /// parent's Controls by its own Name when the user moves forward or back.
    /// </summary>
    public class OLTSTMICityGRRZBusinessInfo : UserControl
    {
        #region Object Delcaration
        private UltraButton cmdHelp;
        private UltraButton cmdOLTSaveandContinue;
        private Label label11;
        private Label label12;
        private JALVOTIXTxtBox txtMIGRCityTotalWages;
        private JALVOTIXTxtBox txtMIGRCityGrossRents;
        private Label label13;
        private JALVOTIXTxtBox txtMIGRCityAvgVal;
        private Label label14;
        private JALVOTIXTxtBox txtMIGRRenZTotalWages;
        private Label lblMIBCRZTotalWag;
        private Label label16;
        private JALVOTIXTxtBox txtMIGRRenZGrossRents;
        private Label label17;
        private Label label18;
        private JALVOTIXTxtBox txtMIGRRenZAvgVal;
        private Label lblMIBCRZAvgPP;
        private Label lblBCCityHeader;
        private Label lblRenHeaderCity;
        private Label lblMIBCRZRREDesc;
        private Label label8;
        private JALVOTIXTxtBox txtMIGRRZRRENResInc;
        private JALVOTIXTxtBox txtMIGRRZRREResInc;
        private Label lblMIBCRZRREInc;
        private Label label10;
        private Label lblMIBCRentalRealEstate;
        private Label lblrentalRealEstateName;
        private JALVOTIXTxtBox txtMIGRRREstateAddr;
        private Label lblMIBCRZRREState;
        private Label lblRRECity;
        private JALVOTIXTxtBox txtMIGRRZRREZip;
        private Label label7;
        private UltraComboEditor cboMIGRRZRREState;
        private JALVOTIXTxtBox txtMIGRRZRRECity;
        private JALVOTIXTxtBox txtMIGRPTREIN;
        private Label lblPTREIN;
        private Label lblDollar7;
        private Label lblDollar5;
        private JALVOTIXTxtBox txtMIGRNResPTRDed;
        private Label lblDollar13;
        private JALVOTIXTxtBox txtMIGRResPTRDed;
        private Label lblNJOtherDed;
        private Label lblDollar6;
        private JALVOTIXTxtBox txtMIGRNResRetrDed;
        private JALVOTIXTxtBox txtMIGRRZNResNOLDed;
        private Label lblDollar4;
        private JALVOTIXTxtBox txtMIGRRZNResBusisInc;
        private Label lblDollar3;
        private JALVOTIXTxtBox txtMIGRResRetrDed;
        private Label lblNJOtherIncLoss;
        private Label lblDollar2;
        private JALVOTIXTxtBox txtMIGRRZResNOLDed;
        private Label lblMIBCNOLDed;
        private Label lblDollar1;
        private JALVOTIXTxtBox txtMIGRRZResBusisInc;
        private Label lblMIBCBusisinc;
        private Label lblMIBCNonRestHead;
        private Label lblMIBCResHead;
        private Label lblMIBCRZDesc;
        private Label lblBusinessName;
        private JALVOTIXTxtBox txtMIGRRZBusiName;
        private Label lblNJPartnerDeatils;
        private Label lblMIBCRZState;
        private Label lblMIBCRZCity;
        private Label lblMIBCRZAddress;
        private JALVOTIXTxtBox txMIGRRZZip;
        private Label lblMIBCZip;
        private UltraComboEditor cboMIGRRZState;
        private JALVOTIXTxtBox txtMIGRRZCity;
        private JALVOTIXTxtBox txtMIGRRZAddr;
        private Label lblMICitytaxHR;
        private Label lblMICitytaxHead;
        /// <summary>
        /// Shows the red error icons beside invalid boxes; each check clears its box's message
        /// before it may set it again.
        /// </summary>
        private ErrorProvider errProSchRZ;
        /// <summary>
        /// Result of the last ValidateInputs run. The method resets it to false on each call, so it
        /// shows only the outcome of the latest check, and the save and navigate steps read it
        /// right after.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared buffer for the SQL text built by the load and save methods; each method rebuilds
        /// it from scratch before running it.
        /// </summary>
        string mstrSqlQuery = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Functions
        /// <summary>
        /// Builds the screen, sets up its context menu and combos, loads any saved values and hooks
        /// the event handlers.
        /// </summary>
        public OLTSTMICityGRRZBusinessInfo()
        {
            InitializeComponent();
            ApplyTheme();

            //setting the size of the panel
            this.Width = 601;
            this.Height = 452;

            // The shared context menu offers help, save and back; delete is disabled on this
            // screen and the other three items are routed to this control's handlers.
            JALVOTIXFedContextMenu oltcontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltIndvMenu = oltcontext.GenerateIndivContextMenu();
            this.ContextMenuStrip = oltIndvMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            //Adding items in combo box
            this.cboMIGRRZState.Items.Add("");
            this.cboMIGRRZRREState.Items.Add("");
            DataTable strData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each returned abbreviation is upper-cased and added to both combos, so the two lists
            // always hold the same items in the same order.
            for (int i = 0; i < strData.Rows.Count; i++)
            {
                this.cboMIGRRZState.Items.Add(strData.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboMIGRRZRREState.Items.Add(strData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Get Control name for Error logger.
            BraneNo.gstrControlName = this.Name;

            // Loading happens after the combos are filled, because setting a combo Value can match
            // only an item already in its list.
            MIGRRZGetValues();

            // Add Validation Events for Controls
            this.txtMIGRPTREIN.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRREstateAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRZAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRZBusiName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRZCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRZRRECity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txMIGRRZZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            this.txtMIGRRZRREZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The Back button exists only when BraneNo allows it for the "MI" flow; it is moved to
            // the save button's Y position so both sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton oltBack = BraneNo.buildOLTBackButton();
                oltBack.Click += new System.EventHandler(cmdOLTBack_Click);
                oltBack.Location = new System.Drawing.Point(oltBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(oltBack);
            }
        }

        /// <summary>
        /// Goes back by asking session history for the previous page, putting that page into the
        /// parent and then disposing this one.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true for the whole swap and is cleared only at the end, so code that
            // runs during the swap can tell a back move from a normal one.
            BraneNo.gblnIsBackClicked = true;
            string[] objArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The earlier page is rebuilt only when history returned something and the state tab
            // was not changed during the back move; objArray[1] holds the page name passed to
            // getEqualPageObject.
            if (objArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(objArray[1], "");
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // This control is disposed by its own Name in either case, so when no page is rebuilt
            // the parent is left without this screen.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Focus-loss handler for the inner text box of each hooked field; it does nothing while
        /// the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox CurObject = (TextBox)sender;
                // The LostFocus handler is attached to the inner txtData box, so the parent
                // JALVOTIXTxtBox name is the one passed on. ValidateInputs only acts on "ALL", so this
                // call leaves the error flag false.
                ValidateInputs(CurObject.Parent.Name);
                // Tabbing out of either zip box calls AutoPullStateAndCity, which then fills both
                // address blocks from their own zips, not only the block that lost focus.
                if (CurObject.Parent.Name == "txMIGRRZZip" && this.cboMIGRRZState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
                if (CurObject.Parent.Name == "txtMIGRRZRREZip" && this.cboMIGRRZRREState.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }

        /// <summary>
        /// Same guard as the text handler, but for a combo, whose own Name is passed on.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor CurObject = (UltraComboEditor)sender;
                ValidateInputs(CurObject.Name);
            }
        }

        /// <summary>
        /// Saves and, when validation passed, replaces this screen with a new OLTSTMICityGRIRAWkst
        /// at 0,0 and 601 x 452. A failure inside SaveData is logged and does not set blnErrFlag,
        /// so the move still happens.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityGRIRAWkst control = new OLTSTMICityGRIRAWkst();
                control.Location = new Point(0, 0);
                control.Size = new Size(601, 452);
                this.Parent.Controls.Add(control);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Checks the two address blocks only when strCheckName is "ALL"; any other name just
        /// resets blnErrFlag. A block is checked only when at least one of its boxes has content,
        /// so a fully blank block is accepted.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Each box is first reset to white with no error before its rule runs, so a box fixed
            // since the last check loses its red mark.
            if (strCheckName == "ALL")
            {
                // Validate the entered Data.
                if (this.txtMIGRRZBusiName.JALVOTIXText != "" || this.txtMIGRRZAddr.JALVOTIXText != "" || this.txtMIGRRZCity.JALVOTIXText != "" || this.cboMIGRRZState.SelectedIndex > 0 || this.txMIGRRZZip.JALVOTIXText != "")
                {
                    this.txtMIGRRZBusiName.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZBusiName, "");
                    if (this.txtMIGRRZBusiName.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(this.txtMIGRRZBusiName, "Please Enter the Valid Business Name.");
                        this.txtMIGRRZBusiName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txtMIGRRZAddr.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZAddr, "");
                    if (this.txtMIGRRZAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(this.txtMIGRRZAddr, "Please Enter the Valid Business Address.");
                        this.txtMIGRRZAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txtMIGRRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZCity, "");
                    if (this.txtMIGRRZCity.JALVOTIXText.Length < 3 || this.txtMIGRRZCity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(this.txtMIGRRZCity, "Please enter valid city name (minimum 3 letters).");
                        this.txtMIGRRZCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txMIGRRZZip.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txMIGRRZZip, "");
                    if (this.txMIGRRZZip.JALVOTIXText == "" || (this.txMIGRRZZip.JALVOTIXText.Length == 0 || this.txMIGRRZZip.JALVOTIXText.Length != 5))
                    {
                        errProSchRZ.SetError(this.txMIGRRZZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txMIGRRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The zip is matched against the state only when a real state is chosen (not
                    // -1, not the blank item at 0); a result of 0 from IsValidZip marks the zip
                    // with the same message as the length check.
                    if (cboMIGRRZState.SelectedIndex != -1 && cboMIGRRZState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMIGRRZState.Value.ToString(), this.txMIGRRZZip.JALVOTIXText) == 0)
                        {
                            errProSchRZ.SetError(this.txMIGRRZZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txMIGRRZZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // Rental real estate block follows the same rules as the business block except
                // that it has no name box; its trigger is any of address, city, state or zip.
                if (this.txtMIGRRREstateAddr.JALVOTIXText != "" || this.txtMIGRRZRRECity.JALVOTIXText != "" || this.cboMIGRRZRREState.SelectedIndex > 0 || this.txtMIGRRZRREZip.JALVOTIXText != "")
                {
                    this.txtMIGRRREstateAddr.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRREstateAddr, "");
                    if (this.txtMIGRRREstateAddr.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(this.txtMIGRRREstateAddr, "Please Enter the Valid Rental Real Estate Address.");
                        this.txtMIGRRREstateAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txtMIGRRZRRECity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZRRECity, "");
                    if (this.txtMIGRRZRRECity.JALVOTIXText.Length < 3 || this.txtMIGRRZRRECity.JALVOTIXText.Length == 0)
                    {
                        errProSchRZ.SetError(this.txtMIGRRZRRECity, "Please enter valid city name (minimum 3 letters).");
                        this.txtMIGRRZRRECity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    this.txtMIGRRZRREZip.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZRREZip, "");
                    if (this.txtMIGRRZRREZip.JALVOTIXText == "" || (this.txtMIGRRZRREZip.JALVOTIXText.Length == 0 || this.txtMIGRRZRREZip.JALVOTIXText.Length != 5))
                    {
                        errProSchRZ.SetError(this.txtMIGRRZRREZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtMIGRRZRREZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (cboMIGRRZRREState.SelectedIndex != -1 && cboMIGRRZRREState.SelectedIndex != 0)
                    {
                        if (BraneNo.IsValidZip(cboMIGRRZRREState.Value.ToString(), this.txtMIGRRZRREZip.JALVOTIXText) == 0)
                        {
                            errProSchRZ.SetError(this.txtMIGRRZRREZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtMIGRRZRREZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save sequence: validate all fields and, only if no error was found, write the row, move
        /// the refund meter label and insert this page into the "MI" session history, in that
        /// order.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Save the Data.
                SaveData();
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Reads the stored schedule values and copies them into the boxes. Only the first row is
        /// used; when the table is empty the designer defaults stay ("0" in the amount boxes, blank
        /// in the rest). Any exception is logged and stops the load at the failing field.
        /// </summary>
        private void MIGRRZGetValues()
        {
            // The region name is set before the try block so an exception is logged under
            // "OLTRetrive".
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                mstrSqlQuery = "select mi_gr_schRZ_busi_name,mi_gr_schRZ_busi_addr,mi_gr_schRZ_busi_city,mi_gr_schARZ_busi_state,mi_gr_schRZ_busi_zip,mi_gr_schRZ_res_businc,";
                mstrSqlQuery = mstrSqlQuery + "mi_gr_schRZ_nonres_businc,mi_gr_schRZ_res_NOL_ded,mi_gr_schRZ_nonres_NOL_ded,mi_gr_schRZ_res_retrded,mi_gr_schRZ_nonres_retrded,mi_gr_schRZ_ptr_ein,";
                mstrSqlQuery = mstrSqlQuery + "mi_gr_schRZ_resptr_ded,mi_gr_schRZ_nonresptr_ded,mi_gr_schRZ_RRE_addr,mi_gr_schRZ_RRE_city,mi_gr_schRZ_RRE_state,mi_gr_schRZ_RRE_zip,mi_gr_schRZ_resRRE_inc,";
                mstrSqlQuery = mstrSqlQuery + "mi_gr_schRZ_nresRRE_inc,mi_gr_schRZ_ren_avgvalue,mi_gr_schRZ_city_avgvalue,mi_gr_schRZ_ren_grossrents,mi_gr_schRZ_city_grossrents,mi_gr_schRZ_ren_totwages,";
                mstrSqlQuery = mstrSqlQuery + "mi_gr_schRZ_city_totwages from mi_gr_schRZ";
                DataTable strData = XMLConnect.XMLQuery(mstrSqlQuery);
                if (strData.Rows.Count > 0)
                {
                    // Text fields are copied as stored; amount fields go through
                    // BraneNo.FormatAmount first. The business state is read from the column
                    // spelled mi_gr_schARZ_busi_state, matching the name SaveData writes.
                    this.txtMIGRRZBusiName.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_busi_name"].ToString();
                    this.txtMIGRRZAddr.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_busi_addr"].ToString();
                    this.txtMIGRRZCity.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_busi_city"].ToString();
                    this.cboMIGRRZState.Value = strData.Rows[0]["mi_gr_schARZ_busi_state"].ToString();
                    this.txMIGRRZZip.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_busi_zip"].ToString();
                    this.txtMIGRRZResBusisInc.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_res_businc"].ToString()).ToString();
                    this.txtMIGRRZNResBusisInc.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_nonres_businc"].ToString()).ToString();
                    this.txtMIGRRZResNOLDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_res_NOL_ded"].ToString()).ToString();
                    this.txtMIGRRZNResNOLDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_nonres_NOL_ded"].ToString()).ToString();
                    this.txtMIGRResRetrDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_res_retrded"].ToString()).ToString();
                    this.txtMIGRNResRetrDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_nonres_retrded"].ToString()).ToString();
                    this.txtMIGRPTREIN.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_ptr_ein"].ToString();
                    this.txtMIGRResPTRDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_resptr_ded"].ToString()).ToString();
                    this.txtMIGRNResPTRDed.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_nonresptr_ded"].ToString()).ToString();
                    this.txtMIGRRREstateAddr.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_RRE_addr"].ToString();
                    this.txtMIGRRZRRECity.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_RRE_city"].ToString();
                    this.cboMIGRRZRREState.Value = strData.Rows[0]["mi_gr_schRZ_RRE_state"].ToString();
                    this.txtMIGRRZRREZip.JALVOTIXText = strData.Rows[0]["mi_gr_schRZ_RRE_zip"].ToString();
                    this.txtMIGRRZRREResInc.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_resRRE_inc"].ToString()).ToString();
                    this.txtMIGRRZRRENResInc.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_nresRRE_inc"].ToString()).ToString();
                    this.txtMIGRRenZAvgVal.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_ren_avgvalue"].ToString()).ToString();
                    this.txtMIGRCityAvgVal.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_city_avgvalue"].ToString()).ToString();
                    this.txtMIGRRenZGrossRents.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_ren_grossrents"].ToString()).ToString();
                    this.txtMIGRCityGrossRents.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_city_grossrents"].ToString()).ToString();
                    this.txtMIGRRenZTotalWages.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_ren_totwages"].ToString()).ToString();
                    this.txtMIGRCityTotalWages.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["mi_gr_schRZ_city_totwages"].ToString()).ToString();
                    // A stored EIN of nine digits such as "123456789" is shown as "12-3456789":
                    // the first 2 characters, a dash, then the next 7. A non-blank value shorter
                    // than 9 characters makes Substring throw, which lands in the catch after
                    // every other box is already filled.
                    if (strData.Rows[0]["mi_gr_schRZ_ptr_ein"].ToString().Trim() != "")
                        this.txtMIGRPTREIN.JALVOTIXText = this.txtMIGRPTREIN.JALVOTIXText.Substring(0, 2) + "-" + this.txtMIGRPTREIN.JALVOTIXText.Substring(2, 7);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes every box back in one UPDATE with no WHERE clause, so all rows of mi_gr_schRZ are
        /// set, while the load reads only the first. Exceptions are logged under "OLTUpdate" and
        /// are not passed to the caller.
        /// </summary>
        private void SaveData()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                mstrSqlQuery = "update mi_gr_schRZ set ";
                // Name, address, city and zip text goes through BraneNo.FixText; the state values
                // and the amount boxes have single quotes doubled inline instead.
                mstrSqlQuery = mstrSqlQuery + "mi_gr_schRZ_busi_name='" + BraneNo.FixText(this.txtMIGRRZBusiName.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_busi_addr='" + BraneNo.FixText(this.txtMIGRRZAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_busi_city='" + BraneNo.FixText(this.txtMIGRRZCity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schARZ_busi_state='" + this.cboMIGRRZState.Value.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_busi_zip='" + BraneNo.FixText(this.txMIGRRZZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_res_businc='" + this.txtMIGRRZResBusisInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_nonres_businc='" + this.txtMIGRRZNResBusisInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_res_NOL_ded='" + this.txtMIGRRZResNOLDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_nonres_NOL_ded='" + this.txtMIGRRZNResNOLDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_res_retrded='" + this.txtMIGRResRetrDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_nonres_retrded='" + this.txtMIGRNResRetrDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                // The EIN is passed through BraneNo.FixNum, while the load adds the dash back for
                // display.
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_ptr_ein='" + BraneNo.FixNum(this.txtMIGRPTREIN.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_resptr_ded='" + this.txtMIGRResPTRDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_nonresptr_ded='" + this.txtMIGRNResPTRDed.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_RRE_addr='" + BraneNo.FixText(this.txtMIGRRREstateAddr.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_RRE_city ='" + BraneNo.FixText(this.txtMIGRRZRRECity.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_RRE_state='" + this.cboMIGRRZRREState.Value.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_RRE_zip='" + BraneNo.FixText(this.txtMIGRRZRREZip.JALVOTIXText.ToString()) + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_resRRE_inc='" + this.txtMIGRRZRREResInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_nresRRE_inc='" + this.txtMIGRRZRRENResInc.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_ren_avgvalue='" + this.txtMIGRRenZAvgVal.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_city_avgvalue='" + this.txtMIGRCityAvgVal.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_ren_grossrents='" + this.txtMIGRRenZGrossRents.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_city_grossrents='" + this.txtMIGRCityGrossRents.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_ren_totwages='" + this.txtMIGRRenZTotalWages.JALVOTIXText.ToString().Replace("'", "''") + "'";
                mstrSqlQuery = mstrSqlQuery + ",mi_gr_schRZ_city_totwages='" + this.txtMIGRCityTotalWages.JALVOTIXText.ToString().Replace("'", "''") + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The first argument is two characters of this control's Name from index 5; for
        /// "OLTSTMICityGRRZBusinessInfo" that is "MI". The dialog is modal and is disposed once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"6001250");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable returnDataTable = new DataTable();
            returnDataTable.Columns.Add("FileName");
            return returnDataTable;
        }

        /// <summary>
        /// Help for the focused field: it uses the Tag of the active control when that control has
        /// a name and a Tag, otherwise its parent's Tag. A Tag such as "a#b" is split on '#' into
        /// two FileName rows; a Tag with no '#' becomes one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQFile = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQFile = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // When both Tags are empty, or only whitespace, no dialog is shown.
                if (strFAQFile != "")
                {
                    DataTable tempDataTable = new DataTable();
                    tempDataTable.Columns.Add("FileName");
                    if (strFAQFile.IndexOf('#') != -1)
                    {
                        string[] strFAQArray = strFAQFile.Split('#');
                        for (int rowCount = 0; rowCount < strFAQArray.Length; rowCount++)
                        {
                            tempDataTable.Rows.Add(strFAQArray[rowCount]);
                        }
                    }
                    else
                        tempDataTable.Rows.Add(strFAQFile);
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), tempDataTable);

                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }

            }
        }

        /// <summary>
        /// Focus moves to the save button first so the focused text box raises its LostFocus checks
        /// before the save runs, just as with a real click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Same guard as the constructor; it looks up the Back button by the name cmdOLTBack in
        /// this control's own Controls and runs the normal back handler.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton btnOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnOLTBack.Focus();
                cmdOLTBack_Click(btnOLTBack, e);
            }
        }
        /// <summary>
        /// Each zip box holding exactly 5 characters after trimming is looked up on its own; when a
        /// match is found, the first row's city and state replace the block's current values and
        /// their error marks are cleared. A zip with no match leaves the block unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            if (this.txMIGRRZZip.JALVOTIXText.Trim() != "" && this.txMIGRRZZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable strZipInfo = BraneNo.AutoPopulateByZipCode(this.txMIGRRZZip.JALVOTIXText.Trim().Trim());
                if (strZipInfo.Rows.Count > 0)
                {
                    this.txtMIGRRZCity.JALVOTIXText = strZipInfo.Rows[0]["city"].ToString();
                    this.txtMIGRRZCity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZCity, "");
                    this.cboMIGRRZState.Value = strZipInfo.Rows[0]["state"].ToString();
                    this.cboMIGRRZState.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(this.cboMIGRRZState, "");
                }
            }

            if (this.txtMIGRRZRREZip.JALVOTIXText.Trim() != "" && this.txtMIGRRZRREZip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable strZipInfo = BraneNo.AutoPopulateByZipCode(this.txtMIGRRZRREZip.JALVOTIXText.Trim().Trim());
                if (strZipInfo.Rows.Count > 0)
                {
                    this.txtMIGRRZRRECity.JALVOTIXText = strZipInfo.Rows[0]["city"].ToString();
                    this.txtMIGRRZRRECity.txtData.BackColor = Color.White;
                    errProSchRZ.SetError(this.txtMIGRRZRRECity, "");
                    this.cboMIGRRZRREState.Value = strZipInfo.Rows[0]["state"].ToString();
                    this.cboMIGRRZRREState.Appearance.BackColor = Color.White;
                    errProSchRZ.SetError(this.cboMIGRRZRREState, "");
                }
            }
        }

        /// <summary>
        /// Reaches three parents up for the control named lblRefundMeterEvent and moves it to
        /// 400,23; this needs that ancestor chain to exist when the save runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// When the current theme is not "DEFAULT", applies PribeNia.FromArgb_88_18_80 to the save
        /// button's second gradient color and to the header labels.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBCCityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRenHeaderCity.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCRZRREDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCRentalRealEstate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCNonRestHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCResHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMIBCRZDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNJPartnerDeatils.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMICitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Generated Code
        /// <summary> Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, which owns errProSchRZ, before the base
            // control disposes its children.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // code from the Forms designer
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMIGRCityTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRCityGrossRents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMIGRCityAvgVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMIGRRenZTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZTotalWag = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMIGRRenZGrossRents = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMIGRRenZAvgVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZAvgPP = new System.Windows.Forms.Label();
            this.lblBCCityHeader = new System.Windows.Forms.Label();
            this.lblRenHeaderCity = new System.Windows.Forms.Label();
            this.lblMIBCRZRREDesc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMIGRRZRRENResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRRZRREResInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZRREInc = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMIBCRentalRealEstate = new System.Windows.Forms.Label();
            this.lblrentalRealEstateName = new System.Windows.Forms.Label();
            this.txtMIGRRREstateAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCRZRREState = new System.Windows.Forms.Label();
            this.lblRRECity = new System.Windows.Forms.Label();
            this.txtMIGRRZRREZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboMIGRRZRREState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIGRRZRRECity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRPTREIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPTREIN = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.txtMIGRNResPTRDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.txtMIGRResPTRDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNJOtherDed = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.txtMIGRNResRetrDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRRZNResNOLDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.txtMIGRRZNResBusisInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMIGRResRetrDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNJOtherIncLoss = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMIGRRZResNOLDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCNOLDed = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMIGRRZResBusisInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCBusisinc = new System.Windows.Forms.Label();
            this.lblMIBCNonRestHead = new System.Windows.Forms.Label();
            this.lblMIBCResHead = new System.Windows.Forms.Label();
            this.lblMIBCRZDesc = new System.Windows.Forms.Label();
            this.lblBusinessName = new System.Windows.Forms.Label();
            this.txtMIGRRZBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNJPartnerDeatils = new System.Windows.Forms.Label();
            this.lblMIBCRZState = new System.Windows.Forms.Label();
            this.lblMIBCRZCity = new System.Windows.Forms.Label();
            this.lblMIBCRZAddress = new System.Windows.Forms.Label();
            this.txMIGRRZZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMIGRRZState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIGRRZCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIGRRZAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHead = new System.Windows.Forms.Label();
            this.errProSchRZ = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZRREState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 786;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance39.AlphaLevel = ((short)(193));
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance39;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 741;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(466, 375);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 785;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(466, 357);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 784;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRCityTotalWages
            // 
            this.txtMIGRCityTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRCityTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRCityTotalWages.Location = new System.Drawing.Point(476, 374);
            this.txtMIGRCityTotalWages.Name = "txtMIGRCityTotalWages";
            this.txtMIGRCityTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRCityTotalWages.JALVOTIXErrorFlag = 0;
            this.txtMIGRCityTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRCityTotalWages.JALVOTIXMaxlength = 12;
            this.txtMIGRCityTotalWages.JALVOTIXReadOnly = false;
            this.txtMIGRCityTotalWages.JALVOTIXShowAsLabel = false;
            this.txtMIGRCityTotalWages.JALVOTIXText = "0";
            this.txtMIGRCityTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRCityTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRCityTotalWages.JALVOTIXUpperCase = true;
            this.txtMIGRCityTotalWages.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRCityTotalWages.TabIndex = 740;
            this.txtMIGRCityTotalWages.Tag = "6001255";
            // 
            // txtMIGRCityGrossRents
            // 
            this.txtMIGRCityGrossRents.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRCityGrossRents.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRCityGrossRents.Location = new System.Drawing.Point(476, 355);
            this.txtMIGRCityGrossRents.Name = "txtMIGRCityGrossRents";
            this.txtMIGRCityGrossRents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRCityGrossRents.JALVOTIXErrorFlag = 0;
            this.txtMIGRCityGrossRents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRCityGrossRents.JALVOTIXMaxlength = 12;
            this.txtMIGRCityGrossRents.JALVOTIXReadOnly = false;
            this.txtMIGRCityGrossRents.JALVOTIXShowAsLabel = false;
            this.txtMIGRCityGrossRents.JALVOTIXText = "0";
            this.txtMIGRCityGrossRents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRCityGrossRents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRCityGrossRents.JALVOTIXUpperCase = true;
            this.txtMIGRCityGrossRents.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRCityGrossRents.TabIndex = 738;
            this.txtMIGRCityGrossRents.Tag = "6001254";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(466, 337);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 783;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRCityAvgVal
            // 
            this.txtMIGRCityAvgVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRCityAvgVal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRCityAvgVal.Location = new System.Drawing.Point(477, 335);
            this.txtMIGRCityAvgVal.Name = "txtMIGRCityAvgVal";
            this.txtMIGRCityAvgVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRCityAvgVal.JALVOTIXErrorFlag = 0;
            this.txtMIGRCityAvgVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRCityAvgVal.JALVOTIXMaxlength = 12;
            this.txtMIGRCityAvgVal.JALVOTIXReadOnly = false;
            this.txtMIGRCityAvgVal.JALVOTIXShowAsLabel = false;
            this.txtMIGRCityAvgVal.JALVOTIXText = "0";
            this.txtMIGRCityAvgVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRCityAvgVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRCityAvgVal.JALVOTIXUpperCase = true;
            this.txtMIGRCityAvgVal.Size = new System.Drawing.Size(111, 19);
            this.txtMIGRCityAvgVal.TabIndex = 736;
            this.txtMIGRCityAvgVal.Tag = "6001253";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(336, 355);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 782;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRenZTotalWages
            // 
            this.txtMIGRRenZTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRenZTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRenZTotalWages.Location = new System.Drawing.Point(348, 374);
            this.txtMIGRRenZTotalWages.Name = "txtMIGRRenZTotalWages";
            this.txtMIGRRenZTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRenZTotalWages.JALVOTIXErrorFlag = 0;
            this.txtMIGRRenZTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRenZTotalWages.JALVOTIXMaxlength = 12;
            this.txtMIGRRenZTotalWages.JALVOTIXReadOnly = false;
            this.txtMIGRRenZTotalWages.JALVOTIXShowAsLabel = false;
            this.txtMIGRRenZTotalWages.JALVOTIXText = "0";
            this.txtMIGRRenZTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRenZTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRenZTotalWages.JALVOTIXUpperCase = true;
            this.txtMIGRRenZTotalWages.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRenZTotalWages.TabIndex = 739;
            this.txtMIGRRenZTotalWages.Tag = "6001255";
            // 
            // lblMIBCRZTotalWag
            // 
            this.lblMIBCRZTotalWag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZTotalWag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZTotalWag.Location = new System.Drawing.Point(15, 375);
            this.lblMIBCRZTotalWag.Name = "lblMIBCRZTotalWag";
            this.lblMIBCRZTotalWag.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZTotalWag.TabIndex = 781;
            this.lblMIBCRZTotalWag.Text = "Total wages, salaries and other compensation ";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(336, 374);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 780;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRenZGrossRents
            // 
            this.txtMIGRRenZGrossRents.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRenZGrossRents.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRenZGrossRents.Location = new System.Drawing.Point(348, 355);
            this.txtMIGRRenZGrossRents.Name = "txtMIGRRenZGrossRents";
            this.txtMIGRRenZGrossRents.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRenZGrossRents.JALVOTIXErrorFlag = 0;
            this.txtMIGRRenZGrossRents.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRenZGrossRents.JALVOTIXMaxlength = 12;
            this.txtMIGRRenZGrossRents.JALVOTIXReadOnly = false;
            this.txtMIGRRenZGrossRents.JALVOTIXShowAsLabel = false;
            this.txtMIGRRenZGrossRents.JALVOTIXText = "0";
            this.txtMIGRRenZGrossRents.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRenZGrossRents.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRenZGrossRents.JALVOTIXUpperCase = true;
            this.txtMIGRRenZGrossRents.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRenZGrossRents.TabIndex = 737;
            this.txtMIGRRenZGrossRents.Tag = "6001254";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 356);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(325, 14);
            this.label17.TabIndex = 779;
            this.label17.Text = "Gross rents paid on real property multiplied by 8";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(336, 335);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 778;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRenZAvgVal
            // 
            this.txtMIGRRenZAvgVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRenZAvgVal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRenZAvgVal.Location = new System.Drawing.Point(348, 335);
            this.txtMIGRRenZAvgVal.Name = "txtMIGRRenZAvgVal";
            this.txtMIGRRenZAvgVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRenZAvgVal.JALVOTIXErrorFlag = 0;
            this.txtMIGRRenZAvgVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRenZAvgVal.JALVOTIXMaxlength = 12;
            this.txtMIGRRenZAvgVal.JALVOTIXReadOnly = false;
            this.txtMIGRRenZAvgVal.JALVOTIXShowAsLabel = false;
            this.txtMIGRRenZAvgVal.JALVOTIXText = "0";
            this.txtMIGRRenZAvgVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRenZAvgVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRenZAvgVal.JALVOTIXUpperCase = true;
            this.txtMIGRRenZAvgVal.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRenZAvgVal.TabIndex = 735;
            this.txtMIGRRenZAvgVal.Tag = "6001253";
            // 
            // lblMIBCRZAvgPP
            // 
            this.lblMIBCRZAvgPP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAvgPP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAvgPP.Location = new System.Drawing.Point(15, 337);
            this.lblMIBCRZAvgPP.Name = "lblMIBCRZAvgPP";
            this.lblMIBCRZAvgPP.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZAvgPP.TabIndex = 777;
            this.lblMIBCRZAvgPP.Text = "Average net book value of real and personal property";
            // 
            // lblBCCityHeader
            // 
            this.lblBCCityHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBCCityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBCCityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBCCityHeader.Location = new System.Drawing.Point(476, 317);
            this.lblBCCityHeader.Name = "lblBCCityHeader";
            this.lblBCCityHeader.Size = new System.Drawing.Size(112, 14);
            this.lblBCCityHeader.TabIndex = 776;
            this.lblBCCityHeader.Text = "GR City";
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
            this.lblRenHeaderCity.TabIndex = 775;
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
            this.lblMIBCRZRREDesc.TabIndex = 774;
            this.lblMIBCRZRREDesc.Text = "Description";
            this.lblMIBCRZRREDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(463, 299);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 773;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRZRRENResInc
            // 
            this.txtMIGRRZRRENResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZRRENResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZRRENResInc.Location = new System.Drawing.Point(476, 298);
            this.txtMIGRRZRRENResInc.Name = "txtMIGRRZRRENResInc";
            this.txtMIGRRZRRENResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZRRENResInc.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZRRENResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZRRENResInc.JALVOTIXMaxlength = 12;
            this.txtMIGRRZRRENResInc.JALVOTIXReadOnly = false;
            this.txtMIGRRZRRENResInc.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZRRENResInc.JALVOTIXText = "0";
            this.txtMIGRRZRRENResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZRRENResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZRRENResInc.JALVOTIXUpperCase = true;
            this.txtMIGRRZRRENResInc.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRZRRENResInc.TabIndex = 734;
            this.txtMIGRRZRRENResInc.Tag = "6001258";
            // 
            // txtMIGRRZRREResInc
            // 
            this.txtMIGRRZRREResInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZRREResInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZRREResInc.Location = new System.Drawing.Point(347, 298);
            this.txtMIGRRZRREResInc.Name = "txtMIGRRZRREResInc";
            this.txtMIGRRZRREResInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZRREResInc.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZRREResInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZRREResInc.JALVOTIXMaxlength = 12;
            this.txtMIGRRZRREResInc.JALVOTIXReadOnly = false;
            this.txtMIGRRZRREResInc.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZRREResInc.JALVOTIXText = "0";
            this.txtMIGRRZRREResInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZRREResInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZRREResInc.JALVOTIXUpperCase = true;
            this.txtMIGRRZRREResInc.Size = new System.Drawing.Size(114, 19);
            this.txtMIGRRZRREResInc.TabIndex = 733;
            this.txtMIGRRZRREResInc.Tag = "6001258";
            // 
            // lblMIBCRZRREInc
            // 
            this.lblMIBCRZRREInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZRREInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZRREInc.Location = new System.Drawing.Point(15, 299);
            this.lblMIBCRZRREInc.Name = "lblMIBCRZRREInc";
            this.lblMIBCRZRREInc.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCRZRREInc.TabIndex = 772;
            this.lblMIBCRZRREInc.Text = "Income from rental  estate within RZ";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(338, 299);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 771;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMIBCRentalRealEstate
            // 
            this.lblMIBCRentalRealEstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRentalRealEstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRentalRealEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCRentalRealEstate.Location = new System.Drawing.Point(10, 222);
            this.lblMIBCRentalRealEstate.Name = "lblMIBCRentalRealEstate";
            this.lblMIBCRentalRealEstate.Size = new System.Drawing.Size(575, 14);
            this.lblMIBCRentalRealEstate.TabIndex = 770;
            this.lblMIBCRentalRealEstate.Text = "Rental real State";
            // 
            // lblrentalRealEstateName
            // 
            this.lblrentalRealEstateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrentalRealEstateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrentalRealEstateName.Location = new System.Drawing.Point(15, 240);
            this.lblrentalRealEstateName.Name = "lblrentalRealEstateName";
            this.lblrentalRealEstateName.Size = new System.Drawing.Size(233, 14);
            this.lblrentalRealEstateName.TabIndex = 769;
            this.lblrentalRealEstateName.Text = "Rental real Estate Address";
            // 
            // txtMIGRRREstateAddr
            // 
            this.txtMIGRRREstateAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRREstateAddr.Location = new System.Drawing.Point(261, 237);
            this.txtMIGRRREstateAddr.Name = "txtMIGRRREstateAddr";
            this.txtMIGRRREstateAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRREstateAddr.JALVOTIXErrorFlag = 0;
            this.txtMIGRRREstateAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRREstateAddr.JALVOTIXMaxlength = 35;
            this.txtMIGRRREstateAddr.JALVOTIXReadOnly = false;
            this.txtMIGRRREstateAddr.JALVOTIXShowAsLabel = false;
            this.txtMIGRRREstateAddr.JALVOTIXText = "";
            this.txtMIGRRREstateAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRREstateAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringField;
            this.txtMIGRRREstateAddr.JALVOTIXUpperCase = true;
            this.txtMIGRRREstateAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIGRRREstateAddr.TabIndex = 729;
            // 
            // lblMIBCRZRREState
            // 
            this.lblMIBCRZRREState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZRREState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZRREState.Location = new System.Drawing.Point(14, 277);
            this.lblMIBCRZRREState.Name = "lblMIBCRZRREState";
            this.lblMIBCRZRREState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZRREState.TabIndex = 768;
            this.lblMIBCRZRREState.Text = "State";
            // 
            // lblRRECity
            // 
            this.lblRRECity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRRECity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRRECity.Location = new System.Drawing.Point(14, 257);
            this.lblRRECity.Name = "lblRRECity";
            this.lblRRECity.Size = new System.Drawing.Size(233, 14);
            this.lblRRECity.TabIndex = 767;
            this.lblRRECity.Text = "City";
            // 
            // txtMIGRRZRREZip
            // 
            this.txtMIGRRZRREZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZRREZip.Location = new System.Drawing.Point(392, 277);
            this.txtMIGRRZRREZip.Name = "txtMIGRRZRREZip";
            this.txtMIGRRZRREZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZRREZip.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZRREZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRZRREZip.JALVOTIXMaxlength = 5;
            this.txtMIGRRZRREZip.JALVOTIXReadOnly = false;
            this.txtMIGRRZRREZip.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZRREZip.JALVOTIXText = "";
            this.txtMIGRRZRREZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZRREZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PostalCode;
            this.txtMIGRRZRREZip.JALVOTIXUpperCase = true;
            this.txtMIGRRZRREZip.Size = new System.Drawing.Size(54, 19);
            this.txtMIGRRZRREZip.TabIndex = 730;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(317, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 17);
            this.label7.TabIndex = 766;
            this.label7.Text = "Zip Code";
            // 
            // cboMIGRRZRREState
            // 
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZRREState.Appearance = appearance61;
            this.cboMIGRRZRREState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMIGRRZRREState.ButtonAppearance = appearance60;
            this.cboMIGRRZRREState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMIGRRZRREState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIGRRZRREState.Location = new System.Drawing.Point(261, 276);
            this.cboMIGRRZRREState.Name = "cboMIGRRZRREState";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZRREState.NullTextAppearance = appearance62;
            this.cboMIGRRZRREState.Size = new System.Drawing.Size(50, 19);
            this.cboMIGRRZRREState.TabIndex = 732;
            // 
            // txtMIGRRZRRECity
            // 
            this.txtMIGRRZRRECity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZRRECity.Location = new System.Drawing.Point(261, 256);
            this.txtMIGRRZRRECity.Name = "txtMIGRRZRRECity";
            this.txtMIGRRZRRECity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZRRECity.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZRRECity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRZRRECity.JALVOTIXMaxlength = 35;
            this.txtMIGRRZRRECity.JALVOTIXReadOnly = false;
            this.txtMIGRRZRRECity.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZRRECity.JALVOTIXText = "";
            this.txtMIGRRZRRECity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZRRECity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringField;
            this.txtMIGRRZRRECity.JALVOTIXUpperCase = true;
            this.txtMIGRRZRRECity.Size = new System.Drawing.Size(183, 19);
            this.txtMIGRRZRRECity.TabIndex = 731;
            // 
            // txtMIGRPTREIN
            // 
            this.txtMIGRPTREIN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRPTREIN.Location = new System.Drawing.Point(65, 202);
            this.txtMIGRPTREIN.Name = "txtMIGRPTREIN";
            this.txtMIGRPTREIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRPTREIN.JALVOTIXErrorFlag = 0;
            this.txtMIGRPTREIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRPTREIN.JALVOTIXMaxlength = 10;
            this.txtMIGRPTREIN.JALVOTIXReadOnly = false;
            this.txtMIGRPTREIN.JALVOTIXShowAsLabel = false;
            this.txtMIGRPTREIN.JALVOTIXText = "";
            this.txtMIGRPTREIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRPTREIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EINField;
            this.txtMIGRPTREIN.JALVOTIXUpperCase = true;
            this.txtMIGRPTREIN.Size = new System.Drawing.Size(152, 19);
            this.txtMIGRPTREIN.TabIndex = 726;
            // 
            // lblPTREIN
            // 
            this.lblPTREIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPTREIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPTREIN.Location = new System.Drawing.Point(15, 204);
            this.lblPTREIN.Name = "lblPTREIN";
            this.lblPTREIN.Size = new System.Drawing.Size(40, 14);
            this.lblPTREIN.TabIndex = 765;
            this.lblPTREIN.Text = "PTR EIN";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.White;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(464, 189);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 764;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(464, 170);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 763;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRNResPTRDed
            // 
            this.txtMIGRNResPTRDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRNResPTRDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRNResPTRDed.Location = new System.Drawing.Point(475, 204);
            this.txtMIGRNResPTRDed.Name = "txtMIGRNResPTRDed";
            this.txtMIGRNResPTRDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRNResPTRDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRNResPTRDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRNResPTRDed.JALVOTIXMaxlength = 12;
            this.txtMIGRNResPTRDed.JALVOTIXReadOnly = false;
            this.txtMIGRNResPTRDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRNResPTRDed.JALVOTIXText = "0";
            this.txtMIGRNResPTRDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRNResPTRDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRNResPTRDed.JALVOTIXUpperCase = true;
            this.txtMIGRNResPTRDed.Size = new System.Drawing.Size(112, 19);
            this.txtMIGRNResPTRDed.TabIndex = 728;
            this.txtMIGRNResPTRDed.Tag = "6001256";
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.White;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(337, 204);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 762;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRResPTRDed
            // 
            this.txtMIGRResPTRDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRResPTRDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRResPTRDed.Location = new System.Drawing.Point(347, 204);
            this.txtMIGRResPTRDed.Name = "txtMIGRResPTRDed";
            this.txtMIGRResPTRDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRResPTRDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRResPTRDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRResPTRDed.JALVOTIXMaxlength = 12;
            this.txtMIGRResPTRDed.JALVOTIXReadOnly = false;
            this.txtMIGRResPTRDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRResPTRDed.JALVOTIXText = "0";
            this.txtMIGRResPTRDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRResPTRDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRResPTRDed.JALVOTIXUpperCase = true;
            this.txtMIGRResPTRDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRResPTRDed.TabIndex = 727;
            this.txtMIGRResPTRDed.Tag = "6001256";
            // 
            // lblNJOtherDed
            // 
            this.lblNJOtherDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJOtherDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJOtherDed.Location = new System.Drawing.Point(217, 204);
            this.lblNJOtherDed.Name = "lblNJOtherDed";
            this.lblNJOtherDed.Size = new System.Drawing.Size(120, 14);
            this.lblNJOtherDed.TabIndex = 761;
            this.lblNJOtherDed.Text = "deduction from PTR";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(464, 209);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 760;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRNResRetrDed
            // 
            this.txtMIGRNResRetrDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRNResRetrDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRNResRetrDed.Location = new System.Drawing.Point(475, 184);
            this.txtMIGRNResRetrDed.Name = "txtMIGRNResRetrDed";
            this.txtMIGRNResRetrDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRNResRetrDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRNResRetrDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRNResRetrDed.JALVOTIXMaxlength = 12;
            this.txtMIGRNResRetrDed.JALVOTIXReadOnly = false;
            this.txtMIGRNResRetrDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRNResRetrDed.JALVOTIXText = "0";
            this.txtMIGRNResRetrDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRNResRetrDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRNResRetrDed.JALVOTIXUpperCase = true;
            this.txtMIGRNResRetrDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRNResRetrDed.TabIndex = 725;
            this.txtMIGRNResRetrDed.Tag = "6001252";
            // 
            // txtMIGRRZNResNOLDed
            // 
            this.txtMIGRRZNResNOLDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZNResNOLDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZNResNOLDed.Location = new System.Drawing.Point(475, 165);
            this.txtMIGRRZNResNOLDed.Name = "txtMIGRRZNResNOLDed";
            this.txtMIGRRZNResNOLDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZNResNOLDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZNResNOLDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZNResNOLDed.JALVOTIXMaxlength = 12;
            this.txtMIGRRZNResNOLDed.JALVOTIXReadOnly = false;
            this.txtMIGRRZNResNOLDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZNResNOLDed.JALVOTIXText = "0";
            this.txtMIGRRZNResNOLDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZNResNOLDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZNResNOLDed.JALVOTIXUpperCase = true;
            this.txtMIGRRZNResNOLDed.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRZNResNOLDed.TabIndex = 723;
            this.txtMIGRRZNResNOLDed.Tag = "6001251";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(464, 150);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 759;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRZNResBusisInc
            // 
            this.txtMIGRRZNResBusisInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZNResBusisInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZNResBusisInc.Location = new System.Drawing.Point(476, 145);
            this.txtMIGRRZNResBusisInc.Name = "txtMIGRRZNResBusisInc";
            this.txtMIGRRZNResBusisInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZNResBusisInc.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZNResBusisInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZNResBusisInc.JALVOTIXMaxlength = 12;
            this.txtMIGRRZNResBusisInc.JALVOTIXReadOnly = false;
            this.txtMIGRRZNResBusisInc.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZNResBusisInc.JALVOTIXText = "0";
            this.txtMIGRRZNResBusisInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZNResBusisInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZNResBusisInc.JALVOTIXUpperCase = true;
            this.txtMIGRRZNResBusisInc.Size = new System.Drawing.Size(111, 19);
            this.txtMIGRRZNResBusisInc.TabIndex = 721;
            this.txtMIGRRZNResBusisInc.Tag = "6001250";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(337, 165);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 758;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRResRetrDed
            // 
            this.txtMIGRResRetrDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRResRetrDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRResRetrDed.Location = new System.Drawing.Point(346, 184);
            this.txtMIGRResRetrDed.Name = "txtMIGRResRetrDed";
            this.txtMIGRResRetrDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRResRetrDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRResRetrDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRResRetrDed.JALVOTIXMaxlength = 12;
            this.txtMIGRResRetrDed.JALVOTIXReadOnly = false;
            this.txtMIGRResRetrDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRResRetrDed.JALVOTIXText = "0";
            this.txtMIGRResRetrDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRResRetrDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRResRetrDed.JALVOTIXUpperCase = true;
            this.txtMIGRResRetrDed.Size = new System.Drawing.Size(114, 19);
            this.txtMIGRResRetrDed.TabIndex = 724;
            this.txtMIGRResRetrDed.Tag = "6001252";
            // 
            // lblNJOtherIncLoss
            // 
            this.lblNJOtherIncLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJOtherIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJOtherIncLoss.Location = new System.Drawing.Point(14, 185);
            this.lblNJOtherIncLoss.Name = "lblNJOtherIncLoss";
            this.lblNJOtherIncLoss.Size = new System.Drawing.Size(325, 14);
            this.lblNJOtherIncLoss.TabIndex = 757;
            this.lblNJOtherIncLoss.Text = "Retirement plan deduction ";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(337, 185);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 756;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRZResNOLDed
            // 
            this.txtMIGRRZResNOLDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZResNOLDed.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZResNOLDed.Location = new System.Drawing.Point(346, 165);
            this.txtMIGRRZResNOLDed.Name = "txtMIGRRZResNOLDed";
            this.txtMIGRRZResNOLDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZResNOLDed.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZResNOLDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZResNOLDed.JALVOTIXMaxlength = 12;
            this.txtMIGRRZResNOLDed.JALVOTIXReadOnly = false;
            this.txtMIGRRZResNOLDed.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZResNOLDed.JALVOTIXText = "0";
            this.txtMIGRRZResNOLDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZResNOLDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZResNOLDed.JALVOTIXUpperCase = true;
            this.txtMIGRRZResNOLDed.Size = new System.Drawing.Size(114, 19);
            this.txtMIGRRZResNOLDed.TabIndex = 722;
            this.txtMIGRRZResNOLDed.Tag = "6001251";
            // 
            // lblMIBCNOLDed
            // 
            this.lblMIBCNOLDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNOLDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNOLDed.Location = new System.Drawing.Point(14, 166);
            this.lblMIBCNOLDed.Name = "lblMIBCNOLDed";
            this.lblMIBCNOLDed.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCNOLDed.TabIndex = 755;
            this.lblMIBCNOLDed.Text = "NOL deduction claimed";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(337, 145);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 754;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIGRRZResBusisInc
            // 
            this.txtMIGRRZResBusisInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZResBusisInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIGRRZResBusisInc.Location = new System.Drawing.Point(347, 145);
            this.txtMIGRRZResBusisInc.Name = "txtMIGRRZResBusisInc";
            this.txtMIGRRZResBusisInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZResBusisInc.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZResBusisInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMIGRRZResBusisInc.JALVOTIXMaxlength = 12;
            this.txtMIGRRZResBusisInc.JALVOTIXReadOnly = false;
            this.txtMIGRRZResBusisInc.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZResBusisInc.JALVOTIXText = "0";
            this.txtMIGRRZResBusisInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZResBusisInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtMIGRRZResBusisInc.JALVOTIXUpperCase = true;
            this.txtMIGRRZResBusisInc.Size = new System.Drawing.Size(113, 19);
            this.txtMIGRRZResBusisInc.TabIndex = 720;
            this.txtMIGRRZResBusisInc.Tag = "6001250";
            // 
            // lblMIBCBusisinc
            // 
            this.lblMIBCBusisinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCBusisinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCBusisinc.Location = new System.Drawing.Point(14, 147);
            this.lblMIBCBusisinc.Name = "lblMIBCBusisinc";
            this.lblMIBCBusisinc.Size = new System.Drawing.Size(325, 14);
            this.lblMIBCBusisinc.TabIndex = 753;
            this.lblMIBCBusisinc.Text = "Business and farming  income";
            // 
            // lblMIBCNonRestHead
            // 
            this.lblMIBCNonRestHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCNonRestHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCNonRestHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMIBCNonRestHead.Location = new System.Drawing.Point(472, 128);
            this.lblMIBCNonRestHead.Name = "lblMIBCNonRestHead";
            this.lblMIBCNonRestHead.Size = new System.Drawing.Size(112, 14);
            this.lblMIBCNonRestHead.TabIndex = 752;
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
            this.lblMIBCResHead.TabIndex = 751;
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
            this.lblMIBCRZDesc.TabIndex = 750;
            this.lblMIBCRZDesc.Text = "Description";
            this.lblMIBCRZDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessName
            // 
            this.lblBusinessName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessName.Location = new System.Drawing.Point(15, 50);
            this.lblBusinessName.Name = "lblBusinessName";
            this.lblBusinessName.Size = new System.Drawing.Size(233, 14);
            this.lblBusinessName.TabIndex = 749;
            this.lblBusinessName.Text = "Business name(D.B.A)";
            // 
            // txtMIGRRZBusiName
            // 
            this.txtMIGRRZBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZBusiName.Location = new System.Drawing.Point(259, 47);
            this.txtMIGRRZBusiName.Name = "txtMIGRRZBusiName";
            this.txtMIGRRZBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZBusiName.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRZBusiName.JALVOTIXMaxlength = 35;
            this.txtMIGRRZBusiName.JALVOTIXReadOnly = false;
            this.txtMIGRRZBusiName.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZBusiName.JALVOTIXText = "";
            this.txtMIGRRZBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringField;
            this.txtMIGRRZBusiName.JALVOTIXUpperCase = true;
            this.txtMIGRRZBusiName.Size = new System.Drawing.Size(311, 19);
            this.txtMIGRRZBusiName.TabIndex = 715;
            // 
            // lblNJPartnerDeatils
            // 
            this.lblNJPartnerDeatils.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJPartnerDeatils.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJPartnerDeatils.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNJPartnerDeatils.Location = new System.Drawing.Point(10, 30);
            this.lblNJPartnerDeatils.Name = "lblNJPartnerDeatils";
            this.lblNJPartnerDeatils.Size = new System.Drawing.Size(575, 14);
            this.lblNJPartnerDeatils.TabIndex = 748;
            this.lblNJPartnerDeatils.Text = "Others with income from rental real State,business,etc...";
            // 
            // lblMIBCRZState
            // 
            this.lblMIBCRZState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZState.Location = new System.Drawing.Point(14, 106);
            this.lblMIBCRZState.Name = "lblMIBCRZState";
            this.lblMIBCRZState.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZState.TabIndex = 747;
            this.lblMIBCRZState.Text = "State";
            // 
            // lblMIBCRZCity
            // 
            this.lblMIBCRZCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZCity.Location = new System.Drawing.Point(14, 87);
            this.lblMIBCRZCity.Name = "lblMIBCRZCity";
            this.lblMIBCRZCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZCity.TabIndex = 746;
            this.lblMIBCRZCity.Text = "City";
            // 
            // lblMIBCRZAddress
            // 
            this.lblMIBCRZAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCRZAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCRZAddress.Location = new System.Drawing.Point(14, 67);
            this.lblMIBCRZAddress.Name = "lblMIBCRZAddress";
            this.lblMIBCRZAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIBCRZAddress.TabIndex = 745;
            this.lblMIBCRZAddress.Text = "Address";
            // 
            // txMIGRRZZip
            // 
            this.txMIGRRZZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMIGRRZZip.Location = new System.Drawing.Point(390, 108);
            this.txMIGRRZZip.Name = "txMIGRRZZip";
            this.txMIGRRZZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMIGRRZZip.JALVOTIXErrorFlag = 0;
            this.txMIGRRZZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txMIGRRZZip.JALVOTIXMaxlength = 5;
            this.txMIGRRZZip.JALVOTIXReadOnly = false;
            this.txMIGRRZZip.JALVOTIXShowAsLabel = false;
            this.txMIGRRZZip.JALVOTIXText = "";
            this.txMIGRRZZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMIGRRZZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PostalCode;
            this.txMIGRRZZip.JALVOTIXUpperCase = true;
            this.txMIGRRZZip.Size = new System.Drawing.Size(54, 19);
            this.txMIGRRZZip.TabIndex = 717;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(315, 108);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 744;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMIGRRZState
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZState.Appearance = appearance36;
            this.cboMIGRRZState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMIGRRZState.ButtonAppearance = appearance37;
            this.cboMIGRRZState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMIGRRZState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIGRRZState.Location = new System.Drawing.Point(259, 105);
            this.cboMIGRRZState.Name = "cboMIGRRZState";
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIGRRZState.NullTextAppearance = appearance63;
            this.cboMIGRRZState.Size = new System.Drawing.Size(50, 19);
            this.cboMIGRRZState.TabIndex = 719;
            // 
            // txtMIGRRZCity
            // 
            this.txtMIGRRZCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZCity.Location = new System.Drawing.Point(259, 86);
            this.txtMIGRRZCity.Name = "txtMIGRRZCity";
            this.txtMIGRRZCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZCity.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRZCity.JALVOTIXMaxlength = 35;
            this.txtMIGRRZCity.JALVOTIXReadOnly = false;
            this.txtMIGRRZCity.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZCity.JALVOTIXText = "";
            this.txtMIGRRZCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringField;
            this.txtMIGRRZCity.JALVOTIXUpperCase = true;
            this.txtMIGRRZCity.Size = new System.Drawing.Size(183, 19);
            this.txtMIGRRZCity.TabIndex = 718;
            // 
            // txtMIGRRZAddr
            // 
            this.txtMIGRRZAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIGRRZAddr.Location = new System.Drawing.Point(259, 66);
            this.txtMIGRRZAddr.Name = "txtMIGRRZAddr";
            this.txtMIGRRZAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIGRRZAddr.JALVOTIXErrorFlag = 0;
            this.txtMIGRRZAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Alphabetic;
            this.txtMIGRRZAddr.JALVOTIXMaxlength = 35;
            this.txtMIGRRZAddr.JALVOTIXReadOnly = false;
            this.txtMIGRRZAddr.JALVOTIXShowAsLabel = false;
            this.txtMIGRRZAddr.JALVOTIXText = "";
            this.txtMIGRRZAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIGRRZAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringField;
            this.txtMIGRRZAddr.JALVOTIXUpperCase = true;
            this.txtMIGRRZAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIGRRZAddr.TabIndex = 716;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 743;
            // 
            // lblMICitytaxHead
            // 
            this.lblMICitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHead.Name = "lblMICitytaxHead";
            this.lblMICitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHead.TabIndex = 742;
            this.lblMICitytaxHead.Text = "Grand Rapids-Schedule RZ Of GR-1040";
            this.lblMICitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProSchRZ
            // 
            this.errProSchRZ.ContainerControl = this;
            // 
            // OLTSTMICityGRRZBusinessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMIGRCityTotalWages);
            this.Controls.Add(this.txtMIGRCityGrossRents);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMIGRCityAvgVal);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMIGRRenZTotalWages);
            this.Controls.Add(this.lblMIBCRZTotalWag);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMIGRRenZGrossRents);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMIGRRenZAvgVal);
            this.Controls.Add(this.lblMIBCRZAvgPP);
            this.Controls.Add(this.lblBCCityHeader);
            this.Controls.Add(this.lblRenHeaderCity);
            this.Controls.Add(this.lblMIBCRZRREDesc);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMIGRRZRRENResInc);
            this.Controls.Add(this.txtMIGRRZRREResInc);
            this.Controls.Add(this.lblMIBCRZRREInc);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMIBCRentalRealEstate);
            this.Controls.Add(this.lblrentalRealEstateName);
            this.Controls.Add(this.txtMIGRRREstateAddr);
            this.Controls.Add(this.lblMIBCRZRREState);
            this.Controls.Add(this.lblRRECity);
            this.Controls.Add(this.txtMIGRRZRREZip);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboMIGRRZRREState);
            this.Controls.Add(this.txtMIGRRZRRECity);
            this.Controls.Add(this.txtMIGRPTREIN);
            this.Controls.Add(this.lblPTREIN);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.txtMIGRNResPTRDed);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.txtMIGRResPTRDed);
            this.Controls.Add(this.lblNJOtherDed);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.txtMIGRNResRetrDed);
            this.Controls.Add(this.txtMIGRRZNResNOLDed);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.txtMIGRRZNResBusisInc);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtMIGRResRetrDed);
            this.Controls.Add(this.lblNJOtherIncLoss);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtMIGRRZResNOLDed);
            this.Controls.Add(this.lblMIBCNOLDed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtMIGRRZResBusisInc);
            this.Controls.Add(this.lblMIBCBusisinc);
            this.Controls.Add(this.lblMIBCNonRestHead);
            this.Controls.Add(this.lblMIBCResHead);
            this.Controls.Add(this.lblMIBCRZDesc);
            this.Controls.Add(this.lblBusinessName);
            this.Controls.Add(this.txtMIGRRZBusiName);
            this.Controls.Add(this.lblNJPartnerDeatils);
            this.Controls.Add(this.lblMIBCRZState);
            this.Controls.Add(this.lblMIBCRZCity);
            this.Controls.Add(this.lblMIBCRZAddress);
            this.Controls.Add(this.txMIGRRZZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMIGRRZState);
            this.Controls.Add(this.txtMIGRRZCity);
            this.Controls.Add(this.txtMIGRRZAddr);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblMICitytaxHead);
            this.Name = "OLTSTMICityGRRZBusinessInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZRREState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIGRRZState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProSchRZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
