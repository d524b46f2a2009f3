/*
 * A WinForms page that loads the first row of the id_67 table into two yes/no option sets and
 * eight currency boxes, lets the user edit them, and writes them back with one UPDATE. The
 * constructor fills the controls. Save & Continue, and its context-menu twin, run
 * VerifyAndSaveCustomerInfo and then replace this page with MELTEZA67PartA in the same parent.
 * Back asks the session history for the previous page and adds it before this one is disposed.
 * Dispose also saves when the page is left through a tab change, a navigation link or closing the
 * return, and it reads and writes shared BraneNo flags, so their order matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZA67Credit : UserControl
    {
        /// <summary>
        /// Result of the constructor's SELECT; only row 0 is read, and an empty table leaves every
        /// control at its designer default ("0" in the boxes, No in both option sets).
        /// </summary>
        DataTable dtResData;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Contract;
        private System.Windows.Forms.Label lblId67Contract;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Computers;
        private System.Windows.Forms.Label lblId67Computers;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Supply;
        private System.Windows.Forms.Label lblId67Supply;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Wages;
        private System.Windows.Forms.Label lblId67Wages;
        private System.Windows.Forms.Label lblId67Base;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId67Basest;
        private System.Windows.Forms.Label lblId67BaseElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCreditInfo;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Research;
        private System.Windows.Forms.Label lblId67Research;
        private System.Windows.Forms.Label lblsave;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoId67Basefd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Unitary;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Partner;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId67Affiliates;
        private System.Windows.Forms.Label lblID67unitary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Set by ValidateInputs and read by the save click and by Dispose; while it is true,
        /// Dispose skips base.Dispose so the page stays in place, and BraneNo.gblnUserInputErrFlag
        /// is set to match.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Reused for the SELECT in the constructor and the UPDATE in VerifyAndSaveCustomerInfo;
        /// each starts with a plain assignment, so no text carries over between them.
        /// </summary>
        string strQueryClause = "";
        private System.ComponentModel.IContainer components = null;

        public MELTEZA67Credit()
        {
            InitializeComponent();

            ApplyTheme();

            // Exception logging in this control passes gstrControlName, so it is set before the
            // load below can fail.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 537; with AutoScroll on, the Save & Continue button
            // at y 481 is reached by scrolling.
            this.Width = 601;
            this.Height = 452;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ObjMnuStrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ObjMnuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Tags any exception logged from the load; VerifyAndSaveCustomerInfo switches the
            // region to "JALVOTIXUpdate" for the write.
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                strQueryClause = "select id_67base,id_67wages,id_67supply,id_67computers,id_67contract";
                strQueryClause += ",id_67research,id_67base_fed_ind,id_67unitary,id_67affiliates,id_67partner from id_67";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Anything other than the exact text "yes", including an empty or NULL column,
                    // selects No (0).
                    if (dtResData.Rows[0]["id_67base"].ToString() == "yes")
                        rdoId67Basest.Value = 1;
                    else
                        rdoId67Basest.Value = 0;

                    // The federal election is stored as the option's own value rather than yes/no,
                    // so it goes through FormatInt; the UPDATE writes back that value's text.
                    rdoId67Basefd.Value = BraneNo.FormatInt(dtResData.Rows[0]["id_67base_fed_ind"].ToString());
                    txtId67Wages.JALVOTIXText = dtResData.Rows[0]["id_67wages"].ToString();
                    txtId67Supply.JALVOTIXText = dtResData.Rows[0]["id_67supply"].ToString();
                    txtId67Computers.JALVOTIXText = dtResData.Rows[0]["id_67computers"].ToString();
                    txtId67Contract.JALVOTIXText = dtResData.Rows[0]["id_67contract"].ToString();
                    txtId67Research.JALVOTIXText = dtResData.Rows[0]["id_67research"].ToString();
                    txtId67Unitary.JALVOTIXText = dtResData.Rows[0]["id_67unitary"].ToString();
                    txtId67Affiliates.JALVOTIXText = dtResData.Rows[0]["id_67affiliates"].ToString();
                    txtId67Partner.JALVOTIXText = dtResData.Rows[0]["id_67partner"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The error is logged and swallowed, so the page still opens with whatever
                // controls were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is built at run time only when history allows it. The context-menu
            // back handler looks it up by name, so that name must match the one
            // buildJALVOTIXBackButton assigns.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton objUltraButtonBack = BraneNo.buildJALVOTIXBackButton();
                objUltraButtonBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the runtime back button's own X position but lines it up vertically with
                // Save & Continue.
                objUltraButtonBack.Location = new System.Drawing.Point(objUltraButtonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objUltraButtonBack);
            }
        }

        /// <summary>
        /// Sets the back flag first because Dispose reads gblnIsBackClicked to clear blnErrFlag,
        /// which lets the page be removed even with invalid input. retPage[1] names the previous
        /// page, which is added to the parent before this one goes.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] retPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // When the state tab changed during the back action, no previous page is added here.
            if (retPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objNewControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(retPage[1]);
                objNewControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objNewControl);
            }

            // While a state-verification block is in effect, this page is not disposed and the
            // back flag stays set; Dispose resets it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removing the control by its own name runs the Dispose override below, which may
                // save the page first.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                MELTEZA67PartA objSTID67PartA = new MELTEZA67PartA();
                objSTID67PartA.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSTID67PartA);
                // The literal must equal the Name set in InitializeComponent. Disposing here runs
                // the Dispose override, which saves again only if a tab change, navigation link or
                // return close is flagged.
                this.Parent.Controls["MELTEZA67Credit"].Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside its quoted SQL literal; for example
        /// it's becomes it''s. A null input comes back as null, and concatenating null into the
        /// query gives ''.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // The UPDATE, the history insert and the refund-meter move all run only when
            // validation left blnErrFlag false.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // There is no WHERE clause, so every row of id_67 receives these values; the
                    // constructor only reads row 0.
                    strQueryClause = "update id_67 set";
                    // The option set's data values are short 1 and 0, so "1" is Yes and is stored
                    // as 'yes'; anything else is stored as 'no'.
                    if (rdoId67Basest.Value.ToString() == "1")
                        strQueryClause += " id_67base='yes'";
                    else
                        strQueryClause += " id_67base='no'";

                    // corpflag has no control on this page and is written as 'no' on every save.
                    strQueryClause += ",corpflag='no'";
                    strQueryClause = strQueryClause + ",id_67base_fed_ind='" + rdoId67Basefd.Value.ToString() + "'";
                    strQueryClause = strQueryClause + ",id_67wages='" + EscapeSqlValue(txtId67Wages.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67supply='" + EscapeSqlValue(txtId67Supply.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67computers='" + EscapeSqlValue(txtId67Computers.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67contract='" + EscapeSqlValue(txtId67Contract.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67research='" + EscapeSqlValue(txtId67Research.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67unitary='" + EscapeSqlValue(txtId67Unitary.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67partner='" + EscapeSqlValue(txtId67Partner.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",id_67affiliates='" + EscapeSqlValue(txtId67Affiliates.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This sits outside the try, so the page is recorded in session history even when
                // the UPDATE threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Resets the shared error flag; the save path and Dispose both read blnErrFlag after it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Takes the help file list from the focused control's Tag, or from its parent's Tag when
        /// the focused control has an empty name; Convert.ToString of a null Tag gives "", so no
        /// dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A Tag of "13001225#13001226" gives two rows, one per file name; a Tag
                    // without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplitValue;
                        strSplitValue = strTag.Split('#');
                        for (int intSplit = 0; intSplit < strSplitValue.Length; intSplit++)
                        {
                            dtFAQ.Rows.Add(strSplitValue[intSplit]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strTag);

                    // Characters 5 and 6 of this control's name select the help section. For
                    // "MELTEZA67Credit" that gives "ID".
                    frmHelpShow helpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    // ShowDialog blocks until the help window closes, and forms shown modally are
                    // not disposed on close, hence the explicit Dispose.
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the focused text box finish its leave and
            // validation events before its text is read.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The runtime back button exists only when this same check passed in the constructor,
            // so the lookup below depends on it.
            if (BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton objUltraButtonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objUltraButtonBack.Focus();
                this.cmdJALVOTIXBack_Click(objUltraButtonBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on the first file of the full list from getAllFAQInfo.
            frmHelpShow showHelp = new frmHelpShow("ID", getAllFAQInfo(), "13001217");
            showHelp.ShowDialog();
            showHelp.Dispose();
        }

        /// <summary>
        /// Public list of every help file name for this page, in ascending order; it includes each
        /// Tag set on the input controls (13001221, 13001225 to 13001228, and 13001232 to
        /// 13001235).
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("13001217");
            dtFAQ.Rows.Add("13001218");
            dtFAQ.Rows.Add("13001219");
            dtFAQ.Rows.Add("13001220");
            dtFAQ.Rows.Add("13001221");
            dtFAQ.Rows.Add("13001222");
            dtFAQ.Rows.Add("13001223");
            dtFAQ.Rows.Add("13001224");
            dtFAQ.Rows.Add("13001225");
            dtFAQ.Rows.Add("13001226");
            dtFAQ.Rows.Add("13001227");
            dtFAQ.Rows.Add("13001228");
            dtFAQ.Rows.Add("13001229");
            dtFAQ.Rows.Add("13001230");
            dtFAQ.Rows.Add("13001231");
            dtFAQ.Rows.Add("13001232");
            dtFAQ.Rows.Add("13001233");
            dtFAQ.Rows.Add("13001234");
            dtFAQ.Rows.Add("13001235");
            dtFAQ.Rows.Add("13001238");
            dtFAQ.Rows.Add("13001239");
            dtFAQ.Rows.Add("13001240");
            dtFAQ.Rows.Add("13001241");
            dtFAQ.Rows.Add("13001242");
            dtFAQ.Rows.Add("13001243");
            dtFAQ.Rows.Add("13001245");
            return dtFAQ;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the great-grandparent container to (400, 23) after each
        /// save, so this control must be hosted at least three container levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the heading, the election title and the save
            // button's gradient end color; the constructor calls this after InitializeComponent
            // has created them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblId67BaseElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCreditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any value seen later in this method can only come from calls made
            // during this dispose: the save, STIDVerfiyDet or the warning dialog.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The page saves itself on disposal only when it is being left by a tab change, a
            // navigation link or closing the return.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // The navigation-link flag is cleared before saving and restored afterwards. The
                // later checks read it as "a link caused this dispose", so removing the reset
                // changes which warning path runs.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The state verification step runs after the save, and only on a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // A warning appears when the return is closing, or when a navigation link left the
            // page with an error. If the user may bypass it, the error is dropped and disposal
            // continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back always wins: the error is dropped so the page can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // A block event raised during this dispose records MELTEZATaxSummary in the history
            // and then goes back. Because the flag is still set, cmdJALVOTIXBack_Click adds the
            // retrieved page but does not dispose this one again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error, the base disposal is skipped, so the control and its components stay
            // alive and on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Resets the back flag that cmdJALVOTIXBack_Click left set when it skipped disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. The Tags on the currency boxes and on rdoId67Basefd are the help file
        /// names that the help context menu reads. Both option sets carry data values 1 (Yes) and 0
        /// (No) and start on index 1, which is No.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA67Credit));
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtId67Contract = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId67Contract = new System.Windows.Forms.Label();
            this.txtId67Computers = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId67Computers = new System.Windows.Forms.Label();
            this.txtId67Supply = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId67Supply = new System.Windows.Forms.Label();
            this.txtId67Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId67Wages = new System.Windows.Forms.Label();
            this.lblId67Base = new System.Windows.Forms.Label();
            this.rdoId67Basest = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblId67BaseElrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCreditInfo = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtId67Research = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId67Research = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoId67Basefd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.txtId67Unitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtId67Partner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtId67Affiliates = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblID67unitary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId67Basest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId67Basefd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(432, 294);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 831;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Contract
            // 
            this.txtId67Contract.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Contract.Location = new System.Drawing.Point(447, 292);
            this.txtId67Contract.Name = "txtId67Contract";
            this.txtId67Contract.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Contract.JALVOTIXErrorFlag = 0;
            this.txtId67Contract.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Contract.JALVOTIXMaxlength = 11;
            this.txtId67Contract.JALVOTIXReadOnly = false;
            this.txtId67Contract.JALVOTIXShowAsLabel = false;
            this.txtId67Contract.JALVOTIXText = "0";
            this.txtId67Contract.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Contract.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Contract.JALVOTIXUpperCase = false;
            this.txtId67Contract.Size = new System.Drawing.Size(125, 19);
            this.txtId67Contract.TabIndex = 5;
            this.txtId67Contract.Tag = "13001228";
            // 
            // lblId67Contract
            // 
            this.lblId67Contract.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Contract.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Contract.Location = new System.Drawing.Point(9, 294);
            this.lblId67Contract.Name = "lblId67Contract";
            this.lblId67Contract.Size = new System.Drawing.Size(415, 14);
            this.lblId67Contract.TabIndex = 829;
            this.lblId67Contract.Text = "Enter the applicable percentage of contract research expenses";
            this.lblId67Contract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Computers
            // 
            this.txtId67Computers.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Computers.Location = new System.Drawing.Point(447, 267);
            this.txtId67Computers.Name = "txtId67Computers";
            this.txtId67Computers.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Computers.JALVOTIXErrorFlag = 0;
            this.txtId67Computers.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Computers.JALVOTIXMaxlength = 11;
            this.txtId67Computers.JALVOTIXReadOnly = false;
            this.txtId67Computers.JALVOTIXShowAsLabel = false;
            this.txtId67Computers.JALVOTIXText = "0";
            this.txtId67Computers.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Computers.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Computers.JALVOTIXUpperCase = false;
            this.txtId67Computers.Size = new System.Drawing.Size(125, 19);
            this.txtId67Computers.TabIndex = 4;
            this.txtId67Computers.Tag = "13001227";
            // 
            // lblId67Computers
            // 
            this.lblId67Computers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Computers.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Computers.Location = new System.Drawing.Point(9, 269);
            this.lblId67Computers.Name = "lblId67Computers";
            this.lblId67Computers.Size = new System.Drawing.Size(415, 14);
            this.lblId67Computers.TabIndex = 827;
            this.lblId67Computers.Text = "Enter the rental or lease costs of computers in Idaho";
            this.lblId67Computers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Supply
            // 
            this.txtId67Supply.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Supply.Location = new System.Drawing.Point(447, 242);
            this.txtId67Supply.Name = "txtId67Supply";
            this.txtId67Supply.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Supply.JALVOTIXErrorFlag = 0;
            this.txtId67Supply.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Supply.JALVOTIXMaxlength = 11;
            this.txtId67Supply.JALVOTIXReadOnly = false;
            this.txtId67Supply.JALVOTIXShowAsLabel = false;
            this.txtId67Supply.JALVOTIXText = "0";
            this.txtId67Supply.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Supply.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Supply.JALVOTIXUpperCase = false;
            this.txtId67Supply.Size = new System.Drawing.Size(125, 19);
            this.txtId67Supply.TabIndex = 3;
            this.txtId67Supply.Tag = "13001226";
            // 
            // lblId67Supply
            // 
            this.lblId67Supply.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Supply.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Supply.Location = new System.Drawing.Point(9, 244);
            this.lblId67Supply.Name = "lblId67Supply";
            this.lblId67Supply.Size = new System.Drawing.Size(415, 14);
            this.lblId67Supply.TabIndex = 825;
            this.lblId67Supply.Text = "Enter the cost of supplies used in Idaho";
            this.lblId67Supply.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Wages
            // 
            this.txtId67Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Wages.Location = new System.Drawing.Point(447, 217);
            this.txtId67Wages.Name = "txtId67Wages";
            this.txtId67Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Wages.JALVOTIXErrorFlag = 0;
            this.txtId67Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Wages.JALVOTIXMaxlength = 11;
            this.txtId67Wages.JALVOTIXReadOnly = false;
            this.txtId67Wages.JALVOTIXShowAsLabel = false;
            this.txtId67Wages.JALVOTIXText = "0";
            this.txtId67Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Wages.JALVOTIXUpperCase = false;
            this.txtId67Wages.Size = new System.Drawing.Size(125, 19);
            this.txtId67Wages.TabIndex = 2;
            this.txtId67Wages.Tag = "13001225";
            // 
            // lblId67Wages
            // 
            this.lblId67Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Wages.Location = new System.Drawing.Point(9, 219);
            this.lblId67Wages.Name = "lblId67Wages";
            this.lblId67Wages.Size = new System.Drawing.Size(415, 14);
            this.lblId67Wages.TabIndex = 823;
            this.lblId67Wages.Text = "Enter the amount of wages for qualified services performed in Idaho. ";
            this.lblId67Wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId67Base
            // 
            this.lblId67Base.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Base.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Base.Location = new System.Drawing.Point(9, 142);
            this.lblId67Base.Name = "lblId67Base";
            this.lblId67Base.Size = new System.Drawing.Size(567, 28);
            this.lblId67Base.TabIndex = 819;
            this.lblId67Base.Text = "For purposes of computing the base amount, do you elect to be treated as a start-up company for purposes of the idaho research credit?";
            // 
            // rdoId67Basest
            // 
            this.rdoId67Basest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId67Basest.CheckedIndex = 1;
            this.rdoId67Basest.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoId67Basest.ItemAppearance = appearance1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoId67Basest.Items.Add(valueListItem1);
            this.rdoId67Basest.Items.Add(valueListItem2);
            this.rdoId67Basest.ItemSpacingVertical = 5;
            this.rdoId67Basest.Location = new System.Drawing.Point(19, 172);
            this.rdoId67Basest.Name = "rdoId67Basest";
            this.rdoId67Basest.Size = new System.Drawing.Size(40, 36);
            this.rdoId67Basest.TabIndex = 1;
            this.rdoId67Basest.Text = "No";
            // 
            // lblId67BaseElrevan
            // 
            this.lblId67BaseElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67BaseElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblId67BaseElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblId67BaseElrevan.Location = new System.Drawing.Point(10, 40);
            this.lblId67BaseElrevan.Name = "lblId67BaseElrevan";
            this.lblId67BaseElrevan.Size = new System.Drawing.Size(567, 14);
            this.lblId67BaseElrevan.TabIndex = 817;
            this.lblId67BaseElrevan.Text = "Base Amount Election ";
            this.lblId67BaseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(408, 481);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 815;
            // 
            // lblOtherStateTaxCreditInfo
            // 
            this.lblOtherStateTaxCreditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCreditInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherStateTaxCreditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCreditInfo.Name = "lblOtherStateTaxCreditInfo";
            this.lblOtherStateTaxCreditInfo.Size = new System.Drawing.Size(325, 19);
            this.lblOtherStateTaxCreditInfo.TabIndex = 814;
            this.lblOtherStateTaxCreditInfo.Text = "Credit for Idaho Research Activities (Form 67)";
            this.lblOtherStateTaxCreditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(432, 244);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 838;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(432, 219);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 837;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(432, 269);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 839;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(431, 358);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 845;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Research
            // 
            this.txtId67Research.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Research.Location = new System.Drawing.Point(446, 356);
            this.txtId67Research.Name = "txtId67Research";
            this.txtId67Research.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Research.JALVOTIXErrorFlag = 0;
            this.txtId67Research.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Research.JALVOTIXMaxlength = 11;
            this.txtId67Research.JALVOTIXReadOnly = false;
            this.txtId67Research.JALVOTIXShowAsLabel = false;
            this.txtId67Research.JALVOTIXText = "0";
            this.txtId67Research.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Research.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Research.JALVOTIXUpperCase = false;
            this.txtId67Research.Size = new System.Drawing.Size(125, 19);
            this.txtId67Research.TabIndex = 8;
            this.txtId67Research.Tag = "13001233";
            // 
            // lblId67Research
            // 
            this.lblId67Research.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId67Research.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId67Research.Location = new System.Drawing.Point(8, 351);
            this.lblId67Research.Name = "lblId67Research";
            this.lblId67Research.Size = new System.Drawing.Size(415, 28);
            this.lblId67Research.TabIndex = 843;
            this.lblId67Research.Text = "Enter the amount of carry-over of credit for Idaho research activities from prior years";
            this.lblId67Research.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(408, 513);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(162, 18);
            this.lblsave.TabIndex = 852;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 28);
            this.label2.TabIndex = 856;
            this.label2.Text = "For purposes of computing the base amount, do you elect to be treated as a start-up company for purposes of the federal research credit?";
            // 
            // rdoId67Basefd
            // 
            this.rdoId67Basefd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoId67Basefd.CheckedIndex = 1;
            this.rdoId67Basefd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoId67Basefd.ItemAppearance = appearance3;
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = ((short)(0));
            valueListItem4.DisplayText = "No";
            this.rdoId67Basefd.Items.Add(valueListItem3);
            this.rdoId67Basefd.Items.Add(valueListItem4);
            this.rdoId67Basefd.ItemSpacingVertical = 5;
            this.rdoId67Basefd.Location = new System.Drawing.Point(19, 94);
            this.rdoId67Basefd.Name = "rdoId67Basefd";
            this.rdoId67Basefd.Size = new System.Drawing.Size(40, 36);
            this.rdoId67Basefd.TabIndex = 0;
            this.rdoId67Basefd.Tag = "13001221";
            this.rdoId67Basefd.Text = "No";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(431, 324);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 862;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Unitary
            // 
            this.txtId67Unitary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Unitary.Location = new System.Drawing.Point(446, 322);
            this.txtId67Unitary.Name = "txtId67Unitary";
            this.txtId67Unitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Unitary.JALVOTIXErrorFlag = 0;
            this.txtId67Unitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Unitary.JALVOTIXMaxlength = 11;
            this.txtId67Unitary.JALVOTIXReadOnly = false;
            this.txtId67Unitary.JALVOTIXShowAsLabel = false;
            this.txtId67Unitary.JALVOTIXText = "0";
            this.txtId67Unitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Unitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Unitary.JALVOTIXUpperCase = false;
            this.txtId67Unitary.Size = new System.Drawing.Size(125, 19);
            this.txtId67Unitary.TabIndex = 7;
            this.txtId67Unitary.Tag = "13001232";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 324);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(415, 14);
            this.label5.TabIndex = 861;
            this.label5.Text = "Enter Credit received through unitary sharing. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(431, 390);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 865;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Partner
            // 
            this.txtId67Partner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Partner.Location = new System.Drawing.Point(446, 388);
            this.txtId67Partner.Name = "txtId67Partner";
            this.txtId67Partner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Partner.JALVOTIXErrorFlag = 0;
            this.txtId67Partner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Partner.JALVOTIXMaxlength = 11;
            this.txtId67Partner.JALVOTIXReadOnly = false;
            this.txtId67Partner.JALVOTIXShowAsLabel = false;
            this.txtId67Partner.JALVOTIXText = "0";
            this.txtId67Partner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Partner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Partner.JALVOTIXUpperCase = false;
            this.txtId67Partner.Size = new System.Drawing.Size(125, 19);
            this.txtId67Partner.TabIndex = 9;
            this.txtId67Partner.Tag = "13001234";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 390);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 14);
            this.label7.TabIndex = 864;
            this.label7.Text = "Enter Credit distributed to partners, shareholders or beneficiaries ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(431, 414);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 868;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId67Affiliates
            // 
            this.txtId67Affiliates.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId67Affiliates.Location = new System.Drawing.Point(446, 412);
            this.txtId67Affiliates.Name = "txtId67Affiliates";
            this.txtId67Affiliates.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId67Affiliates.JALVOTIXErrorFlag = 0;
            this.txtId67Affiliates.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId67Affiliates.JALVOTIXMaxlength = 11;
            this.txtId67Affiliates.JALVOTIXReadOnly = false;
            this.txtId67Affiliates.JALVOTIXShowAsLabel = false;
            this.txtId67Affiliates.JALVOTIXText = "0";
            this.txtId67Affiliates.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId67Affiliates.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtId67Affiliates.JALVOTIXUpperCase = false;
            this.txtId67Affiliates.Size = new System.Drawing.Size(125, 19);
            this.txtId67Affiliates.TabIndex = 10;
            this.txtId67Affiliates.Tag = "13001235";
            // 
            // lblID67unitary
            // 
            this.lblID67unitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblID67unitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID67unitary.Location = new System.Drawing.Point(8, 414);
            this.lblID67unitary.Name = "lblID67unitary";
            this.lblID67unitary.Size = new System.Drawing.Size(415, 14);
            this.lblID67unitary.TabIndex = 867;
            this.lblID67unitary.Text = "Credit shared with unitary affiliates . ";
            this.lblID67unitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(650, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 932;
            // 
            // MELTEZA67Credit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtId67Affiliates);
            this.Controls.Add(this.lblID67unitary);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtId67Partner);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtId67Unitary);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoId67Basefd);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtId67Research);
            this.Controls.Add(this.lblId67Research);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtId67Contract);
            this.Controls.Add(this.lblId67Contract);
            this.Controls.Add(this.txtId67Computers);
            this.Controls.Add(this.lblId67Computers);
            this.Controls.Add(this.txtId67Supply);
            this.Controls.Add(this.lblId67Supply);
            this.Controls.Add(this.txtId67Wages);
            this.Controls.Add(this.lblId67Wages);
            this.Controls.Add(this.lblId67Base);
            this.Controls.Add(this.rdoId67Basest);
            this.Controls.Add(this.lblId67BaseElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCreditInfo);
            this.Name = "MELTEZA67Credit";
            this.Size = new System.Drawing.Size(601, 537);
            ((System.ComponentModel.ISupportInitialize)(this.rdoId67Basest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoId67Basefd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
