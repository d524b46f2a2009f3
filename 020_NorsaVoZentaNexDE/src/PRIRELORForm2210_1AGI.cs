/*
 * A WinForms user control that shows and saves a prior-year balance, four period AGI amounts and a
 * computed AGI total. The constructor builds the labels from BraneNo.TaxYear and loads primary AGI
 * from de_pri_200_01, adding spouse AGI when the filing status is "sep_combined", plus the five
 * stored amounts from de_2210_underpayment, all through XMLConnect.XMLQuery, then copies those
 * amounts into the text boxes. Save and Continue writes the five box values back and, while
 * mblnErrFlag is clear, records session history and replaces itself in the parent with
 * PRIRELORForm2210_2Item. Dispose reads and resets shared BraneNo flags, may save again or show a
 * warning, and skips base disposal while mblnErrFlag is set.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORForm2210_1AGI : UserControl
    {

        #region Variables and Constants

        /// <summary>
        /// Checked by the save handler before moving forward and by Dispose; while true, Dispose
        /// skips base disposal and publishes BraneNo.gblnUserInputErrFlag as true.
        /// </summary>
        Boolean mblnErrFlag;

        /// <summary>
        /// Reused by every query in getDataForDesign, so after that method it holds only the last
        /// result.
        /// </summary>
        DataTable dtResData;
        string selectQuery = "";
        private string de_filing_status = "";
        private string updateQuery = "";

        /// <summary>
        /// Each of these amounts comes from BraneNo.FormatAmount on the first row of a query; when
        /// a query returns no rows the field keeps its earlier value, which is 0 on a freshly built
        /// control.
        /// </summary>
        private double de_agi_pri;
        /// <summary>
        /// Total shown in lblDeF2210DeAgi: primary AGI alone, or primary plus spouse for
        /// "sep_combined", e.g. 30000 + 12000 = 42000.
        /// </summary>
        private double de_f2210_de_agi;
        private double de_agi_sp;
        private double de_lastyear_bal;
        private double de_april_agi;
        private double de_june_agi;
        private double de_sept_agi;
        private double de_jan_agi;

        #endregion

        #region Constructor

        public PRIRELORForm2210_1AGI()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;

            // Publishes this control's name on BraneNo so shared code can tell which screen is
            // current.
            BraneNo.gstrControlName = this.Name;

            // labelDisplay also calls getDataForDesign, so it must run before displayTextValues,
            // which only copies the loaded fields into the boxes.
            this.labelDisplay();

            this.displayTextValues();

            // The back button exists only when this check allows it; it keeps the X position the
            // builder gave it and takes the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("DE"))
            {

                UltraButton UBtn = BraneNo.buildJALVOTIXBackButton();
                UBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                UBtn.Location = new Point(UBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(UBtn);
            }
            JALVOTIXFedContextMenu objOLTCM = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name below; a missing key makes the indexer return
            // null and the Click hookup throw.
            ContextMenuStrip mnuStrip = objOLTCM.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            // Must follow the assignment above, since it reaches the menu through
            // this.ContextMenuStrip.
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this control is disposed below, so Dispose sees it and clears
            // mblnErrFlag, letting base disposal run; it is reset once disposal returns.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read at index 1 as the previous page name, so it needs at
            // least two entries.
            string[] strPages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (strPages.Length != 0)
            {
                // When the state tab changed during the back action, no previous page is added
                // here and this control is only removed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl displayRoom = (UserControl)PRIRELORFlowNav.getEqualPageObject(strPages[1]);
                    displayRoom.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(displayRoom);
                }
            }
            // Disposing through the parent's collection runs the Dispose override, which may save
            // again depending on the shared flags.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /*Method to display all the labels*/
        private void labelDisplay()
        {

            //Populating the label and heading values               
            this.lblDeLastyearBal.Text = "Enter your " + (BraneNo.TaxYear - 1) + " balance amount";
            this.lblDescDeAprilAgi.Text = "Enter your AGI for the period 01/01/" + BraneNo.TaxYear + " - 04/30/" + BraneNo.TaxYear;
            this.lblDescDeJuneAgi.Text = "Enter your AGI for the period 05/01/" + BraneNo.TaxYear + " - 06/17/" + BraneNo.TaxYear;
            this.lblDescDeSeptAgi.Text = "Enter your AGI for the period 06/18/" + BraneNo.TaxYear + " - 09/16/" + BraneNo.TaxYear;
            // The last period ends in the year after TaxYear, hence TaxYear + 1.
            this.lblDescDeJanAgi.Text = "Enter your AGI for the period 09/17/" + BraneNo.TaxYear + " - 01/15/" + (BraneNo.TaxYear + 1);

            // Loads the data here so de_f2210_de_agi is set before the next line formats it.
            getDataForDesign();
            // double.ToString uses the current culture with no currency formatting, so 42000 shows
            // as "42000".
            lblDeF2210DeAgi.Text = "Amount are not exceeding $ " + de_f2210_de_agi.ToString() + "   (This is your AGI for this year " + BraneNo.TaxYear.ToString() + ")";
        }

        #endregion

        #region Methods

        /*Method to get data for design fetching from XML file*/
        private void getDataForDesign()
        {
            //getting the primary AGI data 
            selectQuery = "select de_agi_pri from de_pri_200_01";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_agi_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_pri"].ToString());               
                // Starts the total as primary AGI; the filing-status branch below settles the
                // final value.
                de_f2210_de_agi = de_agi_pri;

            }

            //if the filing status is separate on combined return then adding the spouse AGI
            PRIRELORAuditCalculations OLTO = new PRIRELORAuditCalculations();
            // Only the exact string "sep_combined" adds spouse AGI; any other status uses primary
            // AGI alone.
            de_filing_status = OLTO.getFilingStatus();
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_agi_sp from de_pri_200_01";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_agi_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_agi_sp"].ToString());
                }
                // If the spouse query returns no rows, de_agi_sp keeps its earlier value, which is
                // 0 on first load, so the total equals primary AGI.
                de_f2210_de_agi = de_agi_pri + de_agi_sp;
            }
            else
            {
                de_f2210_de_agi = de_agi_pri;
            }

            //getting the data for text values
            selectQuery = "select de_lastyear_bal,de_april_agi,de_june_agi,de_sept_agi,de_jan_agi from de_2210_underpayment";
            // Only the first row is read; with no rows, all five fields stay as they were and the
            // boxes show "0".
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_lastyear_bal = BraneNo.FormatAmount(dtResData.Rows[0]["de_lastyear_bal"].ToString());                             
                de_april_agi = BraneNo.FormatAmount(dtResData.Rows[0]["de_april_agi"].ToString());
                de_june_agi = BraneNo.FormatAmount(dtResData.Rows[0]["de_june_agi"].ToString());
                de_sept_agi =BraneNo.FormatAmount(dtResData.Rows[0]["de_sept_agi"].ToString());
                de_jan_agi = BraneNo.FormatAmount(dtResData.Rows[0]["de_jan_agi"].ToString());
            }
        }

        private void displayTextValues()
        {
            // Shows each loaded amount as plain double text, so an unsaved amount appears as "0".
            txtDeLastyearBal.JALVOTIXText = de_lastyear_bal.ToString();
            txtDeAprilAgi.JALVOTIXText = de_april_agi.ToString();
            txtDeJuneAgi.JALVOTIXText = de_june_agi.ToString();
            txtDeSeptAgi.JALVOTIXText = de_sept_agi.ToString();
            txtDeJanAgi.JALVOTIXText = de_jan_agi.ToString();
        }

        #endregion

        #region Event handlers
        /*Function to save the entered balance and AGI amounts*/
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            // Each amount passes through ToQueryAmount, so the query text holds only
            // invariant-culture numbers whatever the user typed.
            updateQuery = "update de_2210_underpayment set ";
            updateQuery = updateQuery + "de_lastyear_bal = " + ToQueryAmount(txtDeLastyearBal.JALVOTIXText);
            updateQuery = updateQuery + ",de_april_agi = " + ToQueryAmount(txtDeAprilAgi.JALVOTIXText);
            updateQuery = updateQuery + ",de_june_agi = " + ToQueryAmount(txtDeJuneAgi.JALVOTIXText);
            updateQuery = updateQuery + ",de_sept_agi = " + ToQueryAmount(txtDeSeptAgi.JALVOTIXText);
            updateQuery = updateQuery + ",de_jan_agi = " + ToQueryAmount(txtDeJanAgi.JALVOTIXText);
            // The update runs through the same XMLQuery call as the selects; its result is not
            // used.
            XMLConnect.XMLQuery(updateQuery);
        }

        /*Method to turn an entered amount into a plain number for the query*/
        private static string ToQueryAmount(string strAmount)
        {
            double dblAmount;
            // With NumberStyles.Any and invariant culture, "1,250.50" parses to 1250.5 and "(100)"
            // to -100; on failure TryParse leaves 0, so "" or "abc" is written as 0.
            double.TryParse(strAmount, NumberStyles.Any, CultureInfo.InvariantCulture, out dblAmount);
            // Invariant output keeps a dot decimal separator, e.g. 1250.5 becomes "1250.5", so a
            // comma never splits the SET list.
            return dblAmount.ToString(CultureInfo.InvariantCulture);
        }

        private void ValidateInputs(string strCheckName)
        {

        }
        /*Method to handle Save and continue button click*/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //To save the data in temperory xml on continue button click
            VerifyAndSaveCustomerInfo();


            //Check for complete, inside the method check for partial error
            if (!mblnErrFlag)
            {

                // Steps run in order: move the refund meter label, record this page in session
                // history, add the next screen at the top-left, then dispose this control last,
                // since this.Parent is used up to that point.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                PRIRELORForm2210_2Item screen2210_item = new PRIRELORForm2210_2Item();
                screen2210_item.Location = new Point(0, 0);
                this.Parent.Controls.Add(screen2210_item);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the active control's Tag if the control has a name,
            // otherwise from its parent's Tag.
            string tagVal = "";
            if ((this.ActiveControl != null))
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (!string.Equals(this.ActiveControl.Name, ""))
                    {
                        tagVal = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (!string.Equals(this.ActiveControl.Parent.Tag.ToString().Trim(), ""))
                    {
                        tagVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (!string.Equals(tagVal, ""))
                    {
                        DataTable faqDt = new DataTable();
                        faqDt.Columns.Add("FileName");
                        // Several help files can be packed in one tag with '#', e.g. "a#b" gives
                        // two FileName rows; a tag without '#' gives one row.
                        if ((tagVal.IndexOf('#') != -1))
                        {
                            string[] tempArr = tagVal.Split('#');
                            for (int i = 0; (i <= (tempArr.Length - 1)); i++)
                            {
                                faqDt.Rows.Add(tempArr[i]);
                            }
                        }
                        else
                        {
                            faqDt.Rows.Add(tagVal);
                        }
                        frmHelpShow helpForm = new frmHelpShow("DE", faqDt);
                        // Shown modally, then disposed once the user closes it.
                        helpForm.ShowDialog();
                        helpForm.Dispose();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the button handler directly so the menu save follows the same path, including
            // the mblnErrFlag check.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which the built button
                // must carry.
                UltraButton UBtn = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                // Focus moves to the back button first, as with a real click, then the same
                // handler runs.
                UBtn.Focus();
                this.cmdJALVOTIXBack_Click(UBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow dgHelp = new frmHelpShow("DE", getAllFAQInfo(), "201044");
            dgHelp.ShowDialog();
            dgHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Same single FileName column shape as the table built in JALVOTIXProcess_ContextMenu,
            // which frmHelpShow receives.
            DataTable faqDt = new DataTable();
            faqDt.Columns.Add("FileName");
            faqDt.Rows.Add("201044");
            faqDt.Rows.Add("201045");
            return faqDt;
        }

        /*Method to send control to refund meter control on continue click*/
        private void CalculateRefundMeter()
        {
            // Needs this control to sit three levels below a container holding a control named
            // "lblRefundMeterEvent"; otherwise the lookup gives null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // The delete-screen menu item is always disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme recolours only
            // the heading and the save button's second gradient colour.
            if (!string.Equals(PribeNia.CurrentThemeColor, "DEFAULT"))
            {
                lblDeF2210DeAgiHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the checks on this flag further down see true only if code called
            // during this Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true))
            {
                // The nav-link flag is cleared while saving and restored after, so the save runs
                // as if no nav link were pending and the later checks still see the real value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            //Calling STState based Audit functions

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State audit runs only on tab change, not on nav link or closing.
                PRIRELORVerifyDet.STDEVerifyDet();
            }


            //Handling tax issues in case of partial error
            if ((BraneNo.gblnIsReturnClosing == true || (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true)))
            {
                //Setting this back to false if returning back from Nav Link here.
                /* This varible ordinarily is set to false in Nav Link control, but due all platform architecture requirements,
                 * this control may have to execute the opeartions before the error prty can continue execusion with navigation. Hence resetting it here. */
                if (BraneNo.gblnIsNaviLinkClicked == true)
                { BraneNo.gblnIsNaviLinkClicked = false; }

                if (mblnErrFlag == true)
                {
                    talsaNorNew errmsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    errmsg.ShowDialog();
                    // If the warning dialog allows bypass, the error is dropped so this control
                    // can be disposed below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, bypass is turned on for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back action always clears the error, so going back never leaves this control
            // undisposed.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //Remebering screen sate in session controller
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            if (mblnErrFlag)
            {
                // Publishes this screen's error state for shared code.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            //Disposing the control if no errors are there
            if (!mblnErrFlag)
            {
                if (disposing && components != null) components.Dispose();
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Cleared only when the block flag was set again during this Dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Designed Code

        /// <summary>
        /// Holds the ErrorProvider created in InitializeComponent and is disposed by the Dispose
        /// override.
        /// </summary>
        private IContainer components;
        internal System.Windows.Forms.Label lblDeF2210DeAgiHead;
        internal System.Windows.Forms.Label lblDeLastyearBal;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtDeLastyearBal;
        internal System.Windows.Forms.Label lblDeDolerLastyearBal;
        internal System.Windows.Forms.Label lblDeF2210DeAgi;
        internal System.Windows.Forms.Label lblDescDeSeptAgi;
        internal System.Windows.Forms.Label lblDescDeJuneAgi;
        internal System.Windows.Forms.Label lblDescDeAprilAgi;
        internal System.Windows.Forms.Label lblInfoDeF2210DeAgi;
        internal System.Windows.Forms.Label lblDescDeJanAgi;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtDeAprilAgi;
        internal System.Windows.Forms.Label lblDolerDeAprilAgi;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtDeJuneAgi;
        internal System.Windows.Forms.Label lblDolerDeJuneAgi;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtDeSeptAgi;
        internal System.Windows.Forms.Label lblDolerDeSeptAgi;
        internal JALVOTIXTextControl.JALVOTIXTxtBox txtDeJanAgi;
        internal System.Windows.Forms.Label lblDolerDeJanAgi;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.ErrorProvider errproSTDE;
        internal Infragistics.Win.Misc.UltraButton cmdHelp;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        
        /// <summary>
        ///Required method for Designer support - do not modify
        ///the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            this.lblDeF2210DeAgiHead = new System.Windows.Forms.Label();
            this.lblDeLastyearBal = new System.Windows.Forms.Label();
            this.txtDeLastyearBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDeDolerLastyearBal = new System.Windows.Forms.Label();
            this.lblDeF2210DeAgi = new System.Windows.Forms.Label();
            this.lblDescDeSeptAgi = new System.Windows.Forms.Label();
            this.lblDescDeJuneAgi = new System.Windows.Forms.Label();
            this.lblDescDeAprilAgi = new System.Windows.Forms.Label();
            this.lblInfoDeF2210DeAgi = new System.Windows.Forms.Label();
            this.lblDescDeJanAgi = new System.Windows.Forms.Label();
            this.txtDeAprilAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeAprilAgi = new System.Windows.Forms.Label();
            this.txtDeJuneAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJuneAgi = new System.Windows.Forms.Label();
            this.txtDeSeptAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeSeptAgi = new System.Windows.Forms.Label();
            this.txtDeJanAgi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeJanAgi = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeF2210DeAgiHead
            // 
            this.lblDeF2210DeAgiHead.AutoSize = true;
            this.lblDeF2210DeAgiHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DeAgiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeF2210DeAgiHead.Location = new System.Drawing.Point(5, 5);
            this.lblDeF2210DeAgiHead.Name = "lblDeF2210DeAgiHead";
            this.lblDeF2210DeAgiHead.Size = new System.Drawing.Size(271, 14);
            this.lblDeF2210DeAgiHead.TabIndex = 438;
            this.lblDeF2210DeAgiHead.Text = "FORM DE2210 - Adjusted Gross Income";
            this.lblDeF2210DeAgiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeLastyearBal
            // 
            this.lblDeLastyearBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeLastyearBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeLastyearBal.Location = new System.Drawing.Point(7, 45);
            this.lblDeLastyearBal.Name = "lblDeLastyearBal";
            this.lblDeLastyearBal.Size = new System.Drawing.Size(266, 14);
            this.lblDeLastyearBal.TabIndex = 440;
            this.lblDeLastyearBal.Text = "Enter your 2005 balance amount ";
            this.lblDeLastyearBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeLastyearBal
            // 
            this.txtDeLastyearBal.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeLastyearBal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeLastyearBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeLastyearBal.Location = new System.Drawing.Point(296, 45);
            this.txtDeLastyearBal.Name = "txtDeLastyearBal";
            this.txtDeLastyearBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeLastyearBal.JALVOTIXErrorFlag = 0;
            this.txtDeLastyearBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtDeLastyearBal.JALVOTIXMaxlength = 11;
            this.txtDeLastyearBal.JALVOTIXReadOnly = false;
            this.txtDeLastyearBal.JALVOTIXShowAsLabel = false;
            this.txtDeLastyearBal.JALVOTIXText = "0";
            this.txtDeLastyearBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeLastyearBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtDeLastyearBal.JALVOTIXUpperCase = true;
            this.txtDeLastyearBal.Size = new System.Drawing.Size(139, 18);
            this.txtDeLastyearBal.TabIndex = 442;
            // 
            // lblDeDolerLastyearBal
            // 
            this.lblDeDolerLastyearBal.BackColor = System.Drawing.Color.White;
            this.lblDeDolerLastyearBal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeDolerLastyearBal.Location = new System.Drawing.Point(280, 45);
            this.lblDeDolerLastyearBal.Name = "lblDeDolerLastyearBal";
            this.lblDeDolerLastyearBal.Size = new System.Drawing.Size(10, 14);
            this.lblDeDolerLastyearBal.TabIndex = 441;
            this.lblDeDolerLastyearBal.Text = "$";
            this.lblDeDolerLastyearBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeF2210DeAgi
            // 
            this.lblDeF2210DeAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeF2210DeAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeF2210DeAgi.Location = new System.Drawing.Point(7, 75);
            this.lblDeF2210DeAgi.Name = "lblDeF2210DeAgi";
            this.lblDeF2210DeAgi.Size = new System.Drawing.Size(575, 26);
            this.lblDeF2210DeAgi.TabIndex = 443;
            this.lblDeF2210DeAgi.Text = "Amount are not exceeding $ 25421   (This is your AGI for this year 2006)";
            this.lblDeF2210DeAgi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDescDeSeptAgi
            // 
            this.lblDescDeSeptAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeSeptAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeSeptAgi.Location = new System.Drawing.Point(7, 214);
            this.lblDescDeSeptAgi.Name = "lblDescDeSeptAgi";
            this.lblDescDeSeptAgi.Size = new System.Drawing.Size(358, 13);
            this.lblDescDeSeptAgi.TabIndex = 447;
            this.lblDescDeSeptAgi.Text = "Enter your AGI for the period 06/16/2014 - 09/15/2014";
            this.lblDescDeSeptAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJuneAgi
            // 
            this.lblDescDeJuneAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJuneAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJuneAgi.Location = new System.Drawing.Point(7, 184);
            this.lblDescDeJuneAgi.Name = "lblDescDeJuneAgi";
            this.lblDescDeJuneAgi.Size = new System.Drawing.Size(358, 14);
            this.lblDescDeJuneAgi.TabIndex = 446;
            this.lblDescDeJuneAgi.Text = "Enter your AGI for the period 05/03/2014 - 06/15/2014";
            this.lblDescDeJuneAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeAprilAgi
            // 
            this.lblDescDeAprilAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeAprilAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeAprilAgi.Location = new System.Drawing.Point(7, 154);
            this.lblDescDeAprilAgi.Name = "lblDescDeAprilAgi";
            this.lblDescDeAprilAgi.Size = new System.Drawing.Size(360, 14);
            this.lblDescDeAprilAgi.TabIndex = 445;
            this.lblDescDeAprilAgi.Text = "Enter your AGI for the period 01/01/2014 - 05/02/2014";
            this.lblDescDeAprilAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoDeF2210DeAgi
            // 
            this.lblInfoDeF2210DeAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInfoDeF2210DeAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoDeF2210DeAgi.Location = new System.Drawing.Point(5, 112);
            this.lblInfoDeF2210DeAgi.Name = "lblInfoDeF2210DeAgi";
            this.lblInfoDeF2210DeAgi.Size = new System.Drawing.Size(577, 26);
            this.lblInfoDeF2210DeAgi.TabIndex = 444;
            this.lblInfoDeF2210DeAgi.Text = "Enter the amounts paid on deleware adjusted gross income that satisfies the underp" +
    "ayment for the follwoing periods";
            this.lblInfoDeF2210DeAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeJanAgi
            // 
            this.lblDescDeJanAgi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeJanAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeJanAgi.Location = new System.Drawing.Point(7, 244);
            this.lblDescDeJanAgi.Name = "lblDescDeJanAgi";
            this.lblDescDeJanAgi.Size = new System.Drawing.Size(358, 14);
            this.lblDescDeJanAgi.TabIndex = 448;
            this.lblDescDeJanAgi.Text = "Enter your AGI for the period 09/16/2014 - 01/17/2014";
            this.lblDescDeJanAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAprilAgi
            // 
            this.txtDeAprilAgi.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeAprilAgi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAprilAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAprilAgi.Location = new System.Drawing.Point(386, 154);
            this.txtDeAprilAgi.Name = "txtDeAprilAgi";
            this.txtDeAprilAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAprilAgi.JALVOTIXErrorFlag = 0;
            this.txtDeAprilAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtDeAprilAgi.JALVOTIXMaxlength = 11;
            this.txtDeAprilAgi.JALVOTIXReadOnly = false;
            this.txtDeAprilAgi.JALVOTIXShowAsLabel = false;
            this.txtDeAprilAgi.JALVOTIXText = "0";
            this.txtDeAprilAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAprilAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtDeAprilAgi.JALVOTIXUpperCase = true;
            this.txtDeAprilAgi.Size = new System.Drawing.Size(161, 18);
            this.txtDeAprilAgi.TabIndex = 451;
            // 
            // lblDolerDeAprilAgi
            // 
            this.lblDolerDeAprilAgi.BackColor = System.Drawing.Color.White;
            this.lblDolerDeAprilAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAprilAgi.Location = new System.Drawing.Point(370, 154);
            this.lblDolerDeAprilAgi.Name = "lblDolerDeAprilAgi";
            this.lblDolerDeAprilAgi.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAprilAgi.TabIndex = 450;
            this.lblDolerDeAprilAgi.Text = "$";
            this.lblDolerDeAprilAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJuneAgi
            // 
            this.txtDeJuneAgi.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJuneAgi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJuneAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJuneAgi.Location = new System.Drawing.Point(386, 184);
            this.txtDeJuneAgi.Name = "txtDeJuneAgi";
            this.txtDeJuneAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJuneAgi.JALVOTIXErrorFlag = 0;
            this.txtDeJuneAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtDeJuneAgi.JALVOTIXMaxlength = 11;
            this.txtDeJuneAgi.JALVOTIXReadOnly = false;
            this.txtDeJuneAgi.JALVOTIXShowAsLabel = false;
            this.txtDeJuneAgi.JALVOTIXText = "0";
            this.txtDeJuneAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJuneAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtDeJuneAgi.JALVOTIXUpperCase = true;
            this.txtDeJuneAgi.Size = new System.Drawing.Size(161, 18);
            this.txtDeJuneAgi.TabIndex = 453;
            // 
            // lblDolerDeJuneAgi
            // 
            this.lblDolerDeJuneAgi.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJuneAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJuneAgi.Location = new System.Drawing.Point(370, 184);
            this.lblDolerDeJuneAgi.Name = "lblDolerDeJuneAgi";
            this.lblDolerDeJuneAgi.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJuneAgi.TabIndex = 452;
            this.lblDolerDeJuneAgi.Text = "$";
            this.lblDolerDeJuneAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSeptAgi
            // 
            this.txtDeSeptAgi.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeSeptAgi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeSeptAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeSeptAgi.Location = new System.Drawing.Point(386, 213);
            this.txtDeSeptAgi.Name = "txtDeSeptAgi";
            this.txtDeSeptAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeSeptAgi.JALVOTIXErrorFlag = 0;
            this.txtDeSeptAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtDeSeptAgi.JALVOTIXMaxlength = 11;
            this.txtDeSeptAgi.JALVOTIXReadOnly = false;
            this.txtDeSeptAgi.JALVOTIXShowAsLabel = false;
            this.txtDeSeptAgi.JALVOTIXText = "0";
            this.txtDeSeptAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeSeptAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtDeSeptAgi.JALVOTIXUpperCase = true;
            this.txtDeSeptAgi.Size = new System.Drawing.Size(161, 18);
            this.txtDeSeptAgi.TabIndex = 455;
            // 
            // lblDolerDeSeptAgi
            // 
            this.lblDolerDeSeptAgi.BackColor = System.Drawing.Color.White;
            this.lblDolerDeSeptAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeSeptAgi.Location = new System.Drawing.Point(370, 213);
            this.lblDolerDeSeptAgi.Name = "lblDolerDeSeptAgi";
            this.lblDolerDeSeptAgi.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeSeptAgi.TabIndex = 454;
            this.lblDolerDeSeptAgi.Text = "$";
            this.lblDolerDeSeptAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeJanAgi
            // 
            this.txtDeJanAgi.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeJanAgi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeJanAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeJanAgi.Location = new System.Drawing.Point(386, 244);
            this.txtDeJanAgi.Name = "txtDeJanAgi";
            this.txtDeJanAgi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeJanAgi.JALVOTIXErrorFlag = 0;
            this.txtDeJanAgi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtDeJanAgi.JALVOTIXMaxlength = 11;
            this.txtDeJanAgi.JALVOTIXReadOnly = false;
            this.txtDeJanAgi.JALVOTIXShowAsLabel = false;
            this.txtDeJanAgi.JALVOTIXText = "0";
            this.txtDeJanAgi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeJanAgi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            this.txtDeJanAgi.JALVOTIXUpperCase = true;
            this.txtDeJanAgi.Size = new System.Drawing.Size(161, 18);
            this.txtDeJanAgi.TabIndex = 462;
            // 
            // lblDolerDeJanAgi
            // 
            this.lblDolerDeJanAgi.BackColor = System.Drawing.Color.White;
            this.lblDolerDeJanAgi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeJanAgi.Location = new System.Drawing.Point(370, 244);
            this.lblDolerDeJanAgi.Name = "lblDolerDeJanAgi";
            this.lblDolerDeJanAgi.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeJanAgi.TabIndex = 463;
            this.lblDolerDeJanAgi.Text = "$";
            this.lblDolerDeJanAgi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 464;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            Appearance2.BackColor = System.Drawing.Color.White;
            Appearance2.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = Appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(540, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 615;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance3.AlphaLevel = ((short)(193));
            Appearance3.BackColor = System.Drawing.Color.Gainsboro;
            Appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            Appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 616;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // PRIRELORForm2210_1AGI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDolerDeJanAgi);
            this.Controls.Add(this.txtDeJanAgi);
            this.Controls.Add(this.txtDeSeptAgi);
            this.Controls.Add(this.lblDolerDeSeptAgi);
            this.Controls.Add(this.txtDeJuneAgi);
            this.Controls.Add(this.lblDolerDeJuneAgi);
            this.Controls.Add(this.txtDeAprilAgi);
            this.Controls.Add(this.lblDolerDeAprilAgi);
            this.Controls.Add(this.lblDescDeJanAgi);
            this.Controls.Add(this.lblDescDeSeptAgi);
            this.Controls.Add(this.lblDescDeJuneAgi);
            this.Controls.Add(this.lblDescDeAprilAgi);
            this.Controls.Add(this.lblInfoDeF2210DeAgi);
            this.Controls.Add(this.lblDeF2210DeAgi);
            this.Controls.Add(this.txtDeLastyearBal);
            this.Controls.Add(this.lblDeDolerLastyearBal);
            this.Controls.Add(this.lblDeLastyearBal);
            this.Controls.Add(this.lblDeF2210DeAgiHead);
            this.Name = "PRIRELORForm2210_1AGI";
            this.Size = new System.Drawing.Size(596, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
