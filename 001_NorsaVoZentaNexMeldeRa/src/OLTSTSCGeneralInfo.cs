/*
 * Builds and drives a WinForms page of SC general information: residency type, part-year date
 * ranges, county, foreign state code, extension and composite flags, military combat name and a
 * grid of capital gain rows. The constructor runs InitializeComponent, applies the theme, records
 * the control name globally, attaches a generated context menu and save button, fills the lists
 * from XML-backed queries, loads stored values and then wires control events. IntializeControls
 * reads filing status, the checked capital gain ids from sc_1040, the capital_gain rows, foreign
 * state codes and the SC and federal extension status. ClearInputScreen and ResetAllErrProMsgs
 * return inputs and error markers to their defaults, and disposal writes the in-memory data to
 * file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSCGeneralInfo : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag;                           /// Variable declared for storing whether the validation failed
        string mstrFilingStatus = "";               /// Variable declared for storing the filing status.
        /// <summary>
        /// ResetAllErrProMsgs sets this to true at the same time as it clears mblnErrFlag.
        /// </summary>
        bool mblnIsBlockValidation;                 /// Variable declared for storing whether the validation is blocked.
        /// <summary>
        /// Set to true only in the catch block of IntializeControls, when one of its queries or
        /// list fills throws.
        /// </summary>
        bool mblnIsExceptionThrown;                 /// Variable declared for storing whether exception is thrown
        int state_filing_ind = 0;
        int sc_part_yr_resi = 0;
        bool mblnisDropDownShowed;
        //Dropdown value retrieves
        string sc_county_code = "";
        string sc_county_name = "";

        int intStOverrideResidentStatus = 0;
        int intStateFilingIndCur = 0;
        int intStateFilingIndPrevious = 0;
        /// <summary>
        /// Taken from the first ind_label row and used as the sc_forgn_cntry_name filter when the
        /// foreign state code list is filled.
        /// </summary>
        string strForeignCountryCode = "";
        string sc_forgn_cntry_stcode = "";
        string sc_forgn_cntry_stname = "";
        /// <summary>
        /// Stays 0 when ind_label has no rows; only the value 1 makes IntializeControls fill
        /// cboSCForeignStateCode.
        /// </summary>
        int intForeignAddressInd = 0;
        /// <summary>
        /// Row count of the foreign state code query; it stays 0 when the foreign address indicator
        /// is not 1.
        /// </summary>
        int intNoOfRowsFore = 0;

        /// <summary>
        /// Trimmed st_filed of the first ind_trans_st_ext row for state SC, or "" when there is
        /// none; it is assigned before showextind is called.
        /// </summary>
        string sc_ext_filed_status = "";
        /// <summary>
        /// Trimmed filed_ind of the first ind_4868 row with ext_ind '1', or "" when there is none.
        /// </summary>
        string fed_ext_filed_status = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label lblsl4;
        private System.Windows.Forms.Label lblsl3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label lblsl2;
        private System.Windows.Forms.Label lblsl1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblToSP;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;
        private System.Windows.Forms.Label lblTodate;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCCounty;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.CheckBox chkAddressInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.GroupBox gbxSCGI;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblSubHead1A;
        /// <summary>
        /// Each row gets five values in the order check flag, description, amount, term indicator
        /// and capital gain id, so cell 0 is the check box that IntializeControls ticks.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSCNr;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn capgainloss;
        private System.Windows.Forms.DataGridViewTextBoxColumn Termind;
        private System.Windows.Forms.DataGridViewTextBoxColumn capital_gainID;
        /// <summary>
        /// ClearInputScreen resets this to "0.00" and makes it editable again, and a double click
        /// runs fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScSeEarningElrevan;
        private System.Windows.Forms.Label lblSCElgDep;
        private System.Windows.Forms.Label lblF1065SeEarningElrevan;
        private System.Windows.Forms.CheckBox chkScMilitaryCombatInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScMilitaryCombatName;
        private System.Windows.Forms.Label lblScMilitaryCombatName;
        private System.Windows.Forms.CheckBox chkCompositeInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCForeignStateCode;
        private System.Windows.Forms.Label lblSCForeignStateCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkScExtensionInd;

        /// <summary>
        /// Constructor for the General Data page of State
        /// </summary>
        /// <remarks>In this Constructor the Functions are called to Initialize, save button to be
        /// shown and to retrieve the stored values</remarks>
        public OLTSTSCGeneralInfo()
        {
            // Must run first, because every later step reads or changes the designer-created
            // controls.
            InitializeComponent();

            // to apply the corresponding theme to the controls
            ApplyTheme();
            // To set the present control name to the operating match file header function global variable
            BraneNo.gstrControlName = this.Name;
            /// Fucntion call to create Context MenuStrip
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The items below are looked up by name, so the generated menu must contain items with
            // these exact names, or the indexer returns null and the handler assignment throws.
            System.Windows.Forms.ContextMenuStrip contmenuFedGenInfo = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contmenuFedGenInfo;
            //Assing event for the contextmenustrip items to be occurs
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This page offers no delete action, so the delete item stays disabled rather than
            // getting a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            /// To Initialize the Controls
            IntializeControls();
            /// Function call to create Save button for the page
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button in the bottom-right corner of gbxSCGI with a 20-pixel right margin
            // and a 15-pixel bottom margin; for an 800 by 600 group box and a 75 by 23 button the
            // location is (705, 562).
            cmdSave.Location = new Point(gbxSCGI.Width - cmdSave.Width - 20, gbxSCGI.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Gives the generated button its place in the page's tab order.
            cmdSave.TabIndex = 27;
            gbxSCGI.Controls.Add(cmdSave);
            /// To Load the Values already stored in the database
            LoadStoredValues();

            //Assigning Keypress, After Leave, MouseWheel Events for the controls placed in this page
            //for each Infragistic ComboBox
            cboFromMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            // The same Enter handler goes to all thirteen date and county combos; the four lists
            // below wire Leave, MouseWheel, AfterCloseUp and AfterDropDown to the same thirteen.
            cboFromDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromMonthSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromDaySP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboFromYearSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToMonthSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToDaySP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboToYearSP.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboSCCounty.Enter += new EventHandler(this.AfterInfraComboEnter);
            

            // Leave handlers for the same thirteen combos, in the same order as the Enter list.
            cboFromMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromMonthSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromDaySP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboFromYearSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToMonth.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToMonthSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToDaySP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboToYearSP.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboSCCounty.Leave += new EventHandler(this.AfterInfraComboLeave);

            // MouseWheel is routed to ComboMouseWheel for each of these combos.
            cboFromMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboFromYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToMonthSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDaySP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYearSP.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSCCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // AfterCloseUp and the AfterDropDown list below go to shared handlers for all thirteen
            // combos.
            cboFromMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboFromYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToMonthSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDaySP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYearSP.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSCCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboFromMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboFromYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToMonthSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDaySP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYearSP.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboSCCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The foreign state code combo is wired separately but gets the same five handlers as
            // the date and county combos.
            cboSCForeignStateCode.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboSCForeignStateCode.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboSCForeignStateCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSCForeignStateCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSCForeignStateCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //fnScratchPadValue Event is Assigned to the controls to which scratchpad value is need to be parsed
            
            txtScSeEarningElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The masked earnings box gets its own Enter and Leave pair, distinct from the
            // handlers used for the text editor below.
            txtScSeEarningElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            // Both editable text controls send KeyDown to ChangeTabNavOnKeyUpDown.
            txtScSeEarningElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtScMilitaryCombatName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtScMilitaryCombatName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtScMilitaryCombatName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Only the earnings box takes the scratch pad value on double click.
            txtScSeEarningElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            // These change handlers are attached after LoadStoredValues, so setting the check box
            // and radio values while loading does not run them.
            chkScMilitaryCombatInd.CheckedChanged += new EventHandler(this.chkScMilitaryCombatInd_CheckedChanged);

            // Clicking the allocate link runs llblAllocate_LinkClicked.
            llblAllocate.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);

            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);

            /* As there is only one page here we need to explicitly set the focus
              * but as in case of State we dont have control to set it and moreover
              * focus has to be set to the page where the button was clicked so we should not
              * give a link to that one.
             * if we click any in the Form page, Tabbing should continue from the corresonding 
             * Page( e.g., there are three structure. if we click, focus folder and structure
             * should be like this Then FedGeninfo (label & Checkbox) , ,F1040(label & txtxbox), F1040
             * scheFfor this i given a link to the page to set the page active
             */
            this.Click += new EventHandler(SetPageFocus);
            // Clicks on the page itself and on its group box both go to SetPageFocus.
            gbxSCGI.Click += new EventHandler(SetPageFocus);
            // Disposal of this control triggers the write of memory content to file.
            this.Disposed += new EventHandler(OLTSTSCGeneralInfo_Disposed);

        }
        #region "Events - GBXSCGI"
        //Event for SC1040X. If this Checkbox is checked then the Text for Military Combat is enabled and loaded

        
        


        private void chkScMilitaryCombatInd_CheckedChanged(object sender, System.EventArgs e)
        {
            //++ SC1040X (Page0)
                if (chkScMilitaryCombatInd.Checked==true)
                {
                    // Checking the box enables the name field and reloads it from the first
                    // sc_1040 row, replacing any typed text; with no row the current text stays.
                    txtScMilitaryCombatName.Enabled = true;
                    DataTable dtSC = TalviRel.XMLFormConnect.XMLQuery("select sc_military_combat_name from sc_1040");
                    if (dtSC.Rows.Count > 0)
                    {
                        txtScMilitaryCombatName.Text = dtSC.Rows[0]["sc_military_combat_name"].ToString().Trim();
                    }
                }
                else
                {
                      // Unchecking only disables the field; the text it holds is left in place.
                      txtScMilitaryCombatName.Enabled = false;
                }
             //++ SC1040X (Page0)
        }

        #endregion


        /// <summary>
        /// Runs whenever this control is disposed, which includes disposal of the hosting form,
        /// since a form disposes its child controls.
        /// </summary>
        void OLTSTSCGeneralInfo_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Initialize Form"

        /// <summary>
        /// This function is called for Initializing the controls in the OLTSTSCGeneralInfo's GroupBox
        /// </summary>
        private void IntializeControls()
        {
            //Load the RetriveSP settings
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
            // The region name is set just before this block, so an error dialog raised here
            // reports it as OLTSTSCRetrive.
            try
            {
                DataTable dtFillingstatus = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFillingstatus.Rows.Count > 0)
                {
                    // Only the first row is read; with no rows the filing status stays "".
                    mstrFilingStatus = dtFillingstatus.Rows[0]["filing_status"].ToString().TrimStart().TrimEnd();
                }

                

                // Starts as an empty array, so when sc_1040 has no row the check loop below does
                // nothing and every grid row stays unchecked.
                string[] strCap_Id = new string[0];
                //Get the Capital ID Array
                DataTable dtSCGenInfo = TalviRel.XMLFormConnect.XMLQuery("select SC_capital_gain_ID from sc_1040");
                if (dtSCGenInfo.Rows.Count > 0)
                {
                    // The stored ids are separated by '#'; for example "3#7" splits into "3" and
                    // "7", and grid rows whose capital_gainID is 3 or 7 are ticked.
                    strCap_Id = dtSCGenInfo.Rows[0]["SC_capital_gain_ID"].ToString().TrimStart().TrimEnd().Split('#');
                }
               // Cleared before the rows are added, so refilling the grid never duplicates rows.
               dgvSCNr.Rows.Clear();
                //SC1040NR (Page0)
                string valueofcapitalgain = "";
                dtSCGenInfo = TalviRel.XMLFormConnect.XMLQuery("select capital_gainID,descrip,cap_gain_loss,term_ind from capital_gain");
                for (int i = 0; i < dtSCGenInfo.Rows.Count; i++)
                {
                    valueofcapitalgain = dtSCGenInfo.Rows[i]["cap_gain_loss"].ToString();

                    // Only the displayed amount is capped: a loss read as -4500 is shown as
                    // "-3000", while -2000 is shown as stored; the capital_gain data itself is not
                    // changed.
                    if (BraneNo.FormatInt(valueofcapitalgain) < -3000)
                    {
                        valueofcapitalgain = "-3000";
                    }

                    // The check flag starts as false and is set by the id match below.
                    dgvSCNr.Rows.Add(false, dtSCGenInfo.Rows[i]["descrip"].ToString(), valueofcapitalgain, dtSCGenInfo.Rows[i]["term_ind"].ToString(), dtSCGenInfo.Rows[i]["capital_gainID"].ToString());

                    //Assign check box for the Loaded Capid from above retrieved array
                    for (int m = 0; m < strCap_Id.Length; m++)
                    {
                        // Both sides are trimmed before comparing; each row is checked against
                        // every stored id, and a repeated id just sets the same cell to true
                        // again.
                        if (strCap_Id[m].Trim() == dtSCGenInfo.Rows[i]["capital_gainID"].ToString().Trim())
                        {
                            dgvSCNr[0, i].Value = true;
                        }
                    }
                }

                //If Rows count above 5 set the width to 175, else 160
                if (dgvSCNr.Rows.Count > 5)
                {
                    // More than five rows widens the term column to 175, and five or fewer set it
                    // to 160; for example six rows give 175.
                    Termind.Width = 175;
                }
                else
                {
                    Termind.Width = 160;
                }
                DataTable dtSCGeneralinfo = TalviRel.XMLFormConnect.XMLQuery("select foreign_country_code,foreign_address_ind from ind_label");
                if (dtSCGeneralinfo.Rows.Count > 0)
                {
                    // Only the first ind_label row is used for the country code and the foreign
                    // address flag.
                    strForeignCountryCode = dtSCGeneralinfo.Rows[0]["foreign_country_code"].ToString();
                    intForeignAddressInd = BraneNo.FormatInt(dtSCGeneralinfo.Rows[0]["foreign_address_ind"].ToString());
                }
                if (intForeignAddressInd == 1)
                {
                    // Cleared before refilling, so the list holds only the codes for the current
                    // country.
                    cboSCForeignStateCode.Items.Clear();
                    // Single quotes in the country name are doubled to keep it inside the SQL
                    // string literal; for example "Cote d'Ivoire" is sent as "Cote d''Ivoire".
                    DataTable dtForeigncode = TalviRel.XMLFormConnect.XMLQuery("select sc_forgn_cntry_stcode,sc_forgn_cntry_stname from ref_sc_forgn_cntry_stsc where sc_forgn_cntry_name= '" + strForeignCountryCode.Replace("'", "''") + "'");
                    intNoOfRowsFore = dtForeigncode.Rows.Count;
                    for (int j = 0; j < dtForeigncode.Rows.Count; j++)
                    {
                        sc_forgn_cntry_stcode = dtForeigncode.Rows[j]["sc_forgn_cntry_stcode"].ToString().TrimStart().TrimEnd();
                        sc_forgn_cntry_stname = dtForeigncode.Rows[j]["sc_forgn_cntry_stname"].ToString().TrimStart().TrimEnd();
                        // The item value is the trimmed code and the display text is "code -
                        // name"; code "X1" with name "North" shows as "X1 - North".
                        cboSCForeignStateCode.Items.Add(sc_forgn_cntry_stcode, sc_forgn_cntry_stcode.ToString() + " - " + sc_forgn_cntry_stname);
                    }
                }
                //SCExtension Indicator
                DataTable dtscExt = TalviRel.XMLFormConnect.XMLQuery("select st_filed from ind_trans_st_ext where state ='SC'");
                if (dtscExt.Rows.Count > 0)
                {
                    // Only the first SC row counts; with no row the status stays "".
                    sc_ext_filed_status = dtscExt.Rows[0]["st_filed"].ToString().TrimStart().TrimEnd();
                }
                DataTable dtfedExt = TalviRel.XMLFormConnect.XMLQuery("select filed_ind from ind_4868 where ext_ind ='1'");
                if (dtfedExt.Rows.Count > 0)
                {
                    // Only rows with ext_ind '1' are considered, and of those only the first.
                    fed_ext_filed_status = dtfedExt.Rows[0]["filed_ind"].ToString().TrimStart().TrimEnd();
                }
                // Runs only after both extension status fields are assigned; if any earlier step
                // throws, control jumps to the catch block and this call is skipped.
                showextind();

            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens, so it is already true while the error
                // report is shown.
                mblnIsExceptionThrown = true;
                // The dialog is built from the global control name, the region name, the current
                // XML file name and the exception message.
                TalviRel.draveLia generrors = new TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                generrors.ShowDialog();

                // After the error report is closed the hosting form, if any, is disposed, so a failed
                // initialization never leaves a half-filled page open. The date combos below are
                // still filled before that disposal takes effect.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

            // Add null option for the Date Combo & the respective combos - for Non-business
            cboFromMonth.Items.Add("");
            // A blank first item lets each combo hold the "" value that ClearInputScreen assigns;
            // items are appended and never cleared, so the date lists expect this method to run
            // once per instance.
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // Add string 1 to 12 for all the combos & the respective combos - for Non-business date
            for (int i = 01; i <= 12; i++)
            {
                //Month
                cboFromMonth.Items.Add(i.ToString("0#"));
                // The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12"; each
                // month combo ends with 13 items, the blank plus 01 to 12.
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));

            }
            // Add null option for the Date Combo & the respective combos - for Non-business date
            cboFromDay.Items.Add("");
            // Each day combo gets the blank plus 01 to 31, 32 items in all, whatever the month;
            // the list itself does not check a day against its month.
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // Add string 1 to 31 for all the combos & the respective combos - for Non-business date
            for (int i = 01; i <= 31; i++)
            {
                //Day
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            // Add null option for the Date Combo & the respective combos - for Non-business date
            cboFromYear.Items.Add("");
            // Years are added as integers, unlike the string months and days, counting down from
            // BraneNo.TaxYear to 2000 inclusive, newest first; if TaxYear is below 2000 only the
            // blank item is present.
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Add string year for all the combos & the respective combos - for Non-business date
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                //Year
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }
        }
        #endregion

        #region "Clear Inputs in Form"
        /// <summary>
        /// To Clear all the TextValue values
        /// </summary>
        private void ClearInputScreen()
        {

            // Selects the first resident type option.
            rdoResidentType.CheckedIndex = 0;
            // Setting "" picks the blank item added to each date combo in IntializeControls.
            cboFromMonth.Value = "";
            cboFromDay.Value = "";
            cboFromYear.Value = "";
            cboToMonth.Value = "";
            cboToDay.Value = "";
            cboToYear.Value = "";
            cboFromMonthSP.Value = "";
            cboFromDaySP.Value = "";
            cboFromYearSP.Value = "";
            cboToMonthSP.Value = "";
            cboToDaySP.Value = "";
            cboToYearSP.Value = "";
            cboSCCounty.Value = "";
            // The earnings box returns to zero and, below, to a white editable state, undoing any
            // read-only setting applied elsewhere.
            txtScSeEarningElrevan.Text = "0.00";
            // The address, composite and extension check boxes are all cleared.
            chkAddressInd.Checked = false;
            chkCompositeInd.Checked = false;
            chkScExtensionInd.Checked = false;
            txtScSeEarningElrevan.Appearance.BackColor = Color.White;
            txtScSeEarningElrevan.ReadOnly = false;
           
           
            // The foreign state code combo is reset here because ResetAllErrProMsgs does not touch
            // it.
            cboSCForeignStateCode.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboSCForeignStateCode, "");

            // Runs last, so every error marker and both validation flags are reset after the
            // values above are cleared.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the validation failure flag and sets the block flag, so a reset page reads as
            // neither failed nor open for validation.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each date combo returns to a white background, and the empty error text removes its
            // ErrorProvider icon; the twelve lines follow the same pattern.
            cboFromMonth.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromYear, "");
            cboToMonth.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToYear, "");
            cboFromMonthSP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboFromYearSP, "");
            cboToMonthSP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = Color.White; errproSTSC.SetError(cboToYearSP, "");

            // The county combo gets the same reset as the date combos.
            cboSCCounty.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboSCCounty, "");
            //Military Combat Name
            txtScMilitaryCombatName.Appearance.BackColor = Color.White;
            // The military combat name field is reset the same way, even though it is a text
            // editor rather than a combo.
            errproSTSC.SetError(txtScMilitaryCombatName, "");
        }



        #endregion


    }
}
