/*
 * Runs one Windows Forms page of a DC D2210 underpayment screen: it loads stored answers, lets the
 * user edit them, saves them and then moves to the next page. The constructor builds the help
 * button and context menu, sets year-based label text from BraneNo.TaxYear, reads the dc_fr147 row
 * count and the dc_40 refund and amount-owed values, and then calls loadTextValues to fill the
 * fields from dc_d2210_und_pay_pen. Saving runs cmdJALVOTIXSaveandContinue_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs, and then an update query, with blnErrFlag
 * carrying the outcome between them. The refund, amount-owed and row-count values read at
 * construction pick which page replaces this one. The checkbox shows or hides the
 * annualized-income panel, and the Yes/No option set enables or disables the prior-year liability
 * panel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Design;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Drawing;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIAD2210 : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set by the catch in VerifyAndSaveCustomerInfo; the save
        /// click navigates only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Reused by every query in this class, so it holds only the result of the latest query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Stored annualized-method indicator; a value of 1 makes loadTextValues fill the four
        /// quarterly boxes and check the box.
        /// </summary>
        int dc_d2210_ann_inc_ind = 0;
        /// <summary>
        /// Only the count of dc_fr147 rows is kept; a positive count together with a refund sends
        /// the save to NORRILIAFR147.
        /// </summary>
        int NoofRows_fr147 = 0;
        String strQuery = "", strQueryClause = "";
        /// <summary>
        /// Filled from the first dc_40 row in the constructor; both stay 0 when that table returns
        /// no row.
        /// </summary>
        public double dblRefund = 0;
        public double dblAmountOwe = 0;
        UltraButton cmdHelp = new UltraButton();

        public NORRILIAD2210()
        {
            // InitializeComponent must run first, because ApplyTheme and the lines below set
            // properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // After InitializeComponent, Name is "NORRILIAD2210"; this global is passed into the
            // exception report in loadTextValues.
            BraneNo.gstrControlName = this.Name;

            #region Build "Help" button
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Sits near the right edge of the 601-pixel-wide page, and the Top|Right anchor keeps
            // it there when the page is resized.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            #endregion

            #region "Right" click functionality
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuStrip = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            // Menu items are looked up by name; delete is turned off for this page, and save, back
            // and help are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Replaces the designer text with years taken from the tax year; for example, TaxYear
            // 2013 gives "during all of 2012" and "your 2012 tax liability".
            lblDCD2210UndPayInd.Text = "Were you a DC resident during all of " + (BraneNo.TaxYear - 1) + ", qualifying you to use the 110% exception for your " + (BraneNo.TaxYear - 1) + " tax liability?";
            this.lblTaxLiab.Text = (BraneNo.TaxYear - 1) + " DC Tax Liability “total tax” from your DC Individual Income Tax Return";
            lbldcAnnIncQtr1.Text = "a. April 15, " + BraneNo.TaxYear;
            lbldcAnnIncQtr2.Text = "b. June 15, " + BraneNo.TaxYear;
            lbldcAnnIncQtr3.Text = "c. September 15, " + BraneNo.TaxYear;
            // The fourth due date falls in the next calendar year, so TaxYear 2013 gives "d. Jan
            // 15, 2014".
            lbldcAnnIncQtr4.Text = "d. Jan 15, " + (BraneNo.TaxYear + 1);
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position given by buildJALVOTIXBackButton but aligns the button
                // vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // At this point the checkbox still has its designer state (unchecked), so the panel
            // starts hidden until loadTextValues sets Checked.
            if (chkDcD2210AnnIncInd.Checked)
            {
                pnlAnnIncMthd.Visible = true;
            }
            else
            {
                pnlAnnIncMthd.Visible = false;
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These handlers are attached before loadTextValues runs, so the Checked and Value
            // assignments made there also update panel visibility and enablement.
            chkDcD2210AnnIncInd.CheckedChanged += new EventHandler(chkDcD2210AnnIncInd_CheckedChanged);
            rdoDCD2210UndPayInd.ValueChanged += new EventHandler(rdoDCD2210UndPayInd_ValueChanged);

            strQueryClause = "select dc_fr147ID from dc_fr147";
            // The region name is set before each query, and the exception handlers report
            // BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "DCTAXSUM 7859587587";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            NoofRows_fr147 = dtResData.Rows.Count;

            strQueryClause = "select dc_amount_owe,dc_refund from dc_40";
            BraneNo.gstrRegionName = "DC 785425";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            // With no dc_40 row, both amounts stay 0, which sends a later save to the PDF page.
            if (dtResData.Rows.Count > 0)
            {
                this.dblAmountOwe = BraneNo.FormatAmount(dtResData.Rows[0]["dc_amount_owe"].ToString());
                this.dblRefund = BraneNo.FormatAmount(dtResData.Rows[0]["dc_refund"].ToString());
            }
            loadTextValues();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The second element of the returned array names the previous page; that name is
            // turned into a page object through NORRILIAFlowNav.
            string[] controlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if ((controlName.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl usCtrl = (UserControl)NORRILIAFlowNav.getEqualPageObject(controlName[1]);
                usCtrl.Dock = DockStyle.Top;
                // The previous page is added to the parent before this one is disposed; when the
                // state tab changed on back, nothing is added and this page is only disposed.
                this.Parent.Controls.Add(usCtrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            // The flag is true only while this navigation runs.
            BraneNo.gblnIsBackClicked = false;
        }

        private void loadTextValues()
        {

            // This label goes into the exception report if the read below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveD2210Info";

            try
            {
                strQuery = "select dc_d2210_tax_liab_2012,dc_d2210_tax_liab_2011,dc_d2210_ln6_ann_inc_p1,dc_d2210_ln6_ann_inc_p2,dc_d2210_ln6_ann_inc_p3,dc_d2210_ln6_ann_inc_p4,dc_d2210_ann_inc_ind,dc_d2210_prioryr_res_ind from dc_d2210_und_pay_pen";

                dtResData = XMLConnect.XMLQuery(strQuery);

                // With no stored row, the text boxes keep their designer value "0" and the
                // checkbox stays unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    dc_d2210_ann_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2210_ann_inc_ind"].ToString());
                    this.txtDcd2210Taxliab2011.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_tax_liab_2011"].ToString());
                    // The stored value selects an option item: "1" is Yes and "0" is No.
                    this.rdoDCD2210UndPayInd.Value = dtResData.Rows[0]["dc_d2210_prioryr_res_ind"].ToString();

                    // The four quarterly amounts are loaded only when the indicator is 1; any
                    // other value shows "0.00" in each box and clears the checkbox, which hides
                    // the panel.
                    if (dc_d2210_ann_inc_ind == 1)
                    {
                        this.txtDcd2210Ln6Annincp1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p1"].ToString());
                        this.txtDcd2210Ln6Annincp2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p2"].ToString());
                        this.txtDcd2210Ln6Annincp3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p3"].ToString());
                        this.txtDcd2210Ln6Annincp4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d2210_ln6_ann_inc_p4"].ToString());
                        this.chkDcD2210AnnIncInd.Checked = true;
                    }
                    else
                    {
                        this.txtDcd2210Ln6Annincp1.JALVOTIXText = "0.00";
                        this.txtDcd2210Ln6Annincp2.JALVOTIXText = "0.00";
                        this.txtDcd2210Ln6Annincp3.JALVOTIXText = "0.00";
                        this.txtDcd2210Ln6Annincp4.JALVOTIXText = "0.00";
                        this.chkDcD2210AnnIncInd.Checked = false;
                    }
                }

                // A null value is replaced with "0", which is the No item.
                if (rdoDCD2210UndPayInd.Value == null)
                {
                    rdoDCD2210UndPayInd.Value = "0";
                }
                // Index 0 is the Yes item, the first one added in InitializeComponent; only Yes
                // enables the prior-year tax liability panel.
                if (rdoDCD2210UndPayInd.CheckedIndex == 0)
                {
                    pnlDCPrYrInd.Enabled = true;
                }
                else
                {
                    pnlDCPrYrInd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The exception is recorded and the page stays with whatever values were set
                // before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On a failed update this call sets blnErrFlag and disposes this control, so the
            // navigation below is skipped.
            VerifyAndSaveCustomerInfo();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            if (!blnErrFlag)
            {
                // Example: refund 200 with dc_fr147 rows goes to NORRILIAFR147; refund 200 with no
                // rows, or refund 0 with amount owed 150, goes to bank info; both 0 goes to the
                // PDF forms page.
                if ((this.dblRefund > 0.0) && (NoofRows_fr147 > 0))
                {
                    NORRILIAFR147 ctrl = new NORRILIAFR147();
                    ctrl.Location = new System.Drawing.Point(0, 1);
                    // Each branch adds the next page to the parent and then disposes this page
                    // through the parent's lookup by name.
                    this.Parent.Controls.Add(ctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (this.dblRefund > 0.0 || this.dblAmountOwe > 0)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                    NORRILIABankInfo ctrl = new NORRILIABankInfo();
                    ctrl.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(ctrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    NORRILIAPDFForms jalvotixDCPDF = new NORRILIAPDFForms();
                    jalvotixDCPDF.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(jalvotixDCPDF);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag, so the update below runs unless that flag is set.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The statement has no where clause, so it sets these columns on every row of
                    // dc_d2210_und_pay_pen.
                    strQuery = "update dc_d2210_und_pay_pen set";
                    strQuery = strQuery + " dc_d2210_tax_liab_2011=" + BraneNo.FormatAmount(txtDcd2210Taxliab2011.JALVOTIXText);
                    // The option value "1" or "0" is converted to an integer literal for the
                    // statement.
                    strQuery = strQuery + ",dc_d2210_prioryr_res_ind=" + BraneNo.FormatInt(Convert.ToString(rdoDCD2210UndPayInd.Value));
                    // When unchecked, the indicator and all four amounts are written as 0,
                    // matching what loadTextValues shows when the indicator is not 1.
                    if (chkDcD2210AnnIncInd.Checked)
                    {
                        strQuery = strQuery + ",dc_d2210_ann_inc_ind=1";
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p1=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp1.JALVOTIXText);
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p2=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp2.JALVOTIXText);
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p3=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp3.JALVOTIXText);
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p4=" + BraneNo.FormatAmount(txtDcd2210Ln6Annincp4.JALVOTIXText);
                    }
                    else
                    {
                        strQuery = strQuery + ",dc_d2210_ann_inc_ind=0";
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p1=0";
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p2=0";
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p3=0";
                        strQuery = strQuery + ",dc_d2210_ln6_ann_inc_p4=0";
                    }

                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception ex)
                {
                    // On a failed update the user gets the error report dialog and this control is
                    // disposed. The refund meter call below and the navigation are skipped.
                    draveLia sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }
                // Runs only after the update succeeded; the catch above returns before reaching
                // it.
                NORRILIAFlowNav.CalculateRefundMeter(this); 
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only clears the flag; strCheckName is not read, so every call leaves blnErrFlag
            // false.
            blnErrFlag = false;
        }

        private void chkDcD2210AnnIncInd_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same show/hide rule as the constructor, now driven by user clicks and by
            // loadTextValues.
            if (chkDcD2210AnnIncInd.Checked)
            {
                pnlAnnIncMthd.Visible = true;
            }
            else
            {
                pnlAnnIncMthd.Visible = false;
            }
        }
        private void rdoDCD2210UndPayInd_ValueChanged(object sender, EventArgs e)
        {
            // Repeats the null default and the Yes-enables-panel rule from loadTextValues for each
            // change of value.
            if (rdoDCD2210UndPayInd.Value == null)
            {
                rdoDCD2210UndPayInd.Value = "0";
            }
            if (rdoDCD2210UndPayInd.CheckedIndex == 0)
            {
                pnlDCPrYrInd.Enabled = true;
            }
            else
            {
                pnlDCPrYrInd.Enabled = false;
            }
        }
        #region right click functionality
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // The help key comes from the focused control's Tag, or from its parent's Tag, as set
            // in InitializeComponent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strFileName = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strFileName = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (strFileName != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    // A Tag that contains '#' holds several help file names; for example, "A#B"
                    // adds two rows, "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strParts = strFileName.Split('#');
                        for (int i = 0; i < strParts.Length; i++)
                        {
                            dtData.Rows.Add(strParts[i]);
                        }
                    }
                    else
                        dtData.Rows.Add(strFileName);
                    // The one-column FileName table is shown in a modal help dialog, which is
                    // disposed when it closes.
                    frmHelpShow ofrmHelpShow1 = new frmHelpShow("DC",dtData);
                    ofrmHelpShow1.ShowDialog();
                    ofrmHelpShow1.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The button is found by the name "cmdJALVOTIXBack". It is added only when
        /// canShowBackButton was true during construction.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again because the back button exists only when this was true at
            // construction; it is then found by its name in Controls.
            if (BraneNo.canShowBackButton("DC"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e); 
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ dialog with the table from getAllFAQInfo and a fixed FAQ key.
            frmHelpShow ofrmHelpShow = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM2210DE2");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a table with the same one-column FileName shape the context-menu help uses,
            // holding a single fixed entry.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("2201072");
            return dtFAQ;
        }


        private void CalculateRefundMeter()
        {
            // Goes three parent levels up from this page, finds lblRefundMeterEvent by name and
            // moves it to (400, 23).
            Control activeForm = this.Parent.Parent.Parent;
            Control cntrl = activeForm.Controls["lblRefundMeterEvent"];
            cntrl.Location = new System.Drawing.Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // Same item that the constructor disables.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the headings, the dollar-sign labels and the
            // Save button gradient; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncSub.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lbldcAnnIncQtr4.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldcAnnIncQtr3.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldcAnnIncQtr2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldcAnnIncQtr1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Designer layout: the quarterly boxes sit inside pnlAnnIncMthd and the liability box
        /// inside pnlDCPrYrInd, each box starts at "0", the option set defaults to index 1 (No),
        /// and the Tag values are the keys used by context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.pnlAnnIncMthd = new System.Windows.Forms.Panel();
            this.txtDcd2210Ln6Annincp4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDcd2210Ln6Annincp3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDcd2210Ln6Annincp2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDcd2210Ln6Annincp1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lbldcAnnIncQtr4 = new System.Windows.Forms.Label();
            this.lbldcAnnIncQtr3 = new System.Windows.Forms.Label();
            this.lbldcAnnIncQtr2 = new System.Windows.Forms.Label();
            this.lbldcAnnIncQtr1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkDcD2210AnnIncInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoDCD2210UndPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDCD2210UndPayInd = new System.Windows.Forms.Label();
            this.pnlDCPrYrInd = new System.Windows.Forms.Panel();
            this.txtDcd2210Taxliab2011 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblTaxLiab = new System.Windows.Forms.Label();
            this.pnlAnnIncMthd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCD2210UndPayInd)).BeginInit();
            this.pnlDCPrYrInd.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 37;
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 36;
            this.lblIncSub.Text = "D2210 Underpayment of Estimated Income Tax";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAnnIncMthd
            // 
            this.pnlAnnIncMthd.BackColor = System.Drawing.Color.White;
            this.pnlAnnIncMthd.Controls.Add(this.txtDcd2210Ln6Annincp4);
            this.pnlAnnIncMthd.Controls.Add(this.label12);
            this.pnlAnnIncMthd.Controls.Add(this.txtDcd2210Ln6Annincp3);
            this.pnlAnnIncMthd.Controls.Add(this.label11);
            this.pnlAnnIncMthd.Controls.Add(this.txtDcd2210Ln6Annincp2);
            this.pnlAnnIncMthd.Controls.Add(this.label4);
            this.pnlAnnIncMthd.Controls.Add(this.txtDcd2210Ln6Annincp1);
            this.pnlAnnIncMthd.Controls.Add(this.label10);
            this.pnlAnnIncMthd.Controls.Add(this.lbldcAnnIncQtr4);
            this.pnlAnnIncMthd.Controls.Add(this.lbldcAnnIncQtr3);
            this.pnlAnnIncMthd.Controls.Add(this.lbldcAnnIncQtr2);
            this.pnlAnnIncMthd.Controls.Add(this.lbldcAnnIncQtr1);
            this.pnlAnnIncMthd.Controls.Add(this.label2);
            this.pnlAnnIncMthd.Controls.Add(this.label19);
            this.pnlAnnIncMthd.Location = new System.Drawing.Point(5, 121);
            this.pnlAnnIncMthd.Name = "pnlAnnIncMthd";
            this.pnlAnnIncMthd.Size = new System.Drawing.Size(581, 95);
            this.pnlAnnIncMthd.TabIndex = 3;
            // 
            // txtDcd2210Ln6Annincp4
            // 
            this.txtDcd2210Ln6Annincp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcd2210Ln6Annincp4.Location = new System.Drawing.Point(454, 74);
            this.txtDcd2210Ln6Annincp4.Name = "txtDcd2210Ln6Annincp4";
            this.txtDcd2210Ln6Annincp4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcd2210Ln6Annincp4.JALVOTIXErrorFlag = 0;
            this.txtDcd2210Ln6Annincp4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcd2210Ln6Annincp4.JALVOTIXMaxlength = 11;
            this.txtDcd2210Ln6Annincp4.JALVOTIXReadOnly = false;
            this.txtDcd2210Ln6Annincp4.JALVOTIXShowAsLabel = false;
            this.txtDcd2210Ln6Annincp4.JALVOTIXText = "0";
            this.txtDcd2210Ln6Annincp4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcd2210Ln6Annincp4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXRealTextBox;
            this.txtDcd2210Ln6Annincp4.JALVOTIXUpperCase = true;
            this.txtDcd2210Ln6Annincp4.Size = new System.Drawing.Size(94, 17);
            this.txtDcd2210Ln6Annincp4.TabIndex = 3;
            this.txtDcd2210Ln6Annincp4.Tag = "FAQDCFRM2210DE4";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(439, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 3044;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcd2210Ln6Annincp3
            // 
            this.txtDcd2210Ln6Annincp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcd2210Ln6Annincp3.Location = new System.Drawing.Point(313, 74);
            this.txtDcd2210Ln6Annincp3.Name = "txtDcd2210Ln6Annincp3";
            this.txtDcd2210Ln6Annincp3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcd2210Ln6Annincp3.JALVOTIXErrorFlag = 0;
            this.txtDcd2210Ln6Annincp3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcd2210Ln6Annincp3.JALVOTIXMaxlength = 11;
            this.txtDcd2210Ln6Annincp3.JALVOTIXReadOnly = false;
            this.txtDcd2210Ln6Annincp3.JALVOTIXShowAsLabel = false;
            this.txtDcd2210Ln6Annincp3.JALVOTIXText = "0";
            this.txtDcd2210Ln6Annincp3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcd2210Ln6Annincp3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXRealTextBox;
            this.txtDcd2210Ln6Annincp3.JALVOTIXUpperCase = true;
            this.txtDcd2210Ln6Annincp3.Size = new System.Drawing.Size(94, 17);
            this.txtDcd2210Ln6Annincp3.TabIndex = 2;
            this.txtDcd2210Ln6Annincp3.Tag = "FAQDCFRM2210DE4";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(298, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 3042;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcd2210Ln6Annincp2
            // 
            this.txtDcd2210Ln6Annincp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcd2210Ln6Annincp2.Location = new System.Drawing.Point(172, 74);
            this.txtDcd2210Ln6Annincp2.Name = "txtDcd2210Ln6Annincp2";
            this.txtDcd2210Ln6Annincp2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcd2210Ln6Annincp2.JALVOTIXErrorFlag = 0;
            this.txtDcd2210Ln6Annincp2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcd2210Ln6Annincp2.JALVOTIXMaxlength = 11;
            this.txtDcd2210Ln6Annincp2.JALVOTIXReadOnly = false;
            this.txtDcd2210Ln6Annincp2.JALVOTIXShowAsLabel = false;
            this.txtDcd2210Ln6Annincp2.JALVOTIXText = "0";
            this.txtDcd2210Ln6Annincp2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcd2210Ln6Annincp2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXRealTextBox;
            this.txtDcd2210Ln6Annincp2.JALVOTIXUpperCase = true;
            this.txtDcd2210Ln6Annincp2.Size = new System.Drawing.Size(94, 17);
            this.txtDcd2210Ln6Annincp2.TabIndex = 1;
            this.txtDcd2210Ln6Annincp2.Tag = "FAQDCFRM2210DE4";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(157, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 3040;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcd2210Ln6Annincp1
            // 
            this.txtDcd2210Ln6Annincp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcd2210Ln6Annincp1.Location = new System.Drawing.Point(31, 74);
            this.txtDcd2210Ln6Annincp1.Name = "txtDcd2210Ln6Annincp1";
            this.txtDcd2210Ln6Annincp1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcd2210Ln6Annincp1.JALVOTIXErrorFlag = 0;
            this.txtDcd2210Ln6Annincp1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcd2210Ln6Annincp1.JALVOTIXMaxlength = 11;
            this.txtDcd2210Ln6Annincp1.JALVOTIXReadOnly = false;
            this.txtDcd2210Ln6Annincp1.JALVOTIXShowAsLabel = false;
            this.txtDcd2210Ln6Annincp1.JALVOTIXText = "0";
            this.txtDcd2210Ln6Annincp1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcd2210Ln6Annincp1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXRealTextBox;
            this.txtDcd2210Ln6Annincp1.JALVOTIXUpperCase = true;
            this.txtDcd2210Ln6Annincp1.Size = new System.Drawing.Size(94, 17);
            this.txtDcd2210Ln6Annincp1.TabIndex = 0;
            this.txtDcd2210Ln6Annincp1.Tag = "FAQDCFRM2210DE4";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(16, 74);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 3038;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcAnnIncQtr4
            // 
            this.lbldcAnnIncQtr4.BackColor = System.Drawing.Color.White;
            this.lbldcAnnIncQtr4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcAnnIncQtr4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldcAnnIncQtr4.Location = new System.Drawing.Point(433, 51);
            this.lbldcAnnIncQtr4.Name = "lbldcAnnIncQtr4";
            this.lbldcAnnIncQtr4.Size = new System.Drawing.Size(136, 15);
            this.lbldcAnnIncQtr4.TabIndex = 3037;
            this.lbldcAnnIncQtr4.Text = "d. Jan 15, 2014";
            this.lbldcAnnIncQtr4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbldcAnnIncQtr3
            // 
            this.lbldcAnnIncQtr3.BackColor = System.Drawing.Color.White;
            this.lbldcAnnIncQtr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcAnnIncQtr3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldcAnnIncQtr3.Location = new System.Drawing.Point(292, 51);
            this.lbldcAnnIncQtr3.Name = "lbldcAnnIncQtr3";
            this.lbldcAnnIncQtr3.Size = new System.Drawing.Size(136, 15);
            this.lbldcAnnIncQtr3.TabIndex = 3036;
            this.lbldcAnnIncQtr3.Text = "c. September 15, 2013";
            this.lbldcAnnIncQtr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbldcAnnIncQtr2
            // 
            this.lbldcAnnIncQtr2.BackColor = System.Drawing.Color.White;
            this.lbldcAnnIncQtr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcAnnIncQtr2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldcAnnIncQtr2.Location = new System.Drawing.Point(151, 51);
            this.lbldcAnnIncQtr2.Name = "lbldcAnnIncQtr2";
            this.lbldcAnnIncQtr2.Size = new System.Drawing.Size(136, 15);
            this.lbldcAnnIncQtr2.TabIndex = 3035;
            this.lbldcAnnIncQtr2.Text = "b. June 15, 2013 ";
            this.lbldcAnnIncQtr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbldcAnnIncQtr1
            // 
            this.lbldcAnnIncQtr1.BackColor = System.Drawing.Color.White;
            this.lbldcAnnIncQtr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcAnnIncQtr1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbldcAnnIncQtr1.Location = new System.Drawing.Point(10, 51);
            this.lbldcAnnIncQtr1.Name = "lbldcAnnIncQtr1";
            this.lbldcAnnIncQtr1.Size = new System.Drawing.Size(136, 15);
            this.lbldcAnnIncQtr1.TabIndex = 3034;
            this.lbldcAnnIncQtr1.Text = "a. April 15, 2013 ";
            this.lbldcAnnIncQtr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(570, 15);
            this.label2.TabIndex = 1514;
            this.label2.Text = "Annualized Income Amount";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(570, 15);
            this.label19.TabIndex = 1514;
            this.label19.Text = "Due Dates of Payments";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkDcD2210AnnIncInd
            // 
            this.chkDcD2210AnnIncInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDcD2210AnnIncInd.Location = new System.Drawing.Point(10, 99);
            this.chkDcD2210AnnIncInd.Name = "chkDcD2210AnnIncInd";
            this.chkDcD2210AnnIncInd.Size = new System.Drawing.Size(425, 15);
            this.chkDcD2210AnnIncInd.TabIndex = 2;
            this.chkDcD2210AnnIncInd.Tag = "FAQDCFRM2210DE4";
            this.chkDcD2210AnnIncInd.Text = "Check, if annual installment method is used\r\n";
            this.chkDcD2210AnnIncInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoDCD2210UndPayInd
            // 
            this.rdoDCD2210UndPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDCD2210UndPayInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoDCD2210UndPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoDCD2210UndPayInd.ItemSpacingVertical = 3;
            this.rdoDCD2210UndPayInd.Location = new System.Drawing.Point(466, 35);
            this.rdoDCD2210UndPayInd.Name = "rdoDCD2210UndPayInd";
            this.rdoDCD2210UndPayInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDCD2210UndPayInd.TabIndex = 0;
            this.rdoDCD2210UndPayInd.Tag = "FAQDCFRM2210LN3";
            this.rdoDCD2210UndPayInd.Text = " No";
            this.rdoDCD2210UndPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDCD2210UndPayInd
            // 
            this.lblDCD2210UndPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDCD2210UndPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCD2210UndPayInd.Location = new System.Drawing.Point(10, 33);
            this.lblDCD2210UndPayInd.Name = "lblDCD2210UndPayInd";
            this.lblDCD2210UndPayInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDCD2210UndPayInd.Size = new System.Drawing.Size(425, 30);
            this.lblDCD2210UndPayInd.TabIndex = 1508;
            this.lblDCD2210UndPayInd.Text = "Were you a DC resident during all of 2012, qualifying you to use the 110% excepti" +
    "on for your 2012 tax liability?";
            // 
            // pnlDCPrYrInd
            // 
            this.pnlDCPrYrInd.Controls.Add(this.txtDcd2210Taxliab2011);
            this.pnlDCPrYrInd.Controls.Add(this.label21);
            this.pnlDCPrYrInd.Controls.Add(this.lblTaxLiab);
            this.pnlDCPrYrInd.Location = new System.Drawing.Point(5, 71);
            this.pnlDCPrYrInd.Name = "pnlDCPrYrInd";
            this.pnlDCPrYrInd.Size = new System.Drawing.Size(581, 20);
            this.pnlDCPrYrInd.TabIndex = 1;
            // 
            // txtDcd2210Taxliab2011
            // 
            this.txtDcd2210Taxliab2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcd2210Taxliab2011.Location = new System.Drawing.Point(450, 2);
            this.txtDcd2210Taxliab2011.Name = "txtDcd2210Taxliab2011";
            this.txtDcd2210Taxliab2011.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcd2210Taxliab2011.JALVOTIXErrorFlag = 0;
            this.txtDcd2210Taxliab2011.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcd2210Taxliab2011.JALVOTIXMaxlength = 11;
            this.txtDcd2210Taxliab2011.JALVOTIXReadOnly = false;
            this.txtDcd2210Taxliab2011.JALVOTIXShowAsLabel = false;
            this.txtDcd2210Taxliab2011.JALVOTIXText = "0";
            this.txtDcd2210Taxliab2011.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcd2210Taxliab2011.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXRealTextBox;
            this.txtDcd2210Taxliab2011.JALVOTIXUpperCase = true;
            this.txtDcd2210Taxliab2011.Size = new System.Drawing.Size(110, 17);
            this.txtDcd2210Taxliab2011.TabIndex = 0;
            this.txtDcd2210Taxliab2011.Tag = "FAQDCFRM2210LN3";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(435, 2);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 15);
            this.label21.TabIndex = 1509;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxLiab
            // 
            this.lblTaxLiab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLiab.Location = new System.Drawing.Point(5, 3);
            this.lblTaxLiab.Name = "lblTaxLiab";
            this.lblTaxLiab.Size = new System.Drawing.Size(425, 14);
            this.lblTaxLiab.TabIndex = 1508;
            this.lblTaxLiab.Text = "2011 DC Tax Liability “total tax” from your DC Individual Income Tax Return";
            this.lblTaxLiab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAD2210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlDCPrYrInd);
            this.Controls.Add(this.rdoDCD2210UndPayInd);
            this.Controls.Add(this.lblDCD2210UndPayInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkDcD2210AnnIncInd);
            this.Controls.Add(this.pnlAnnIncMthd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncSub);
            this.Name = "NORRILIAD2210";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlAnnIncMthd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCD2210UndPayInd)).EndInit();
            this.pnlDCPrYrInd.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null in this class, so Dispose skips it and only base disposal runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncSub;
        private System.Windows.Forms.Panel pnlAnnIncMthd;
        private System.Windows.Forms.CheckBox chkDcD2210AnnIncInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbldcAnnIncQtr4;
        private System.Windows.Forms.Label lbldcAnnIncQtr3;
        private System.Windows.Forms.Label lbldcAnnIncQtr2;
        private System.Windows.Forms.Label lbldcAnnIncQtr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcd2210Ln6Annincp4;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcd2210Ln6Annincp3;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcd2210Ln6Annincp2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcd2210Ln6Annincp1;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds Yes ("1") and No ("0"); its value is saved as dc_d2210_prioryr_res_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDCD2210UndPayInd;
        private System.Windows.Forms.Label lblDCD2210UndPayInd;
        private System.Windows.Forms.Panel pnlDCPrYrInd;
        /// <summary>
        /// Read and written as column dc_d2210_tax_liab_2011, and enabled only while Yes is
        /// selected.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDcd2210Taxliab2011;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblTaxLiab;

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only when it was
        /// created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
