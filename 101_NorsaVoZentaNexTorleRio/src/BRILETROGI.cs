/*
 * Builds a data-entry user control: the constructor fills the state, month, day and year combos,
 * then calls LoadStoredValues, then adds a context menu and a Save button, and finally wires
 * focus, key and mouse-wheel handlers to the editors and combos inside gbxStateMain. While an
 * editor has focus it is highlighted, and Up and Down arrow keys move between fields like Tab. One
 * dropdown flag is shared by all five wired combos: their open and close events set it, and
 * ComboMouseWheel reads it. Save runs VerifyAndSaveCustomerInfo and then CalculateRefundMeter only
 * if both error flags are false. Disposing the control calls
 * XMLFormConnect.StoreMemoryContentToFile.
 */
#region "GI"

#region "Namespace Declaration"
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROGI : System.Windows.Forms.UserControl
    {
        #region "Class Level Variables"

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; one field serves all five wired
        /// combos, and ComboMouseWheel reads it to decide whether the pointer may be over an open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read from BraneNo.TaxYear once, when the field is initialized before the constructor
        /// body runs; it is the top of every year list, e.g. 2023 gives foreign-corp years 2023
        /// down to 1985, which is 39 entries after the blank.
        /// </summary>
        int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
        /// <summary>
        /// cmdSave_Click reads this flag and mblnIsExceptionThrown after VerifyAndSaveCustomerInfo;
        /// CalculateRefundMeter runs only when both are false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the state-abbreviation query result; only the constructor reads it.
        /// </summary>
        private DataTable dtResData;
        #endregion

        #region "Controls"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox chkNyTrnferLast3yrInd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkNyQuaSssInd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkNyReitRicInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyPrinBusiActi;
        private System.Windows.Forms.Label lblNyPrinBusiActi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkNyAddrChngeInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFrgnCorpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFrgnCorpDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyFrgnCorpMon;
        private System.Windows.Forms.Label lblNyForeignCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyTrdeName;
        private System.Windows.Forms.Label lblNyTrdeName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNyOvrpayInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkNySubsiIncorpInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyFilNum;
        private System.Windows.Forms.Label lblNyFilNum;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyStateCnyIncorp;
        private System.Windows.Forms.Label lblNyStateCnyIncorp;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkNyTrdPryDesigInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDesigName;
        private System.Windows.Forms.Label lblNyDesigName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDesigPhNo;
        private System.Windows.Forms.Label lblNyDesigPhNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDesigEmailId;
        private System.Windows.Forms.Label lblNyDesigEmailId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDesigPin;
        private System.Windows.Forms.Label lblNyDesigPin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyOffTitle;
        private System.Windows.Forms.Label lblNyOffTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMailID;
        private System.Windows.Forms.Label lblMailID;
        private System.Windows.Forms.CheckBox chkny_qual_small_buss_ind;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyStateCnyIncorp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCtFormTypeInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertYear;
        private System.Windows.Forms.Label lblDateFirstCert;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFirstCertMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertYear;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo606FirstCertMonth;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkNyMemComGrp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkNyMemOverCap;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNyIntAnyPship;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyVotEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyVotLegName;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotConFti;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNumFedCon;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkNyAmdReturnInd;
        private System.Windows.Forms.CheckBox chkNyDisEntRet;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyDisEntEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDisEntName;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySubRetEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNySubRetLegName;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotFedConsRet;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTotFtiConsRet;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCoMailingName;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkNyResIntHolInd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkNyNysPublicLawInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chkNyMetTraBusTaxIndY;
        private System.Windows.Forms.CheckBox chkNyMetTraBusTaxIndN;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEinDesiAgent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyLegNameDesiAgent;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label38;
        #endregion

        #region Constructors

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme, the
        /// Items.Add calls and the handler wiring touch them.
        /// </summary>
        public BRILETROGI()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            ApplyTheme();
            // Publishes this control's Name through the static BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                // Adds one upper-cased item per returned row, in row order; the loop itself does
                // not remove repeated abbreviations.
                this.cboNyStateCnyIncorp.Items.Add(dtResData.Rows[intCount]["state_abbr"].ToString().ToUpper());
            }
                        
            // The blank is added before any number, so it is item 0 in each date combo and lets
            // the user leave a date part empty.
            this.cboNyFrgnCorpMon.Items.Add("");
            this.cboFirstCertMonth.Items.Add("");
            this.cboNyFrgnCorpDay.Items.Add("");
            this.cboFirstCertDate.Items.Add("");
            this.cboNyFrgnCorpYear.Items.Add("");
            this.cboFirstCertYear.Items.Add("");
            this.cbo606FirstCertMonth.Items.Add("");
            this.cbo606FirstCertDate.Items.Add("");
            this.cbo606FirstCertYear.Items.Add("");
            // Format "0#" pads to two digits: 1 becomes "01", 12 stays "12"; the loop runs 1
            // through 12.
            for (int intMonthCtr = 1; intMonthCtr < 13; intMonthCtr++)
            {
                cboNyFrgnCorpMon.Items.Add(intMonthCtr.ToString("0#"));
                cboFirstCertMonth.Items.Add(intMonthCtr.ToString("0#"));
                cbo606FirstCertMonth.Items.Add(intMonthCtr.ToString("0#"));
            }

            // Every day combo gets 1 through 31 regardless of month; no month-length check happens
            // here.
            for (int intDayCtr = 1; intDayCtr < 32; intDayCtr++)
            {
                this.cboNyFrgnCorpDay.Items.Add(intDayCtr.ToString("0#"));
                cboFirstCertDate.Items.Add(intDayCtr.ToString("0#"));
                cbo606FirstCertDate.Items.Add(intDayCtr.ToString("0#"));
            }
            // Years count down from the tax year to 1985, newest first; "0#" does not change
            // four-digit years.
            for (int intYearCtr = intTaxyear; intYearCtr >= 1985; intYearCtr--)
            {
                this.cboNyFrgnCorpYear.Items.Add(intYearCtr.ToString("0#"));
            }

            // Both first-certification year lists use the same range and stop at 2000, e.g. tax
            // year 2023 gives 24 years.
            for (int intYearCtr = intTaxyear; intYearCtr >= 2000; intYearCtr--)
            {
                this.cboFirstCertYear.Items.Add(intYearCtr.ToString("0#"));
                this.cbo606FirstCertYear.Items.Add(intYearCtr.ToString("0#"));
            }

            // Runs only after every combo list has been filled, and before the checkbox handlers
            // below are attached, so values set during loading do not fire those handlers.
            LoadStoredValues();
            #region "Context Menu and Buttons"

            JALVOTIXFedContextMenu ocmContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmContextMenu = default(ContextMenuStrip);
            // Items are then looked up by key; if a key is absent the indexer returns null and the
            // next member access throws NullReferenceException.
            cmContextMenu = ocmContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry stays visible but disabled; reset, help and save get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton ubtnSave = default(Infragistics.Win.Misc.UltraButton);
            ubtnSave = ocmContextMenu.GenerateSaveButton();
            ubtnSave.Click += new EventHandler(cmdSave_Click);
            ubtnSave.Name = "cmdSave";
            // Places the button at the bottom right of the group box with a 15 px margin: an
            // 800x600 box and a 75x23 button give (710, 562).
            ubtnSave.Location = new Point(gbxStateMain.Width - ubtnSave.Width - 15, gbxStateMain.Height - ubtnSave.Height - 15);
            //'--Set it after the control preceeding it in a tabbed group
            ubtnSave.TabIndex = cbo606FirstCertYear.TabIndex + 1;
            this.gbxStateMain.Controls.Add(ubtnSave);
            #endregion
            // Covers only direct children of gbxStateMain, matched by exact full type name, so
            // subclasses of the editors get no handlers; checkboxes, combos and the new Save
            // button fall through both checks.
            foreach (Control ctrlControl in gbxStateMain.Controls)
            {
                //-- Adding Event Handler to do the Handling as linked with the Form.
                if (!ctrlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    
                    if (ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Masked editors get highlight-on-enter, zero clean-up on leave and
                        // arrow-key navigation.
                        ctrlControl.Enter += AfterMaskedTextBoxEnter;
                        ctrlControl.Leave += AfterMaskedTextBoxLeave;
                        ctrlControl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }

                    if (ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the same highlighting and navigation, but no value
                        // clean-up on leave.
                        ctrlControl.Enter += AfterInfraTextBoxEnter;
                        ctrlControl.Leave += AfterInfraTextBoxLeave;
                        ctrlControl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    

                }


            }

            // These two checkbox pairs are wired explicitly because the loop above skips
            // checkboxes.
            chkNyDisEntRet.CheckedChanged += new EventHandler(chkNyDisEntRet_CheckedChanged);
            chkNyMetTraBusTaxIndN.CheckedChanged += new EventHandler(chkNyMetTraBusTaxIndN_CheckedChanged);
            chkNyMetTraBusTaxIndY.CheckedChanged += new EventHandler(chkNyMetTraBusTaxIndY_CheckedChanged);
            #region "Adding Event Handler For Combo BOX"

            // Each listed combo gets the same five handlers; the certification date combos receive
            // none of them.
            this.cboNyFrgnCorpMon.Enter += AfterInfraComboEnter;
            this.cboNyFrgnCorpMon.Leave += AfterInfraComboLeave;
            this.cboNyFrgnCorpMon.AfterCloseUp += ComboAfterCloseUp;
            this.cboNyFrgnCorpMon.AfterDropDown += ComboAfterDropDown;
            this.cboNyFrgnCorpMon.MouseWheel += ComboMouseWheel;

            this.cboNyFrgnCorpDay.Enter += AfterInfraComboEnter;
            this.cboNyFrgnCorpDay.Leave += AfterInfraComboLeave;
            this.cboNyFrgnCorpDay.AfterCloseUp += ComboAfterCloseUp;
            this.cboNyFrgnCorpDay.AfterDropDown += ComboAfterDropDown;
            this.cboNyFrgnCorpDay.MouseWheel += ComboMouseWheel;
            this.cboNyFrgnCorpYear.Enter += AfterInfraComboEnter;
            this.cboNyFrgnCorpYear.Leave += AfterInfraComboLeave;
            this.cboNyFrgnCorpYear.AfterCloseUp += ComboAfterCloseUp;
            this.cboNyFrgnCorpYear.AfterDropDown += ComboAfterDropDown;
            this.cboNyFrgnCorpYear.MouseWheel += ComboMouseWheel;

            this.cboNyStateCnyIncorp.Enter += AfterInfraComboEnter;
            this.cboNyStateCnyIncorp.Leave += AfterInfraComboLeave;
            this.cboNyStateCnyIncorp.AfterCloseUp += ComboAfterCloseUp;
            this.cboNyStateCnyIncorp.AfterDropDown += ComboAfterDropDown;
            this.cboNyStateCnyIncorp.MouseWheel += ComboMouseWheel;

            this.cboNyCtFormTypeInd.Enter += AfterInfraComboEnter;
            this.cboNyCtFormTypeInd.Leave += AfterInfraComboLeave;
            this.cboNyCtFormTypeInd.AfterCloseUp += ComboAfterCloseUp;
            this.cboNyCtFormTypeInd.AfterDropDown += ComboAfterDropDown;
            this.cboNyCtFormTypeInd.MouseWheel += ComboMouseWheel;
            #endregion
            //--Apply Event Handler while the Control is being disposed.

            this.Disposed += BRILETROGI_Disposed;
        }

        //-- Method called when MaskEdit getting Enter.
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            // Direct cast: it throws InvalidCastException if attached to anything other than an
            // UltraMaskedEdit.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskedControl = null;
            ctrlMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            ctrlMaskedControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrlMaskedControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Each focus-entry handler ends with this call, so help follows the focused field.
            showHelpOnIndex();

        }

        //-- Method called when MaskEdit getting Leave.
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskedControl = null;
            ctrlMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            ctrlMaskedControl.BorderStyle = UIElementBorderStyle.Inset;
            ctrlMaskedControl.Appearance.BackColor = Color.White;

            double dblValue;
            // Only masks containing "double" are normalized: blank text or text that parses to
            // zero is replaced by the trimmed NullText, e.g. "0.00" parses to 0 and is replaced;
            // text that fails TryParse is left as typed.
            if (ctrlMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskedControl.Text.Trim() == "")
                {
                    ctrlMaskedControl.Text = ctrlMaskedControl.NullText.Trim();
                }
                else if ((ctrlMaskedControl.Text.Trim() != "") && double.TryParse(ctrlMaskedControl.Text, out dblValue) && dblValue == 0)
                {
                    ctrlMaskedControl.Text = ctrlMaskedControl.NullText.Trim();
                }
            }

        }

        //-- Method called when InfraText getting Enter.
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Same highlighting as the masked-editor handler, applied to UltraTextEditor.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlMaskedControl = null;
            ctrlMaskedControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            ctrlMaskedControl.BorderStyle = UIElementBorderStyle.Solid;
            ctrlMaskedControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        //-- Method called when InfraText getting Leave.
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlMaskedControl = null;
            ctrlMaskedControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            ctrlMaskedControl.BorderStyle = UIElementBorderStyle.Inset;
            ctrlMaskedControl.Appearance.BackColor = Color.White;

        }

        /// <summary>
        /// Checks ActiveControl rather than sender; an editor embedded in another element is
        /// detected through its parent's type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isEditor = false;

            //--Check whether the ActiveControl is UltraMaskEdit as using sender object is giving the DataValidate error on CheckBox.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isEditor = true;
            }
            else
            {
                //--Check for the Editor been Embeded in a another UIElement of a Windows Form.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    isEditor = true;
            }

            if (isEditor)
            {
                //--Adding Logic to use the UP DOWN Arrow Key To Navigate thru the Controls.

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //--Set the Flag as handled to process the User's KeyStrokes from the Control side.
                    e.Handled = true;

                    // Down sends Tab and Up sends "+{Tab}" (Shift+Tab in SendKeys syntax); other
                    // keys are not marked handled and reach the control normally.
                    if (e.KeyCode == Keys.Down)
                    {
                        //--Using SendKeys method to process the next cursor placement as seq. method  used for the TAB.SelectNextControl(ActiveControl=,True,True,False,True) has couple of error. 
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }


            }

        }

        //-- Method called when InfraCombo getting Enter.
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            (sender as UltraComboEditor).BorderStyle = UIElementBorderStyle.Solid;

            // Combos get a border change only, with no background colour, before the help refresh.
            showHelpOnIndex();
        }

        //-- Method called when InfraCombo getting Leave.
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            (sender as UltraComboEditor).BorderStyle = UIElementBorderStyle.Inset;

        }
        //--Method used to Disable the Dropdown while the UseMouse getting situated on the DropDown Values.
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {

            //--Set the Flag as soon as the Combo gets its List Open!
            mblnisDropDownShowed = true;
        }

        //--Method used to Disable the Dropdown while the UseMouse getting situated on the DropDown Values.
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {

            //--Reset the Flag as soon as the Combo gets its List Closed!
            mblnisDropDownShowed = false;

        }

        //--Method used to Control the Mousewheel Scrolling upon ComboBox
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // By default the wheel moves focus to lblMainHead; the two checks below keep focus on
            // the combo when the pointer is over it or over its open list.
            bool blnSetFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor uceCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);

            // e.Location is relative to the combo, so a 1x1 rectangle at the pointer tests whether
            // the pointer is inside the combo's client area.
            if (uceCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //--For the Initial Lock!
                blnSetFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                //--Width of the Combo DropDown.
                int intDDWidth = uceCombo.DropDownListWidth;

                //--Checking for the Zero DropDown Container Width 
                if (intDDWidth == 0)
                {
                    // A DropDownListWidth of 0 is treated as meaning the list is as wide as the
                    // combo.
                    intDDWidth = uceCombo.Width;
                }

                // Estimates the open list as starting just below the combo, with height (Height -
                // 2) times MaxDropDownItems: a 21 px combo showing 8 items gives 19 * 8 = 152 px.
                Rectangle rectDropDown = new Rectangle(0, uceCombo.Height, intDDWidth, (uceCombo.Height - 2) * uceCombo.MaxDropDownItems);

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //--To Lock the Focus from Moving to the Scrolled Control once after the Scroll!
                    blnSetFocus = false;
                }

            }

            if (blnSetFocus == true)
            {
                // Moving focus to a label takes it off the combo whose area the wheel left.
                this.lblMainHead.Focus();

            }

        }

        /// <summary>
        /// Runs after the control is disposed, writing whatever XMLFormConnect holds in memory.
        /// </summary>
        private void BRILETROGI_Disposed(System.Object sender, System.EventArgs e)
        {
            //-- Writing All Values Left In Memory To custsetup_state.XML File On Control Disposed Event.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        #endregion
        //-- Method called when Save Button is Clicked.
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and saving happen first; both flags it leaves behind decide whether the
            // refund meter is recomputed.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
    }
}
#endregion
