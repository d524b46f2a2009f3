/*
 * Provides an entry page where the user records Delaware withholding and S Corp payments for four
 * periods of the tax year. When the page is built, it reads stored amounts through XMLConnect. It
 * uses them to fill the four currency boxes and to show a running total, which depends on the
 * filing status. Save & Continue writes the boxes back to de_2210_underpayment, records this page
 * in the session history and swaps in the next page within the same parent. Back and disposal are
 * coordinated through shared static flags on BraneNo. Dispose may save again, show a warning and
 * publish the error flag, and it only releases the control when mblnErrFlag is false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;

using NorsaVo.ZentaNex.DE;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;


namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// The page is hosted in a parent container and replaces itself there by adding the next or
    /// previous page and then disposing the control found under its own Name.
    /// </summary>
    public class PRIRELORForm2210_6WithldSCorp : System.Windows.Forms.UserControl
    {
        #region Controls

        #region INITIALCOMPONENTS

        private System.Windows.Forms.Label lblDolerDeJanScorpwithld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJanScorpwithld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeSeptScorpwithld;
        private System.Windows.Forms.Label lblDolerDeSeptScorpwithld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeJuneScorpwithld;
        private System.Windows.Forms.Label lblDolerDeJuneScorpwithld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAprilScorpwithld;
        private System.Windows.Forms.Label lblDolerDeAprilScorpwithld;
        private System.Windows.Forms.Label lblDescDeJanScorpwithld;
        private System.Windows.Forms.Label lblDescDeSeptScorpwithld;
        private System.Windows.Forms.Label lblDescDeJuneScorpwithld;
        private System.Windows.Forms.Label lblDescDeAprilScorpwithld;
        private System.Windows.Forms.Label lblInfoF2210DeScorp;
        private System.Windows.Forms.Label lblDeF2210DeScorp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDeF2210ScorpHead;
        private System.Windows.Forms.Label lblHR1;

        #endregion

        #region OTHER_CONTROLS

        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion

        #region OTHER_VARIABLES

        /// <summary>
        /// Gates two things: navigation in the save handler and base disposal in Dispose. It is
        /// also copied to BraneNo.gblnUserInputErrFlag when the page is disposed.
        /// </summary>
        private bool mblnErrFlag = false;
        private string updateQuery = "";
        private string selectQuery = "";

        /// <summary>
        /// Reused by each query in getDataForDesign; only the first row of each result is read.
        /// </summary>
        DataTable dtResData;
        private string de_filing_status = "";
        /// <summary>
        /// Together with the three fields below, these are the terms of the total shown in
        /// lblDeF2210DeScorp. They stay 0 when a query returns no rows.
        /// </summary>
        private double de_corporation_payments_pri = 0.00;
        private double de_tax_withheld_pri = 0.00; 
        private double de_corporation_payments_sp = 0.00;
        private double de_tax_withheld_sp = 0.00; 
        private double de_f2210_de_scorpwithld = 0.00;
        /// <summary>
        /// The four period amounts are loaded from de_2210_underpayment and copied into the text
        /// boxes by displayTextValues.
        /// </summary>
        private double de_april_scorpwithld = 0.0;
        private double de_june_scorpwithld = 0.0;
        private double de_sept_scorpwithld = 0.0;
        private double de_jan_scorpwithld = 0.0;
        #endregion

        #endregion

        #region INITIALIZE

        public PRIRELORForm2210_6WithldSCorp() 
        {
            InitializeComponent();
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);      
            //form size
            this.Width = 601;
            this.Height = 452;

            // This must come after InitializeComponent, because that is where Name is assigned.
            BraneNo.gstrControlName = this.Name;

            // labelDisplay runs getDataForDesign, which loads the period fields, so it has to come
            // before displayTextValues or the boxes would show the initial zeros.
            labelDisplay();
            displayTextValues();

            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnDynamicBackButton = BraneNo.buildJALVOTIXBackButton();
                btnDynamicBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer X of the built back button but puts it on the same row as
                // Save & Continue.
                btnDynamicBackButton.Location = new Point(btnDynamicBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnDynamicBackButton);
            }

            //JALVOTIX-10874 - Context Menu Implementation
            ContextMenuStrip _ctxMenuState = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _ctxMenuState;
            // This runs after the menu is assigned, since it dereferences this.ContextMenuStrip.
            // The item lookups below rely on the generated menu containing those exact item names;
            // a missing name yields null and the handler wiring throws.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }
        #endregion



        #region BACK_AND_NEXT_CONTROL_FUNCTIONS

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true while this page is disposed below, so Dispose clears mblnErrFlag
            // and fully releases the control. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            string[] strNavArgsFormArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // Element 1 of the retrieved history entry names the page to restore. When there is no
            // history, or the state tab changed, nothing is added and this page is simply removed.
            if (strNavArgsFormArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _prevVerCntrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(strNavArgsFormArray[1]);
                _prevVerCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_prevVerCntrl);
            }
            // The previous page is added before this one is disposed, so the parent is never left
            // without a page.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }


        private void displayTextValues()
        {
            // Before any data is loaded these show "0", matching the designer's initial text.
            txtDeAprilScorpwithld.JALVOTIXText = de_april_scorpwithld.ToString();
            txtDeJuneScorpwithld.JALVOTIXText = de_june_scorpwithld.ToString();
            txtDeSeptScorpwithld.JALVOTIXText = de_sept_scorpwithld.ToString();
            txtDeJanScorpwithld.JALVOTIXText = de_jan_scorpwithld.ToString();
        }

        // get data for design pdf
        private void getDataForDesign()
        {
            selectQuery = "select de_tax_withheld_pri,de_corporation_payments_pri from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            // With no row the fields keep their earlier values, which are 0 on a fresh page.
            if (dtResData.Rows.Count > 0)
            {
                de_corporation_payments_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_corporation_payments_pri"].ToString());
                de_tax_withheld_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_withheld_pri"].ToString());
            }

            PRIRELORAuditCalculations _calAudit = new PRIRELORAuditCalculations();
            de_filing_status = _calAudit.getFilingStatus();

            // Only the sep_combined status adds the spouse amounts. Example: primary withheld 300
            // and payments 200, spouse withheld 100 and payments 50 give 650 for sep_combined and
            // 500 for any other status.
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_tax_withheld_sp,de_corporation_payments_sp from de_sp_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);

                if (dtResData.Rows.Count > 0)
                {
					de_corporation_payments_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_corporation_payments_sp"].ToString());
                    de_tax_withheld_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_tax_withheld_sp"].ToString());
                }

                de_f2210_de_scorpwithld = de_tax_withheld_pri +  de_tax_withheld_sp +  de_corporation_payments_sp + de_corporation_payments_pri;
            }
            else
            {
                de_f2210_de_scorpwithld = de_tax_withheld_pri +  de_corporation_payments_pri;
            }

            selectQuery = "select de_april_scorpwithld,de_june_scorpwithld,de_sept_scorpwithld,de_jan_scorpwithld from de_2210_underpayment";
            dtResData = XMLConnect.XMLQuery(selectQuery);

            // If the underpayment table has no row, the four period amounts stay 0 and the boxes
            // show 0.
            if (dtResData.Rows.Count > 0)
            {
				de_april_scorpwithld = BraneNo.FormatAmount(dtResData.Rows[0]["de_april_scorpwithld"].ToString());
                de_june_scorpwithld = BraneNo.FormatAmount(dtResData.Rows[0]["de_june_scorpwithld"].ToString());
                de_sept_scorpwithld = BraneNo.FormatAmount(dtResData.Rows[0]["de_sept_scorpwithld"].ToString());
                de_jan_scorpwithld = BraneNo.FormatAmount(dtResData.Rows[0]["de_jan_scorpwithld"].ToString());
            }
        }

        private void labelDisplay()
        {
            lblDescDeAprilScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 01/01/" + BraneNo.TaxYear + "-04/30/" + BraneNo.TaxYear;
            lblDescDeJuneScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 05/01/" + BraneNo.TaxYear + "-06/17/"  + BraneNo.TaxYear;
            lblDescDeSeptScorpwithld.Text = "Enter Delaware Withholding and S Corp payments the period 06/18/" + BraneNo.TaxYear + "-09/16/"  + BraneNo.TaxYear;
            lblDescDeJanScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 09/17/" + BraneNo.TaxYear + "-01/15/" + (BraneNo.TaxYear + 1);

            // Loads the total needed by the next line; the period amounts it also loads are used
            // later by displayTextValues.
            getDataForDesign();
            // The total is formatted with the current culture's double format, e.g. 650 shows as
            // "650".
            lblDeF2210DeScorp.Text = "Amount are not exceeding $ " + de_f2210_de_scorpwithld.ToString() + "   (This is your Deduction for this year " + BraneNo.TaxYear + ")"; 

        }

        private void VerifyAndSaveCustomerInfo()
        {
            //JALVOTIX-6579 - Method to validate inputs.
            ValidateInputs("ALL");

            // The UPDATE has no WHERE clause, so it sets the four columns on every row of
            // de_2210_underpayment.
            updateQuery = "update de_2210_underpayment set " ;
            // Each box is parsed with FormatAmount and written with the invariant culture, so the
            // SQL always gets a '.' decimal separator. For example, 1234.5 is written as 1234.5,
            // never 1234,5, whatever the user's locale.
            updateQuery = updateQuery + "de_april_scorpwithld=" + BraneNo.FormatAmount(txtDeAprilScorpwithld.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture) + "";
            updateQuery = updateQuery + ",de_june_scorpwithld=" + BraneNo.FormatAmount(txtDeJuneScorpwithld.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture) + "";
            updateQuery = updateQuery + ",de_sept_scorpwithld=" + BraneNo.FormatAmount(txtDeSeptScorpwithld.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture) + "";
            updateQuery = updateQuery + ",de_jan_scorpwithld=" + BraneNo.FormatAmount(txtDeJanScorpwithld.JALVOTIXText.ToString()).ToString(CultureInfo.InvariantCulture) + "";
            XMLConnect.XMLQuery(updateQuery);

        }

        //JALVOTIX-6579 - Method to validate inputs.
        private void ValidateInputs(string strCheckName)
        {
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first; navigation below only happens when the error flag is still clear
            // afterwards.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                //Calling the Refund Calculation Meter here.
                CalculateRefundMeter();

                // Back Feature support
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                // The history INSERT above comes before the swap so that Back on the next page can
                // return here. The next page is added before this one is disposed.
                PRIRELORForm2210_7PAyDate _ctrlnxt = new PRIRELORForm2210_7PAyDate();
                _ctrlnxt.Location = new Point(0, 0);
                this.Parent.Controls.Add(_ctrlnxt);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when there is no active control or no usable Tag, in which case no help
            // window opens.
            string tag = "";
            if (this.ActiveControl != null)
            {
                // A control that has a name and a Tag uses its own Tag. Any other control, such as
                // an unnamed inner part of a composite control, falls back to its parent's Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        tag = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    // A tag may hold several help entries separated by '#'. For example,
                    // "201044#201045" becomes two rows, while a tag without '#' becomes a single
                    // row.
                    if (tag != "")
                    {
                        DataTable faqTable = new DataTable();
                        faqTable.Columns.Add("FileName");
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] arrtag = tag.Split('#');
                            for (int i = 0; i < arrtag.Length; i++)
                            {
                                faqTable.Rows.Add(arrtag[i]);
                            }
                        }
                        else
                        {
                            faqTable.Rows.Add(tag);
                        }
                        frmHelpShow frmhlp = new frmHelpShow("DE", faqTable);
                        frmhlp.ShowDialog();
                        frmhlp.Dispose();
                    }
                }
            }
        }

        //JALVOTIX-10874 - Context Menu Implementation
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu command through the same handler as the button, so both share the
            // save and navigation rules.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //JALVOTIX-10874 - Context Menu Implementation
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when the constructor added it under the name
            // cmdJALVOTIXBack, so the same check guards the lookup by name.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            //JALVOTIX-10544 - Help implementation.
            frmHelpShow frmhlp = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            frmhlp.ShowDialog();
            frmhlp.Dispose();
        }

        //JALVOTIX-10544 - Help implementation.
        private DataTable getAllFAQInfo()
        {
            // A single FileName column, the same shape that JALVOTIXProcess_ContextMenu builds
            // from control tags.
            DataTable _datTbl1 = new DataTable();
            _datTbl1.Columns.Add("FileName");

            _datTbl1.Rows.Add("201044");
            _datTbl1.Rows.Add("201045");

            return _datTbl1;
        }

        //JALVOTIX-11890 Calling the Refund Calculation Meter Event here.
        private void CalculateRefundMeter()
        {
            // Assumes the page sits exactly three parent levels below a container holding a
            // control named lblRefundMeterEvent. Otherwise a parent or the lookup is null and this
            // line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //JALVOTIX-10874 - Context Menu Implementation
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        //JALVOTIX-13419 - ApplyTheme()
        public void ApplyTheme()
        {
            // In the default theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblDeF2210ScorpHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region EXIT_FUNCTION
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the check near the end only sees a value set during the save or
            // verification calls below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and then restored. This means the save
                // runs with the flag off, and the warning check below sees its value from before.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs after the conditional save, so verification sees the amounts just written.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            // Shows the warning when the return is closing, or when there is an error and a
            // navigation link was clicked. If the user is allowed to bypass, the error is cleared,
            // so the control can still be disposed.
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (mblnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        mblnErrFlag = false;
                }
                else
                {
                    // With no error the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back move always discards the error, so Back can leave the page even with bad
            // input.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Publishes this page's final error state for other parts of the program.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, components and the base control are not disposed, so the
            // page stays alive.
            if (!mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // The back flag is only reset here when verification set the block event during this
            // disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblDolerDeJanScorpwithld = new System.Windows.Forms.Label();
            this.txtDeJanScorpwithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeSeptScorpwithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeSeptScorpwithld = new System.Windows.Forms.Label();
            this.txtDeJuneScorpwithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJuneScorpwithld = new System.Windows.Forms.Label();
            this.txtDeAprilScorpwithld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeAprilScorpwithld = new System.Windows.Forms.Label();
            this.lblDescDeJanScorpwithld = new System.Windows.Forms.Label();
            this.lblDescDeSeptScorpwithld = new System.Windows.Forms.Label();
            this.lblDescDeJuneScorpwithld = new System.Windows.Forms.Label();
            this.lblDescDeAprilScorpwithld = new System.Windows.Forms.Label();
            this.lblInfoF2210DeScorp = new System.Windows.Forms.Label();
            this.lblDeF2210DeScorp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDeF2210ScorpHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolerDeJanScorpwithld
            // 
            this.lblDolerDeJanScorpwithld.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJanScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJanScorpwithld.Location = new System.Drawing.Point(410, 288);
            this.lblDolerDeJanScorpwithld.Name = "lblDolerDeJanScorpwithld";
            this.lblDolerDeJanScorpwithld.Size = new System.Drawing.Size(10, 26);
            this.lblDolerDeJanScorpwithld.TabIndex = 512;
            this.lblDolerDeJanScorpwithld.Text = "$";
            this.lblDolerDeJanScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJanScorpwithld
            // 
            this.txtDeJanScorpwithld.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJanScorpwithld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJanScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJanScorpwithld.Location = new System.Drawing.Point(424, 294);
            this.txtDeJanScorpwithld.Name = "txtDeJanScorpwithld";
            this.txtDeJanScorpwithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJanScorpwithld.JALVOTIXErrorFlag = 0;
            this.txtDeJanScorpwithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeJanScorpwithld.JALVOTIXMaxlength = 11;
            this.txtDeJanScorpwithld.JALVOTIXReadOnly = false;
            this.txtDeJanScorpwithld.JALVOTIXShowAsLabel = false;
            this.txtDeJanScorpwithld.JALVOTIXText = "0";
            this.txtDeJanScorpwithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJanScorpwithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDeJanScorpwithld.JALVOTIXUpperCase = true;
            this.txtDeJanScorpwithld.Size = new System.Drawing.Size(161, 18);
            this.txtDeJanScorpwithld.TabIndex = 511;
            // 
            // txtDeSeptScorpwithld
            // 
            this.txtDeSeptScorpwithld.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeSeptScorpwithld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSeptScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSeptScorpwithld.Location = new System.Drawing.Point(424, 239);
            this.txtDeSeptScorpwithld.Name = "txtDeSeptScorpwithld";
            this.txtDeSeptScorpwithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSeptScorpwithld.JALVOTIXErrorFlag = 0;
            this.txtDeSeptScorpwithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeSeptScorpwithld.JALVOTIXMaxlength = 11;
            this.txtDeSeptScorpwithld.JALVOTIXReadOnly = false;
            this.txtDeSeptScorpwithld.JALVOTIXShowAsLabel = false;
            this.txtDeSeptScorpwithld.JALVOTIXText = "0";
            this.txtDeSeptScorpwithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSeptScorpwithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDeSeptScorpwithld.JALVOTIXUpperCase = true;
            this.txtDeSeptScorpwithld.Size = new System.Drawing.Size(161, 18);
            this.txtDeSeptScorpwithld.TabIndex = 510;
            // 
            // lblDolerDeSeptScorpwithld
            // 
            this.lblDolerDeSeptScorpwithld.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSeptScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSeptScorpwithld.Location = new System.Drawing.Point(410, 231);
            this.lblDolerDeSeptScorpwithld.Name = "lblDolerDeSeptScorpwithld";
            this.lblDolerDeSeptScorpwithld.Size = new System.Drawing.Size(10, 26);
            this.lblDolerDeSeptScorpwithld.TabIndex = 509;
            this.lblDolerDeSeptScorpwithld.Text = "$";
            this.lblDolerDeSeptScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJuneScorpwithld
            // 
            this.txtDeJuneScorpwithld.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJuneScorpwithld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJuneScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJuneScorpwithld.Location = new System.Drawing.Point(424, 180);
            this.txtDeJuneScorpwithld.Name = "txtDeJuneScorpwithld";
            this.txtDeJuneScorpwithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJuneScorpwithld.JALVOTIXErrorFlag = 0;
            this.txtDeJuneScorpwithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeJuneScorpwithld.JALVOTIXMaxlength = 11;
            this.txtDeJuneScorpwithld.JALVOTIXReadOnly = false;
            this.txtDeJuneScorpwithld.JALVOTIXShowAsLabel = false;
            this.txtDeJuneScorpwithld.JALVOTIXText = "0";
            this.txtDeJuneScorpwithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJuneScorpwithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDeJuneScorpwithld.JALVOTIXUpperCase = true;
            this.txtDeJuneScorpwithld.Size = new System.Drawing.Size(161, 18);
            this.txtDeJuneScorpwithld.TabIndex = 508;
            // 
            // lblDolerDeJuneScorpwithld
            // 
            this.lblDolerDeJuneScorpwithld.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJuneScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJuneScorpwithld.Location = new System.Drawing.Point(412, 176);
            this.lblDolerDeJuneScorpwithld.Name = "lblDolerDeJuneScorpwithld";
            this.lblDolerDeJuneScorpwithld.Size = new System.Drawing.Size(10, 26);
            this.lblDolerDeJuneScorpwithld.TabIndex = 507;
            this.lblDolerDeJuneScorpwithld.Text = "$";
            this.lblDolerDeJuneScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAprilScorpwithld
            // 
            this.txtDeAprilScorpwithld.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeAprilScorpwithld.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAprilScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAprilScorpwithld.Location = new System.Drawing.Point(424, 135);
            this.txtDeAprilScorpwithld.Name = "txtDeAprilScorpwithld";
            this.txtDeAprilScorpwithld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAprilScorpwithld.JALVOTIXErrorFlag = 0;
            this.txtDeAprilScorpwithld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeAprilScorpwithld.JALVOTIXMaxlength = 11;
            this.txtDeAprilScorpwithld.JALVOTIXReadOnly = false;
            this.txtDeAprilScorpwithld.JALVOTIXShowAsLabel = false;
            this.txtDeAprilScorpwithld.JALVOTIXText = "0";
            this.txtDeAprilScorpwithld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAprilScorpwithld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyTextBox;
            this.txtDeAprilScorpwithld.JALVOTIXUpperCase = true;
            this.txtDeAprilScorpwithld.Size = new System.Drawing.Size(161, 18);
            this.txtDeAprilScorpwithld.TabIndex = 506;
            // 
            // lblDolerDeAprilScorpwithld
            // 
            this.lblDolerDeAprilScorpwithld.BackColor = System.Drawing.Color.White;
            this.lblDolerDeAprilScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAprilScorpwithld.Location = new System.Drawing.Point(412, 130);
            this.lblDolerDeAprilScorpwithld.Name = "lblDolerDeAprilScorpwithld";
            this.lblDolerDeAprilScorpwithld.Size = new System.Drawing.Size(10, 26);
            this.lblDolerDeAprilScorpwithld.TabIndex = 505;
            this.lblDolerDeAprilScorpwithld.Text = "$";
            this.lblDolerDeAprilScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJanScorpwithld
            // 
            this.lblDescDeJanScorpwithld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJanScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJanScorpwithld.Location = new System.Drawing.Point(14, 288);
            this.lblDescDeJanScorpwithld.Name = "lblDescDeJanScorpwithld";
            this.lblDescDeJanScorpwithld.Size = new System.Drawing.Size(406, 26);
            this.lblDescDeJanScorpwithld.TabIndex = 504;
            this.lblDescDeJanScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 09/16/2014 - 01/17/2" +
    "014";
            this.lblDescDeJanScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeSeptScorpwithld
            // 
            this.lblDescDeSeptScorpwithld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeSeptScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSeptScorpwithld.Location = new System.Drawing.Point(14, 232);
            this.lblDescDeSeptScorpwithld.Name = "lblDescDeSeptScorpwithld";
            this.lblDescDeSeptScorpwithld.Size = new System.Drawing.Size(406, 26);
            this.lblDescDeSeptScorpwithld.TabIndex = 503;
            this.lblDescDeSeptScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 06/16/2014 - 09/15/2" +
    "014";
            this.lblDescDeSeptScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJuneScorpwithld
            // 
            this.lblDescDeJuneScorpwithld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJuneScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJuneScorpwithld.Location = new System.Drawing.Point(14, 176);
            this.lblDescDeJuneScorpwithld.Name = "lblDescDeJuneScorpwithld";
            this.lblDescDeJuneScorpwithld.Size = new System.Drawing.Size(408, 26);
            this.lblDescDeJuneScorpwithld.TabIndex = 502;
            this.lblDescDeJuneScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 05/03/2014 - 06/15/2" +
    "014";
            this.lblDescDeJuneScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeAprilScorpwithld
            // 
            this.lblDescDeAprilScorpwithld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeAprilScorpwithld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeAprilScorpwithld.Location = new System.Drawing.Point(14, 130);
            this.lblDescDeAprilScorpwithld.Name = "lblDescDeAprilScorpwithld";
            this.lblDescDeAprilScorpwithld.Size = new System.Drawing.Size(408, 26);
            this.lblDescDeAprilScorpwithld.TabIndex = 501;
            this.lblDescDeAprilScorpwithld.Text = "Enter Delaware Withholding and S Corp payments for the period 01/01/2014 - 04/30/2" +
    "014";
            this.lblDescDeAprilScorpwithld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoF2210DeScorp
            // 
            this.lblInfoF2210DeScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInfoF2210DeScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoF2210DeScorp.Location = new System.Drawing.Point(14, 88);
            this.lblInfoF2210DeScorp.Name = "lblInfoF2210DeScorp";
            this.lblInfoF2210DeScorp.Size = new System.Drawing.Size(577, 26);
            this.lblInfoF2210DeScorp.TabIndex = 500;
            this.lblInfoF2210DeScorp.Text = "Enter the amounts paid on deleware Delaware Withholding and S Corp payments that s" +
    "atisfies the underpayment for the follwoing periods";
            this.lblInfoF2210DeScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeF2210DeScorp
            // 
            this.lblDeF2210DeScorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeF2210DeScorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DeScorp.Location = new System.Drawing.Point(14, 51);
            this.lblDeF2210DeScorp.Name = "lblDeF2210DeScorp";
            this.lblDeF2210DeScorp.Size = new System.Drawing.Size(575, 26);
            this.lblDeF2210DeScorp.TabIndex = 499;
            this.lblDeF2210DeScorp.Text = "Amount are not exceeding $ 600   (This is Delaware Withholding and S Corp payments" +
    " for this year 2014) ";
            this.lblDeF2210DeScorp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 498;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDeF2210ScorpHead
            // 
            this.lblDeF2210ScorpHead.AutoSize = true;
            this.lblDeF2210ScorpHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210ScorpHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeF2210ScorpHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeF2210ScorpHead.Name = "lblDeF2210ScorpHead";
            this.lblDeF2210ScorpHead.Size = new System.Drawing.Size(409, 14);
            this.lblDeF2210ScorpHead.TabIndex = 496;
            this.lblDeF2210ScorpHead.Text = "FORM DE2210 - Delaware Withholding and S Corp payments";
            this.lblDeF2210ScorpHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 513;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // PRIRELORForm2210_6WithldSCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeJanScorpwithld);
            this.Controls.Add(this.txtDeJanScorpwithld);
            this.Controls.Add(this.txtDeSeptScorpwithld);
            this.Controls.Add(this.lblDolerDeSeptScorpwithld);
            this.Controls.Add(this.txtDeJuneScorpwithld);
            this.Controls.Add(this.lblDolerDeJuneScorpwithld);
            this.Controls.Add(this.txtDeAprilScorpwithld);
            this.Controls.Add(this.lblDolerDeAprilScorpwithld);
            this.Controls.Add(this.lblDescDeJanScorpwithld);
            this.Controls.Add(this.lblDescDeSeptScorpwithld);
            this.Controls.Add(this.lblDescDeJuneScorpwithld);
            this.Controls.Add(this.lblDescDeAprilScorpwithld);
            this.Controls.Add(this.lblInfoF2210DeScorp);
            this.Controls.Add(this.lblDeF2210DeScorp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDeF2210ScorpHead);
            this.Name = "PRIRELORForm2210_6WithldSCorp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
