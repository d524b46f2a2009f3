/*
 * Shows an interest-and-penalty question with Yes/No options and two currency amounts, loading
 * them from and saving them to the maform1 table through XMLConnect. The constructor reads the
 * stored amounts, picks the option from them and shows the amount panel only for Yes. Save &
 * Continue writes the amounts, records this screen in session history and replaces itself with
 * EVSATRAFORM8379, while Back rebuilds the page returned by session history. The Dispose override
 * also saves when tab, navigation-link or closing flags on BraneNo are set, and blnErrFlag with
 * those shared flags decides whether a warning appears and whether the control really disposes.
 */
namespace NorsaVo.ZentaNex.MA
{
    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using JALVOTIXTextControl;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using System.Resources;

    public class EVSATRAUnderPayment2 : UserControl
    {
        private string strSqlQuery;
        /// <summary>
        /// Set only when the save's update throws; the constructor's load never touches it. Dispose
        /// reads it to decide whether to warn, what to publish in gblnUserInputErrFlag and whether
        /// to dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private Label lblHR1;
        private Label lblInterestPenalties;
        private UltraOptionSet rdoMaIntPenInd;
        private Label lblMaIntPenInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlNumber1;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtMaDuePen;
        private Label lblMaDuePen;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtMaDueInt;
        private Label lblMaDueInt;
        private UltraButton cmdHelp;

        public EVSATRAUnderPayment2()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // The control name stored here is what each JALVOTIXStoreException call in this class
            // reports.
            BraneNo.gstrControlName = Name;            
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //This.Width defines Width of the overall Screen. Do not remove
            this.Width = 601;

            //Height defined so the touchdown pages would allow the Creation of the Height property
            this.Height = 452;

            //Retrieve Database
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row's two amount columns are used.
                DataTable aDT = XMLConnect.XMLQuery("select ma_due_int,ma_due_pen from maform1");
                if (aDT.Rows.Count > 0)
                {
                    txtMaDueInt.JALVOTIXText = BraneNo.FormatDouble(aDT.Rows[0]["ma_due_int"].ToString()).ToString();
                    txtMaDuePen.JALVOTIXText = BraneNo.FormatDouble(aDT.Rows[0]["ma_due_pen"].ToString()).ToString();
                }
                if ((aDT.Rows[0]["ma_due_int"].ToString() == "0") && (aDT.Rows[0]["ma_due_int"].ToString() == "0"))
                {
                    rdoMaIntPenInd.CheckedIndex = 0;
                }
                // This runs after the zero check, so a positive amount wins. For example, interest
                // "0" with penalty 25 first selects No and then switches to Yes.
                if (BraneNo.FormatDouble(aDT.Rows[0]["ma_due_int"].ToString()) > 0 || BraneNo.FormatDouble(aDT.Rows[0]["ma_due_pen"].ToString()) > 0)
                {
                    rdoMaIntPenInd.CheckedIndex = 1;
                }
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }
             // Called once by hand before subscribing, so panel visibility matches the loaded
             // option without waiting for a user change.
             rdoMaIntPenInd_ValueChanged(new object(), new EventArgs());
             rdoMaIntPenInd.ValueChanged += new EventHandler(this.rdoMaIntPenInd_ValueChanged);
            //Registering Button Commands
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Registering Help Button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Build Back Button
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton aCmdBack = BraneNo.buildJALVOTIXBackButton();
                aCmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X but aligns it vertically with Save & Continue, and
                // puts it next in tab order.
                aCmdBack.Location = new Point(aCmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                aCmdBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(aCmdBack);
            }
        }
        private void rdoMaIntPenInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "N"/No item and 1 the "Y"/Yes item from InitializeComponent. Any
            // other index leaves visibility as it was.
            if (this.rdoMaIntPenInd.CheckedIndex == 0)
            {
                this.pnlNumber1.Visible = false;
            }
            if (this.rdoMaIntPenInd.CheckedIndex == 1)
            {
                this.pnlNumber1.Visible = true;
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] aRetStrAry;

            aRetStrAry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            // The previous page is rebuilt only when history returned entries and the state tab
            // did not change on the way back.
            if ((aRetStrAry.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl aUsrCtrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(aRetStrAry[1]);
                aUsrCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(aUsrCtrl);
            }

            //This verification for Completion Meter Event when time stamping clicked from TOC Navigation. 

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override below, which may save again and may keep the
                // control alive if an error stays flagged.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                EVSATRAFORM8379 aEVSATRAFORM8379 = new EVSATRAFORM8379();
                aEVSATRAFORM8379.Location = new Point(168, 2);

                BraneNo.mblnStateTabChange = true;
                // The next screen is added to the parent before this one is disposed, so the
                // parent is never left empty.
                this.Parent.Controls.Add(aEVSATRAFORM8379);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// user control validation 
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            
            // Clears blnErrFlag, so each save starts with no recorded error. Only the catch below
            // can set it again.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Choosing No zeroes both amounts before writing, so values typed earlier in
                    // the now hidden panel are not stored.
                    if (rdoMaIntPenInd.CheckedIndex == 0)
                    {
                        txtMaDueInt.JALVOTIXText = "0";
                        txtMaDuePen.JALVOTIXText = "0";
                    }
                    // The update has no WHERE clause, so it applies to every row of maform1.
                    strSqlQuery = "update maform1 set ";
                    // Single quotes are doubled so the text stays inside the quoted SQL literal. A
                    // null text is written as an empty string.
                    strSqlQuery = strSqlQuery + "ma_due_int='" + (txtMaDueInt.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strSqlQuery = strSqlQuery + ",ma_due_pen='" + (txtMaDuePen.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    
                }
                catch (Exception exp)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                    blnErrFlag = true;
                }

                // The meter update and the session-history insert sit after the catch above, so
                // they run even when the update failed.
                CalculateRefundMeter();
                // Recording this screen in history is what lets a later Back from another screen
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }


        }

        /// <summary>
        /// this method will determine for the error and same will be handled at o_retainedstate clicked event
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {      
            blnErrFlag = false;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            // Help runs only when some control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A named active control with a Tag supplies it. Otherwise the parent's Tag is used
                // when it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {


                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    // A Tag holding '#' names several help files. For example, "A#B" adds two
                    // rows, "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arTag = strTag.Split('#');
                        for (int i = 0; i < arTag.Length; i++)
                        {
                            dtTemp.Rows.Add(arTag[i]);
                        }

                    }
                    else
                    {
                        dtTemp.Rows.Add(strTag);
                    }

                    new frmHelpShow("MA", getAllFAQInfo(), "1001001").Dispose();

                    

                    frmHelpShow frm = new frmHelpShow("MA", dtTemp);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        /// <summary>
        /// The context-menu Save focuses the button first, then follows the same path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The cast expects a control named cmdJALVOTIXBack to exist whenever
                // canShowBackButton allows it.
                UltraButton aButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                aButton.Focus();
                cmdJALVOTIXBack_Click(aButton, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN48");
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// Returns the FAQ file list passed to both help dialogs, two fixed rows in a single
        /// FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");

            dtTemp.Rows.Add("1001001");
            dtTemp.Rows.Add("1001002");
            return dtTemp;
        }
        //For Completion Meter Event Modification
        private void CalculateRefundMeter()
        {
            // Reaches three parents up, so this control must sit at that nesting depth with a
            // lblRefundMeterEvent label there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading text and the save button's
            // gradient end colour take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblInterestPenalties.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }



        /// <summary>
        /// Besides releasing resources, this method saves, warns and navigates according to BraneNo
        /// flags. When blnErrFlag is still set near the end, neither the components nor the base
        /// control is disposed, so the screen stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry, so the re-entry branch near the end runs only if something called
            // during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false; 

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared for the nested save and then restored to its
                // earlier value, which the warning block below reads.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            
            //Again called Refund/Due Status Indicator for New Paysummary
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the nested save, so it works on the amounts just written.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // For displaying the warning when clicked OTL_Saveandcontinue button
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    //modal 2 for error warning
                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    warning.Dispose();
                    // If the warning leaves bypass allowed, the error is dropped and disposal
                    // proceeds.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back never keeps the screen alive for an error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //Return Back To Table if any required.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in history before the back handler runs its
                // history retrieval.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            
            if (!blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only on that re-entry path. Otherwise
            // cmdJALVOTIXBack_Click clears it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Lays out the controls. The option starts at No, and both amount boxes start at "0" as
        /// currency boxes limited to 11 characters. The "FAQMAFRM1LN48" tag on each box is what the
        /// help context menu uses to choose a help file.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblInterestPenalties = new System.Windows.Forms.Label();
            this.rdoMaIntPenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaIntPenInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaDuePen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaDuePen = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaDueInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaDueInt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaIntPenInd)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 43;
            // 
            // lblInterestPenalties
            // 
            this.lblInterestPenalties.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestPenalties.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInterestPenalties.Location = new System.Drawing.Point(5, 5);
            this.lblInterestPenalties.Name = "lblInterestPenalties";
            this.lblInterestPenalties.Size = new System.Drawing.Size(199, 14);
            this.lblInterestPenalties.TabIndex = 42;
            this.lblInterestPenalties.Text = "Interest And Penalties";
            this.lblInterestPenalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaIntPenInd
            // 
            this.rdoMaIntPenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaIntPenInd.CheckedIndex = 0;
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = "Y";
            valueListItem2.DisplayText = "Yes";
            this.rdoMaIntPenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaIntPenInd.ItemSpacingVertical = 5;
            this.rdoMaIntPenInd.Location = new System.Drawing.Point(12, 56);
            this.rdoMaIntPenInd.Name = "rdoMaIntPenInd";
            this.rdoMaIntPenInd.Size = new System.Drawing.Size(104, 41);
            this.rdoMaIntPenInd.TabIndex = 0;
            this.rdoMaIntPenInd.Text = "No";
            this.rdoMaIntPenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaIntPenInd
            // 
            this.lblMaIntPenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaIntPenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaIntPenInd.Location = new System.Drawing.Point(7, 33);
            this.lblMaIntPenInd.Name = "lblMaIntPenInd";
            this.lblMaIntPenInd.Size = new System.Drawing.Size(575, 14);
            this.lblMaIntPenInd.TabIndex = 450;
            this.lblMaIntPenInd.Text = "Did you owe any interest or penalty?";
            this.lblMaIntPenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.lblDoller2);
            this.pnlNumber1.Controls.Add(this.txtMaDuePen);
            this.pnlNumber1.Controls.Add(this.lblMaDuePen);
            this.pnlNumber1.Controls.Add(this.lblDoller1);
            this.pnlNumber1.Controls.Add(this.txtMaDueInt);
            this.pnlNumber1.Controls.Add(this.lblMaDueInt);
            this.pnlNumber1.Location = new System.Drawing.Point(17, 97);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(533, 52);
            this.pnlNumber1.TabIndex = 1;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(324, 26);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 462;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDuePen
            // 
            this.txtMaDuePen.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaDuePen.Location = new System.Drawing.Point(338, 26);
            this.txtMaDuePen.Name = "txtMaDuePen";
            this.txtMaDuePen.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaDuePen.JALVOTIXErrorFlag = 0;
            this.txtMaDuePen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaDuePen.JALVOTIXMaxlength = 11;
            this.txtMaDuePen.JALVOTIXReadOnly = false;
            this.txtMaDuePen.JALVOTIXShowAsLabel = false;
            this.txtMaDuePen.JALVOTIXText = "0";
            this.txtMaDuePen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaDuePen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaDuePen.JALVOTIXUpperCase = true;
            this.txtMaDuePen.Size = new System.Drawing.Size(98, 19);
            this.txtMaDuePen.TabIndex = 3;
            this.txtMaDuePen.Tag = "FAQMAFRM1LN48";
            // 
            // lblMaDuePen
            // 
            this.lblMaDuePen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaDuePen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaDuePen.Location = new System.Drawing.Point(5, 28);
            this.lblMaDuePen.Name = "lblMaDuePen";
            this.lblMaDuePen.Size = new System.Drawing.Size(293, 14);
            this.lblMaDuePen.TabIndex = 461;
            this.lblMaDuePen.Text = "Enter the penalty amount";
            this.lblMaDuePen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(324, 3);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 459;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaDueInt
            // 
            this.txtMaDueInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaDueInt.Location = new System.Drawing.Point(338, 3);
            this.txtMaDueInt.Name = "txtMaDueInt";
            this.txtMaDueInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaDueInt.JALVOTIXErrorFlag = 0;
            this.txtMaDueInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaDueInt.JALVOTIXMaxlength = 11;
            this.txtMaDueInt.JALVOTIXReadOnly = false;
            this.txtMaDueInt.JALVOTIXShowAsLabel = false;
            this.txtMaDueInt.JALVOTIXText = "0";
            this.txtMaDueInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaDueInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMaDueInt.JALVOTIXUpperCase = true;
            this.txtMaDueInt.Size = new System.Drawing.Size(98, 19);
            this.txtMaDueInt.TabIndex = 2;
            this.txtMaDueInt.Tag = "FAQMAFRM1LN48";
            // 
            // lblMaDueInt
            // 
            this.lblMaDueInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaDueInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaDueInt.Location = new System.Drawing.Point(5, 5);
            this.lblMaDueInt.Name = "lblMaDueInt";
            this.lblMaDueInt.Size = new System.Drawing.Size(293, 14);
            this.lblMaDueInt.TabIndex = 458;
            this.lblMaDueInt.Text = "Enter the interest amount";
            this.lblMaDueInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRAUnderPayment2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMaIntPenInd);
            this.Controls.Add(this.rdoMaIntPenInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblInterestPenalties);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRAUnderPayment2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaIntPenInd)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
