/*
 * A Windows Forms user control for a general-information input screen made of checkboxes, masked
 * and plain text editors, and combo boxes for entity type, two month/day/year dates, states and
 * countries. The constructor builds the designer controls, attaches a shared context menu and a
 * generated save button, fills the combo item lists in IntializeControls, loads values through
 * LoadStoredValues, and then wires shared focus, validation, key and double-click handlers to the
 * editors. ClearInputScreen puts every input back to its blank or default value and then calls
 * ResetAllErrProMsgs to clear all error highlighting. The error and validation flag fields are
 * state shared between these methods and the wired handlers.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using DskFunc = NorsaVo.TalviRel.BraneNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Linq;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioGeneralInfo : UserControl
    {
        /// <summary>
        /// Group box that holds the input controls; its size also positions the generated save
        /// button in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVASCrop;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkF500CombinedS500Ac;
        private System.Windows.Forms.CheckBox chkF500ConsolidS500Ac;
        private System.Windows.Forms.CheckBox chkF500FilingStatusChg;
        private System.Windows.Forms.CheckBox chkF500Sch500AbAttach;
        private System.Windows.Forms.Label lblFrm502StCountry;
        private System.Windows.Forms.Label lblFrm502Naics;
        private System.Windows.Forms.Label lblFrm502EntityType;
        private UltraComboEditor cboF500EntityType;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtF500NaicsCode;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        /// <summary>
        /// Error provider whose per-control messages ResetAllErrProMsgs clears by passing an empty
        /// string to SetError.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private System.Windows.Forms.CheckBox chkF500DisolvedInd;
        private System.Windows.Forms.CheckBox chkF500Withdrawn;
        private System.Windows.Forms.CheckBox chkF500MergedInd;
        private System.Windows.Forms.CheckBox chkF500FinalReturn;
        private System.Windows.Forms.CheckBox chkF500ScorpElectInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtF500NoncorpTeleElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtF500TeleCompElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private UltraMaskedEdit txtF500ElectSuppElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkF500CapLossCryback;
        private System.Windows.Forms.CheckBox chkF500Sch500AbChg;
        private System.Windows.Forms.CheckBox chkF500OtherInd;
        private System.Windows.Forms.CheckBox chkF500NonrefRefCrdInd;
        private System.Windows.Forms.CheckBox chkF500Sch500AChg;
        private System.Windows.Forms.CheckBox chkF500FedAudit;
        private System.Windows.Forms.CheckBox chkF500Sch500AdjChg;
        private System.Windows.Forms.CheckBox chkF500AmendedReturn;
        private System.Windows.Forms.CheckBox chkF500PhyAddrChg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private UltraComboEditor cboF500DissolveYear;
        private UltraComboEditor cboF500DissolveDay;
        private UltraComboEditor cboF500DissolveMonth;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private UltraComboEditor cboF500MergedYear;
        private UltraComboEditor cboF500MergedDay;
        private UltraComboEditor cboF500MergedMonth;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtF500MergedFein;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSch500AcState;
        private UltraTextEditor txtF500PhyZipcode;
        private System.Windows.Forms.Label lblSch500AcZipcode;
        private UltraComboEditor cboF500PhyState;
        private UltraTextEditor txtF500PhyCity;
        private System.Windows.Forms.Label lblSch500AcCity;
        private System.Windows.Forms.Label lblSch500AcAddress;
        private UltraTextEditor txtF500PhyAddress;
        private System.Windows.Forms.CheckBox chkFrm502ShtYrInd;
        private System.Windows.Forms.CheckBox chkFrm502ChgAccPeriodInd;
        private System.Windows.Forms.CheckBox chkIncorpStateCountryInd;
        private UltraComboEditor cboF500StIncorporteState;
        private UltraComboEditor cboF500StIncorporteCountry;
        private System.Windows.Forms.CheckBox chkNonProfitCorp;
        private System.Windows.Forms.CheckBox chkVa500TaxDiscPrepInd;

        /// <summary>
        /// Flags shared by this control's methods and handlers; within this code only
        /// ResetAllErrProMsgs writes them, clearing mblnErrFlag and setting mblnIsBlockValidation
        /// to true.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components = null;

        #region [ Constructors ]
        /// <summary>
        /// Order matters here: designer controls must exist before theming, menu wiring and the
        /// save button use them, and IntializeControls fills the combo lists before
        /// LoadStoredValues runs.
        /// </summary>
        public VeldeRioGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Reads this.Name after InitializeComponent, so the shared static receives the name
            // the designer assigned.
            BraneNo.gstrControlName = this.Name;

            #region [ RClick Menu ]
            // The context menu and the save button below both come from the same
            // JALVOTIXFedContextMenu instance.
            JALVOTIXFedContextMenu frm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnuSTVASCorpGeneralInfo = frm.GenerateContextMenu();
            this.ContextMenuStrip = cmnuSTVASCorpGeneralInfo;
            // Menu items are looked up by string key; a key missing from the generated menu makes
            // the indexer return null and the += throw a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is turned off for this screen while reset, help, save and scratch pad get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            #endregion

            #region "Initialisation"
            Infragistics.Win.Misc.UltraButton cmdSave = frm.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button at the group box's bottom-right corner with a 15-pixel margin; a
            // 800x600 box and a 75x23 button give (800-75-15, 600-23-15) = (710, 562). The point
            // is computed once, from sizes at construction time.
            cmdSave.Location = new System.Drawing.Point(this.gbxVASCrop.Width - cmdSave.Width - 15, this.gbxVASCrop.Height - cmdSave.Height - 15);
            // One past the last checkbox's TabIndex, so the button follows it in the tab order.
            cmdSave.TabIndex = this.chkVa500TaxDiscPrepInd.TabIndex + 1;
            this.gbxVASCrop.Controls.Add(cmdSave);
            #endregion
            IntializeControls();
            LoadStoredValues();
            // City and state are left out of the Tab order but stay reachable by mouse.
            txtF500PhyCity.TabStop = false;
            cboF500PhyState.TabStop = false;
            #region [ Leave Events ]
            // Every editor gets one Enter/Leave handler pair chosen by its kind: Infragistics text
            // editors, masked editors and combo editors each share their own pair.
            this.txtF500PhyAddress.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtF500PhyAddress.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF500PhyCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtF500PhyCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF500PhyZipcode.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtF500PhyZipcode.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtF500NaicsCode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtF500NaicsCode.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF500MergedFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtF500MergedFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF500TeleCompElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtF500TeleCompElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF500NoncorpTeleElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtF500NoncorpTeleElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtF500ElectSuppElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtF500ElectSuppElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.cboF500EntityType.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500EntityType.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            // Combos also share mouse-wheel, close-up and drop-down handlers; the same five
            // subscriptions repeat for each combo below.
            this.cboF500EntityType.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500EntityType.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500EntityType.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //--------------------------------------------------------------------------------------
            this.cboF500DissolveMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500DissolveMonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500DissolveMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500DissolveMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500DissolveMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //--------------------------------------------------------------------------------------
            this.cboF500DissolveDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500DissolveDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500DissolveDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500DissolveDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500DissolveDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //--------------------------------------------------------------------------------------
            this.cboF500DissolveYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500DissolveYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500DissolveYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500DissolveYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500DissolveYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //--------------------------------------------------------------------------------------
            this.cboF500PhyState.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500PhyState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500PhyState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500PhyState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500PhyState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //------------------------------------------------------------------------------------
            this.cboF500StIncorporteState.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500StIncorporteState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500StIncorporteState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500StIncorporteState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500StIncorporteState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //-------------------------------------------------------------------------------------
            this.cboF500StIncorporteCountry.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500StIncorporteCountry.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500StIncorporteCountry.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500StIncorporteCountry.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500StIncorporteCountry.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //------------------------------------------------------------------------------------
            this.cboF500MergedMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500MergedMonth.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500MergedMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500MergedMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500MergedMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //------------------------------------------------------------------------------------
            this.cboF500MergedDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500MergedDay.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500MergedDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500MergedDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500MergedDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            //------------------------------------------------------------------------------------
            this.cboF500MergedYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboF500MergedYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboF500MergedYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboF500MergedYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboF500MergedYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            #endregion
            #region [ Tab and Enter Key Navigations ]
            // KeyDown navigation is wired only to the text and masked editors, not to combos or
            // checkboxes.
            this.txtF500PhyAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500PhyCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500PhyZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500NaicsCode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500MergedFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500TeleCompElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500NoncorpTeleElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtF500ElectSuppElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion
            #region [ Scratch Pad Double Clicks ]
            // Only the three amount editors, the ones ClearInputScreen resets to "0.00", respond
            // to double-click with the scratch pad handler.
            this.txtF500TeleCompElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtF500NoncorpTeleElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtF500ElectSuppElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion

            // Clicks on empty space of the control or its group box go to SetPageFocus.
            this.Click += new System.EventHandler(SetPageFocus);
            this.gbxVASCrop.Click += new System.EventHandler(SetPageFocus);
            this.chkIncorpStateCountryInd.CheckedChanged += new System.EventHandler(this.chkIncorpStateCountryInd_CheckedChanged);
        }
        #endregion

        #region [ Screen Getters and Setters ]
        /// <summary>
        /// Fills every combo's item list and sets the initial editable state; each list starts with
        /// a blank item at index 0, which is what ClearInputScreen's Value = "" selects.
        /// </summary>
        void IntializeControls()
        {
            //Month Intialization 
            cboF500StIncorporteState.Enabled = true;
            // The incorporation state combo starts enabled and the country combo disabled;
            // chkIncorpStateCountryInd's CheckedChanged handler is wired in the constructor.
            cboF500StIncorporteCountry.Enabled = false;
            cboF500DissolveMonth.Items.Add("");
            cboF500MergedMonth.Items.Add("");
            // Months 1 to 12 formatted with "0#", giving "01" through "12"; both date groups get
            // identical lists.
            for (int month = 1; month < 13; month++)
            {
                cboF500DissolveMonth.Items.Add(month.ToString("0#"));
                cboF500MergedMonth.Items.Add(month.ToString("0#"));
            }
            //Day Intialization
            cboF500DissolveDay.Items.Add("");
            cboF500MergedDay.Items.Add("");
            // Days 1 to 31 formatted the same way; the list is the same 31 entries whatever month
            // is chosen.
            for (int wday = 1; wday < 32; wday++)
            {
                cboF500DissolveDay.Items.Add(wday.ToString("0#"));
                cboF500MergedDay.Items.Add(wday.ToString("0#"));
                
            }

            //Year initialization

            cboF500DissolveYear.Items.Add("");
            cboF500MergedYear.Items.Add("");

            // Years run from DskFunc.TaxYear down to 2000 inclusive, newest first, so TaxYear -
            // 1999 entries follow the blank; a TaxYear below 2000 adds none. Years are added as
            // int values, while the blank item is a string.
            for (int wYear = DskFunc.TaxYear; wYear >= 2000; wYear--)
            {
                cboF500DissolveYear.Items.Add(wYear);
                cboF500MergedYear.Items.Add(wYear);
            }

            //StateAbbr
            cboF500PhyState.Items.Add("");
            cboF500StIncorporteState.Items.Add("");
            // Each returned state_abbr is added to both state combos in the same order, so their
            // item lists match.
            DataTable tblStateZip = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < tblStateZip.Rows.Count; i++)
            {
                cboF500PhyState.Items.Add(tblStateZip.Rows[i]["state_abbr"].ToString());
                cboF500StIncorporteState.Items.Add(tblStateZip.Rows[i]["state_abbr"].ToString());
            }

            //Country State intialisation
            cboF500StIncorporteCountry.Items.Add("");
            // The same DataTable variable is reused for the country query.
            tblStateZip = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
            for (int i = 0; i < tblStateZip.Rows.Count; i++)
            {
                // Display text is "code , name" while DataValue holds only the code; because the
                // blank item sits at index 0, row i becomes item i+1, which is why the DataValue
                // is set on Items[i + 1].
                cboF500StIncorporteCountry.Items.Add(tblStateZip.Rows[i]["country_cd"].ToString() + " , " + tblStateZip.Rows[i]["country_name"].ToString());
                cboF500StIncorporteCountry.Items[i + 1].DataValue = tblStateZip.Rows[i]["country_cd"].ToString();
                
            }

            // Item 0 is the blank entry, so the running maximum starts from its length and the
            // loop compares the remaining items' text lengths.
            int longestStringHolder = cboF500StIncorporteCountry.Items[0].ToString().Length;  // Get length of first item

            for (int index = 1; index < cboF500StIncorporteCountry.Items.Count; index++)  // Note that this loop starts at 1
            {
                int iStringLength = cboF500StIncorporteCountry.Items[index].ToString().Length;

                if (iStringLength > longestStringHolder)
                    longestStringHolder = iStringLength;
            }

            // Sets the size of the text box to the length of the longestStringHolder 
            // times the approximate length of each character - 10
            cboF500StIncorporteCountry.DropDownListWidth = (longestStringHolder * 10);

            //Entity Type Intialization
            cboF500EntityType.Items.Add("");
            // Fourteen fixed entity-type labels, taken as written; after the blank they occupy
            // item indices 1 to 14.
            string[] wrows = { "C-Corp", "S -Corporation", "Limited Liability Company", "Non-Profit Organization", "Non-Profit Corporation", "Bank", "Savings and Loan", "Cooperative", "Public Service", "Other Business", "Unknown Business", "Limited Liability Partnership", "General Partnership", "Limited Partnership" };
            for (int i = 0; i < wrows.Length; i++)
            {
                cboF500EntityType.Items.Add(wrows[i].Trim());
            }


            // Pulls the activity code from a different query source (XMLFormConnect rather than
            // XMLConnect) and uses only the first row.
            DataTable wtblacc = XMLFormConnect.XMLQuery("select schk_busi_activity_code from ccorp_schK");

            if (wtblacc.Rows.Count > 0)
            {
                // The text is set only when a row exists; with no rows the editor keeps its
                // current text.
                txtF500NaicsCode.Text = wtblacc.Rows[0]["schk_busi_activity_code"].ToString().Trim();

                if (txtF500NaicsCode.Text != "")
                {

                    // A non-empty code from the query locks the field so the user cannot override
                    // it; an empty code or no row leaves it editable.
                    txtF500NaicsCode.ReadOnly = true;
                }
                else
                    txtF500NaicsCode.ReadOnly = false;
            }
            else
                txtF500NaicsCode.ReadOnly = false;


        }
        #endregion
        #region [ Clear Input Screen ]

        /// <summary>
        /// Resets all inputs to their blank or default state and finishes by clearing error
        /// highlighting. txtF500NaicsCode is not touched here, so a code loaded and locked by
        /// IntializeControls survives a reset.
        /// </summary>
        void ClearInputScreen()
        {
            txtF500PhyAddress.Text = "";
            txtF500PhyCity.Text = "";
            txtF500PhyZipcode.Text = "";
            txtF500MergedFein.Text = "";
            // The three amount editors go back to "0.00", a white background and editable, undoing
            // any read-only or colored state set elsewhere.
            txtF500TeleCompElrevan.Text = "0.00";
            txtF500TeleCompElrevan.Appearance.BackColor = Color.White;
            txtF500TeleCompElrevan.ReadOnly = false;
            txtF500NoncorpTeleElrevan.Text = "0.00";
            txtF500NoncorpTeleElrevan.Appearance.BackColor = Color.White;
            txtF500NoncorpTeleElrevan.ReadOnly = false;
            txtF500ElectSuppElrevan.Text = "0.00";
            txtF500ElectSuppElrevan.Appearance.BackColor = Color.White;
            txtF500ElectSuppElrevan.ReadOnly = false;

            // Setting Value to "" selects the blank item that IntializeControls placed first in
            // every combo.
            cboF500EntityType.Value = "";
            cboF500DissolveMonth.Value = "";
            cboF500DissolveDay.Value = "";
            cboF500DissolveYear.Value = "";
            cboF500PhyState.Value = "";
            cboF500MergedMonth.Value = "";
            cboF500MergedDay.Value = "";
            cboF500MergedYear.Value = "";
            cboF500StIncorporteState.Value = "";
            cboF500StIncorporteCountry.Value = "";
            // Unchecking a box that was checked raises its CheckedChanged event, so
            // chkIncorpStateCountryInd's handler runs during a reset if it was set.
            chkF500PhyAddrChg.Checked = false;
            chkF500ConsolidS500Ac.Checked = false;
            chkF500CombinedS500Ac.Checked = false;
            chkF500FilingStatusChg.Checked = false;
            chkF500Sch500AbAttach.Checked = false;
            chkNonProfitCorp.Checked = false;
            chkF500FinalReturn.Checked = false;
            chkF500Withdrawn.Checked = false;
            chkF500DisolvedInd.Checked = false;
            chkF500MergedInd.Checked = false;
            chkF500ScorpElectInd.Checked = false;
            chkF500AmendedReturn.Checked = false;
            chkF500FedAudit.Checked = false;
            chkF500Sch500AChg.Checked = false;
            chkF500Sch500AdjChg.Checked = false;
            chkF500NonrefRefCrdInd.Checked = false;
            chkF500Sch500AbChg.Checked = false;
            chkF500CapLossCryback.Checked = false;
            chkF500OtherInd.Checked = false;
            chkVa500TaxDiscPrepInd.Checked = false;
            chkFrm502ShtYrInd.Checked = false;
            chkIncorpStateCountryInd.Checked = false;
            chkFrm502ChgAccPeriodInd.Checked = false;
            // Called last so error indicators are cleared after the values change; this leaves
            // mblnIsBlockValidation set to true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// For each validated editor, restores a white background and removes the error icon with
        /// SetError(control, ""). The three amount editors are not listed because ClearInputScreen
        /// whitens them directly.
        /// </summary>
        void ResetAllErrProMsgs()
        {

            // Clears the error flag and sets the block flag before the per-control resets.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Each date group's month, day and year combos are reset together.
            cboF500DissolveMonth.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500DissolveMonth, "");
            cboF500DissolveDay.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500DissolveDay, "");
            cboF500DissolveYear.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500DissolveYear, "");

            cboF500EntityType.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500EntityType, "");


            // The merged FEIN editor and its date group are reset together.
            txtF500MergedFein.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(txtF500MergedFein, "");

            cboF500MergedMonth.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500MergedMonth, "");
            cboF500MergedDay.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500MergedDay, "");
            cboF500MergedYear.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500MergedYear, "");

            cboF500PhyState.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500PhyState, "");

            // The NAICS editor's error state is cleared, though its text and read-only state are
            // left as they are.
            txtF500NaicsCode.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(txtF500NaicsCode, "");

            txtF500PhyAddress.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(txtF500PhyAddress, "");
            txtF500PhyCity.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(txtF500PhyCity, "");
            txtF500PhyZipcode.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(txtF500PhyZipcode, "");

            // The incorporation state and country combos are reset together.
            cboF500StIncorporteState.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500StIncorporteState, "");

            cboF500StIncorporteCountry.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboF500StIncorporteCountry, "");

        }
        #endregion
    }
}
