/*
 * Builds a supplemental-information entry screen with date pickers, yes/no option sets, free-text
 * fields and a location block, and attaches shared focus, keyboard and validation handlers to the
 * masked and text editors inside the group box. The constructor does all setup in a fixed order:
 * designer controls, theme, context menu and save button, per-control hooks, question text based
 * on the tax year, date lists, the state list, and finally LoadStoredValues. When a text editor
 * loses focus it is restyled and its name is passed to ValidateInputs, and the zip field also
 * fills city and state first. Scratchpad and override actions, reached by double-click, editor
 * buttons or the context menu, end by calling ZendaZo.CalculateRefundMeter and reloading stored
 * values. blnErrFlag and mblnIsBlockValidation decide whether validation and the scratchpad dialog
 * run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;
using System.DirectoryServices;
using System.Security.AccessControl;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;


namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// Windows.Forms user control that defines the app's front end and provides methods that serve as the app's behavior.
    /// </summary>
    public partial class NORRILIASCorpSuppInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by AfterInfraComboLeaveVerify and fnScratchPadValue; while it is true, combo
        /// validation and the scratchpad dialog are both skipped.
        /// </summary>
        private bool blnErrFlag;
        private bool mblnErrFlag;
        /// <summary>
        /// When true, leaving a text editor still restyles it and still runs the zip lookup, but
        /// skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only the direct children of this group box are scanned for hooks in the constructor, and
        /// the generated save button is placed inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDCD20SuppInfo;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbldc_invnt_beg_yr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbldc2012AdjInctaxInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbldcFrancTaxRet;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbldcWtholdWages;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbldcPayDivInt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcStCtryIncorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateIncYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateIncDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateIncMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateBusBeganYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateBusBeganDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcDateBusBeganMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcOtrDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcOtrDateDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcOtrDateMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcBusTermDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcBusTermDateDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbodcBusTermDateMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc2012AdjInctaxStmt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcCorpBookCareof;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcIrsSerCentre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcCorpAffPshipExp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcWtholdWagesReason;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcFrancTaxRetReason;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcIndicBasisOther;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcBusTermExp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcIndicBasisInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodc2012AdjInctaxInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcCorpAffPshipInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcWtholdWagesInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcFrancTaxRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcRetAccBasisInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcAnnBallparkInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcMovOutInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcBusTermInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdodcPayDivIntInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdcLocation;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttCALDELOR;
        private System.Windows.Forms.ErrorProvider errorProCALDELOR;
        /// <summary>
        /// The zip, city and state fields work as a unit: a five-character zip entered here fills
        /// txtDcD20SuppLocCity and cboDcD20SuppLocState through AutoPullStateAndCity.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20SuppLocZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20SuppLocZip;
        private System.Windows.Forms.Label lbldc_offcr_city;
        private System.Windows.Forms.Label lbldc_offcr_Statezip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD20SuppLocState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD20SuppLocCity;

        /// <summary>
        /// The order matters: designer controls must exist before theming and hooking, and
        /// LoadStoredValues runs last so stored values land in combos that already hold their
        /// items.
        /// </summary>
        public NORRILIASCorpSuppInfo()
        {
            InitializeComponent();

            /*Apply UI and behavior*/
            ApplyTheme();
            // Menu items are looked up by key name, so these keys must match the names
            // GenerateContextMenu gives its items.
            JALVOTIXFedContextMenu objJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip popUpMenu = objJalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = popUpMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits 15 pixels in from the right and bottom edges of the group box;
            // for example, an 800x600 box and a 100x30 button give Point(685, 555). Its TabIndex
            // comes right after rdoDcAnnBallparkInd, so tabbing reaches it after that option set.
            UltraButton btnSave = objJalvotixContextMenu.GenerateSaveButton();
            gbxDCD20SuppInfo.Controls.Add(btnSave);
            btnSave.Name = "cmdDCSuppInfoSave";
            btnSave.Location = new Point((gbxDCD20SuppInfo.Width - btnSave.Width - 15), (gbxDCD20SuppInfo.Height - btnSave.Height) - 15);
            btnSave.TabIndex = this.rdoDcAnnBallparkInd.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);

            // Each option set listed here gets its own ValueChanged handler; the remaining option
            // sets get none in this constructor.
            rdodc2012AdjInctaxInd.ValueChanged += new EventHandler(rdodc2012AdjInctaxInd_ValueChanged);
            rdodcCorpAffPshipInd.ValueChanged += new EventHandler(rdodcCorpAffPshipInd_ValueChanged);
            rdodcRetAccBasisInd.ValueChanged += new EventHandler(rdodcRetAccBasisInd_ValueChanged);
            rdodcIndicBasisInd.ValueChanged += new EventHandler(rdodcIndicBasisInd_ValueChanged);
            rdodcFrancTaxRetInd.ValueChanged += new EventHandler(rdodcFrancTaxRetInd_ValueChanged);
            rdodcWtholdWagesInd.ValueChanged += new EventHandler(rdodcWtholdWagesInd_ValueChanged);
            rdodcBusTermInd.ValueChanged += new EventHandler(rdodcBusTermInd_ValueChanged);

            // Types are matched by their full type-name string, so only exact UltraMaskedEdit and
            // UltraTextEditor instances are hooked, not subclasses. Controls nested inside other
            // containers in the group box are not reached, and UltraComboEditor controls match
            // neither branch and get no handlers from this loop.
            foreach (Control myControl in gbxDCD20SuppInfo.Controls)
            {
                if (!myControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !myControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !myControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    // A masked editor with no right-side buttons uses GotFocus/LostFocus. One
                    // whose first button key is SCRATCH uses Enter/Leave plus double-click for the
                    // scratchpad. Any other first key gets the override handlers and the
                    // editor-button click.
                    if (myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        /*set color to current textbox and clear color to previous value*/
                        UltraMaskedEdit objMaskedText = (UltraMaskedEdit)myControl;
                        /*Verify for associated buttons inside the masked control*/
                        if (objMaskedText.ButtonsRight.Count == 0)
                        {
                            objMaskedText.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            objMaskedText.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            objMaskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMaskedText.ButtonsRight.Count > 0)
                        {
                            /*Scratchpad buttons*/
                            if (objMaskedText.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objMaskedText.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                objMaskedText.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                objMaskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objMaskedText.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            /*Override buttons*/
                            else
                            {
                                objMaskedText.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objMaskedText.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                objMaskedText.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                objMaskedText.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }

                    else if (myControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        /*set color to current textbox and clear color to previous value*/
                        myControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        // Text editors leave through the verify variant, which also runs the zip
                        // lookup and validation, rather than through the plain
                        // AfterInfraTextBoxLeave.
                        myControl.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
                        myControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // The override, undo-override and save menu items are wired after the loop; each of
            // them acts on whichever control is active when the menu is used.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The question wording follows BraneNo.TaxYear; with 2023 it reads "During 2023, ...".
            // The trailing dots pad the label out like a leader line.
            this.lbldc2012AdjInctaxInd.Text = "During " + BraneNo.TaxYear + ", has the Internal Revenue Service made or proposed any adjustments to your " +
                       " federal income tax return, or did you file any amended returns with the IRS?" +
                       "  ...............................................................";

            // This question uses the prior year; with TaxYear 2023 it asks about "the year 2022".
            this.lbldcFrancTaxRet.Text = "Did you file a franchise tax return with DC for the year " + (BraneNo.TaxYear - 1) + "?" + "   ................";

            this.lbldcWtholdWages.Text = "Did you withhold DC income tax from wages paid to your DC resident employees during " + BraneNo.TaxYear + "? " + "...........................................................................";

            this.lbldcPayDivInt.Text = "Did you file annual information returns, federal forms 1096 and 1099, " +
                "relating to payment of dividends and interest for  " + BraneNo.TaxYear + "? " +
                ".............................";

            // The Disposed handler is attached here, alongside the other constructor-time wiring.
            this.Disposed += new EventHandler(NORRILIASCorpSuppInfo_Disposed);
            #region Date of Incorporatation Filling Monthe Day and Year
            // Each date combo gets an empty first item, so index 0 means that part of the date is
            // left unset.
            cbodcDateIncMon.Items.Add("");
            cbodcDateIncDay.Items.Add("");
            cbodcDateIncYear.Items.Add("");
            cbodcDateBusBeganDay.Items.Add("");
            cbodcDateBusBeganMon.Items.Add("");
            cbodcDateBusBeganYear.Items.Add("");
            cbodcOtrDateDay.Items.Add("");
            cbodcOtrDateMon.Items.Add("");
            cbodcOtrDateYear.Items.Add("");
            cbodcBusTermDateDay.Items.Add("");
            cbodcBusTermDateMon.Items.Add("");
            cbodcBusTermDateYear.Items.Add("");

            // Months are added as two-digit strings through the "0#" format; for example, 3
            // becomes "03".
            for (int currentMonth = 1; currentMonth < 13; currentMonth++)
            {
                cbodcDateIncMon.Items.Add(currentMonth.ToString("0#"));
                cbodcDateBusBeganMon.Items.Add(currentMonth.ToString("0#"));
                cbodcOtrDateMon.Items.Add(currentMonth.ToString("0#"));
                cbodcBusTermDateMon.Items.Add(currentMonth.ToString("0#"));
            }

            // Every day combo gets 01 through 31 whatever the month, so no per-month day limit is
            // applied here.
            for (int currentDate = 1; currentDate < 32; currentDate++)
            {
                cbodcDateIncDay.Items.Add(currentDate.ToString("0#"));
                cbodcDateBusBeganDay.Items.Add(currentDate.ToString("0#"));
                cbodcOtrDateDay.Items.Add(currentDate.ToString("0#"));
                cbodcBusTermDateDay.Items.Add(currentDate.ToString("0#"));
            }

            // Years are added as integers, not strings, in descending order from TaxYear down to
            // 2005; with TaxYear 2023 that gives 19 entries after the blank.
            for (int currentYear = BraneNo.TaxYear; currentYear >= 2005; currentYear--)
            {
                cbodcDateIncYear.Items.Add(currentYear);
                cbodcDateBusBeganYear.Items.Add(currentYear);
                cbodcOtrDateYear.Items.Add(currentYear);
                cbodcBusTermDateYear.Items.Add(currentYear);
            }
            #endregion

            // BraneNo.gstrRegionName is assigned before each query call in this file.
            BraneNo.gstrRegionName = "DC SCORP SUPP11282016";
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each returned abbreviation is uppercased and added in the order the rows come back,
            // with no de-duplication here.
            for (int rows = 0; rows < dtState.Rows.Count; rows++)
            {
                cboDcD20SuppLocState.Items.Add(dtState.Rows[rows]["state_abbr"].ToString().ToUpper());
            }
            // Loads stored values last, once every combo list above has been filled.
            LoadStoredValues();
        }

        /*When scratchpad and help link are wired no need to develop in each form indiviually*/
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a single FileName column and no rows.
            DataTable dtblST = new DataTable();
            dtblST.Columns.Add("FileName");

            return dtblST;
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // The lookup runs only for the zip field and only when the trimmed text is exactly
            // five characters; "20001" triggers it, while "2000" or "200011" do not.
            if (txtDcD20SuppLocZip.Text.Trim() != "" && txtDcD20SuppLocZip.Text.Trim().Length == 5 && strControlName == "txtDcD20SuppLocZip")
            {
                DataTable dtblZipRef = BraneNo.AutoPopulateByZipCode(txtDcD20SuppLocZip.Text.Trim().Trim());
                // Only the first matching row is used, and when no row comes back the city and
                // state fields are left as they were.
                if (dtblZipRef.Rows.Count > 0)
                {
                    txtDcD20SuppLocCity.Text = dtblZipRef.Rows[0]["city"].ToString();
                    // The white background is set on both filled fields so they do not keep a
                    // highlight after being filled.
                    txtDcD20SuppLocCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboDcD20SuppLocState.Value = dtblZipRef.Rows[0]["state"].ToString();
                    cboDcD20SuppLocState.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void cboDcD20SuppLocState_SelectionChanged(object sender, EventArgs e)
        {
            // SelectedIndex -1 means no item is chosen, and then nothing runs.
            if (cboDcD20SuppLocState.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                DataTable dtState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD20SuppLocState.Value.ToString() + "'");
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Restores the dotted resting border, then validates by control name unless blnErrFlag
            // is set.
            UltraComboEditor objinfragisticsCombo = (UltraComboEditor)sender;
            objinfragisticsCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (blnErrFlag == false)
            {
                ValidateInputs(objinfragisticsCombo.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            /*set color to current textbox and clear color to previous value*/
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            // The etched border and the yellow background together mark the focused editor; the
            // leave handlers undo both.
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            /*Apply border to ultra text editor when focus lost to it*/
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            /*Apply border to ultra text editor when focus lost to it*/
            UltraTextEditor objInfraTxt = (UltraTextEditor)sender;
            // Styling is reset before the lookup and validation, so the field looks unfocused even
            // if validation reacts.
            objInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objInfraTxt.Appearance.BackColor = System.Drawing.Color.White;
            // The zip lookup runs before ValidateInputs, so city and state are already filled when
            // validation sees them.
            if (objInfraTxt.Name == "txtDcD20SuppLocZip")
            {
                AutoPullStateAndCity(objInfraTxt.Name);
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objInfraTxt.Name);
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            /*Custom control Masked Text Box*/
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only editors keep their current background, and only editable ones go back to
            // white.
            if (objMaskedText.ReadOnly == false)
            {
                objMaskedText.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Only numeric masks (an InputMask containing "double") are normalized. A blank value
            // or a value equal to zero, such as "0.00", is replaced by the trimmed NullText.
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.Text.Trim() == "")
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
                else if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            /*Custom control Masked Text Box*/
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // For editable numeric masks the field is highlighted and its text selected. A zero
            // value is cleared to empty so typing starts fresh, and the leave handler puts
            // NullText back if the field is left empty.
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false)
                {
                    objMaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objMaskedText.SelectAll();
                    if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
            /*Call help file on every nnot null data record*/
            showHelpOnIndex();
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnEnableCtrlNav = false;
            // Navigation applies when the active control is a masked or text editor, or when its
            // parent is a text editor, as with the inner edit box a text editor hosts while in
            // edit mode.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                /*For browser control*/
                blnEnableCtrlNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                /*For Text editor control*/
                blnEnableCtrlNav = true;
            }
            if (blnEnableCtrlNav == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow. Down
                    // sends Tab, and Up sends "+{Tab}", which SendKeys reads as Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        /*To work browser controls*/
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        /*To work browser controls*/
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            /*Custom control Masked Text Box*/
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // Unlike AfterMaskedTextBoxEnter, this handler selects the text for every mask and
            // never changes the background color.
            objMaskedText.SelectAll();
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false)
                {
                    if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
            /*Call help file on every nnot null data record*/
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            /*Custom control Masked Text Box*/
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            // Only the border is reset here; the background is left as it is, in contrast to
            // AfterMaskedTextBoxLeave.
            objMaskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objMaskedText.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedText.ReadOnly == false)
                {
                    if (objMaskedText.Text.Trim() == "")
                    {
                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                    else if (objMaskedText.Text.Trim() != "" && Convert.ToDouble(objMaskedText.Text) == 0)
                    {

                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strTableName = "";
            string strFieldName = "";
            string strrefJoinField = "";
            string strchildID = "";
            string strPercent = "";
            // Works from ActiveControl rather than sender, so the same code serves both the
            // double-click and the context-menu path.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedText = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button, keyed SCRATCH.
                if (objMaskedText.ButtonsRight.Count == 1)
                {
                    if (objMaskedText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The customer info is verified and saved first, and the dialog opens only
                        // if that leaves blnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            String[] spearator = { "#" };
                            // The button Tag must hold at least five '#'-separated parts; for
                            // example, "a#b#c#d#e" gives table a, field b, join field c, child ID
                            // d and percent e.
                            string[] strScratchpad = objMaskedText.ButtonsRight[0].Tag.ToString().Split(spearator, StringSplitOptions.None);
                            strTableName = strScratchpad[0];
                            strFieldName = strScratchpad[1];
                            strrefJoinField = strScratchpad[2];
                            strchildID = strScratchpad[3];
                            strPercent = strScratchpad[4];
                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("dc", strTableName, strFieldName, strrefJoinField, strchildID, strPercent);
                            // The dialog is modal; after it closes, recalculation and a reload
                            // happen only if it set gblnNeedToCallCalculation.
                            objScratchPad.ShowDialog();
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                /*As soon as scratch pad return with determined value allow calculation and refresh the data*/
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strHelpIterator = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A control with a non-empty Name supplies its own Tag; otherwise the parent's
                // trimmed Tag is used, and an empty result shows no help.
                if (this.ActiveControl.Name != "")
                {
                    strHelpIterator = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIterator = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIterator != "")
                {
                    // The help key is sent as "SHOWHELP#" followed by the field's tag, for example
                    // "SHOWHELP#solmeren" for a tag of "solmeren".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIterator;
                    // The label lblIntializeEvent is looked up on the ancestor seven Parent levels
                    // above this control and moved to (296, 23), so this control must sit at
                    // exactly that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedText = (UltraMaskedEdit)this.ActiveControl;
                // Applies only when the active masked editor has exactly one right-side button.
                if (objMaskedText.ButtonsRight.Count == 1)
                {
                    // Triggers the default accessibility action of the fourth child of the
                    // editor's first accessible child, so it depends on the layout of that
                    // accessibility tree.
                    objMaskedText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedText = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskedText.ButtonsRight.Count == 1)
                {
                    string strOvrTableName = "";
                    string strOvrFieldName = "";
                    string strOvrParentID = "";
                    // The Tag is split on '#': part 2 is the table name, part 3 the field name and
                    // part 4 the parent ID used in the lookup. A Tag without '#' leaves the delete
                    // list empty, so nothing further happens.
                    if (objMaskedText.ButtonsRight[0].Tag != null)
                    {
                        string[] spearator = { "#" };
                        string strScratchpad = objMaskedText.ButtonsRight[0].Tag.ToString();
                        /*Overide buttons*/
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (strScratchpad.IndexOf('#') != -1)
                        {
                            string[] strEachScratchPad;
                            strEachScratchPad = strScratchpad.Split(spearator, StringSplitOptions.None);
                            string strFederalForm = strEachScratchPad[0];
                            string strrecFormName = strEachScratchPad[1];
                            strOvrTableName = strEachScratchPad[2];
                            strOvrFieldName = strEachScratchPad[3];
                            strOvrParentID = strEachScratchPad[4];
                            BraneNo.gstrRegionName = "DC SCORP SCHE0001";
                            DataTable dtblOvrRecord = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strOvrTableName + "' & field_name='" + strOvrFieldName + "' & parent_id='" + strOvrParentID + "'");

                            // Only the first matching override ID is queued for deletion.
                            if (dtblOvrRecord.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(new object[] { dtblOvrRecord.Rows[0]["dc_overrideID"].ToString() });
                            }

                        }
                        if (dtbl.Rows.Count > 0)
                        {
                            // The user's answer is read back from BraneNo.gblnWarningConfirmInd
                            // after the modal dialog closes.
                            talsaNorNew objfrmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarningNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each queued override row is deleted, and then the refund meter
                                // is recalculated and the screen reloaded so the line shows its
                                // computed value again.
                                for (int intRectoDelete = 0; intRectoDelete < dtbl.Rows.Count; intRectoDelete++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP SCHE0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbl.Rows[intRectoDelete]["StOverrideID"].ToString() + "'");
                                }
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to fnScratchPadValue, which reads ActiveControl, so the sender being a menu
            // item does not matter.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu's save command through the same handler as the save button.
            cmdSave_Click(sender, e);
        }
    }
}
