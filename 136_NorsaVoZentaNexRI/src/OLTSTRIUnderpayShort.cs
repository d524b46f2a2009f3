/*
 * Shows a screen that asks whether payment was made on or before April 15 of the year after
 * BraneNo.TaxYear and, if so, collects the month, day and year. The constructor fills the combos,
 * loads the saved answer from ri_annual_inc through XMLConnect.XMLQuery and then attaches the
 * event handlers. Save & Continue first runs ValidateInputs and then writes the answer back and
 * records session history. Only when blnErrFlag is still false does it run the RI underpayment
 * calculation, mark the RI state complete and swap this control for the PDF forms control. The
 * back button and context menu move through the session history kept by
 * XMLConnect.manageSessionHistory.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Drawing.Printing;
using NorsaVo.ZentaNex.RI;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIUnderpayShort: UserControl
    {
        /// <summary>
        /// ValidateInputs resets this at its start, and any failed check or a failed save sets it.
        /// Save &amp; Continue reads it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the result of the constructor's select; only its first row is read.
        /// </summary>
        private DataTable dtRIData = null;
        private string strSelQuery = "";
        /// <summary>
        /// Set once in the constructor from BraneNo.NumofDays for today and April 16 of the year
        /// after BraneNo.TaxYear. The date checks in ValidateInputs run only while it is above
        /// zero.
        /// </summary>
        private int intPmtdays=0;
        /// <summary>
        /// One more than BraneNo.TaxYear; it feeds the tax year label, the April 15 caption and the
        /// only entry in the year combo.
        /// </summary>
        private int TaxYear = BraneNo.TaxYear+1;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIPaymentDate;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlDateofPaymt;
        private System.Windows.Forms.Label lblRiDateofPaymt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIPaymtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIPaymtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRIPaymtMon;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.ErrorProvider errproSTRI;

        /// <summary>
        /// Builds the layout, wires the context menu and fills the combos. It loads any saved
        /// answer before attaching the ValueChanged handler, so the panel's visibility is set here
        /// by hand.
        /// </summary>
        public OLTSTRIUnderpayShort()
        {
            InitializeComponent();
            ApplyTheme();
            // The save path logs exceptions under this global control name.
            BraneNo.gstrControlName = this.Name;
            lblTaxYear.Text = TaxYear.ToString();
            lblRiDateofPaymt.Text = "Date of Payment Before April 15, "+TaxYear.ToString();
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Context menu items are found by their names, so those names must match the ones
            // GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            DateTime dtDueDate = DateTime.Today;
            intPmtdays = BraneNo.NumofDays(dtDueDate.Month,dtDueDate.Day,dtDueDate.Year,4,16,BraneNo.TaxYear+1);
            // Entry 0 of the month and day combos is blank, and ValidateInputs treats index 0 like
            // no selection; the "0#" format pads months 01–04 and days 01–31 to two digits.
            cboRIPaymtMon.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                cboRIPaymtMon.Items.Add(i.ToString("0#"));
            }
            cboRIPaymtDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboRIPaymtDay.Items.Add(i.ToString("0#"));
            }
            // The year combo has no blank entry and holds only TaxYear, so a SelectedIndex of -1
            // is the only "no year" case.
            cboRIPaymtYear.Items.Add(TaxYear);
            strSelQuery = "select ri_payment_det,ri_payment_month,ri_payment_year,ri_payment_day from ri_annual_inc";
            dtRIData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelQuery);

            // With no saved row, the option set and panel keep the states set in
            // InitializeComponent.
            if (dtRIData.Rows.Count > 0)
            {
                string strChk = dtRIData.Rows[0]["ri_payment_det"].ToString(); 
                cboRIPaymtMon.Value = dtRIData.Rows[0]["ri_payment_month"].ToString();
                cboRIPaymtDay.Value = dtRIData.Rows[0]["ri_payment_day"].ToString();
                cboRIPaymtYear.Value = dtRIData.Rows[0]["ri_payment_year"].ToString();

                // "1" is the data value of the Yes item, which sits at index 0 of the option set.
                if (strChk == "1")
                {
                    rdoRIPaymentDate.CheckedIndex = 0;
                    pnlDateofPaymt.Visible = true;
                }
                else
                {
                    rdoRIPaymentDate.CheckedIndex = 1;
                    pnlDateofPaymt.Visible = false;
                }
            }       
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoRIPaymentDate.ValueChanged += new EventHandler(rdoRIPaymentDate_ValueChanged);

            // The back button is created only when navigation allows it and is aligned vertically
            // with the save button.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Shows the date panel only while the Yes item (data value "1") is chosen.
        /// </summary>
        private void rdoRIPaymentDate_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRIPaymentDate.Value.ToString() == "1")
            {
                pnlDateofPaymt.Visible = true;
            }
            else
            {
                pnlDateofPaymt.Visible = false;
            }
        }
        /// <summary>
        /// Flags a back move and pulls the previous page from session history, where output[1]
        /// names it, so a non-empty result needs at least two entries. That page is added only if
        /// the state tab did not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] output = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (output.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl setCntrl;
                setCntrl = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(output[1]);
                setCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(setCntrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs or a failed save.
            // The recalculation and the move to the forms view run only when the answer was saved.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Runs only after a successful save.
                OLTSTRIAuditCalculations calc = new OLTSTRIAuditCalculations();
                calc.CalRIUnderpayment();
                // Marks the RI state as no longer incomplete once the answer is saved.
                XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='RI'");
                OLTSTRIPDFForms objStPDFForms = new OLTSTRIPDFForms();
                objStPDFForms.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objStPDFForms);
                // Looks up the control by this control's name and disposes it after the PDF forms
                // control has been added to the same parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates, then stores either the chosen date or blanks. CalculateRefundMeter runs
        /// whether or not validation or the save failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is set before the try block so that a failure in the update is
                // logged under "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DateTime dtDueDate = DateTime.Today;
                    string StrQuery = "";
                    // Doubling single quotes keeps a combo value from ending the SQL string
                    // literal. The update has no where clause, so it sets these columns on every
                    // row of ri_annual_inc.
                    if (rdoRIPaymentDate.Value.ToString() == "1")
                    {
                        StrQuery = "update ri_annual_inc set ";

                        StrQuery = StrQuery + "ri_payment_det='1'";
                        StrQuery = StrQuery + ",ri_payment_month='" + Convert.ToString(cboRIPaymtMon.Value).Replace("'", "''") + "'";
                        StrQuery = StrQuery + ",ri_payment_day='" + Convert.ToString(cboRIPaymtDay.Value).Replace("'", "''") + "'";
                        StrQuery = StrQuery + ",ri_payment_year='" + Convert.ToString(cboRIPaymtYear.Value).Replace("'", "''") + "'";                       
                        XMLConnect.XMLQuery(StrQuery);                     
                    }
                    else
                    {
                        // A "No" answer clears the three date columns so that no stale date stays
                        // stored.
                        StrQuery = "update ri_annual_inc set ";
                        StrQuery = StrQuery + "ri_payment_det='0'";
                        StrQuery = StrQuery + ",ri_payment_month=''";
                        StrQuery = StrQuery + ",ri_payment_day=''";
                        StrQuery = StrQuery + ",ri_payment_year=''";
                        XMLConnect.XMLQuery(StrQuery);                     
                    }
                   
                    // Reached only when the update did not throw, so a failed save adds no history
                    // entry.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
            CalculateRefundMeter();
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag first means only errors found in this call count.
            blnErrFlag = false;
            {              

                // When "No" is chosen or intPmtdays is not above zero, every check is skipped, and
                // error markers from an earlier call are not cleared.
                if (intPmtdays > 0 && rdoRIPaymentDate.Value.ToString()=="1")
                {
                    cboRIPaymtYear.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRIPaymtYear, "");
                    if (cboRIPaymtYear.SelectedIndex == -1)
                    {
                        errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("YearErr"));
                        cboRIPaymtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else 
                        if (Convert.ToInt32(cboRIPaymtYear.Value.ToString()) < BraneNo.TaxYear - 1)
                        {
                            errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("YearErr"));
                            cboRIPaymtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (Convert.ToInt32(cboRIPaymtYear.Value.ToString()) > BraneNo.TaxYear + 1)
                        {
                            errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("YearErr"));
                            cboRIPaymtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    // Each combo's colour and error text are reset before its own check, so only
                    // current errors stay marked.
                    cboRIPaymtMon.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRIPaymtMon, "");
                    if (cboRIPaymtMon.SelectedIndex == -1 || cboRIPaymtMon.SelectedIndex == 0)
                    {
                        errproSTRI.SetError(cboRIPaymtMon, BraneNo.getErrorMessage("MonthErr"));
                        cboRIPaymtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                  

                    cboRIPaymtDay.Appearance.BackColor = Color.White;
                    errproSTRI.SetError(cboRIPaymtDay, "");
                    if (cboRIPaymtDay.SelectedIndex == -1 || cboRIPaymtDay.SelectedIndex == 0)
                    {
                        errproSTRI.SetError(cboRIPaymtDay, BraneNo.getErrorMessage("DayErr"));
                        cboRIPaymtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    
               
                   //Check if the Date of Payment is >April 15, 20xx
                    if (cboRIPaymtDay.SelectedIndex != -1 && cboRIPaymtDay.SelectedIndex != 0 && cboRIPaymtMon.SelectedIndex != -1 && cboRIPaymtMon.SelectedIndex != 0) 
                    {
                            // Only months 01–04 can be chosen, so April is the only month that can
                            // fall past the 15th. For example, 04/16 fails while 03/31 passes this
                            // check. The error goes on the year combo as YearErr when no year is
                            // picked, or DateErr otherwise.
                            if (Convert.ToInt32(cboRIPaymtMon.Value.ToString()) == 4 && Convert.ToInt32(cboRIPaymtDay.Value.ToString()) > 15)
                            {
                                if (cboRIPaymtYear.SelectedIndex == -1)
                                {
                                    errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("YearErr"));
                                }
                                else
                                {
                                    errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("DateErr"));
                                }

                                cboRIPaymtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboRIPaymtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboRIPaymtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;

                            }

                    }
            
                    //Check if the entered day,month and year combinations are valid
                    int i = 0;
                    // Missing parts stay 0, and BraneNo.IsValidDate receives them in year, month,
                    // day order; a return of 0 marks all three combos.
                    int j = 0;
                    int k = 0;
                    if (cboRIPaymtDay.SelectedIndex != -1 && cboRIPaymtDay.SelectedIndex != 0)
                    {
                        i = BraneNo.FormatInt(cboRIPaymtDay.Value.ToString());
                    }
                    if (cboRIPaymtMon.SelectedIndex != -1 && cboRIPaymtMon.SelectedIndex != 0)
                    {
                        j = BraneNo.FormatInt(cboRIPaymtMon.Value.ToString());
                    }
                    if (cboRIPaymtYear.SelectedIndex != -1)
                    {
                        k = BraneNo.FormatInt(cboRIPaymtYear.Value.ToString());
                    }

                   //Check for valid date values(e.g., 30 Feb is invalid)
                    if (BraneNo.IsValidDate(k, j, i) == 0)
                    {
                        if (cboRIPaymtYear.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTRI.SetError(cboRIPaymtYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboRIPaymtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRIPaymtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboRIPaymtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                
            }
        }
     
        /// <summary>
        /// Opens help for the focused control. Its Tag, or its parent's Tag, may hold several file
        /// names joined by '#'. For example, "A#B" adds two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //To access the help files using the Right click Menu Help option

            string strTag = "";
            // When ActiveControl has a non-empty Name and a Tag, its own Tag is read; otherwise
            // the parent's Tag is.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Checks all the controls' tag values and pass it to the common function method for opening the help file
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strTag != "")
                {
                    DataTable dtFilename = new DataTable();
                    dtFilename.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTag = strTag.Split('#');
                        for (int intIndex = 0; intIndex < arrTag.Length; intIndex++)
                        {
                            dtFilename.Rows.Add(new Object[] { arrTag[intIndex] });
                        }
                    }
                    else
                    {
                        dtFilename.Rows.Add(new Object[] { strTag });
                    }

                    frmHelpShow frmFAQShow = new frmHelpShow("RI", getAllFAQInfo(), "2201305");

                    /// Displaying FAQ's as per the active control tag names                   
                    frmHelpShow frmLabelFAQShow = new frmHelpShow("RI", dtFilename);
                    frmLabelFAQShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the save button and then runs the same handler as a click, so validation and
        /// navigation behave the same.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the back button by the Name that buildJALVOTIXBackButton gives it; the lookup
        /// only happens when canShowBackButton allows the button, the same condition the
        /// constructor uses.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // The back button is looked up by name, so this assumes buildJALVOTIXBackButton
                // gives it the Name "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        /// <summary>
        /// Shows the general help set built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Helpscreen will be shown only if the user clicks on the top right corner button
            frmHelpShow frmFAQShow = new frmHelpShow("RI", getAllFAQInfo(), "2201305");
            frmFAQShow.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single fixed entry, the same shape the
        /// context menu help builds from tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFilename = new DataTable();
            dtFilename.Columns.Add("FileName");
            dtFilename.Rows.Add(new Object[] { "2201305" });
            return dtFilename;
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent control found three parent levels up to a fixed point. The
        /// call needs this control to sit at least that deep in the hierarchy.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// A non-default theme recolours the heading and the save button's gradient; the default
        /// theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which holds the error provider, before the
        /// base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the option set offers Yes ("1") and No ("0") with No checked. The
        /// option set and the three date combos share the Tag that the help context menu reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoRIPaymentDate = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlDateofPaymt = new System.Windows.Forms.Panel();
            this.lblRiDateofPaymt = new System.Windows.Forms.Label();
            this.cboRIPaymtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRIPaymtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboRIPaymtMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIPaymentDate)).BeginInit();
            this.pnlDateofPaymt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 101;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 100;
            this.lblBankInformation.Text = "Underpayment Short Form";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIPaymentDate
            // 
            this.rdoRIPaymentDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIPaymentDate.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRIPaymentDate.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoRIPaymentDate.ItemSpacingVertical = 5;
            this.rdoRIPaymentDate.Location = new System.Drawing.Point(21, 57);
            this.rdoRIPaymentDate.Name = "rdoRIPaymentDate";
            this.rdoRIPaymentDate.Size = new System.Drawing.Size(48, 36);
            this.rdoRIPaymentDate.TabIndex = 0;
            this.rdoRIPaymentDate.Tag = "FAQRIFRM2210P2";
            this.rdoRIPaymentDate.Text = " No";
            this.rdoRIPaymentDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(7, 40);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 99;
            this.lblBankInfo.Text = "Date of payment On or Before 4/15/         ?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlDateofPaymt
            // 
            this.pnlDateofPaymt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlDateofPaymt.Controls.Add(this.lblRiDateofPaymt);
            this.pnlDateofPaymt.Controls.Add(this.cboRIPaymtYear);
            this.pnlDateofPaymt.Controls.Add(this.cboRIPaymtDay);
            this.pnlDateofPaymt.Controls.Add(this.cboRIPaymtMon);
            this.pnlDateofPaymt.Location = new System.Drawing.Point(21, 119);
            this.pnlDateofPaymt.Name = "pnlDateofPaymt";
            this.pnlDateofPaymt.Size = new System.Drawing.Size(561, 37);
            this.pnlDateofPaymt.TabIndex = 1;
            // 
            // lblRiDateofPaymt
            // 
            this.lblRiDateofPaymt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiDateofPaymt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiDateofPaymt.Location = new System.Drawing.Point(13, 12);
            this.lblRiDateofPaymt.Name = "lblRiDateofPaymt";
            this.lblRiDateofPaymt.Size = new System.Drawing.Size(330, 14);
            this.lblRiDateofPaymt.TabIndex = 697;
            // 
            // cboRIPaymtYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtYear.Appearance = appearance2;
            this.cboRIPaymtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRIPaymtYear.ButtonAppearance = appearance3;
            this.cboRIPaymtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRIPaymtYear.Location = new System.Drawing.Point(482, 10);
            this.cboRIPaymtYear.Name = "cboRIPaymtYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtYear.NullTextAppearance = appearance4;
            this.cboRIPaymtYear.Size = new System.Drawing.Size(50, 19);
            this.cboRIPaymtYear.TabIndex = 2;
            this.cboRIPaymtYear.Tag = "FAQRIFRM2210P2";
            this.cboRIPaymtYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRIPaymtDay
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtDay.Appearance = appearance5;
            this.cboRIPaymtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRIPaymtDay.ButtonAppearance = appearance6;
            this.cboRIPaymtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRIPaymtDay.Location = new System.Drawing.Point(429, 10);
            this.cboRIPaymtDay.Name = "cboRIPaymtDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtDay.NullTextAppearance = appearance7;
            this.cboRIPaymtDay.Size = new System.Drawing.Size(40, 19);
            this.cboRIPaymtDay.TabIndex = 1;
            this.cboRIPaymtDay.Tag = "FAQRIFRM2210P2";
            this.cboRIPaymtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboRIPaymtMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtMon.Appearance = appearance8;
            this.cboRIPaymtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboRIPaymtMon.ButtonAppearance = appearance9;
            this.cboRIPaymtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRIPaymtMon.Location = new System.Drawing.Point(376, 10);
            this.cboRIPaymtMon.Name = "cboRIPaymtMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRIPaymtMon.NullTextAppearance = appearance10;
            this.cboRIPaymtMon.Size = new System.Drawing.Size(40, 19);
            this.cboRIPaymtMon.TabIndex = 0;
            this.cboRIPaymtMon.Tag = "FAQRIFRM2210P2";
            this.cboRIPaymtMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 945;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.Location = new System.Drawing.Point(220, 40);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(40, 14);
            this.lblTaxYear.TabIndex = 946;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // OLTSTRIUnderpayShort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTaxYear);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDateofPaymt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoRIPaymentDate);
            this.Controls.Add(this.lblBankInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIUnderpayShort";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIPaymentDate)).EndInit();
            this.pnlDateofPaymt.ResumeLayout(false);
            this.pnlDateofPaymt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRIPaymtMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
