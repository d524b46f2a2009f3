/*
 * Builds a data-entry page with a month/day/year date, a Yes/No question, a state and city, a
 * purpose and a country, and ties its save, back and help actions to shared flags in BraneNo. The
 * constructor lays out the controls, applies the theme, adds a back button when allowed and hooks
 * a context menu whose save, back and help items reuse the button handlers. Closing runs through
 * the Dispose override, which may validate, show a warning and record session history depending on
 * those global flags. While mblnErrFlag is set, base disposal is skipped, so the form stays alive.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public class frmPRIRELORCreditScheduleW02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Pending input-error state: Dispose uses it to decide whether to warn, what to publish as
        /// gblnUserInputErrFlag and whether base disposal runs; it is cleared when the warning may
        /// be bypassed or back was clicked.
        /// </summary>
        private bool mblnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblScheduleWHead;
        private System.Windows.Forms.Label lblSheWTotNumDays;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsidePurpose;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchWOutsideState;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoShedWques;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchWOutsideCountry;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;

        public frmPRIRELORCreditScheduleW02()
        {
            InitializeComponent();

            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Attach event handlers to buttons
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Overrides the ClientSize of 657x518 set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // Set the global control name   
            BraneNo.gstrControlName = this.Name;

            // The button keeps its own X but takes the save button's Y; it must be a direct child,
            // because JALVOTIXBackButton_ContextMenu searches only this.Controls.
            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            System.Windows.Forms.ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;

            // Items are looked up by key; if a key is absent the indexer returns null and the
            // handler attachment throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose runs below, so Dispose clears mblnErrFlag and the page closes.
            BraneNo.gblnIsBackClicked = true;
            // Element 0 names a child control of Parent that will host the page, and element 1 is
            // the key passed to getEqualPageObject; an empty array adds nothing.
            string[] strPageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strPageInfo.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl ctrl = null;
                    ctrl = (System.Windows.Forms.UserControl)PRIRELORFlowNav.getEqualPageObject(strPageInfo[1]);
                    Parent.Controls[strPageInfo[0]].Controls.Add(ctrl);
                }
            }

            // When the block flag is set, the form is not disposed here and gblnIsBackClicked
            // stays true until Dispose resets it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
        }

        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strKeyfield = "";
            if (this.ActiveControl != null)
            {
                // Help topics come from the active control's Tag, or from its parent's Tag when
                // the control has no name or no Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // The control's own Tag is used only when it also has a name; otherwise the
                    // parent's trimmed Tag is used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strKeyfield = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strKeyfield = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strKeyfield != "")
                    {
                        DataTable tblTemp = new DataTable();
                        tblTemp.Columns.Add("FileName");

                        // For example, the Tag "201044#201045" gives two rows, while a Tag without
                        // '#' gives one row; "a##b" would add an empty middle row.
                        if (strKeyfield.IndexOf('#') != -1)
                        {
                            string[] strSplitKey = strKeyfield.Split(new char[] { '#' });

                            for (int j = 0; j < strSplitKey.Length; j++)
                            {
                                tblTemp.Rows.Add(new object[] { strSplitKey[j] });
                            }
                        }
                        else
                        {
                            tblTemp.Rows.Add(new object[] { strKeyfield });
                        }

                        // Modal, so the dialog is disposed only after the user closes it.
                        frmHelpShow HelpShow = new frmHelpShow("DE", tblTemp);
                        HelpShow.ShowDialog();
                        HelpShow.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first makes the previously active control lose focus, as a real click
            // would, before the save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // obj[0] needs the button to exist, so this relies on canShowBackButton giving the
                // same answer now as it did in the constructor.
                System.Windows.Forms.Control[] obj = this.Controls.Find("cmdJALVOTIXBack", false);
                obj[0].Focus();
                cmdJALVOTIXBack_Click(obj[0], e);

            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes both FAQ keys plus "201044" as a separate third argument.
            frmHelpShow HelpShow = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            HelpShow.ShowDialog();
            HelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Uses the same single FileName column as the table built in
            // JALVOTIXProcess_ContextMenu.
            DataTable tblTemp = new DataTable();
            tblTemp.Columns.Add("FileName");

            tblTemp.Rows.Add(new object[] { "201044" });
            tblTemp.Rows.Add(new object[] { "201045" });

            return tblTemp;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" sets the heading colour and the save button's second
            // gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblScheduleWHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the later tests of this flag see only values set by the calls
            // made inside this method.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Turn the navigation flag off while validating and restore it afterwards, so the
                // checks run as an ordinary validation and the flag still holds its value for the
                // tests below.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs after this page's own validation above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // && binds tighter than ||, so this means ReturnClosing || (error && link clicked);
            // for example, an error with neither flag set skips the warning.
            if (BraneNo.gblnIsReturnClosing || mblnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag)
                {
                    var frmWarn = new talsaNorNew("Warning", (BraneNo.gstrErrWarnMsg), 2);

                    frmWarn.ShowDialog();
                    frmWarn.Dispose();

                    // If the warning may be bypassed, the error is dropped so the form is disposed
                    // further down.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later closes may bypass warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation discards errors so the steps below always dispose the form.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error pending, neither components nor the base form are disposed, so the
            // page stays usable and a later Dispose call repeats this logic.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            // Completes the reset that cmdJALVOTIXBack_Click skips when the block flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Designer layout: the day combo holds a blank entry then 01 to 31, and the month and
        /// state combos hold a blank then 01 to 12. The Yes/No option set starts at index 1, which
        /// is "No", and the three text boxes take up to 35 upper-cased characters. The country box
        /// sits inside panel1, and the year combo has no items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblScheduleWHead = new System.Windows.Forms.Label();
            this.lblSheWTotNumDays = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchWOutsidePurpose = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboSchWOutsideYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchWOutsideDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchWOutsideMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtSchWOutsideCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboSchWOutsideState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSchWOutsideCountry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoShedWques = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideState)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoShedWques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblScheduleWHead
            // 
            this.lblScheduleWHead.AutoSize = true;
            this.lblScheduleWHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleWHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleWHead.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleWHead.Name = "lblScheduleWHead";
            this.lblScheduleWHead.Size = new System.Drawing.Size(377, 14);
            this.lblScheduleWHead.TabIndex = 0;
            this.lblScheduleWHead.Text = "Delaware Schedule W - Days worked Outside Delaware";
            this.lblScheduleWHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSheWTotNumDays
            // 
            this.lblSheWTotNumDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSheWTotNumDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSheWTotNumDays.Location = new System.Drawing.Point(5, 45);
            this.lblSheWTotNumDays.Name = "lblSheWTotNumDays";
            this.lblSheWTotNumDays.Size = new System.Drawing.Size(346, 14);
            this.lblSheWTotNumDays.TabIndex = 2;
            this.lblSheWTotNumDays.Text = "Select the date";
            this.lblSheWTotNumDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 165);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(346, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "The location of employment state and City";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchWOutsidePurpose
            // 
            this.txtSchWOutsidePurpose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsidePurpose.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchWOutsidePurpose.Location = new System.Drawing.Point(366, 221);
            this.txtSchWOutsidePurpose.Name = "txtSchWOutsidePurpose";
            this.txtSchWOutsidePurpose.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsidePurpose.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsidePurpose.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchWOutsidePurpose.JALVOTIXMaxlength = 35;
            this.txtSchWOutsidePurpose.JALVOTIXReadOnly = false;
            this.txtSchWOutsidePurpose.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsidePurpose.JALVOTIXText = "";
            this.txtSchWOutsidePurpose.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsidePurpose.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText;
            this.txtSchWOutsidePurpose.JALVOTIXUpperCase = true;
            this.txtSchWOutsidePurpose.Size = new System.Drawing.Size(158, 18);
            this.txtSchWOutsidePurpose.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(346, 14);
            this.label2.TabIndex = 12;
            this.label2.Text = "Purpose Of Out-Of-State Business";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchWOutsideYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideYear.Appearance = appearance1;
            this.cboSchWOutsideYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideYear.ButtonAppearance = appearance2;
            this.cboSchWOutsideYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchWOutsideYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSchWOutsideYear.Location = new System.Drawing.Point(475, 45);
            this.cboSchWOutsideYear.Name = "cboSchWOutsideYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideYear.NullTextAppearance = appearance3;
            this.cboSchWOutsideYear.Size = new System.Drawing.Size(50, 19);
            this.cboSchWOutsideYear.TabIndex = 6;
            // 
            // cboSchWOutsideDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideDay.Appearance = appearance4;
            this.cboSchWOutsideDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideDay.ButtonAppearance = appearance5;
            this.cboSchWOutsideDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchWOutsideDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboSchWOutsideDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboSchWOutsideDay.Location = new System.Drawing.Point(420, 45);
            this.cboSchWOutsideDay.Name = "cboSchWOutsideDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideDay.NullTextAppearance = appearance6;
            this.cboSchWOutsideDay.Size = new System.Drawing.Size(40, 19);
            this.cboSchWOutsideDay.TabIndex = 4;
            // 
            // cboSchWOutsideMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideMonth.Appearance = appearance7;
            this.cboSchWOutsideMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideMonth.ButtonAppearance = appearance8;
            this.cboSchWOutsideMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchWOutsideMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboSchWOutsideMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboSchWOutsideMonth.Location = new System.Drawing.Point(367, 45);
            this.cboSchWOutsideMonth.Name = "cboSchWOutsideMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideMonth.NullTextAppearance = appearance9;
            this.cboSchWOutsideMonth.Size = new System.Drawing.Size(40, 19);
            this.cboSchWOutsideMonth.TabIndex = 3;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(408, 45);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(75, 17);
            this.lblJALVOTIXDate.TabIndex = 5;
            this.lblJALVOTIXDate.Text = "/                / ";
            // 
            // txtSchWOutsideCity
            // 
            this.txtSchWOutsideCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsideCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchWOutsideCity.Location = new System.Drawing.Point(420, 165);
            this.txtSchWOutsideCity.Name = "txtSchWOutsideCity";
            this.txtSchWOutsideCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideCity.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchWOutsideCity.JALVOTIXMaxlength = 35;
            this.txtSchWOutsideCity.JALVOTIXReadOnly = false;
            this.txtSchWOutsideCity.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideCity.JALVOTIXText = "";
            this.txtSchWOutsideCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText;
            this.txtSchWOutsideCity.JALVOTIXUpperCase = true;
            this.txtSchWOutsideCity.Size = new System.Drawing.Size(158, 18);
            this.txtSchWOutsideCity.TabIndex = 11;
            // 
            // cboSchWOutsideState
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideState.Appearance = appearance10;
            this.cboSchWOutsideState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchWOutsideState.ButtonAppearance = appearance11;
            this.cboSchWOutsideState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchWOutsideState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            this.cboSchWOutsideState.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58});
            this.cboSchWOutsideState.Location = new System.Drawing.Point(357, 165);
            this.cboSchWOutsideState.Name = "cboSchWOutsideState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchWOutsideState.NullTextAppearance = appearance12;
            this.cboSchWOutsideState.Size = new System.Drawing.Size(57, 19);
            this.cboSchWOutsideState.TabIndex = 10;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtSchWOutsideCountry);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(8, 259);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(570, 50);
            this.panel1.TabIndex = 14;
            // 
            // txtSchWOutsideCountry
            // 
            this.txtSchWOutsideCountry.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSchWOutsideCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchWOutsideCountry.Location = new System.Drawing.Point(359, 16);
            this.txtSchWOutsideCountry.Name = "txtSchWOutsideCountry";
            this.txtSchWOutsideCountry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchWOutsideCountry.JALVOTIXErrorFlag = 0;
            this.txtSchWOutsideCountry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSchWOutsideCountry.JALVOTIXMaxlength = 35;
            this.txtSchWOutsideCountry.JALVOTIXReadOnly = false;
            this.txtSchWOutsideCountry.JALVOTIXShowAsLabel = false;
            this.txtSchWOutsideCountry.JALVOTIXText = "";
            this.txtSchWOutsideCountry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchWOutsideCountry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FreeText;
            this.txtSchWOutsideCountry.JALVOTIXUpperCase = true;
            this.txtSchWOutsideCountry.Size = new System.Drawing.Size(158, 18);
            this.txtSchWOutsideCountry.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(346, 14);
            this.label4.TabIndex = 0;
            this.label4.Text = "Enter Country of employment";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(346, 14);
            this.label3.TabIndex = 7;
            this.label3.Text = "The employment of location is outside of U.S?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoShedWques
            // 
            this.rdoShedWques.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoShedWques.CheckedIndex = 1;
            this.rdoShedWques.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoShedWques.ItemAppearance = appearance13;
            valueListItem59.DataValue = "Yes";
            valueListItem59.DisplayText = "Yes";
            valueListItem60.DataValue = "No";
            valueListItem60.DisplayText = "No";
            this.rdoShedWques.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60});
            this.rdoShedWques.ItemSpacingVertical = 5;
            this.rdoShedWques.Location = new System.Drawing.Point(10, 105);
            this.rdoShedWques.Name = "rdoShedWques";
            this.rdoShedWques.Size = new System.Drawing.Size(85, 36);
            this.rdoShedWques.TabIndex = 8;
            this.rdoShedWques.Text = "No";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 15;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // frmPRIRELORCreditScheduleW02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(657, 518);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoShedWques);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cboSchWOutsideState);
            this.Controls.Add(this.txtSchWOutsideCity);
            this.Controls.Add(this.cboSchWOutsideYear);
            this.Controls.Add(this.cboSchWOutsideDay);
            this.Controls.Add(this.cboSchWOutsideMonth);
            this.Controls.Add(this.lblJALVOTIXDate);
            this.Controls.Add(this.txtSchWOutsidePurpose);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSheWTotNumDays);
            this.Controls.Add(this.lblScheduleWHead);
            this.Name = "frmPRIRELORCreditScheduleW02";
            this.Text = "PRIRELORfrmScheWWorkOutSide";
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchWOutsideState)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoShedWques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
