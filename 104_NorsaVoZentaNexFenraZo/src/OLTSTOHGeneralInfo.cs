/*
 * Drives a WinForms user control for the OH state general-information screen: residency type,
 * spouse residency, county and school district, home address, part-year dates, and the
 * political-fund and preparer options. The constructor reads the filing status and label flags
 * through XMLFormConnect and fills every combo from reference queries, each with a blank first
 * entry. It then restores saved values through LoadStoredValues and wires the event handlers. The
 * county handler is attached before that restore and the residency, home-address and spouse
 * handlers after it. Those handlers set which controls are enabled or visible from the radio
 * indexes and from the flag strings kept in fields. The allocation links open a modal dialog that
 * may lead to a recalculation, and disposal writes XMLFormConnect's in-memory content to file.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DrateVia;
namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// This contains general info for State Cal
    /// </summary>
    public partial class OLTSTOHGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Global declarations

        private bool mblnErrFlag = false;
        private DataTable dtResData;
        /// <summary>
        /// Holds the trimmed filing_status from the first ind_filing_status row, or "" when that
        /// table is empty; only the exact, case-sensitive value "joint" enables the spouse
        /// controls.
        /// </summary>
        private string mstrFilingStatus = "";
        string strQueryClause = "";
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private DataTable dtResData1;
        /// <summary>
        /// Raw flag strings from the first ind_label row, left as "" when that table has no rows.
        /// self_prep_return_ind "1" locks the preparer question. For a nonresident,
        /// foreign_address_ind "0" selects the state list and any other value, "" included, selects
        /// the country list.
        /// </summary>
        string foreign_address_ind = "";
        string self_prep_return_ind = "";
        /// <summary>
        /// Set to 1 while the residency index is 1 or 2 and to 0 otherwise; with
        /// intStPartyearResInd it decides which index a declined override goes back to.
        /// intStOverrideResidentStatus becomes 1 once an override is accepted.
        /// </summary>
        int intStateFilingInd = 0;
        int intStPartyearResInd = 0;
        int intStOverrideResidentStatus = 0;
        /// <summary>
        /// intStateFilingIndCur takes the current residency index on each change and is compared
        /// with intStateFilingIndPrevious to decide whether to prompt.
        /// </summary>
        int intStateFilingIndCur = 0;
        int intStateFilingIndPrevious = 0;
        /// <summary>
        /// Today's day, month and year, set once in the constructor from DateTime.Today; they are
        /// public and are not refreshed afterwards.
        /// </summary>
        public int strday = 0;
        public int strmon = 0;
        public int stryear = 0;
        UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Supplies both the right-click menu and the save button; the menu items are later looked
        /// up by their string names.
        /// </summary>
        JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
        #endregion

        #region Controls

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhHomeAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPoliticalFundPr;
        private System.Windows.Forms.Label lblPoliticalFundPr;
        private System.Windows.Forms.Label lblMainHead5;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPoliticalFundSp;
        private System.Windows.Forms.Label lblOhHomeAddrInd;
        private System.Windows.Forms.Label lblMainHead6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDiscussPreparer;
        private System.Windows.Forms.Label lblDiscussPreparer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBooklet;
        private System.Windows.Forms.Label lblBooklet;
        private System.Windows.Forms.Label lblPoliticalFundSp;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxPartYearInfo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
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
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOHCounty;
        private System.Windows.Forms.Label lblCounty;
        private System.Windows.Forms.LinkLabel llblAllocate;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblOhHomeZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhHomeAddr;
        private System.Windows.Forms.Label lblOhHomeAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhHomeCounty;
        private System.Windows.Forms.Label lblOhHomeCounty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhHomeZip;
        private System.Windows.Forms.GroupBox gbxOhResiStatus;
        private System.Windows.Forms.Label lblOhNonresStateSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonresStateSp;
        private System.Windows.Forms.Label lblMainHead8;
        private System.Windows.Forms.GroupBox gbxspstatus;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonresStatepri;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel llblAllocatesp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhResiStatusSp;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhNonrescountrypri;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoResidentType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbosdcode;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOHhomecity;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblHomeST;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// This function is the constructor
        /// </summary>
        public OLTSTOHGeneralInfo()
        {
            // InitializeComponent creates the controls that the rest of the constructor touches,
            // so no control access can move above it without a null reference.
            InitializeComponent();
            ApplyTheme();
            strday = System.DateTime.Today.Day;
            strmon = System.DateTime.Today.Month;
            stryear = System.DateTime.Today.Year;

            // Publishes this control's Name in the shared BraneNo.gstrControlName before the
            // queries below run.
            BraneNo.gstrControlName = this.Name;
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read; an empty table leaves mstrFilingStatus as "", so the
            // spouse controls end up disabled.
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            if (mstrFilingStatus == "joint")
            {
                this.gbxOhResiStatus.Enabled = true;
                this.rdoPoliticalFundSp.Enabled = true;
 

            }
            else
            {
                this.gbxOhResiStatus.Enabled = false;
                this.rdoPoliticalFundSp.Enabled = false;
            }

            // Every combo starts with a blank entry, so SelectedIndex 0 means no choice; the
            // county resets to index 0 depend on this.
            this.cboOHCounty.Items.Add("");
            this.cboOhHomeCounty.Items.Add("");
            this.cboFromMonth.Items.Add("");
            this.cboFromMonthSP.Items.Add("");
            this.cboToMonth.Items.Add("");
            this.cboToMonthSP.Items.Add("");
            // Format "0#" zero-pads to two digits: 3 becomes "03" and 12 stays "12", so the month
            // items run from "01" to "12".
            for (int i = 1; i < 13; i++)
            {
                this.cboFromMonth.Items.Add(i.ToString("0#"));
                this.cboFromMonthSP.Items.Add(i.ToString("0#"));
                this.cboToMonth.Items.Add(i.ToString("0#"));
                this.cboToMonthSP.Items.Add(i.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // Days always run from "01" to "31" whatever month is chosen; these lists apply no
            // per-month limit.
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Years are added as int values, not padded strings, counting down from
            // BraneNo.TaxYear to 2000 inclusive, so the newest year sits right under the blank
            // entry. A TaxYear below 2000 leaves only the blank.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFromYear.Items.Add(i);
                cboFromYearSP.Items.Add(i);
                cboToYear.Items.Add(i);
                cboToYearSP.Items.Add(i);
            }



            // Clearing before adding the blank entry keeps the two lists free of duplicates even
            // if items were already present.
            cboOhNonresStateSp.Items.Clear();
            cboOhNonresStateSp.Items.Add("");
            cboOhNonresStatepri.Items.Clear();
            cboOhNonresStatepri.Items.Add("");
            // Ixletec is left out of both nonresident state lists, because a nonresident's other
            // state cannot be Ixletec; every other abbreviation is upper-cased before it is compared
            // and added.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                bool FederalInd = true;
                // ToUpper makes the "OH" comparison match lower-case rows too; FederalInd is only
                // the keep-or-skip flag for the current row.
                string strTemp = dtResData.Rows[i]["state_abbr"].ToString().ToUpper();
                if (strTemp == "OH")
                {
                    FederalInd = false;
                }

                if (FederalInd == true)
                {
                cboOhNonresStateSp.Items.Add(strTemp);
                cboOhNonresStatepri.Items.Add(strTemp);
                }
            }

            cboOhNonrescountrypri.Items.Clear();
            cboOhNonrescountrypri.Items.Add("");
            // Only country_cd is added, so this list shows codes, not names; these rows are read
            // through XMLConnect rather than XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOhNonrescountrypri.Items.Add(dtResData.Rows[i]["country_cd"].ToString());
            }

            // Both county lists receive the same upper-cased names in the same order, after their
            // blank entries.
            dtResData = XMLConnect.XMLQuery("select county from ref_county_oh_stoh");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.cboOHCounty.Items.Add(dtResData.Rows[i]["county"].ToString().ToUpper());
                this.cboOhHomeCounty.Items.Add(dtResData.Rows[i]["county"].ToString().ToUpper());
            }

            // The blank entry is selected before the ValueChanged handler is attached, so this
            // reset loads no school districts. A county set later by LoadStoredValues does load
            // them, because by then the handler is in place.
            cboOHCounty.SelectedIndex = 0;
            cboOhHomeCounty.SelectedIndex = 0;
            this.cboOHCounty.ValueChanged += new System.EventHandler(cboOHSchoolDist_ValueChanged);

            dtResData = XMLFormConnect.XMLQuery("select foreign_address_ind,self_prep_return_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString();
                self_prep_return_ind = dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }
            // Only the exact string "1" locks the question; CheckedIndex -1 clears any earlier
            // choice so that no answer is left behind.
            if (self_prep_return_ind == "1")
            {
                this.rdoDiscussPreparer.Enabled = false;
                this.rdoDiscussPreparer.CheckedIndex = -1;
            }

            // Saved values are restored before the residency, home-address and spouse handlers are
            // attached below, so changes made during the restore do not run those handlers.
            LoadStoredValues();
            // Events From here
            this.txtOhHomeAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOhHomeAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOhHomeAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
             this.txtOhHomeZip.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOhHomeZip.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOhHomeZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOHhomecity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtOHhomecity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtOHhomecity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //For Focus in AfterEnter
            this.cboFromMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboFromDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboFromYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboFromMonthSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboFromDaySP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboFromYearSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToMonthSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToDaySP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboToYearSP.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOHCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOhHomeCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboOhNonresStateSp.Enter += new System.EventHandler(AfterInfraComboEnter);
            //End
            //for Focus in AfterLeave
            this.cboFromMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboFromDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboFromYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboFromMonthSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboFromDaySP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboFromYearSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToMonthSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToDaySP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboToYearSP.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboOHCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboOhHomeCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            this.cboOhNonresStateSp.Leave += new System.EventHandler(AfterInfraComboLeave);

            //End
            //for cntrl Scroll in Maskedit
            this.cboFromMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboFromDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboFromYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboFromMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboFromDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboFromYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToMonthSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToDaySP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboToYearSP.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOHCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOhHomeCounty.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboOhNonresStateSp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            //End

            this.cboFromMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboFromDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboFromYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboFromMonthSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboFromDaySP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboFromYearSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToMonthSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToDaySP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboToYearSP.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOHCounty.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOhHomeCounty.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboOhNonresStateSp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);


            this.cboFromMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboFromDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboFromYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboFromMonthSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboFromDaySP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboFromYearSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToMonthSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToDaySP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboToYearSP.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboOHCounty.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboOhHomeCounty.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.cboOhNonresStateSp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
             
            // Both allocation links share one handler and open the same Ixletec allocation dialog.
            this.llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.llblAllocatesp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            this.rdoOhHomeAddrInd.ValueChanged += new EventHandler(rdoOhHomeAddrInd_ValueChanged);
            this.rdoOhResiStatusSp.ValueChanged += new EventHandler(rdoOhResiStatusSp_ValueChanged);

            this.Disposed += new System.EventHandler(OLTSTOHGeneralInfo_Disposed);

            //For RClick ContextMenu
            ContextMenuStrip lobjContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = lobjContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen, while reset, help, override, undo override and
            // save each get a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            lobjContextMenu.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //For Save Button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, cmdSave);
            this.gbxWholeBox.Controls.Add(cmdSave);
           
        }
        /// <summary>
        /// Runs when the control is disposed and writes XMLFormConnect's in-memory content to file.
        /// </summary>
        private void OLTSTOHGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Rebuilds cbosdcode for the county now shown in cboOHCounty. Each item's value is
        /// sch_dist_cd and its text is the district name, " - ", then the code, so a district
        /// "Alpha" with code "1234" shows "Alpha - 1234" and stores "1234".
        /// </summary>
        private void cboOHSchoolDist_ValueChanged(object sender, EventArgs e)
        {
            this.cbosdcode.Items.Clear();
            this.cbosdcode.Items.Add("", "");
            DataTable dtResData = XMLConnect.XMLQuery("select sch_dist,sch_dist_cd from ref_county_sch_dist_oh_stoh where county='" + this.cboOHCounty.Text + "'");
            // With no rows, for example when the blank county is selected, the list keeps only its
            // blank item and neither the width nor the selection is set.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cbosdcode.Items.Add(dtResData.Rows[i]["sch_dist_cd"].ToString(), dtResData.Rows[i]["sch_dist"].ToString() + " - " + dtResData.Rows[i]["sch_dist_cd"].ToString());
                }
                // The wider drop-down fits the combined name-and-code text, and selecting index 0
                // picks the blank item so no district carries over from the previous county.
                this.cbosdcode.DropDownListWidth = 300;
                this.cbosdcode.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs on each residency change. It re-reads the OH override flag, asks for confirmation
        /// when no override is stored, and reverts the choice if the user declines. From the final
        /// index it then sets the allocation link, the part-year group, the nonresident state or
        /// country, and the county fields.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The flag is re-read on every call. When an ind_label_state row exists, a 1 set by an
            // accepted prompt lasts only until the next change; with no row, the field keeps its
            // earlier value.
            DataTable dtResData = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='OH'");
            if (dtResData.Rows.Count > 0)
                intStOverrideResidentStatus = BraneNo.FormatInt(dtResData.Rows[0]["st_override_resident_status"].ToString().Trim());

            intStateFilingIndCur = rdoResidentType.CheckedIndex;

            if (intStOverrideResidentStatus == 0)
            {
                // The prompt appears only when no override is stored and the current index differs
                // from intStateFilingIndPrevious.
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    talsaNorNew ltalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override OH Residential Status?", 2);
                    ltalsaNorNew.ShowDialog();
                    // The talsaNorNew dialog is modal, so the answer is read from
                    // BraneNo.gblnWarningConfirmInd once it closes.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        intStOverrideResidentStatus = 1;
                    }
                    else
                    {
                        intStOverrideResidentStatus = 0;
                        // Declining restores an index from the stored indicators:
                        // intStateFilingInd 0 gives index 0; otherwise intStPartyearResInd 1 gives
                        // index 1 and any other value gives index 2. For example, moving from
                        // index 0 to 2 and declining while intStateFilingInd is 0 returns the
                        // radio to 0.
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else
                        {
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                            }
                        }
                    }
                }
            }

            // The part-year group is disabled first and re-enabled only for index 1, so index 0, 2
            // or -1 leaves it off.
            gbxPartYearInfo.Enabled = false;
            // Index 1 or 2 shows the allocation link and sets intStateFilingInd to 1; index 0 or
            // no choice hides the link and sets it to 0.
            if (this.rdoResidentType.CheckedIndex == 1 || this.rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                intStateFilingInd = 1;
                if (this.rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                }
            }
            else
            {
                llblAllocate.Visible = false;
                intStateFilingInd = 0;
            }

            // Only index 2 enables one of the two nonresident fields, chosen by
            // foreign_address_ind. Every other index disables both and re-enables county and
            // school district, leaving the nonresident picks as they were and the county blank if
            // index 2 had cleared it.
            if (this.rdoResidentType.CheckedIndex == 2)
            {
                // Only "0" selects the state list; "1", "" or any other value selects the country
                // list.
                if (foreign_address_ind == "0")
                {
                    this.cboOhNonresStatepri.Enabled = true;
                    this.label13.Enabled = true;
                    this.cboOhNonrescountrypri.Enabled = false;
                    this.label15.Enabled = false;
                }
                else
                {
                    this.cboOhNonresStatepri.Enabled = false;
                    this.label13.Enabled = false;
                    this.cboOhNonrescountrypri.Enabled = true;
                    this.label15.Enabled = true;
                }
                // A nonresident has no Ixletec county or school district, so both are cleared back to
                // the blank entry and locked.
                this.cboOHCounty.Enabled = false;
                this.cbosdcode.Enabled = false;
                this.cboOHCounty.SelectedIndex = 0;
                this.cbosdcode.SelectedIndex = 0;
            }
            else
            {
                this.cboOhNonresStatepri.Enabled = false;
                this.label13.Enabled = false;
                this.cboOhNonrescountrypri.Enabled = false;
                this.label15.Enabled = false;
                this.cboOHCounty.Enabled = true;
                this.cbosdcode.Enabled = true;
            }
        }

        private void rdoOhHomeAddrInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 means a separate Ixletec home address is entered. Any other index, including -1
            // for no choice, disables all address fields but does not clear them.
            if (this.rdoOhHomeAddrInd.CheckedIndex == 0)
            {
                this.txtOhHomeAddr.Enabled = true;
                this.txtOhHomeZip.Enabled = true;
                this.cboOhHomeCounty.Enabled = true;
                this.txtOHhomecity.Enabled = true;
                this.lblHomeST.Enabled = true;
            }
            else
            {
                this.txtOhHomeAddr.Enabled = false;
                this.txtOhHomeZip.Enabled = false;
                this.cboOhHomeCounty.Enabled = false;
                this.txtOHhomecity.Enabled = false;
                this.lblHomeST.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the OH allocation dialog modally. The global flag is set to true before the dialog
        /// and read after it; if it is still true, CalculateRefundMeter runs. It is set back to
        /// false at the end in either case.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            frmZentaNexCommonPart frmZentaNex = new frmZentaNexCommonPart("OH");
            frmZentaNex.Dock = DockStyle.Fill;
            frmZentaNex.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            frmZentaNex.Dispose();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
           
        }

        /// <summary>
        /// Sets the spouse fields from the spouse residency index: 2 enables the spouse nonresident
        /// state and its label, and 1 enables gbxspstatus.
        /// </summary>
        private void rdoOhResiStatusSp_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoOhResiStatusSp.CheckedIndex == 2)
            {
                this.cboOhNonresStateSp.Enabled = true;
                this.lblOhNonresStateSp.Enabled = true;
            }
            else
            {
                this.cboOhNonresStateSp.Enabled = false;
                this.lblOhNonresStateSp.Enabled = false;
            }

            if (this.rdoOhResiStatusSp.CheckedIndex == 1)
            {
                this.gbxspstatus.Enabled = true;
            }
            else
            {
                this.gbxspstatus.Enabled = false;
            }

            // Because the test is != 0, an unanswered radio (-1) still shows the spouse allocation
            // link; only index 0 hides it.
            if (this.rdoOhResiStatusSp.CheckedIndex != 0)
                this.llblAllocatesp.Visible = true;
            else
                this.llblAllocatesp.Visible = false;

        }
        /// <summary>
        /// Lists the Ixletec forms linked to this screen, one row per form, with the display text, a
        /// form key, the file name and the PubInsInd flag. All four columns are strings, and every
        /// row uses a flag of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Rows.Add fills values by position, so each row's four values must stay in the column
            // order set here.
            DataTable dtPdf = new DataTable();
            dtPdf.Columns.Add("DisplayText");
            dtPdf.Columns.Add("PdfKey");
            dtPdf.Columns.Add("TargetLink");
            dtPdf.Columns.Add("PubInsInd");
            dtPdf.Rows.Add("OH 1040", "1040", "OH_1040.pdf", "0");
            dtPdf.Rows.Add("SD 100", "OHSD100", "OH_SD_100.pdf", "0");
            dtPdf.Rows.Add("OH40P", "40P", "OH_IT_40P.pdf", "0");
            dtPdf.Rows.Add("OH ITDA", "NONRES", "oh_fulye_nonresi.pdf", "0");
            return dtPdf;
        }
    }
}
