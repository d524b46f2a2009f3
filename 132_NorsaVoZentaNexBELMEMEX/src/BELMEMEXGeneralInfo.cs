/*
 * Sets up and resets a data-entry screen: the constructor builds the controls, attaches a shared
 * context menu and a generated save button, fills the date, state and county dropdowns, calls
 * LoadStoredValues, and then attaches event handlers to each editor. IntializeControls must run
 * before LoadStoredValues so the combo lists are filled by then. The text, masked and combo
 * editors share one set of Enter, Leave, KeyDown and dropdown handlers, so focus and navigation
 * behave the same on every field. Seven Click handlers keep the trust-type checkboxes mutually
 * exclusive. ClearInputScreen blanks every input, and ResetAllErrProMsgs clears the error marks on
 * the six fields that carry them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXGeneralInfo : System.Windows.Forms.UserControl
    {
        #region Declaration Section

        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Cleared by ResetAllErrProMsgs along with every error mark, so after a reset no earlier
        /// error state remains.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true at the same time as it clears the error marks.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        String strQueryClause = "";
        /// <summary>
        /// Holds the county rows that IntializeControls loaded into cboWI1041County, so they stay
        /// available after the combo is filled.
        /// </summary>
        private DataTable dtResData;
        int decedent_estate_ind;
        private CheckBox chkWiSchRT;
        private CheckBox chkWiMiltSp;
        private CheckBox chkWiMiltPaySub;
        private CheckBox chkWiFiscalYr;
        private CheckBox chkWiSurvHeir;
        private CheckBox chkWiBothDec;
        private CheckBox chkWiSpDec;
        private CheckBox chkWiPriDec;
        private CheckBox chkWiInjuredSp;
        private CheckBox chkWiDivJoint;
        private CheckBox chkWiDisaster;
        private CheckBox chkWiCombat;
        private CheckBox chkWiIraq;
        private GroupBox gbxSpCond;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI1041County;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSpecialcndn;
        private System.Windows.Forms.Label label11;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIdeadaddr;
        private System.Windows.Forms.Label lblScorpStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIdeadcity;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIdeadzip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdeadst;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblScorpZip;
        private System.Windows.Forms.CheckBox chkWIElecting;
        private System.Windows.Forms.CheckBox chkWIDecedentest;
        private System.Windows.Forms.CheckBox chkWISec645;
        private System.Windows.Forms.CheckBox chkWITestamen;
        private System.Windows.Forms.CheckBox chkWIInter;
        private System.Windows.Forms.CheckBox chkWIbankest;
        private System.Windows.Forms.CheckBox chkWIFuntrust;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdateyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdateday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIdatemon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIAge;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkWIIRRevoc;
        private System.Windows.Forms.CheckBox chkWIRevoc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIgrantor;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIW706;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWICasenum;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIDecedentSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIEstateLname;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIEstateFname;
        private System.Windows.Forms.Label label12;
        #endregion

        #region Initialization

        public BELMEMEXGeneralInfo()
        {
            // Runs first because every statement below reads or changes controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Reads Name after InitializeComponent, so the value it stores in the shared BraneNo
            // field is whatever Name holds once the designer code has run.
            BraneNo.gstrControlName = this.Name.ToString();
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip entryMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = entryMenu;
            // The reset, delete, help and save items are looked up by key without a check, so the
            // generated menu must contain all four keys.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is the only menu entry checked with ContainsKey before use, so
            // a menu built without it still works here.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            };

            // Add the save button
            UltraButton saveButton = fedContextMenu.GenerateSaveButton();

            // Puts the button 15 pixels in from the bottom-right corner of gbxInputs. For example,
            // a 800x600 box and a 100x30 button give the location (685, 555).
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Name = "cmdSave";
            saveButton.Click += new System.EventHandler(this.cmdSave_Click);

            // Places the save button right after chkWIDecedentest in tab order, so tabbing leaves
            // that checkbox for Save.
            saveButton.TabIndex = chkWIDecedentest.TabIndex + 1;

            this.gbxInputs.Controls.Add(saveButton);

            // Fills the month, day, year, state and county lists before LoadStoredValues runs, so
            // the combos already have their items at that point.
            IntializeControls();
            LoadStoredValues();
            // Handlers are attached only after the stored values are loaded, so loading does not
            // run them. Text editors, masked editors and combos each get their own Enter and Leave
            // pair, and all of them share ChangeTabNavOnKeyUpDown.
            txtWIEstateFname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIEstateFname.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIEstateFname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIEstateLname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIEstateLname.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIEstateLname.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIdeadzip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIdeadzip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIdeadzip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIAge.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIAge.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIAge.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIDecedentSSN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWIDecedentSSN.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIDecedentSSN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIdeadaddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIdeadaddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIdeadaddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWIdeadcity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWIdeadcity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIdeadcity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWICasenum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWICasenum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWICasenum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWiSpecialcndn.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWiSpecialcndn.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiSpecialcndn.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each combo also gets the shared mouse-wheel and drop-down open and close handlers,
            // so all five dropdowns react the same way.
            cboWIdeadst.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIdeadst.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdeadst.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboWIdeadst.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboWIdeadst.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboWIdatemon.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIdatemon.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdatemon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboWIdatemon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboWIdatemon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboWIdateday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIdateday.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdateday.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboWIdateday.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboWIdateday.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboWIdateyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWIdateyear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWIdateyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboWIdateyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboWIdateyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboWI1041County.Enter += new EventHandler(AfterInfraComboEnter);
            cboWI1041County.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboWI1041County.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboWI1041County.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboWI1041County.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            this.Disposed += new System.EventHandler(BELMEMEXGeneralInfo_Disposed);
            // Click, not CheckedChanged, drives these handlers. Setting Checked in code, as the
            // exclusion handlers and ClearInputScreen do, does not raise Click, so one handler
            // never sets off another.
            chkWIRevoc.Click += new System.EventHandler(chkWIRevoc_Click);
            chkWIIRRevoc.Click += new System.EventHandler(chkWIIRRevoc_Click);
            chkWiIraq.Click += new System.EventHandler(this.chkWiIraq_Click);
            chkWiCombat.Click += new System.EventHandler(this.chkWiCombat_Click);
            chkWiDisaster.Click += new System.EventHandler(this.chkWiDisaster_Click);
            chkWiDivJoint.Click += new System.EventHandler(this.chkWiDivJoint_Click);
            chkWiInjuredSp.Click += new System.EventHandler(this.chkWiInjuredSp_Click);
            chkWiPriDec.Click += new System.EventHandler(this.chkWiPriDec_Click);
            chkWiSpDec.Click += new System.EventHandler(this.chkWiSpDec_Click);
            chkWiBothDec.Click += new System.EventHandler(this.chkWiBothDec_Click);
            chkWiSurvHeir.Click += new System.EventHandler(this.chkWiSurvHeir_Click);
            chkWiFiscalYr.Click += new System.EventHandler(this.chkWiFiscalYr_Click);
            chkWiMiltPaySub.Click += new System.EventHandler(this.chkWiMiltPaySub_Click);
            chkWiMiltSp.Click += new System.EventHandler(this.chkWiMiltSp_Click);
            chkWiSchRT.Click += new System.EventHandler(this.chkWiSchRT_Click); 
            chkWIElecting.Click += new System.EventHandler(chkWIElecting_Click);
            chkWIFuntrust.Click += new System.EventHandler(chkWIFuntrust_Click);
            chkWIbankest.Click += new System.EventHandler(chkWIbankest_Click);
            chkWIInter.Click += new System.EventHandler(chkWIInter_Click);
            chkWITestamen.Click += new System.EventHandler(chkWITestamen_Click);
            chkWISec645.Click += new System.EventHandler(chkWISec645_Click);
            chkWIDecedentest.Click += new System.EventHandler(chkWIDecedentest_Click);
        }
        /// <summary>
        /// One of seven matching handlers that make the trust-type checkboxes act like radio
        /// buttons. Each one runs after the click has already toggled its own box. If the box is
        /// now checked, it clears the other six. Unchecking a box leaves the others as they are, so
        /// all seven can be empty at once.
        /// </summary>
        private void chkWIDecedentest_Click(object sender, EventArgs e)
        {
            if (chkWIDecedentest.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIFuntrust.Checked = false;
                chkWIbankest.Checked = false;
                chkWIInter.Checked = false;
                chkWITestamen.Checked = false;
                chkWISec645.Checked = false;
            }
        }
        /// <summary>
        /// Checking Sec645 clears the other six boxes in the group, including Decedentest.
        /// </summary>
        private void chkWISec645_Click(object sender, EventArgs e)
        {
            if (chkWISec645.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIFuntrust.Checked = false;
                chkWIbankest.Checked = false;
                chkWIInter.Checked = false;
                chkWITestamen.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }

        /// <summary>
        /// Checking Testamen clears the other six boxes in the group.
        /// </summary>
        private void chkWITestamen_Click(object sender, EventArgs e)
        {
            if (chkWITestamen.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIFuntrust.Checked = false;
                chkWIbankest.Checked = false;
                chkWIInter.Checked = false;
                chkWISec645.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }

        /// <summary>
        /// Checking Inter clears the other six boxes in the group.
        /// </summary>
        private void chkWIInter_Click(object sender, EventArgs e)
        {
            if (chkWIInter.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIFuntrust.Checked = false;
                chkWIbankest.Checked = false;
                chkWITestamen.Checked = false;
                chkWISec645.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }

        /// <summary>
        /// Checking bankest clears the other six boxes in the group.
        /// </summary>
        private void chkWIbankest_Click(object sender, EventArgs e)
        {
            if (chkWIbankest.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIFuntrust.Checked = false;
                chkWIInter.Checked = false;
                chkWITestamen.Checked = false;
                chkWISec645.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }
        /// <summary>
        /// Checking Funtrust clears the other six boxes in the group.
        /// </summary>
        private void chkWIFuntrust_Click(object sender, EventArgs e)
        {
            if (chkWIFuntrust.Checked == true)
            {
                chkWIElecting.Checked = false;
                chkWIbankest.Checked = false;
                chkWIInter.Checked = false;
                chkWITestamen.Checked = false;
                chkWISec645.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }
        /// <summary>
        /// Checking Electing clears the other six boxes in the group. Together with the six
        /// handlers above, this leaves at most one of the seven boxes checked after any user click.
        /// </summary>
        private void chkWIElecting_Click(object sender, EventArgs e)
        {
            if (chkWIElecting.Checked == true)
            {
                chkWIFuntrust.Checked = false;
                chkWIbankest.Checked = false;
                chkWIInter.Checked = false;
                chkWITestamen.Checked = false;
                chkWISec645.Checked = false;
                chkWIDecedentest.Checked = false;
            }
        }
        /// <summary>
        /// Fills each dropdown with a leading blank entry followed by its values, and sets the
        /// special-condition checkboxes to unchecked. Only the county list is cleared first, so the
        /// other lists expect this method to run once.
        /// </summary>
        private void IntializeControls()
        {
            // The leading blank item lets the user choose no month. The same pattern is used for
            // day, year, state and county.
            cboWIdatemon.Items.Add(""); 
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format pads single digits, so 7 becomes "07" and 12 stays "12".
                cboWIdatemon.Items.Add(i.ToString("0#"));
            }

            cboWIdateday.Items.Add("");
            // Always adds 01 to 31, whatever month is chosen. This method does no check that the
            // day fits the month.
            for (int i = 1; i <= 31; i++)
            {
                cboWIdateday.Items.Add(i.ToString("0#"));
            }

            cboWIdateyear.Items.Add("");
            // Lists years newest first, from one past BraneNo.TaxYear down to 1980. For example,
            // TaxYear 2023 gives 2024, 2023, …, 1980, which is 45 years after the blank entry.
            // Four-digit years are not changed by the "0#" format.
            for (int i = BraneNo.TaxYear + 1; i >= 1980; i--)
            {
                cboWIdateyear.Items.Add(i.ToString("0#"));
            }

            cboWIdeadst.Items.Add("");
            // Each state abbreviation is upper-cased before it is added, so the list shows
            // upper-case codes whatever case the rows hold.
            DataTable dtStates = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
                cboWIdeadst.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());

            //Rev Rec county
            cboWI1041County.Items.Clear();
            cboWI1041County.Items.Add("");
            // County names are trimmed before they are added, so trailing blanks in the rows do
            // not reach the list. The rows themselves stay in dtResData.
            dtResData = XMLFormConnect.XMLQuery("select wi_county_desc from ref_wi_county_det_rec_stwi");
            for (int i = 0; i < dtResData.Rows.Count; i++)
                cboWI1041County.Items.Add(dtResData.Rows[i]["wi_county_desc"].ToString().Trim());

            // Starts every special-condition checkbox unchecked. Setting Checked here does not
            // raise the Click handlers attached later in the constructor.
            chkWiBothDec.Checked = false;
            chkWiCombat.Checked = false;
            chkWiDisaster.Checked = false;
            chkWiDivJoint.Checked = false;
            chkWiInjuredSp.Checked = false;
            chkWiIraq.Checked = false;
            chkWiPriDec.Checked = false;
            chkWiSpDec.Checked = false;
            chkWiSurvHeir.Checked = false;
            chkWiFiscalYr.Checked = false;
            chkWiMiltPaySub.Checked = false;
            chkWiMiltSp.Checked = false;
            chkWiSchRT.Checked = false;
            // Sets the special-condition text to a single space rather than to its NullText.
            // ClearInputScreen uses NullText instead.
            txtWiSpecialcndn.Text = " ";
        }
        #endregion

        #region Screen-reset logic
        /// <summary>
        /// Puts every input back to its empty state. Text and masked editors and combos get their
        /// own NullText, and all checkboxes are cleared. It does not clear error marks;
        /// ResetAllErrProMsgs does that separately.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWIdeadaddr.Text = txtWIdeadaddr.NullText;
            txtWIdeadcity.Text = txtWIdeadcity.NullText;
            cboWIdeadst.Text = cboWIdeadst.NullText;
            txtWIdeadzip.Text = txtWIdeadzip.NullText;
            cboWIdatemon.Text = cboWIdatemon.NullText;
            cboWIdateday.Text = cboWIdateday.NullText;
            cboWIdateyear.Text = cboWIdateyear.NullText;
            txtWIAge.Text = txtWIAge.NullText;
            txtWIDecedentSSN.Text = txtWIDecedentSSN.NullText;
            cboWI1041County.Text = cboWI1041County.NullText;
            txtWICasenum.Text = txtWICasenum.NullText;
            txtWIEstateFname.Text = txtWIEstateFname.NullText;
            txtWIEstateLname.Text = txtWIEstateLname.NullText;

            // Clearing the seven trust-type boxes directly does not raise their Click handlers,
            // and with all of them unchecked the one-checked-at-most rule still holds.
            chkWIbankest.Checked = false;
            chkWIDecedentest.Checked = false;
            chkWIElecting.Checked = false;
            chkWIFuntrust.Checked = false;
            chkWIInter.Checked = false;
            chkWIIRRevoc.Checked = false;
            chkWIRevoc.Checked = false;
            chkWISec645.Checked = false;
            chkWITestamen.Checked = false;
            // Both option sets go back to the value "0" rather than to no selection.
            rdoWIgrantor.Value = "0";
            rdoWIW706.Value = "0";
            chkWiIraq.Checked = false;
            chkWiCombat.Checked = false;
            chkWiDisaster.Checked = false;
            // Disables the special-condition text box as well as blanking it, which
            // ClearInputScreen does to no other field.
            txtWiSpecialcndn.Enabled = false;
            txtWiSpecialcndn.Text = txtWiSpecialcndn.NullText;
            chkWiDivJoint.Checked = false;
            chkWiPriDec.Checked = false;
            chkWiSpDec.Checked = false;
            chkWiBothDec.Checked = false;
            chkWiSurvHeir.Checked = false;
            chkWiFiscalYr.Checked = false;
            chkWiMiltPaySub.Checked = false;
            chkWiMiltSp.Checked = false;
            chkWiSchRT.Checked = false;
        }
        /// <summary>
        /// Clears the error state for the six fields that get error marks: month, day, year, estate
        /// last name, estate first name and decedent SSN. Each gets a white background back, and
        /// its ErrorProvider message is set to an empty string, which removes the icon next to it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared before the marks themselves, so the flag and the fields
            // agree once the method returns.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
          
            // Background and error message are reset together for each field, so no field is left
            // with a colored background and no message, or with a message on a white background.
            cboWIdatemon.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIdatemon, "");
            cboWIdateday.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIdateday, "");
            cboWIdateyear.Appearance.BackColor = Color.White;
            errproSTWI.SetError(cboWIdateyear, "");
            txtWIEstateLname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIEstateLname, "");
            txtWIEstateFname.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIEstateFname, "");
            txtWIDecedentSSN.Appearance.BackColor = Color.White;
            errproSTWI.SetError(txtWIDecedentSSN, "");
        }
        #endregion
    }
}
