/*
 * Shows a 7-by-4 grid of amount boxes with columns A to D and loads and saves it as seven rows of
 * ar_annual_wksht, keyed by ar_annual_desc values 1, 2, 6, 7, 16, 18 and 32. The constructor first
 * makes sure each keyed row exists. It then reads ar_filing_status from ar_1000 to decide whether
 * the row-2 boxes are editable, and fills each box that has a stored row. Save and Continue writes
 * all seven rows and records this screen in the AR session history. It then reads ar_tot_due to
 * choose between the direct-deposit screen and the PDF forms screen, adds that screen to the same
 * parent, and disposes this control. blnErrFlag and mstrArFilingStatus are shared by load, save
 * and navigation, and each XMLConnect query goes through the same store used by the other screens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZO2210AInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Starts false and is set true only in fnSaveGivenValues' catch block. While it is true,
        /// VerifyAndSaveCustomerInfo writes nothing and cmdJALVOTIXSaveandContinue_Click neither
        /// adds the next screen nor disposes this one.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTTaxSummary;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblARExtnAddrHead;
        private Infragistics.Win.Misc.UltraLabel lblEstWithheldQ1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproAR;
        private System.Windows.Forms.Label lblEstWithheldQ1SD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArAdjgrsElrevanA;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArAdjgrsElrevanB;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArAdjgrsElrevanC;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArAdjgrsElrevanD;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpincElrevanD;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpincElrevanC;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpincElrevanB;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpincElrevanA;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArStditmElrevanD;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArStditmElrevanC;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArStditmElrevanB;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArStditmElrevanA;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpStditmElrevanD;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpStditmElrevanC;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpStditmElrevanB;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArSpStditmElrevanA;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArOtherElrevanD;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArOtherElrevanC;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArOtherElrevanB;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArOtherElrevanA;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTotCdtElrevanD;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTotCdtElrevanC;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTotCdtElrevanB;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTotCdtElrevanA;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTxpaidWheldElrevanD;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTxpaidWheldElrevanC;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTxpaidWheldElrevanB;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTxpaidWheldElrevanA;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Holds ar_filing_status from the first row of ar_1000. If that table is empty the value
        /// stays "", which the load and save code treat like any status other than "sep_combined",
        /// so the row-2 boxes stay disabled and are saved as zero.
        /// </summary>
        String mstrArFilingStatus = "";

        public WELBEZO2210AInput()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // These globals tag any exception passed to JALVOTIXStoreException. The region is set
            // here and again just before the load queries, and fnSaveGivenValues later switches it
            // to "WELBEZOUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The shared context menu is looked up by item keys. ToolStripItemCollection's string
            // indexer returns null for a missing key, so a renamed item would make these lines
            // throw NullReferenceException during construction.
            ContextMenuStrip menustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The context-menu help item shows help for the focused box through its Tag, while
            // cmdHelp shows the screen-wide list from getAllFAQInfo.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Each select-then-insert pair makes sure the keyed row exists. fnSaveGivenValues
                // only issues UPDATE ... WHERE ar_annual_desc = key, and an update that matches no
                // row stores nothing.
                DataTable dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='1'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='1'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='2'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='2'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='6'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='6'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='7'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='7'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='16'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='16'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='18'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='18'");
                }
                dtResult = XMLConnect.XMLQuery("select ar_annual_desc from ar_annual_wksht where ar_annual_desc='32'");
                if (dtResult.Rows.Count == 0)
                {
                    dtResult = XMLConnect.XMLQuery("insert into ar_annual_wksht where ar_annual_desc='32'");
                }

                // The spouse-income boxes (row 2) start disabled and are enabled below only when
                // the filing status is exactly "sep_combined". The comparison is case-sensitive.
                txtArSpincElrevanA.Enabled = false;
                txtArSpincElrevanB.Enabled = false;
                txtArSpincElrevanC.Enabled = false;
                txtArSpincElrevanD.Enabled = false;
                dtResult = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtResult.Rows.Count > 0)
                {
                    mstrArFilingStatus = dtResult.Rows[0]["ar_filing_status"].ToString();
                }
                if (mstrArFilingStatus == "sep_combined")
                {
                    txtArSpincElrevanA.Enabled = true;
                    txtArSpincElrevanB.Enabled = true;
                    txtArSpincElrevanC.Enabled = true;
                    txtArSpincElrevanD.Enabled = true;
                }
                // Each row is read into its four boxes through BraneNo.InputFieldFmtAmount after
                // trimming. If a row is missing, those boxes keep the designer default "0". A
                // DBNull column becomes "" before formatting.
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '1'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArAdjgrsElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArAdjgrsElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArAdjgrsElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArAdjgrsElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());
                }

                dtResult = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtResult.Rows.Count > 0)
                {
                    mstrArFilingStatus = dtResult.Rows[0]["ar_filing_status"].ToString();
                }
                // Stored row-2 values are shown only for "sep_combined". For other statuses the
                // boxes keep "0", and the save path overwrites row 2 with "0.00".
                if (mstrArFilingStatus == "sep_combined")
                {
                    dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '2'");
                    if (dtResult.Rows.Count > 0)
                    {
                        txtArSpincElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                        txtArSpincElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                        txtArSpincElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                        txtArSpincElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());
                    }

                }

                // The remaining rows map one key to each box group: 6 to Stditm, 7 to SpStditm, 16
                // to Other, 18 to TotCdt and 32 to TxpaidWheld. Any column order is A, B, C, D in
                // both load and save.
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '6'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArStditmElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArStditmElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArStditmElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArStditmElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());

                }
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '7'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArSpStditmElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArSpStditmElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArSpStditmElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArSpStditmElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());

                }
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '16'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArOtherElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArOtherElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArOtherElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArOtherElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());

                }
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '18'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArTotCdtElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArTotCdtElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArTotCdtElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArTotCdtElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());

                }
                dtResult = XMLConnect.XMLQuery("select ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht where ar_annual_desc = '32'");
                if (dtResult.Rows.Count > 0)
                {
                    txtArTxpaidWheldElrevanA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_A"].ToString().Trim());
                    txtArTxpaidWheldElrevanB.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_B"].ToString().Trim());
                    txtArTxpaidWheldElrevanC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_C"].ToString().Trim());
                    txtArTxpaidWheldElrevanD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ar_annul_elrevan_D"].ToString().Trim());

                }
            }
            catch (Exception Excep)
            {
                // One catch covers all of the setup above, so an exception in any query stops the
                // rest of the loading. Boxes filled before the failure keep their values and the
                // others keep "0". The error is stored rather than shown, and construction
                // continues with the Back button.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Excep.Message.ToString());
            }
            // The Back button is built at runtime only when navigation allows it. It is aligned
            // with Save and Continue vertically. The context-menu Back looks it up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked stays true until this screen disposes itself. If
        /// gblnVerifySTCalBlockEvent is set, the screen is not disposed and the flag is not
        /// cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array names the page that getEqualPageObject
            // rebuilds. That page is added to the same parent docked to the top, and only when the
            // state tab was not changed on Back.
            string[] _strTillComplJALVOTIXStatus = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (_strTillComplJALVOTIXStatus.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl _objState = (System.Windows.Forms.UserControl)WELBEZOFlowNavigation.getEqualPageObject(_strTillComplJALVOTIXStatus[1]);
                _objState.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_objState);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen is found by its designer Name rather than through "this", so the
                // lookup depends on Name staying "WELBEZO2210AInput".
                this.Parent.Controls["WELBEZO2210AInput"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saving runs first. ar_tot_due is read afterward, so the routing decision uses whatever
        /// that table holds once the seven rows are written. Exceptions from any step are stored
        /// through JALVOTIXStoreException, and the screen then stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                VerifyAndSaveCustomerInfo();
                //check amount due from Ar1000 table
                double amountDue = 0.00;
                DataTable dtResult = XMLConnect.XMLQuery("select ar_tot_due from ar_1000");
                if (dtResult.Rows.Count > 0)
                {
                    // FormatAmount rounds before the comparison below. For example, a stored
                    // "0.49" becomes 0 and goes down the PDF path, while "0.51" becomes 1 and
                    // opens direct deposit.
                    amountDue = FormatAmount(dtResult.Rows[0]["ar_tot_due"].ToString());
                }
                if (blnErrFlag == false)
                {
                    // Only a rounded amount above zero leads to the direct-deposit screen. A zero
                    // or negative amount marks the AR state as incomplete and e-file, then opens
                    // the PDF forms screen.
                    if (amountDue > 0.00)
                    {
                        WELBEZODirectDeposit objdirectdep = new WELBEZODirectDeposit();
                        objdirectdep.Location = new System.Drawing.Point(0, 1);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objdirectdep);
                    }
                    else
                    {
                        updateIncompleteInd();
                        // The wait cursor covers construction of the PDF screen, which can be
                        // slow. It is reset to Default only if construction succeeds, because an
                        // exception jumps straight to the catch.
                        this.Cursor = Cursors.WaitCursor;
                        WELBEZOPDFForms objpdfunnec = new WELBEZOPDFForms();
                        objpdfunnec.Location = new System.Drawing.Point(1, 2);
                        objpdfunnec.Size = new System.Drawing.Size(775, 454);
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objpdfunnec);
                        this.Cursor = Cursors.Default;
                    }
                    // The screen removes itself by its fixed name "WELBEZO2210AInput". This
                    // happens after the next screen has been added, so the parent never goes
                    // empty. Renaming the control would break this lookup.
                    this.Parent.Controls["WELBEZO2210AInput"].Dispose();

                }
            }
            catch (Exception Excep)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Excep.Message.ToString());
            }

        }

        /// <summary>
        /// Sets st_incomplete_ind and state_efile_ind to '1' in one statement for every
        /// ind_label_state row whose state is 'AR'. It is called only on the zero-due path.
        /// </summary>
        private void updateIncompleteInd()
        {
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1',state_efile_ind='1' where state = 'AR'");

        }
        /// <summary>
        /// ValidateInput runs first with "ALL". The values are written and this screen's name is
        /// added to the AR session history with "INSERT" only while blnErrFlag is false. As a
        /// result, a failed save leaves no history entry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInput("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// 12'3 becomes 12''3. A null value becomes an empty string, so the column is written as
        /// ''.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// The region is switched to "WELBEZOUpdate" so errors raised during saving are tagged
        /// apart from those raised during loading.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "WELBEZOUpdate";
            try
            {
                // The filing status is read again at save time rather than trusting the value from
                // construction, so a change made in ar_1000 after this screen loaded decides
                // whether row 2 is zeroed.
                DataTable dtResult = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
                if (dtResult.Rows.Count > 0)
                {
                    mstrArFilingStatus = dtResult.Rows[0]["ar_filing_status"].ToString();
                }
                // For any status other than "sep_combined", the row-2 boxes are overwritten with
                // "0.00" before the updates run. Row 2 is therefore always stored as zero in those
                // cases, whatever the disabled boxes held.
                if (mstrArFilingStatus != "sep_combined")
                {
                    txtArSpincElrevanA.JALVOTIXText = "0.00";
                    txtArSpincElrevanB.JALVOTIXText = "0.00";
                    txtArSpincElrevanC.JALVOTIXText = "0.00";
                    txtArSpincElrevanD.JALVOTIXText = "0.00";
                }

                // Each update writes the box text exactly as displayed, as quoted strings with
                // quotes doubled by EscapeSqlValue. No numeric parsing happens here, so any
                // formatting in the text is stored unchanged.
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArAdjgrsElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArAdjgrsElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArAdjgrsElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArAdjgrsElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '1'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArSpincElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArSpincElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArSpincElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArSpincElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '2'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArStditmElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArStditmElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArStditmElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArStditmElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '6'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArSpStditmElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArSpStditmElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArSpStditmElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArSpStditmElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '7'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArOtherElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArOtherElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArOtherElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArOtherElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '16'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArTotCdtElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArTotCdtElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArTotCdtElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArTotCdtElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '18'");
                XMLConnect.XMLQuery("update ar_annual_wksht set "
                    + "ar_annul_elrevan_A='" + EscapeSqlValue(txtArTxpaidWheldElrevanA.JALVOTIXText) + "'" + ",ar_annul_elrevan_B='" + EscapeSqlValue(txtArTxpaidWheldElrevanB.JALVOTIXText) + "'" + ",ar_annul_elrevan_C='" + EscapeSqlValue(txtArTxpaidWheldElrevanC.JALVOTIXText) + "'" +
                    ",ar_annul_elrevan_D='" + EscapeSqlValue(txtArTxpaidWheldElrevanD.JALVOTIXText) + "'" +
                    " where ar_annual_desc = '32'");
                // This call is inside the try, so a missing lblRefundMeterEvent three parents up
                // sends control to the catch, which shows the error dialog and closes the parent
                // form.
                CalculateRefundMeter();
            }
            catch (System.Exception Excep)
            {
                // On failure, the dialog shows the control and region names, the current XML file
                // name and the message. The owning form is then disposed, and blnErrFlag is set so
                // the caller skips navigation.
                NorsaVo.TalviRel.draveLia frmerr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                frmerr.ShowDialog();
                this.ParentForm.Dispose();
                blnErrFlag = true;
                return;
            }

            CalculateRefundMeter();

        }
        private void ValidateInput(string strCheckName)
        {
        }
        /// <summary>
        /// Whitespace or empty text returns 0. Other text is parsed with the current culture, and
        /// Math.Round then rounds half to even, so "2.5" gives 2, "3.5" gives 4 and "1234.49" gives
        /// 1234. Non-numeric text throws FormatException to the caller. DataRow values that are
        /// DBNull arrive as "" and give 0.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dbAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmount = Convert.ToDouble(strAmountVal);
                dbAmount = Math.Round(dbAmount);
            }
            return dbAmount;

        }

        //ContextMenu item clicks
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises Leave and Validating on the box being
            // edited, as a real click would. The click handler is then called directly with the
            // button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The condition is checked again because the button exists only if canShowBackButton
            // returned true during construction.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AR"))
            {
                // Relies on the runtime-built button being named "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The help Tag is taken from the active control when that control has a Name, and
        /// otherwise from its parent's Tag. A named control with a null Tag yields "", so no help
        /// window opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlTag != "")
                {
                    DataTable faqdetailsfile = new DataTable();
                    faqdetailsfile.Columns.Add("FileName");
                    // A Tag holding '#' is split into one FileName row per part, so "a#b" gives
                    // two rows. The amount boxes all carry the same plain Tag, so help on any of
                    // them passes a single row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] ctrlName = strControlTag.Split('#');
                        for (int i = 0; i < ctrlName.Length; i++)
                        {
                            faqdetailsfile.Rows.Add(ctrlName[i]);
                        }
                    }
                    else
                    {
                        faqdetailsfile.Rows.Add(strControlTag);
                    }
                    TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("AR", faqdetailsfile);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the screen-wide help list from getAllFAQInfo with an extra identifier string.
            // The dialog is modal and is disposed as soon as it closes.
            TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("AR", getAllFAQInfo(), "4251001");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-row table whose single FileName column holds the same value used as the
        /// amount boxes' Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqdetailsfile = new DataTable();
            faqdetailsfile.Columns.Add("FileName");
            faqdetailsfile.Rows.Add("4001123");
            return faqdetailsfile;
        }
        /// <summary>
        /// Walks three Parent levels up and moves the control named "lblRefundMeterEvent" to (400,
        /// 23). If the hierarchy is shallower or that name is absent, a NullReferenceException
        /// reaches the caller.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Theming

        /// <summary>
        /// Called from the constructor right after InitializeComponent, before the size is set and
        /// any data is loaded.
        /// </summary>
        public void ApplyTheme()
        {
        }

        #endregion

        /// <summary>
        /// errproAR was created with this.components, so disposing the container here also disposes
        /// the error provider.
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
        /// The designer layout places the 28 amount boxes in rows 38 pixels apart, from Y 98 to Y
        /// 326, with column X near 190, 297, 400 and 502. Each box has a "$" label 13 pixels to its
        /// left. Tab order runs row by row, from 9 to 69, with Save and Continue at 70. The Name
        /// "WELBEZO2210AInput" set here is the key the Back and Save handlers use to dispose the
        /// screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTTaxSummary = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblARExtnAddrHead = new System.Windows.Forms.Label();
            this.lblEstWithheldQ1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblEstWithheldQ1SD = new System.Windows.Forms.Label();
            this.txtArAdjgrsElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtArAdjgrsElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtArAdjgrsElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtArAdjgrsElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtArSpincElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtArSpincElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtArSpincElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtArSpincElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtArStditmElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtArStditmElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtArStditmElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtArStditmElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtArSpStditmElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtArSpStditmElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtArSpStditmElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtArSpStditmElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtArOtherElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtArOtherElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtArOtherElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtArOtherElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtArTotCdtElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtArTotCdtElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtArTotCdtElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtArTotCdtElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtArTxpaidWheldElrevanD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtArTxpaidWheldElrevanC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtArTxpaidWheldElrevanB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtArTxpaidWheldElrevanA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).BeginInit();
            this.SuspendLayout();

            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblSTTaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxSummary.Name = "lblSTTaxSummary";
            this.lblSTTaxSummary.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxSummary.TabIndex = 0;
            this.lblSTTaxSummary.Text = "Annualized Penalty for Underpayment of Estimated Income Tax  - AR2210A";
            this.lblSTTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 2;

            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(488, 40);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(98, 58);
            this.label44.TabIndex = 6;
            this.label44.Text = "Jan. 1, 2016                to            Dec. 31, 2016";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(395, 40);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 58);
            this.label43.TabIndex = 5;
            this.label43.Text = "Jan. 1, 2016                to            Aug. 31, 2016";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(285, 40);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(98, 58);
            this.label42.TabIndex = 4;
            this.label42.Text = "Jan. 1, 2016                to            May 31, 2016";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblARExtnAddrHead.BackColor = System.Drawing.Color.White;
            this.lblARExtnAddrHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnAddrHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblARExtnAddrHead.Location = new System.Drawing.Point(186, 40);
            this.lblARExtnAddrHead.Name = "lblARExtnAddrHead";
            this.lblARExtnAddrHead.Size = new System.Drawing.Size(102, 58);
            this.lblARExtnAddrHead.TabIndex = 3;
            this.lblARExtnAddrHead.Text = "Jan. 1, 2016                to            March 31, 2016";
            this.lblARExtnAddrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblEstWithheldQ1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblEstWithheldQ1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblEstWithheldQ1.Location = new System.Drawing.Point(10, 92);
            this.lblEstWithheldQ1.Name = "lblEstWithheldQ1";
            this.lblEstWithheldQ1.Size = new System.Drawing.Size(162, 30);
            this.lblEstWithheldQ1.TabIndex = 7;
            this.lblEstWithheldQ1.Text = "Enter your adjusted gross income for each period";

            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 130);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel1.TabIndex = 16;
            this.ultraLabel1.Text = "Enter spouse’s income.(Filing Status 4 only)";

            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 168);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel2.TabIndex = 25;
            this.ultraLabel2.Text = "Enter standard deduction or itemized deductions";

            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 206);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel3.TabIndex = 34;
            this.ultraLabel3.Text = "Enter spouse’s standard or itemized deductions";

            this.ultraLabel4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 244);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "Enter other amounts due for each payment period";

            this.ultraLabel5.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 282);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel5.TabIndex = 52;
            this.ultraLabel5.Text = "Enter each period, total credits as allowed";

            this.ultraLabel6.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel6.Location = new System.Drawing.Point(10, 320);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(162, 30);
            this.ultraLabel6.TabIndex = 61;
            this.ultraLabel6.Text = "Estimated tax paid and tax withheld";

            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 70;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.errproAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAR.ContainerControl = this;

            this.lblEstWithheldQ1SD.BackColor = System.Drawing.Color.White;
            this.lblEstWithheldQ1SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstWithheldQ1SD.Location = new System.Drawing.Point(177, 98);
            this.lblEstWithheldQ1SD.Name = "lblEstWithheldQ1SD";
            this.lblEstWithheldQ1SD.Size = new System.Drawing.Size(10, 14);
            this.lblEstWithheldQ1SD.TabIndex = 8;
            this.lblEstWithheldQ1SD.Text = "$";
            this.lblEstWithheldQ1SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArAdjgrsElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArAdjgrsElrevanA.Location = new System.Drawing.Point(190, 98);
            this.txtArAdjgrsElrevanA.Name = "txtArAdjgrsElrevanA";
            this.txtArAdjgrsElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArAdjgrsElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArAdjgrsElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArAdjgrsElrevanA.JALVOTIXMaxlength = 11;
            this.txtArAdjgrsElrevanA.JALVOTIXReadOnly = false;
            this.txtArAdjgrsElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArAdjgrsElrevanA.JALVOTIXText = "0";
            this.txtArAdjgrsElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArAdjgrsElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArAdjgrsElrevanA.JALVOTIXUpperCase = true;
            this.txtArAdjgrsElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArAdjgrsElrevanA.TabIndex = 9;
            this.txtArAdjgrsElrevanA.Tag = "4001123";

            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(284, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArAdjgrsElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArAdjgrsElrevanB.Location = new System.Drawing.Point(297, 98);
            this.txtArAdjgrsElrevanB.Name = "txtArAdjgrsElrevanB";
            this.txtArAdjgrsElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArAdjgrsElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArAdjgrsElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArAdjgrsElrevanB.JALVOTIXMaxlength = 11;
            this.txtArAdjgrsElrevanB.JALVOTIXReadOnly = false;
            this.txtArAdjgrsElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArAdjgrsElrevanB.JALVOTIXText = "0";
            this.txtArAdjgrsElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArAdjgrsElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArAdjgrsElrevanB.JALVOTIXUpperCase = true;
            this.txtArAdjgrsElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArAdjgrsElrevanB.TabIndex = 11;
            this.txtArAdjgrsElrevanB.Tag = "4001123";

            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(387, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 12;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArAdjgrsElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArAdjgrsElrevanC.Location = new System.Drawing.Point(400, 98);
            this.txtArAdjgrsElrevanC.Name = "txtArAdjgrsElrevanC";
            this.txtArAdjgrsElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArAdjgrsElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArAdjgrsElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArAdjgrsElrevanC.JALVOTIXMaxlength = 11;
            this.txtArAdjgrsElrevanC.JALVOTIXReadOnly = false;
            this.txtArAdjgrsElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArAdjgrsElrevanC.JALVOTIXText = "0";
            this.txtArAdjgrsElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArAdjgrsElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArAdjgrsElrevanC.JALVOTIXUpperCase = true;
            this.txtArAdjgrsElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArAdjgrsElrevanC.TabIndex = 13;
            this.txtArAdjgrsElrevanC.Tag = "4001123";

            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(489, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 14;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArAdjgrsElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArAdjgrsElrevanD.Location = new System.Drawing.Point(502, 98);
            this.txtArAdjgrsElrevanD.Name = "txtArAdjgrsElrevanD";
            this.txtArAdjgrsElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArAdjgrsElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArAdjgrsElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArAdjgrsElrevanD.JALVOTIXMaxlength = 11;
            this.txtArAdjgrsElrevanD.JALVOTIXReadOnly = false;
            this.txtArAdjgrsElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArAdjgrsElrevanD.JALVOTIXText = "0";
            this.txtArAdjgrsElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArAdjgrsElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArAdjgrsElrevanD.JALVOTIXUpperCase = true;
            this.txtArAdjgrsElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArAdjgrsElrevanD.TabIndex = 15;
            this.txtArAdjgrsElrevanD.Tag = "4001123";

            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(489, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 23;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpincElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpincElrevanD.Location = new System.Drawing.Point(502, 136);
            this.txtArSpincElrevanD.Name = "txtArSpincElrevanD";
            this.txtArSpincElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpincElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArSpincElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpincElrevanD.JALVOTIXMaxlength = 11;
            this.txtArSpincElrevanD.JALVOTIXReadOnly = false;
            this.txtArSpincElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArSpincElrevanD.JALVOTIXText = "0";
            this.txtArSpincElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpincElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpincElrevanD.JALVOTIXUpperCase = true;
            this.txtArSpincElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArSpincElrevanD.TabIndex = 24;
            this.txtArSpincElrevanD.Tag = "4001123";

            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(387, 136);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 21;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpincElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpincElrevanC.Location = new System.Drawing.Point(400, 136);
            this.txtArSpincElrevanC.Name = "txtArSpincElrevanC";
            this.txtArSpincElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpincElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArSpincElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpincElrevanC.JALVOTIXMaxlength = 11;
            this.txtArSpincElrevanC.JALVOTIXReadOnly = false;
            this.txtArSpincElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArSpincElrevanC.JALVOTIXText = "0";
            this.txtArSpincElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpincElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpincElrevanC.JALVOTIXUpperCase = true;
            this.txtArSpincElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArSpincElrevanC.TabIndex = 22;
            this.txtArSpincElrevanC.Tag = "4001123";

            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(284, 136);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 19;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpincElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpincElrevanB.Location = new System.Drawing.Point(297, 136);
            this.txtArSpincElrevanB.Name = "txtArSpincElrevanB";
            this.txtArSpincElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpincElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArSpincElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpincElrevanB.JALVOTIXMaxlength = 11;
            this.txtArSpincElrevanB.JALVOTIXReadOnly = false;
            this.txtArSpincElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArSpincElrevanB.JALVOTIXText = "0";
            this.txtArSpincElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpincElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpincElrevanB.JALVOTIXUpperCase = true;
            this.txtArSpincElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArSpincElrevanB.TabIndex = 20;
            this.txtArSpincElrevanB.Tag = "4001123";

            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(177, 136);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 17;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpincElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpincElrevanA.Location = new System.Drawing.Point(190, 136);
            this.txtArSpincElrevanA.Name = "txtArSpincElrevanA";
            this.txtArSpincElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpincElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArSpincElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpincElrevanA.JALVOTIXMaxlength = 11;
            this.txtArSpincElrevanA.JALVOTIXReadOnly = false;
            this.txtArSpincElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArSpincElrevanA.JALVOTIXText = "0";
            this.txtArSpincElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpincElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpincElrevanA.JALVOTIXUpperCase = true;
            this.txtArSpincElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArSpincElrevanA.TabIndex = 18;
            this.txtArSpincElrevanA.Tag = "4001123";

            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(488, 174);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArStditmElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArStditmElrevanD.Location = new System.Drawing.Point(501, 174);
            this.txtArStditmElrevanD.Name = "txtArStditmElrevanD";
            this.txtArStditmElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArStditmElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArStditmElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArStditmElrevanD.JALVOTIXMaxlength = 11;
            this.txtArStditmElrevanD.JALVOTIXReadOnly = false;
            this.txtArStditmElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArStditmElrevanD.JALVOTIXText = "0";
            this.txtArStditmElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArStditmElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArStditmElrevanD.JALVOTIXUpperCase = true;
            this.txtArStditmElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArStditmElrevanD.TabIndex = 33;
            this.txtArStditmElrevanD.Tag = "4001123";

            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(386, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 30;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArStditmElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArStditmElrevanC.Location = new System.Drawing.Point(399, 174);
            this.txtArStditmElrevanC.Name = "txtArStditmElrevanC";
            this.txtArStditmElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArStditmElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArStditmElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArStditmElrevanC.JALVOTIXMaxlength = 11;
            this.txtArStditmElrevanC.JALVOTIXReadOnly = false;
            this.txtArStditmElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArStditmElrevanC.JALVOTIXText = "0";
            this.txtArStditmElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArStditmElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArStditmElrevanC.JALVOTIXUpperCase = true;
            this.txtArStditmElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArStditmElrevanC.TabIndex = 31;
            this.txtArStditmElrevanC.Tag = "4001123";

            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(283, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 28;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArStditmElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArStditmElrevanB.Location = new System.Drawing.Point(296, 174);
            this.txtArStditmElrevanB.Name = "txtArStditmElrevanB";
            this.txtArStditmElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArStditmElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArStditmElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArStditmElrevanB.JALVOTIXMaxlength = 11;
            this.txtArStditmElrevanB.JALVOTIXReadOnly = false;
            this.txtArStditmElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArStditmElrevanB.JALVOTIXText = "0";
            this.txtArStditmElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArStditmElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArStditmElrevanB.JALVOTIXUpperCase = true;
            this.txtArStditmElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArStditmElrevanB.TabIndex = 29;
            this.txtArStditmElrevanB.Tag = "4001123";

            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(176, 174);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 26;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArStditmElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArStditmElrevanA.Location = new System.Drawing.Point(189, 174);
            this.txtArStditmElrevanA.Name = "txtArStditmElrevanA";
            this.txtArStditmElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArStditmElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArStditmElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArStditmElrevanA.JALVOTIXMaxlength = 11;
            this.txtArStditmElrevanA.JALVOTIXReadOnly = false;
            this.txtArStditmElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArStditmElrevanA.JALVOTIXText = "0";
            this.txtArStditmElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArStditmElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArStditmElrevanA.JALVOTIXUpperCase = true;
            this.txtArStditmElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArStditmElrevanA.TabIndex = 27;
            this.txtArStditmElrevanA.Tag = "4001123";

            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(490, 212);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 41;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpStditmElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpStditmElrevanD.Location = new System.Drawing.Point(503, 212);
            this.txtArSpStditmElrevanD.Name = "txtArSpStditmElrevanD";
            this.txtArSpStditmElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpStditmElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArSpStditmElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpStditmElrevanD.JALVOTIXMaxlength = 11;
            this.txtArSpStditmElrevanD.JALVOTIXReadOnly = false;
            this.txtArSpStditmElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArSpStditmElrevanD.JALVOTIXText = "0";
            this.txtArSpStditmElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpStditmElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpStditmElrevanD.JALVOTIXUpperCase = true;
            this.txtArSpStditmElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArSpStditmElrevanD.TabIndex = 42;
            this.txtArSpStditmElrevanD.Tag = "4001123";

            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(388, 212);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 39;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpStditmElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpStditmElrevanC.Location = new System.Drawing.Point(401, 212);
            this.txtArSpStditmElrevanC.Name = "txtArSpStditmElrevanC";
            this.txtArSpStditmElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpStditmElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArSpStditmElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpStditmElrevanC.JALVOTIXMaxlength = 11;
            this.txtArSpStditmElrevanC.JALVOTIXReadOnly = false;
            this.txtArSpStditmElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArSpStditmElrevanC.JALVOTIXText = "0";
            this.txtArSpStditmElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpStditmElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpStditmElrevanC.JALVOTIXUpperCase = true;
            this.txtArSpStditmElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArSpStditmElrevanC.TabIndex = 40;
            this.txtArSpStditmElrevanC.Tag = "4001123";

            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(285, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 37;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpStditmElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpStditmElrevanB.Location = new System.Drawing.Point(298, 212);
            this.txtArSpStditmElrevanB.Name = "txtArSpStditmElrevanB";
            this.txtArSpStditmElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpStditmElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArSpStditmElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpStditmElrevanB.JALVOTIXMaxlength = 11;
            this.txtArSpStditmElrevanB.JALVOTIXReadOnly = false;
            this.txtArSpStditmElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArSpStditmElrevanB.JALVOTIXText = "0";
            this.txtArSpStditmElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpStditmElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpStditmElrevanB.JALVOTIXUpperCase = true;
            this.txtArSpStditmElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArSpStditmElrevanB.TabIndex = 38;
            this.txtArSpStditmElrevanB.Tag = "4001123";

            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(178, 212);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 35;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArSpStditmElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArSpStditmElrevanA.Location = new System.Drawing.Point(191, 212);
            this.txtArSpStditmElrevanA.Name = "txtArSpStditmElrevanA";
            this.txtArSpStditmElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArSpStditmElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArSpStditmElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArSpStditmElrevanA.JALVOTIXMaxlength = 11;
            this.txtArSpStditmElrevanA.JALVOTIXReadOnly = false;
            this.txtArSpStditmElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArSpStditmElrevanA.JALVOTIXText = "0";
            this.txtArSpStditmElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArSpStditmElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArSpStditmElrevanA.JALVOTIXUpperCase = true;
            this.txtArSpStditmElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArSpStditmElrevanA.TabIndex = 36;
            this.txtArSpStditmElrevanA.Tag = "4001123";

            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(490, 250);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 50;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArOtherElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherElrevanD.Location = new System.Drawing.Point(503, 250);
            this.txtArOtherElrevanD.Name = "txtArOtherElrevanD";
            this.txtArOtherElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArOtherElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArOtherElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArOtherElrevanD.JALVOTIXMaxlength = 11;
            this.txtArOtherElrevanD.JALVOTIXReadOnly = false;
            this.txtArOtherElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArOtherElrevanD.JALVOTIXText = "0";
            this.txtArOtherElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArOtherElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArOtherElrevanD.JALVOTIXUpperCase = true;
            this.txtArOtherElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArOtherElrevanD.TabIndex = 51;
            this.txtArOtherElrevanD.Tag = "4001123";

            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(388, 250);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 48;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArOtherElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherElrevanC.Location = new System.Drawing.Point(401, 250);
            this.txtArOtherElrevanC.Name = "txtArOtherElrevanC";
            this.txtArOtherElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArOtherElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArOtherElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArOtherElrevanC.JALVOTIXMaxlength = 11;
            this.txtArOtherElrevanC.JALVOTIXReadOnly = false;
            this.txtArOtherElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArOtherElrevanC.JALVOTIXText = "0";
            this.txtArOtherElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArOtherElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArOtherElrevanC.JALVOTIXUpperCase = true;
            this.txtArOtherElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArOtherElrevanC.TabIndex = 49;
            this.txtArOtherElrevanC.Tag = "4001123";

            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(285, 250);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 46;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArOtherElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherElrevanB.Location = new System.Drawing.Point(298, 250);
            this.txtArOtherElrevanB.Name = "txtArOtherElrevanB";
            this.txtArOtherElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArOtherElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArOtherElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArOtherElrevanB.JALVOTIXMaxlength = 11;
            this.txtArOtherElrevanB.JALVOTIXReadOnly = false;
            this.txtArOtherElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArOtherElrevanB.JALVOTIXText = "0";
            this.txtArOtherElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArOtherElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArOtherElrevanB.JALVOTIXUpperCase = true;
            this.txtArOtherElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArOtherElrevanB.TabIndex = 47;
            this.txtArOtherElrevanB.Tag = "4001123";

            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(178, 250);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 44;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArOtherElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArOtherElrevanA.Location = new System.Drawing.Point(191, 250);
            this.txtArOtherElrevanA.Name = "txtArOtherElrevanA";
            this.txtArOtherElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArOtherElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArOtherElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArOtherElrevanA.JALVOTIXMaxlength = 11;
            this.txtArOtherElrevanA.JALVOTIXReadOnly = false;
            this.txtArOtherElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArOtherElrevanA.JALVOTIXText = "0";
            this.txtArOtherElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArOtherElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArOtherElrevanA.JALVOTIXUpperCase = true;
            this.txtArOtherElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArOtherElrevanA.TabIndex = 45;
            this.txtArOtherElrevanA.Tag = "4001123";

            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(490, 288);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 59;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTotCdtElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTotCdtElrevanD.Location = new System.Drawing.Point(503, 288);
            this.txtArTotCdtElrevanD.Name = "txtArTotCdtElrevanD";
            this.txtArTotCdtElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTotCdtElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArTotCdtElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTotCdtElrevanD.JALVOTIXMaxlength = 11;
            this.txtArTotCdtElrevanD.JALVOTIXReadOnly = false;
            this.txtArTotCdtElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArTotCdtElrevanD.JALVOTIXText = "0";
            this.txtArTotCdtElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTotCdtElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTotCdtElrevanD.JALVOTIXUpperCase = true;
            this.txtArTotCdtElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArTotCdtElrevanD.TabIndex = 60;
            this.txtArTotCdtElrevanD.Tag = "4001123";

            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(388, 288);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 57;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTotCdtElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTotCdtElrevanC.Location = new System.Drawing.Point(401, 288);
            this.txtArTotCdtElrevanC.Name = "txtArTotCdtElrevanC";
            this.txtArTotCdtElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTotCdtElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArTotCdtElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTotCdtElrevanC.JALVOTIXMaxlength = 11;
            this.txtArTotCdtElrevanC.JALVOTIXReadOnly = false;
            this.txtArTotCdtElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArTotCdtElrevanC.JALVOTIXText = "0";
            this.txtArTotCdtElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTotCdtElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTotCdtElrevanC.JALVOTIXUpperCase = true;
            this.txtArTotCdtElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArTotCdtElrevanC.TabIndex = 58;
            this.txtArTotCdtElrevanC.Tag = "4001123";

            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(285, 288);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 55;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTotCdtElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTotCdtElrevanB.Location = new System.Drawing.Point(298, 288);
            this.txtArTotCdtElrevanB.Name = "txtArTotCdtElrevanB";
            this.txtArTotCdtElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTotCdtElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArTotCdtElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTotCdtElrevanB.JALVOTIXMaxlength = 11;
            this.txtArTotCdtElrevanB.JALVOTIXReadOnly = false;
            this.txtArTotCdtElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArTotCdtElrevanB.JALVOTIXText = "0";
            this.txtArTotCdtElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTotCdtElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTotCdtElrevanB.JALVOTIXUpperCase = true;
            this.txtArTotCdtElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArTotCdtElrevanB.TabIndex = 56;
            this.txtArTotCdtElrevanB.Tag = "4001123";

            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(178, 288);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 53;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTotCdtElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTotCdtElrevanA.Location = new System.Drawing.Point(191, 288);
            this.txtArTotCdtElrevanA.Name = "txtArTotCdtElrevanA";
            this.txtArTotCdtElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTotCdtElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArTotCdtElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTotCdtElrevanA.JALVOTIXMaxlength = 11;
            this.txtArTotCdtElrevanA.JALVOTIXReadOnly = false;
            this.txtArTotCdtElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArTotCdtElrevanA.JALVOTIXText = "0";
            this.txtArTotCdtElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTotCdtElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTotCdtElrevanA.JALVOTIXUpperCase = true;
            this.txtArTotCdtElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArTotCdtElrevanA.TabIndex = 54;
            this.txtArTotCdtElrevanA.Tag = "4001123";

            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(488, 326);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 68;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTxpaidWheldElrevanD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTxpaidWheldElrevanD.Location = new System.Drawing.Point(501, 326);
            this.txtArTxpaidWheldElrevanD.Name = "txtArTxpaidWheldElrevanD";
            this.txtArTxpaidWheldElrevanD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTxpaidWheldElrevanD.JALVOTIXErrorFlag = 0;
            this.txtArTxpaidWheldElrevanD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTxpaidWheldElrevanD.JALVOTIXMaxlength = 11;
            this.txtArTxpaidWheldElrevanD.JALVOTIXReadOnly = false;
            this.txtArTxpaidWheldElrevanD.JALVOTIXShowAsLabel = false;
            this.txtArTxpaidWheldElrevanD.JALVOTIXText = "0";
            this.txtArTxpaidWheldElrevanD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTxpaidWheldElrevanD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTxpaidWheldElrevanD.JALVOTIXUpperCase = true;
            this.txtArTxpaidWheldElrevanD.Size = new System.Drawing.Size(84, 19);
            this.txtArTxpaidWheldElrevanD.TabIndex = 69;
            this.txtArTxpaidWheldElrevanD.Tag = "4001123";

            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(386, 326);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 66;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTxpaidWheldElrevanC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTxpaidWheldElrevanC.Location = new System.Drawing.Point(399, 326);
            this.txtArTxpaidWheldElrevanC.Name = "txtArTxpaidWheldElrevanC";
            this.txtArTxpaidWheldElrevanC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTxpaidWheldElrevanC.JALVOTIXErrorFlag = 0;
            this.txtArTxpaidWheldElrevanC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTxpaidWheldElrevanC.JALVOTIXMaxlength = 11;
            this.txtArTxpaidWheldElrevanC.JALVOTIXReadOnly = false;
            this.txtArTxpaidWheldElrevanC.JALVOTIXShowAsLabel = false;
            this.txtArTxpaidWheldElrevanC.JALVOTIXText = "0";
            this.txtArTxpaidWheldElrevanC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTxpaidWheldElrevanC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTxpaidWheldElrevanC.JALVOTIXUpperCase = true;
            this.txtArTxpaidWheldElrevanC.Size = new System.Drawing.Size(86, 19);
            this.txtArTxpaidWheldElrevanC.TabIndex = 67;
            this.txtArTxpaidWheldElrevanC.Tag = "4001123";

            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(283, 326);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 64;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTxpaidWheldElrevanB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTxpaidWheldElrevanB.Location = new System.Drawing.Point(296, 326);
            this.txtArTxpaidWheldElrevanB.Name = "txtArTxpaidWheldElrevanB";
            this.txtArTxpaidWheldElrevanB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTxpaidWheldElrevanB.JALVOTIXErrorFlag = 0;
            this.txtArTxpaidWheldElrevanB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTxpaidWheldElrevanB.JALVOTIXMaxlength = 11;
            this.txtArTxpaidWheldElrevanB.JALVOTIXReadOnly = false;
            this.txtArTxpaidWheldElrevanB.JALVOTIXShowAsLabel = false;
            this.txtArTxpaidWheldElrevanB.JALVOTIXText = "0";
            this.txtArTxpaidWheldElrevanB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTxpaidWheldElrevanB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTxpaidWheldElrevanB.JALVOTIXUpperCase = true;
            this.txtArTxpaidWheldElrevanB.Size = new System.Drawing.Size(87, 19);
            this.txtArTxpaidWheldElrevanB.TabIndex = 65;
            this.txtArTxpaidWheldElrevanB.Tag = "4001123";

            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(176, 326);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 62;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtArTxpaidWheldElrevanA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTxpaidWheldElrevanA.Location = new System.Drawing.Point(189, 326);
            this.txtArTxpaidWheldElrevanA.Name = "txtArTxpaidWheldElrevanA";
            this.txtArTxpaidWheldElrevanA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTxpaidWheldElrevanA.JALVOTIXErrorFlag = 0;
            this.txtArTxpaidWheldElrevanA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTxpaidWheldElrevanA.JALVOTIXMaxlength = 11;
            this.txtArTxpaidWheldElrevanA.JALVOTIXReadOnly = false;
            this.txtArTxpaidWheldElrevanA.JALVOTIXShowAsLabel = false;
            this.txtArTxpaidWheldElrevanA.JALVOTIXText = "0";
            this.txtArTxpaidWheldElrevanA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTxpaidWheldElrevanA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtArTxpaidWheldElrevanA.JALVOTIXUpperCase = true;
            this.txtArTxpaidWheldElrevanA.Size = new System.Drawing.Size(88, 19);
            this.txtArTxpaidWheldElrevanA.TabIndex = 63;
            this.txtArTxpaidWheldElrevanA.Tag = "4001123";

            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(399, 434);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(85, 15);
            this.label29.TabIndex = 71;
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtArTxpaidWheldElrevanD);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtArTxpaidWheldElrevanC);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtArTxpaidWheldElrevanB);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtArTxpaidWheldElrevanA);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtArTotCdtElrevanD);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtArTotCdtElrevanC);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtArTotCdtElrevanB);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtArTotCdtElrevanA);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtArOtherElrevanD);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtArOtherElrevanC);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtArOtherElrevanB);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtArOtherElrevanA);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtArSpStditmElrevanD);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtArSpStditmElrevanC);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtArSpStditmElrevanB);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtArSpStditmElrevanA);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtArStditmElrevanD);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtArStditmElrevanC);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtArStditmElrevanB);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtArStditmElrevanA);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtArSpincElrevanD);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtArSpincElrevanC);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtArSpincElrevanB);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtArSpincElrevanA);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtArAdjgrsElrevanD);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtArAdjgrsElrevanC);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtArAdjgrsElrevanB);
            this.Controls.Add(this.lblEstWithheldQ1SD);
            this.Controls.Add(this.txtArAdjgrsElrevanA);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblEstWithheldQ1);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lblARExtnAddrHead);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTTaxSummary);
            this.Name = "WELBEZO2210AInput";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproAR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
