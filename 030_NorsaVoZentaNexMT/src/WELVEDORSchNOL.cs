/*
 * Shows and saves the Montana class B NOL schedule: a checkbox plus twelve rows of two amount
 * boxes each, all inside a panel the checkbox shows or hides. The constructor reads the state
 * filing indicator and the first mt_form_nol row, and fills the controls from them, reusing
 * dtResData for both queries. When the indicator is not 1, every column II box is zeroed and
 * disabled. Save & Continue first clears blnErrFlag and then runs one UPDATE. The click handler
 * reads that flag to decide whether to swap this control for the deduction screen. Back rebuilds
 * the previous page from session history and disposes this one.
 */
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    #region NOL_CLASS


    /// <summary>
    /// WELVEDORSchNOL Class
    /// </summary>
    public class WELVEDORSchNOL : UserControl
    {
        #region Declarations        
        //Properties and Variables        

        /// <summary>
        /// Holds Data Response from Query Result
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Heading label. ApplyTheme recolors it, so it has to exist before ApplyTheme runs.
        /// </summary>
        private Label lblPaymentHead;
        private Label lblPaymentHR;
        /// <summary>
        /// Drives two things: whether pnlNOLInfo is visible, and whether the amount columns are
        /// written on save.
        /// </summary>
        private CheckBox chkMtNolCuryrInd;
        /// <summary>
        /// Holds all 24 amount boxes, their captions and the "$" labels. The constructor scans its
        /// Controls collection when disabling column II.
        /// </summary>
        private Panel pnlNOLInfo;
        private Label lblwksht2aDesc;
        private Label lbllblwksht2aPrimary;
        private Label lbllblwksht2aSpouse;
        /// <summary>
        /// Column II boxes are recognised only by a name that starts with "txt" and ends with
        /// "Col2" (see ControlDisabler), so renaming one removes it from the disabling rule.
        /// </summary>
        private JALVOTIXTxtBox txtMtNolIncomeCol2;
        private Label lblDolMtWksht2TaxRefPrevYrSp;
        private Label lblMtNolIncome;
        private Label lblDolMtWksht2TaxRefPrevYr;
        private JALVOTIXTxtBox txtMtNolIncomeCol1;
        private JALVOTIXTxtBox txtMtNolDedCol2;
        private Label label1;
        private Label lblMtNolDed;
        private Label label3;
        private JALVOTIXTxtBox txtMtNolDedCol1;
        private JALVOTIXTxtBox txtMtNolCapgainCol2;
        private Label label7;
        private Label lblMtNolCapgain;
        private Label label9;
        private JALVOTIXTxtBox txtMtNolCapgainCol1;
        private JALVOTIXTxtBox txtMtNolCaplossCol2;
        private Label label4;
        private Label lblMtNolCaploss;
        private Label label6;
        private JALVOTIXTxtBox txtMtNolCaplossCol1;
        private JALVOTIXTxtBox txtMtNolNbusdedCol2;
        private Label label10;
        private Label lblMtNolNbusded;
        private Label label12;
        private JALVOTIXTxtBox txtMtNolNbusdedCol1;
        private JALVOTIXTxtBox txtMtNolNbusincCol2;
        private Label label13;
        private Label lblMtNolNbusinc;
        private Label label15;
        private JALVOTIXTxtBox txtMtNolNbusincCol1;
        private JALVOTIXTxtBox txtMtNolBuscaplsCol2;
        private Label label16;
        private Label lblMtNolBuscapls;
        private Label label18;
        private JALVOTIXTxtBox txtMtNolBuscaplsCol1;
        private JALVOTIXTxtBox txtMtNolBuscapgnCol2;
        private Label label19;
        private Label lblMtNolBuscapgn;
        private Label label21;
        private JALVOTIXTxtBox txtMtNolBuscapgnCol1;
        private JALVOTIXTxtBox txtMtNolSchdln16Col2;
        private Label label22;
        private Label lblMtNolSchdln16;
        private Label label24;
        private JALVOTIXTxtBox txtMtNolSchdln16Col1;
        private JALVOTIXTxtBox txtMtNol1202ExclCol2;
        private Label label25;
        private Label lblMtNol1202Excl;
        private Label label27;
        private JALVOTIXTxtBox txtMtNol1202ExclCol1;
        private JALVOTIXTxtBox txtMtNolSchdln21Col2;
        private Label label28;
        private Label lblMtNolSchdln21;
        private Label label30;
        private JALVOTIXTxtBox txtMtNolSchdln21Col1;
        private JALVOTIXTxtBox txtMtNolLossothyrCol2;
        private Label label34;
        private Label lblMtNolLossothyr;
        private Label label36;
        private JALVOTIXTxtBox txtMtNolLossothyrCol1;
        /// <summary>
        /// The Back button built in the constructor takes its Y position from this button.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created at field initialisation rather than in InitializeComponent, so the constructor
        /// has to style it and add it to Controls itself.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        private ErrorProvider errSubSec;
        /// <summary>
        /// Holds Error Occurance Status.
        /// It holds True if Error Poped.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Holds Filing_indicator from database
        /// </summary>
        private int state_filing_ind = 0;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #endregion

        #region Control Events

        /// <summary>
        /// constructor to WELVEDORSchNOL class
        /// It will Initialise the components and Member variable Initialisation.
        /// </summary>
        public WELVEDORSchNOL()
        {
            // InitializeComponent must run first, because ApplyTheme dereferences lblPaymentHead
            // and the save button, which are null until the designer code creates them.
            InitializeComponent();
            this.ApplyTheme();

            // Overrides the designer Size of 793 x 769. The designer also sets AutoScroll, so the
            // content below 452 pixels is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
           

            // The help button gets its own Appearance with a white back color and the help image.
            // It is anchored top-right at (555, 1) so it stays at the right edge when the control
            // is resized.
            Infragistics.Win.Appearance oAppearance = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            oAppearance.BackColor = System.Drawing.Color.White;
            oAppearance.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = oAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // Keeps the help button out of the tab order, so keyboard focus moves only through the
            // form fields.
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            // The shared context menu is customised by item name. A name the builder does not use
            // makes the ToolStripItemCollection indexer return null, and the following Enabled or
            // Click access throws.
            JALVOTIXFedContextMenu info = new JALVOTIXFedContextMenu();
            ContextMenuStrip oContextMenu = info.GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenu;

            // Delete is switched off for this screen. Save, Back and Help are routed to this
            // screen's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Only the first MT row is read. With no row, state_filing_ind keeps its default of 0,
            // which the check further down treats like any value other than 1.
            string strGetInd = "select state_filing_ind from ind_label_state where state = 'MT'";
            dtResData = XMLConnect.XMLQuery(strGetInd);
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // Sets the region tag that JALVOTIXStoreException receives if the load below fails.
            // The save path changes the tag to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //For retrieving the data and assigning the db value to the control.
            try
            {
                // The column list reads every mt_form_nol row without a filter, and only row 0 is
                // used. It must stay in step with the 24 assignments below and with the UPDATE in
                // VerifyAndSaveCustomerInfo.
                string strQryMtNolInfo = "select ";
                strQryMtNolInfo += "mt_nol_curyr_ind,mt_nol_income_col1,mt_nol_income_col2,mt_nol_ded_col1,mt_nol_ded_col2,mt_nol_caploss_col1,mt_nol_caploss_col2,mt_nol_capgain_col1,mt_nol_capgain_col2, ";
                strQryMtNolInfo += "mt_nol_nbusded_col1,mt_nol_nbusded_col2,mt_nol_nbusinc_col1,mt_nol_nbusinc_col2,mt_nol_buscapgn_col1,mt_nol_buscapgn_col2,mt_nol_buscapls_col1,mt_nol_buscapls_col2,mt_nol_schdln16_col1,mt_nol_schdln16_col2, ";
                strQryMtNolInfo += "mt_nol_1202excl_col1,mt_nol_1202excl_col2,mt_nol_schdln21_col1,mt_nol_schdln21_col2,mt_nol_lossothyr_col1,mt_nol_lossothyr_col2 ";
                strQryMtNolInfo += "from mt_form_nol";
                dtResData = XMLConnect.XMLQuery(strQryMtNolInfo);

                // With no row, the boxes keep their designer text "0" and the checkbox stays
                // unchecked, so the panel is hidden by the check below.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the stored text "1" checks the box. "0", an empty string, or DBNull
                    // (whose ToString is empty) all leave it unchecked, matching the '1'/'0'
                    // written on save.
                    this.chkMtNolCuryrInd.Checked = dtResData.Rows[0]["mt_nol_curyr_ind"].ToString() == "1" ? true : false;
                    // Each amount is rounded to a whole number by FormatAmount and turned back
                    // into text. For example, "1234.5" gives 1235, shown as "1235", and a DBNull
                    // column gives "" and then "0". A non-numeric value throws, which ends the
                    // fill at that box and goes to the catch.
                    this.txtMtNolIncomeCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_income_col1"].ToString()).ToString();
                    this.txtMtNolIncomeCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_income_col2"].ToString()).ToString();
                    this.txtMtNolDedCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_ded_col1"].ToString()).ToString();
                    this.txtMtNolDedCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_ded_col2"].ToString()).ToString();
                    this.txtMtNolCaplossCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_caploss_col1"].ToString()).ToString();
                    this.txtMtNolCaplossCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_caploss_col2"].ToString()).ToString();
                    this.txtMtNolCapgainCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_capgain_col1"].ToString()).ToString();
                    this.txtMtNolCapgainCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_capgain_col2"].ToString()).ToString();
                    this.txtMtNolNbusdedCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_nbusded_col1"].ToString()).ToString();
                    this.txtMtNolNbusdedCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_nbusded_col2"].ToString()).ToString();
                    this.txtMtNolNbusincCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_nbusinc_col1"].ToString()).ToString();
                    this.txtMtNolNbusincCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_nbusinc_col2"].ToString()).ToString();
                    this.txtMtNolBuscapgnCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_buscapgn_col1"].ToString()).ToString();
                    this.txtMtNolBuscapgnCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_buscapgn_col2"].ToString()).ToString();
                    this.txtMtNolBuscaplsCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_buscapls_col1"].ToString()).ToString();
                    this.txtMtNolBuscaplsCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_buscapls_col2"].ToString()).ToString();
                    this.txtMtNolSchdln16Col1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_schdln16_col1"].ToString()).ToString();
                    this.txtMtNolSchdln16Col2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_schdln16_col2"].ToString()).ToString();
                    this.txtMtNol1202ExclCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_1202excl_col1"].ToString()).ToString();
                    this.txtMtNol1202ExclCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_1202excl_col2"].ToString()).ToString();
                    this.txtMtNolSchdln21Col1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_schdln21_col1"].ToString()).ToString();
                    this.txtMtNolSchdln21Col2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_schdln21_col2"].ToString()).ToString();
                    this.txtMtNolLossothyrCol1.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_lossothyr_col1"].ToString()).ToString();
                    this.txtMtNolLossothyrCol2.JALVOTIXText = this.FormatAmount(dtResData.Rows[0]["mt_nol_lossothyr_col2"].ToString()).ToString();
                }
                // Visibility is set by hand here because the CheckedChanged handler is attached
                // only after this block. Setting Checked at load therefore does not fire
                // chkMtNolCuryrInd_ValueChanged.
                if (this.chkMtNolCuryrInd.Checked)
                    this.pnlNOLInfo.Visible = true;
                else
                    this.pnlNOLInfo.Visible = false;
            }
            catch (Exception expErrSql)
            {
                // A failed load is logged under the current region and control names. The
                // constructor then carries on, so the screen still opens with whatever values were
                // filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErrSql.Message.ToString());
            }

            // Replaces the designer caption, which has a fixed year, with one built from
            // BraneNo.TaxYear.
            this.chkMtNolCuryrInd.Text = "Check here if you want to enter NOL class B schedule information for " + BraneNo.TaxYear.ToString();
            //Event assigned for the Save Button
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Shows or hides the NOL schedule panel
            this.chkMtNolCuryrInd.CheckedChanged += new System.EventHandler(this.chkMtNolCuryrInd_ValueChanged);

            // Runs after the load, so for any filing indicator other than 1 the loaded column II
            // values are overwritten on screen. If the checkbox is checked when saving, "0" is
            // then written to every _col2 column.
            if (!(state_filing_ind == 1))
            {
                foreach (Control oCtrl in pnlNOLInfo.Controls)
                {
                    // The type is matched by its full name string, so this check stops matching if
                    // JALVOTIXTxtBox is renamed or moved to another namespace. Labels and other
                    // controls in the panel are skipped.
                    if (oCtrl.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        JALVOTIXTxtBox txtMTBox = (JALVOTIXTxtBox)oCtrl;
                        // ControlDisabler applies the second filter, by name, so only the twelve
                        // Col2 boxes are changed.
                        ControlDisabler(txtMTBox);
                    }
                }

            }
            // The Back button exists only when canShowBackButton("MT") is true.
            // JALVOTIXBackButton_ContextMenu repeats the same check before looking the button up
            // by name.
            if (BraneNo.canShowBackButton("MT"))
            {
                // Adding Back button          
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from the builder and takes the Y from Save & Continue, so
                // both buttons sit on one line.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        #region Back Button Click

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {            
            BraneNo.gblnIsBackClicked = true;
            // Looks up session history for this screen's Name under MT. The previous page is
            // rebuilt from element 1, and only when data came back and the state tab was not
            // changed on back.
            string[] sessionData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (sessionData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The rebuilt page is docked to the top of the same parent. It has to be added
                // before this control is disposed, because Parent is null once this control leaves
                // its parent.
                UserControl objPrevPage = (UserControl)WELVEDORFlowNav.getEqualPageObject(sessionData[1]);
                objPrevPage.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objPrevPage);
            }
            // Disposing this control also removes it from the parent's Controls. It is found by
            // its own Name, so the lookup keeps working if the screen is renamed in the designer.
            this.Parent.Controls[Name].Dispose();
            // The flag is raised only while the pages are being swapped and is lowered once this
            // screen is gone.
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Save & Continue

        /// <summary>
        /// Event Handler Function will be called on Click
        /// of Save and Continue Button.
        /// </summary>
        /// <param name="sender">Save and Continue Button</param>
        /// <param name="e">Button Click</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Calling the save function
            this.VerifyAndSaveCustomerInfo();
            //Method call to calculate to refund meter
            WELVEDORFlowNav.CalculateRefundMeter(this);
            // The refund meter is recalculated even after a failed save, but the user moves on
            // only when blnErrFlag is false. For example, an exception from the UPDATE sets the
            // flag and keeps this screen open.
            if (!blnErrFlag)
            {
                // The next page is placed at (0, 1), not docked like the page the Back handler
                // adds. It is added before the disposal so that this.Parent is still reachable.
                WELVEDORDeduction objNextPage = new WELVEDORDeduction();
                objNextPage.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objNextPage);
                // The literal "WELVEDORSchNOL" must match the Name set in InitializeComponent,
                // otherwise the lookup finds nothing to dispose.
                this.Parent.Controls["WELVEDORSchNOL"].Dispose();
            }
        }

        #endregion

        #endregion Control Events

        #region Internal Functions        

        #region Verifying the all Controls


        /// <summary>
        /// Validates the inputs and updates the data in the database.   
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so the flag reflects this save attempt rather
            // than an earlier failure. The "ALL" argument is not read.
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // From here on, any logged exception carries the update region instead of the
                // retrieve region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                //Executing the update query
                try
                {
                    // The statement has no WHERE clause, so it applies to every row of
                    // mt_form_nol, the same table the constructor reads without a filter.
                    string strUpMtNolInfo = "update mt_form_nol set ";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, stored as the quoted text
                    // '1' or '0' that the constructor compares against "1".
                    strUpMtNolInfo = strUpMtNolInfo + "mt_nol_curyr_ind='" + Convert.ToInt16(this.chkMtNolCuryrInd.Checked) + "'";
                    // When the box is unchecked, only the indicator is written. The stored amounts
                    // keep their old values and show again the next time the box is checked and
                    // the screen is reloaded.
                    if (this.chkMtNolCuryrInd.Checked)
                    {
                        // Amounts are written as typed, not through FormatAmount. Each one passes
                        // through EscapeSqlValue, so a value such as 1'2 becomes 1''2 inside its
                        // quotes.
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_income_col1='" + this.EscapeSqlValue(this.txtMtNolIncomeCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_income_col2='" + this.EscapeSqlValue(this.txtMtNolIncomeCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_ded_col1='" + this.EscapeSqlValue(this.txtMtNolDedCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_ded_col2='" + this.EscapeSqlValue(this.txtMtNolDedCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_caploss_col1='" + this.EscapeSqlValue(this.txtMtNolCaplossCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_caploss_col2='" + this.EscapeSqlValue(this.txtMtNolCaplossCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_capgain_col1='" + this.EscapeSqlValue(this.txtMtNolCapgainCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_capgain_col2='" + this.EscapeSqlValue(this.txtMtNolCapgainCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_nbusded_col1='" + this.EscapeSqlValue(this.txtMtNolNbusdedCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_nbusded_col2='" + this.EscapeSqlValue(this.txtMtNolNbusdedCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_nbusinc_col1='" + this.EscapeSqlValue(this.txtMtNolNbusincCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_nbusinc_col2='" + this.EscapeSqlValue(this.txtMtNolNbusincCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_buscapgn_col1='" + this.EscapeSqlValue(this.txtMtNolBuscapgnCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_buscapgn_col2='" + this.EscapeSqlValue(this.txtMtNolBuscapgnCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_buscapls_col1='" + this.EscapeSqlValue(this.txtMtNolBuscaplsCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_buscapls_col2='" + this.EscapeSqlValue(this.txtMtNolBuscaplsCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_schdln16_col1='" + this.EscapeSqlValue(this.txtMtNolSchdln16Col1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_schdln16_col2='" + this.EscapeSqlValue(this.txtMtNolSchdln16Col2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_1202excl_col1='" + this.EscapeSqlValue(this.txtMtNol1202ExclCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_1202excl_col2='" + this.EscapeSqlValue(this.txtMtNol1202ExclCol2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_schdln21_col1='" + this.EscapeSqlValue(this.txtMtNolSchdln21Col1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_schdln21_col2='" + this.EscapeSqlValue(this.txtMtNolSchdln21Col2.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_lossothyr_col1='" + this.EscapeSqlValue(this.txtMtNolLossothyrCol1.JALVOTIXText) + "'";
                        strUpMtNolInfo = strUpMtNolInfo + ",mt_nol_lossothyr_col2='" + this.EscapeSqlValue(this.txtMtNolLossothyrCol2.JALVOTIXText) + "'";
                    }

                    // Session history for this screen is recorded only when the update call
                    // returns without an exception. This is the same history the Back handler
                    // retrieves with "RETRIEVE".
                    XMLConnect.XMLQuery(strUpMtNolInfo);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception expErrSql)
                {
                    // An exception from either the update or the history call sets the flag, which
                    // stops the Save & Continue handler from leaving the screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expErrSql.Message.ToString());
                }

            } 
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its SQL string literal.
        /// </summary>
        /// <param name="strValue">Value to be placed in the query</param>
        /// <returns>The escaped value</returns>
        private string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty literal ''. Otherwise every single quote is doubled,
            // for example a'b becomes a''b.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }


        #endregion Verifying the all Controls


        #region Validating Controls


        /// <summary>
        /// Resets the error flag before saving
        /// </summary>
        /// <param name="strCheckName">Control Name</param>
        private void ValidateInputs(string strCheckName)
        {
            // No field is checked here. In the code shown, blnErrFlag becomes true only in the
            // save catch block.
            this.blnErrFlag = false;
        }

        #endregion Validating Controls


        /// <summary>
        /// Action on the Checkbox to show or hide the NOL schedule panel
        /// </summary>
        /// <param name="sender">CheckBox</param>
        /// <param name="e">CheckBox Value Changed</param>
        private void chkMtNolCuryrInd_ValueChanged(object sender, EventArgs e)
        {
            // Only visibility changes. Values in the hidden boxes are kept, but they are not
            // written while the box is unchecked.
            if (chkMtNolCuryrInd.Checked)
            {
                this.pnlNOLInfo.Visible = true;
            }
            else
            {
                this.pnlNOLInfo.Visible = false;
            }
        }


        #region Context Menu Declaration

        /// <summary>
        /// Help - Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Goes on when either the active control or its parent carries a Tag. Otherwise no
            // help is shown.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag. An unnamed one falls back to the
                // parent's Tag when that Tag is not blank.
                if (this.ActiveControl.Name != "")
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                // A blank tag shows no dialog.
                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A tag containing '#' lists several help files, one row each. For example,
                    // "a#b" gives the rows "a" and "b", and "a#" gives "a" and an empty row.
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] strTagList = strTag.Split('#');
                        int i = 0;
                        for (i = 0; i < strTagList.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { (strTagList[i]) });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { (strTag) });
                    frmHelpShow objHelp = new frmHelpShow("MT", this.getAllFAQInfo(),"5401285");
                    // The dialog is opened with the file table built from the tag and shown
                    // modally.
                    objHelp = new frmHelpShow("MT", dtHelpFiles);
                    objHelp.ShowDialog();

                }

            }
        }

        /// <summary>
        /// Save button - Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the real button first and then calls the same click handler, so the menu
            // path runs the same save and navigation as a mouse click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Back button - Context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, so the button looked up by name below
            // has been added.
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by the name "cmdJALVOTIXBack", which must match the name set
                // by buildJALVOTIXBackButton.
                UltraButton buttonJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(buttonJALVOTIXBack, e);
            }
        }


        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The corner help button opens the FAQ dialog with the table from getAllFAQInfo and a
            // fixed key, shown modally.
            frmHelpShow objHelp = new frmHelpShow("MT", this.getAllFAQInfo(),"FAQMTFRMWKS2DE1");
            objHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            //Builds the FAQ file list.
            DataTable dtHelpFiles = new DataTable();
            // Uses the same single "FileName" column as the tables built in
            // JALVOTIXHelp_ContextMenu.
            dtHelpFiles.Columns.Add("FileName");
            // The FAQ table always holds exactly one row, with an empty file name.
            dtHelpFiles.Rows.Add(new object[] { ("") });
            return dtHelpFiles;
        }

        #endregion


        /// <summary>
        /// This method formats the value to amount format
        /// </summary>
        /// <param name="strAmountVal">holds string data, which needs to be formated</param>
        /// <returns>returns the amount rounded to a whole number</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblTemp = 0;
            //if the input is valid, convert the number into double and format it
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTemp = System.Convert.ToDouble(strAmountVal);
                dblTemp = System.Math.Round(dblTemp, System.MidpointRounding.AwayFromZero);               
            }
            //if the input is empty, return zero
            return dblTemp;
        }

        public static void ControlDisabler(JALVOTIXTxtBox MskdTxtcntrl)
        {
            // The check is case-insensitive. txtMtNolDedCol2 qualifies, while txtMtNolDedCol1 and
            // lblMtNolDed do not, and a non-matching box is left unchanged.
            string strcntrlname = (MskdTxtcntrl).Name.ToString();
            int Strlen = strcntrlname.Length;

            if (strcntrlname.Substring(0, 3).ToUpper() == "TXT" && strcntrlname.Substring(Strlen - 4).ToUpper() == "COL2")
            {
                MskdTxtcntrl.Enabled = false;
                // Setting the text to "0" makes the disabled box both show zero and save zero when
                // the schedule is saved.
                MskdTxtcntrl.JALVOTIXText = "0";
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading and the gradient end of the save
            // button. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPaymentHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Internal Functions

        #region code provided by code generator

        protected override void Dispose(bool disposing)
        {
            // components holds errSubSec, which InitializeComponent creates with this container,
            // so disposing it releases the ErrorProvider together with this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.chkMtNolCuryrInd = new System.Windows.Forms.CheckBox();
            this.pnlNOLInfo = new System.Windows.Forms.Panel();
            this.txtMtNolLossothyrCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblMtNolLossothyr = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtMtNolLossothyrCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolSchdln21Col2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.lblMtNolSchdln21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMtNolSchdln21Col1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNol1202ExclCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMtNol1202Excl = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtMtNol1202ExclCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolSchdln16Col2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMtNolSchdln16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMtNolSchdln16Col1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolBuscapgnCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMtNolBuscapgn = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMtNolBuscapgnCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolBuscaplsCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblMtNolBuscapls = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMtNolBuscaplsCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolNbusincCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMtNolNbusinc = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMtNolNbusincCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolNbusdedCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMtNolNbusded = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMtNolNbusdedCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolCapgainCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMtNolCapgain = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtNolCapgainCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolCaplossCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMtNolCaploss = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMtNolCaplossCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolDedCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtNolDed = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtNolDedCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNolIncomeCol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtWksht2TaxRefPrevYrSp = new System.Windows.Forms.Label();
            this.lblMtNolIncome = new System.Windows.Forms.Label();
            this.lblDolMtWksht2TaxRefPrevYr = new System.Windows.Forms.Label();
            this.txtMtNolIncomeCol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbllblwksht2aSpouse = new System.Windows.Forms.Label();
            this.lbllblwksht2aPrimary = new System.Windows.Forms.Label();
            this.lblwksht2aDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSubSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNOLInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaymentHead
            // 
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHead.Location = new System.Drawing.Point(7, 6);
            this.lblPaymentHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(727, 18);
            this.lblPaymentHead.TabIndex = 677;
            this.lblPaymentHead.Text = "Montana Class B NOL Schedule";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(9, 31);
            this.lblPaymentHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(767, 1);
            this.lblPaymentHR.TabIndex = 678;
            // 
            // chkMtNolCuryrInd
            // 
            this.chkMtNolCuryrInd.AutoSize = true;
            this.chkMtNolCuryrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtNolCuryrInd.Location = new System.Drawing.Point(11, 48);
            this.chkMtNolCuryrInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMtNolCuryrInd.Name = "chkMtNolCuryrInd";
            this.chkMtNolCuryrInd.Size = new System.Drawing.Size(573, 21);
            this.chkMtNolCuryrInd.TabIndex = 0;
            this.chkMtNolCuryrInd.Text = "Check here if you want to enter NOL class B schedule information for 2020\r\n";
            this.chkMtNolCuryrInd.UseVisualStyleBackColor = true;
            // 
            // pnlNOLInfo
            // 
            this.pnlNOLInfo.Controls.Add(this.txtMtNolLossothyrCol2);
            this.pnlNOLInfo.Controls.Add(this.label34);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolLossothyr);
            this.pnlNOLInfo.Controls.Add(this.label36);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolLossothyrCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolSchdln21Col2);
            this.pnlNOLInfo.Controls.Add(this.label28);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolSchdln21);
            this.pnlNOLInfo.Controls.Add(this.label30);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolSchdln21Col1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNol1202ExclCol2);
            this.pnlNOLInfo.Controls.Add(this.label25);
            this.pnlNOLInfo.Controls.Add(this.lblMtNol1202Excl);
            this.pnlNOLInfo.Controls.Add(this.label27);
            this.pnlNOLInfo.Controls.Add(this.txtMtNol1202ExclCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolSchdln16Col2);
            this.pnlNOLInfo.Controls.Add(this.label22);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolSchdln16);
            this.pnlNOLInfo.Controls.Add(this.label24);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolSchdln16Col1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolBuscapgnCol2);
            this.pnlNOLInfo.Controls.Add(this.label19);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolBuscapgn);
            this.pnlNOLInfo.Controls.Add(this.label21);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolBuscapgnCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolBuscaplsCol2);
            this.pnlNOLInfo.Controls.Add(this.label16);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolBuscapls);
            this.pnlNOLInfo.Controls.Add(this.label18);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolBuscaplsCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolNbusincCol2);
            this.pnlNOLInfo.Controls.Add(this.label13);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolNbusinc);
            this.pnlNOLInfo.Controls.Add(this.label15);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolNbusincCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolNbusdedCol2);
            this.pnlNOLInfo.Controls.Add(this.label10);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolNbusded);
            this.pnlNOLInfo.Controls.Add(this.label12);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolNbusdedCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolCapgainCol2);
            this.pnlNOLInfo.Controls.Add(this.label7);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolCapgain);
            this.pnlNOLInfo.Controls.Add(this.label9);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolCapgainCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolCaplossCol2);
            this.pnlNOLInfo.Controls.Add(this.label4);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolCaploss);
            this.pnlNOLInfo.Controls.Add(this.label6);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolCaplossCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolDedCol2);
            this.pnlNOLInfo.Controls.Add(this.label1);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolDed);
            this.pnlNOLInfo.Controls.Add(this.label3);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolDedCol1);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolIncomeCol2);
            this.pnlNOLInfo.Controls.Add(this.lblDolMtWksht2TaxRefPrevYrSp);
            this.pnlNOLInfo.Controls.Add(this.lblMtNolIncome);
            this.pnlNOLInfo.Controls.Add(this.lblDolMtWksht2TaxRefPrevYr);
            this.pnlNOLInfo.Controls.Add(this.txtMtNolIncomeCol1);
            this.pnlNOLInfo.Controls.Add(this.lbllblwksht2aSpouse);
            this.pnlNOLInfo.Controls.Add(this.lbllblwksht2aPrimary);
            this.pnlNOLInfo.Controls.Add(this.lblwksht2aDesc);
            this.pnlNOLInfo.Location = new System.Drawing.Point(11, 76);
            this.pnlNOLInfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlNOLInfo.Name = "pnlNOLInfo";
            this.pnlNOLInfo.Size = new System.Drawing.Size(777, 517);
            this.pnlNOLInfo.TabIndex = 1;
            // 
            // txtMtNolLossothyrCol2
            // 
            this.txtMtNolLossothyrCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolLossothyrCol2.Location = new System.Drawing.Point(651, 475);
            this.txtMtNolLossothyrCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolLossothyrCol2.Name = "txtMtNolLossothyrCol2";
            this.txtMtNolLossothyrCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolLossothyrCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolLossothyrCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolLossothyrCol2.JALVOTIXMaxlength = 11;
            this.txtMtNolLossothyrCol2.JALVOTIXReadOnly = false;
            this.txtMtNolLossothyrCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolLossothyrCol2.JALVOTIXText = "0";
            this.txtMtNolLossothyrCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolLossothyrCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolLossothyrCol2.JALVOTIXUpperCase = true;
            this.txtMtNolLossothyrCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolLossothyrCol2.TabIndex = 23;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(631, 475);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 18);
            this.label34.TabIndex = 748;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolLossothyr
            // 
            this.lblMtNolLossothyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolLossothyr.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolLossothyr.Location = new System.Drawing.Point(4, 466);
            this.lblMtNolLossothyr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolLossothyr.Name = "lblMtNolLossothyr";
            this.lblMtNolLossothyr.Size = new System.Drawing.Size(485, 37);
            this.lblMtNolLossothyr.TabIndex = 747;
            this.lblMtNolLossothyr.Text = "NOL deduction for losses from other years. Enter as a positive number";
            this.lblMtNolLossothyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(493, 475);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 18);
            this.label36.TabIndex = 746;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolLossothyrCol1
            // 
            this.txtMtNolLossothyrCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolLossothyrCol1.Location = new System.Drawing.Point(513, 475);
            this.txtMtNolLossothyrCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolLossothyrCol1.Name = "txtMtNolLossothyrCol1";
            this.txtMtNolLossothyrCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolLossothyrCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolLossothyrCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolLossothyrCol1.JALVOTIXMaxlength = 11;
            this.txtMtNolLossothyrCol1.JALVOTIXReadOnly = false;
            this.txtMtNolLossothyrCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolLossothyrCol1.JALVOTIXText = "0";
            this.txtMtNolLossothyrCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolLossothyrCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolLossothyrCol1.JALVOTIXUpperCase = true;
            this.txtMtNolLossothyrCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolLossothyrCol1.TabIndex = 22;
            // 
            // txtMtNolSchdln21Col2
            // 
            this.txtMtNolSchdln21Col2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolSchdln21Col2.Location = new System.Drawing.Point(651, 421);
            this.txtMtNolSchdln21Col2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolSchdln21Col2.Name = "txtMtNolSchdln21Col2";
            this.txtMtNolSchdln21Col2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolSchdln21Col2.JALVOTIXErrorFlag = 0;
            this.txtMtNolSchdln21Col2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolSchdln21Col2.JALVOTIXMaxlength = 11;
            this.txtMtNolSchdln21Col2.JALVOTIXReadOnly = false;
            this.txtMtNolSchdln21Col2.JALVOTIXShowAsLabel = false;
            this.txtMtNolSchdln21Col2.JALVOTIXText = "0";
            this.txtMtNolSchdln21Col2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolSchdln21Col2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolSchdln21Col2.JALVOTIXUpperCase = true;
            this.txtMtNolSchdln21Col2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolSchdln21Col2.TabIndex = 21;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(631, 421);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 18);
            this.label28.TabIndex = 738;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolSchdln21
            // 
            this.lblMtNolSchdln21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolSchdln21.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolSchdln21.Location = new System.Drawing.Point(4, 406);
            this.lblMtNolSchdln21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolSchdln21.Name = "lblMtNolSchdln21";
            this.lblMtNolSchdln21.Size = new System.Drawing.Size(485, 48);
            this.lblMtNolSchdln21.TabIndex = 737;
            this.lblMtNolSchdln21.Text = "Enter any loss, from line 21 of your Schedule D(Form 1040 or 1040SR). Enter as a " +
    "Positive Number";
            this.lblMtNolSchdln21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(493, 421);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 18);
            this.label30.TabIndex = 736;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolSchdln21Col1
            // 
            this.txtMtNolSchdln21Col1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolSchdln21Col1.Location = new System.Drawing.Point(513, 421);
            this.txtMtNolSchdln21Col1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolSchdln21Col1.Name = "txtMtNolSchdln21Col1";
            this.txtMtNolSchdln21Col1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolSchdln21Col1.JALVOTIXErrorFlag = 0;
            this.txtMtNolSchdln21Col1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolSchdln21Col1.JALVOTIXMaxlength = 11;
            this.txtMtNolSchdln21Col1.JALVOTIXReadOnly = false;
            this.txtMtNolSchdln21Col1.JALVOTIXShowAsLabel = false;
            this.txtMtNolSchdln21Col1.JALVOTIXText = "0";
            this.txtMtNolSchdln21Col1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolSchdln21Col1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolSchdln21Col1.JALVOTIXUpperCase = true;
            this.txtMtNolSchdln21Col1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolSchdln21Col1.TabIndex = 20;
            // 
            // txtMtNol1202ExclCol2
            // 
            this.txtMtNol1202ExclCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNol1202ExclCol2.Location = new System.Drawing.Point(651, 376);
            this.txtMtNol1202ExclCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNol1202ExclCol2.Name = "txtMtNol1202ExclCol2";
            this.txtMtNol1202ExclCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNol1202ExclCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNol1202ExclCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNol1202ExclCol2.JALVOTIXMaxlength = 11;
            this.txtMtNol1202ExclCol2.JALVOTIXReadOnly = false;
            this.txtMtNol1202ExclCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNol1202ExclCol2.JALVOTIXText = "0";
            this.txtMtNol1202ExclCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNol1202ExclCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNol1202ExclCol2.JALVOTIXUpperCase = true;
            this.txtMtNol1202ExclCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNol1202ExclCol2.TabIndex = 19;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(631, 376);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 18);
            this.label25.TabIndex = 733;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNol1202Excl
            // 
            this.lblMtNol1202Excl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNol1202Excl.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNol1202Excl.Location = new System.Drawing.Point(4, 376);
            this.lblMtNol1202Excl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNol1202Excl.Name = "lblMtNol1202Excl";
            this.lblMtNol1202Excl.Size = new System.Drawing.Size(485, 18);
            this.lblMtNol1202Excl.TabIndex = 732;
            this.lblMtNol1202Excl.Text = "Section 1202 exclusion.Enter as a positive number";
            this.lblMtNol1202Excl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(493, 376);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 18);
            this.label27.TabIndex = 731;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNol1202ExclCol1
            // 
            this.txtMtNol1202ExclCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNol1202ExclCol1.Location = new System.Drawing.Point(513, 376);
            this.txtMtNol1202ExclCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNol1202ExclCol1.Name = "txtMtNol1202ExclCol1";
            this.txtMtNol1202ExclCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNol1202ExclCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNol1202ExclCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNol1202ExclCol1.JALVOTIXMaxlength = 11;
            this.txtMtNol1202ExclCol1.JALVOTIXReadOnly = false;
            this.txtMtNol1202ExclCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNol1202ExclCol1.JALVOTIXText = "0";
            this.txtMtNol1202ExclCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNol1202ExclCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNol1202ExclCol1.JALVOTIXUpperCase = true;
            this.txtMtNol1202ExclCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNol1202ExclCol1.TabIndex = 18;
            // 
            // txtMtNolSchdln16Col2
            // 
            this.txtMtNolSchdln16Col2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolSchdln16Col2.Location = new System.Drawing.Point(651, 328);
            this.txtMtNolSchdln16Col2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolSchdln16Col2.Name = "txtMtNolSchdln16Col2";
            this.txtMtNolSchdln16Col2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolSchdln16Col2.JALVOTIXErrorFlag = 0;
            this.txtMtNolSchdln16Col2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolSchdln16Col2.JALVOTIXMaxlength = 11;
            this.txtMtNolSchdln16Col2.JALVOTIXReadOnly = false;
            this.txtMtNolSchdln16Col2.JALVOTIXShowAsLabel = false;
            this.txtMtNolSchdln16Col2.JALVOTIXText = "0";
            this.txtMtNolSchdln16Col2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolSchdln16Col2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolSchdln16Col2.JALVOTIXUpperCase = true;
            this.txtMtNolSchdln16Col2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolSchdln16Col2.TabIndex = 17;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(631, 328);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 18);
            this.label22.TabIndex = 728;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolSchdln16
            // 
            this.lblMtNolSchdln16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolSchdln16.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolSchdln16.Location = new System.Drawing.Point(4, 314);
            this.lblMtNolSchdln16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolSchdln16.Name = "lblMtNolSchdln16";
            this.lblMtNolSchdln16.Size = new System.Drawing.Size(485, 47);
            this.lblMtNolSchdln16.TabIndex = 727;
            this.lblMtNolSchdln16.Text = "Enter the loss, if any, from line 16 of your Schedule D(Form 1040 or 1040SR). Ent" +
    "er as a Positive Number";
            this.lblMtNolSchdln16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(493, 328);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 18);
            this.label24.TabIndex = 726;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolSchdln16Col1
            // 
            this.txtMtNolSchdln16Col1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolSchdln16Col1.Location = new System.Drawing.Point(513, 328);
            this.txtMtNolSchdln16Col1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolSchdln16Col1.Name = "txtMtNolSchdln16Col1";
            this.txtMtNolSchdln16Col1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolSchdln16Col1.JALVOTIXErrorFlag = 0;
            this.txtMtNolSchdln16Col1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolSchdln16Col1.JALVOTIXMaxlength = 11;
            this.txtMtNolSchdln16Col1.JALVOTIXReadOnly = false;
            this.txtMtNolSchdln16Col1.JALVOTIXShowAsLabel = false;
            this.txtMtNolSchdln16Col1.JALVOTIXText = "0";
            this.txtMtNolSchdln16Col1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolSchdln16Col1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolSchdln16Col1.JALVOTIXUpperCase = true;
            this.txtMtNolSchdln16Col1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolSchdln16Col1.TabIndex = 16;
            // 
            // txtMtNolBuscapgnCol2
            // 
            this.txtMtNolBuscapgnCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolBuscapgnCol2.Location = new System.Drawing.Point(651, 278);
            this.txtMtNolBuscapgnCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolBuscapgnCol2.Name = "txtMtNolBuscapgnCol2";
            this.txtMtNolBuscapgnCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolBuscapgnCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolBuscapgnCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolBuscapgnCol2.JALVOTIXMaxlength = 11;
            this.txtMtNolBuscapgnCol2.JALVOTIXReadOnly = false;
            this.txtMtNolBuscapgnCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolBuscapgnCol2.JALVOTIXText = "0";
            this.txtMtNolBuscapgnCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolBuscapgnCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolBuscapgnCol2.JALVOTIXUpperCase = true;
            this.txtMtNolBuscapgnCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolBuscapgnCol2.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(631, 278);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 18);
            this.label19.TabIndex = 723;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolBuscapgn
            // 
            this.lblMtNolBuscapgn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolBuscapgn.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolBuscapgn.Location = new System.Drawing.Point(4, 269);
            this.lblMtNolBuscapgn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolBuscapgn.Name = "lblMtNolBuscapgn";
            this.lblMtNolBuscapgn.Size = new System.Drawing.Size(485, 37);
            this.lblMtNolBuscapgn.TabIndex = 722;
            this.lblMtNolBuscapgn.Text = "Business capital gains (without regard to any Section 1202 exclusion)";
            this.lblMtNolBuscapgn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(493, 278);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 18);
            this.label21.TabIndex = 721;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolBuscapgnCol1
            // 
            this.txtMtNolBuscapgnCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolBuscapgnCol1.Location = new System.Drawing.Point(513, 278);
            this.txtMtNolBuscapgnCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolBuscapgnCol1.Name = "txtMtNolBuscapgnCol1";
            this.txtMtNolBuscapgnCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolBuscapgnCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolBuscapgnCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolBuscapgnCol1.JALVOTIXMaxlength = 11;
            this.txtMtNolBuscapgnCol1.JALVOTIXReadOnly = false;
            this.txtMtNolBuscapgnCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolBuscapgnCol1.JALVOTIXText = "0";
            this.txtMtNolBuscapgnCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolBuscapgnCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolBuscapgnCol1.JALVOTIXUpperCase = true;
            this.txtMtNolBuscapgnCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolBuscapgnCol1.TabIndex = 14;
            // 
            // txtMtNolBuscaplsCol2
            // 
            this.txtMtNolBuscaplsCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolBuscaplsCol2.Location = new System.Drawing.Point(651, 243);
            this.txtMtNolBuscaplsCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolBuscaplsCol2.Name = "txtMtNolBuscaplsCol2";
            this.txtMtNolBuscaplsCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolBuscaplsCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolBuscaplsCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolBuscaplsCol2.JALVOTIXMaxlength = 12;
            this.txtMtNolBuscaplsCol2.JALVOTIXReadOnly = false;
            this.txtMtNolBuscaplsCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolBuscaplsCol2.JALVOTIXText = "0";
            this.txtMtNolBuscaplsCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolBuscaplsCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolBuscaplsCol2.JALVOTIXUpperCase = true;
            this.txtMtNolBuscaplsCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolBuscaplsCol2.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(631, 243);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 18);
            this.label16.TabIndex = 718;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolBuscapls
            // 
            this.lblMtNolBuscapls.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolBuscapls.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolBuscapls.Location = new System.Drawing.Point(4, 243);
            this.lblMtNolBuscapls.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolBuscapls.Name = "lblMtNolBuscapls";
            this.lblMtNolBuscapls.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolBuscapls.TabIndex = 717;
            this.lblMtNolBuscapls.Text = "Business capital losses before limitation.Enter as a positive number";
            this.lblMtNolBuscapls.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(493, 243);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 18);
            this.label18.TabIndex = 716;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolBuscaplsCol1
            // 
            this.txtMtNolBuscaplsCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolBuscaplsCol1.Location = new System.Drawing.Point(513, 243);
            this.txtMtNolBuscaplsCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolBuscaplsCol1.Name = "txtMtNolBuscaplsCol1";
            this.txtMtNolBuscaplsCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolBuscaplsCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolBuscaplsCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolBuscaplsCol1.JALVOTIXMaxlength = 12;
            this.txtMtNolBuscaplsCol1.JALVOTIXReadOnly = false;
            this.txtMtNolBuscaplsCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolBuscaplsCol1.JALVOTIXText = "0";
            this.txtMtNolBuscaplsCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolBuscaplsCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolBuscaplsCol1.JALVOTIXUpperCase = true;
            this.txtMtNolBuscaplsCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolBuscaplsCol1.TabIndex = 12;
            // 
            // txtMtNolNbusincCol2
            // 
            this.txtMtNolNbusincCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolNbusincCol2.Location = new System.Drawing.Point(651, 215);
            this.txtMtNolNbusincCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolNbusincCol2.Name = "txtMtNolNbusincCol2";
            this.txtMtNolNbusincCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolNbusincCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolNbusincCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolNbusincCol2.JALVOTIXMaxlength = 12;
            this.txtMtNolNbusincCol2.JALVOTIXReadOnly = false;
            this.txtMtNolNbusincCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolNbusincCol2.JALVOTIXText = "0";
            this.txtMtNolNbusincCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolNbusincCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolNbusincCol2.JALVOTIXUpperCase = true;
            this.txtMtNolNbusincCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolNbusincCol2.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(631, 215);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 18);
            this.label13.TabIndex = 713;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolNbusinc
            // 
            this.lblMtNolNbusinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolNbusinc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolNbusinc.Location = new System.Drawing.Point(4, 215);
            this.lblMtNolNbusinc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolNbusinc.Name = "lblMtNolNbusinc";
            this.lblMtNolNbusinc.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolNbusinc.TabIndex = 712;
            this.lblMtNolNbusinc.Text = "Nonbusiness income other than capital gains";
            this.lblMtNolNbusinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(493, 215);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 18);
            this.label15.TabIndex = 711;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolNbusincCol1
            // 
            this.txtMtNolNbusincCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolNbusincCol1.Location = new System.Drawing.Point(513, 215);
            this.txtMtNolNbusincCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolNbusincCol1.Name = "txtMtNolNbusincCol1";
            this.txtMtNolNbusincCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolNbusincCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolNbusincCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolNbusincCol1.JALVOTIXMaxlength = 12;
            this.txtMtNolNbusincCol1.JALVOTIXReadOnly = false;
            this.txtMtNolNbusincCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolNbusincCol1.JALVOTIXText = "0";
            this.txtMtNolNbusincCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolNbusincCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolNbusincCol1.JALVOTIXUpperCase = true;
            this.txtMtNolNbusincCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolNbusincCol1.TabIndex = 10;
            // 
            // txtMtNolNbusdedCol2
            // 
            this.txtMtNolNbusdedCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolNbusdedCol2.Location = new System.Drawing.Point(651, 186);
            this.txtMtNolNbusdedCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolNbusdedCol2.Name = "txtMtNolNbusdedCol2";
            this.txtMtNolNbusdedCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolNbusdedCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolNbusdedCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolNbusdedCol2.JALVOTIXMaxlength = 12;
            this.txtMtNolNbusdedCol2.JALVOTIXReadOnly = false;
            this.txtMtNolNbusdedCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolNbusdedCol2.JALVOTIXText = "0";
            this.txtMtNolNbusdedCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolNbusdedCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolNbusdedCol2.JALVOTIXUpperCase = true;
            this.txtMtNolNbusdedCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolNbusdedCol2.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(631, 186);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 18);
            this.label10.TabIndex = 708;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolNbusded
            // 
            this.lblMtNolNbusded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolNbusded.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolNbusded.Location = new System.Drawing.Point(4, 186);
            this.lblMtNolNbusded.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolNbusded.Name = "lblMtNolNbusded";
            this.lblMtNolNbusded.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolNbusded.TabIndex = 707;
            this.lblMtNolNbusded.Text = "Nonbusiness deductions";
            this.lblMtNolNbusded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(493, 186);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 18);
            this.label12.TabIndex = 706;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolNbusdedCol1
            // 
            this.txtMtNolNbusdedCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolNbusdedCol1.Location = new System.Drawing.Point(513, 186);
            this.txtMtNolNbusdedCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolNbusdedCol1.Name = "txtMtNolNbusdedCol1";
            this.txtMtNolNbusdedCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolNbusdedCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolNbusdedCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolNbusdedCol1.JALVOTIXMaxlength = 12;
            this.txtMtNolNbusdedCol1.JALVOTIXReadOnly = false;
            this.txtMtNolNbusdedCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolNbusdedCol1.JALVOTIXText = "0";
            this.txtMtNolNbusdedCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolNbusdedCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolNbusdedCol1.JALVOTIXUpperCase = true;
            this.txtMtNolNbusdedCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolNbusdedCol1.TabIndex = 8;
            // 
            // txtMtNolCapgainCol2
            // 
            this.txtMtNolCapgainCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolCapgainCol2.Location = new System.Drawing.Point(651, 146);
            this.txtMtNolCapgainCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolCapgainCol2.Name = "txtMtNolCapgainCol2";
            this.txtMtNolCapgainCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolCapgainCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolCapgainCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolCapgainCol2.JALVOTIXMaxlength = 11;
            this.txtMtNolCapgainCol2.JALVOTIXReadOnly = false;
            this.txtMtNolCapgainCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolCapgainCol2.JALVOTIXText = "0";
            this.txtMtNolCapgainCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolCapgainCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolCapgainCol2.JALVOTIXUpperCase = true;
            this.txtMtNolCapgainCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolCapgainCol2.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(631, 146);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 18);
            this.label7.TabIndex = 703;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolCapgain
            // 
            this.lblMtNolCapgain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolCapgain.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolCapgain.Location = new System.Drawing.Point(4, 137);
            this.lblMtNolCapgain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolCapgain.Name = "lblMtNolCapgain";
            this.lblMtNolCapgain.Size = new System.Drawing.Size(485, 37);
            this.lblMtNolCapgain.TabIndex = 702;
            this.lblMtNolCapgain.Text = "Nonbusiness capital gains (without regard to any Section 1202 exclusion)";
            this.lblMtNolCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(493, 146);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 18);
            this.label9.TabIndex = 701;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolCapgainCol1
            // 
            this.txtMtNolCapgainCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolCapgainCol1.Location = new System.Drawing.Point(513, 146);
            this.txtMtNolCapgainCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolCapgainCol1.Name = "txtMtNolCapgainCol1";
            this.txtMtNolCapgainCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolCapgainCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolCapgainCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolCapgainCol1.JALVOTIXMaxlength = 11;
            this.txtMtNolCapgainCol1.JALVOTIXReadOnly = false;
            this.txtMtNolCapgainCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolCapgainCol1.JALVOTIXText = "0";
            this.txtMtNolCapgainCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolCapgainCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolCapgainCol1.JALVOTIXUpperCase = true;
            this.txtMtNolCapgainCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolCapgainCol1.TabIndex = 6;
            // 
            // txtMtNolCaplossCol2
            // 
            this.txtMtNolCaplossCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolCaplossCol2.Location = new System.Drawing.Point(651, 110);
            this.txtMtNolCaplossCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolCaplossCol2.Name = "txtMtNolCaplossCol2";
            this.txtMtNolCaplossCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolCaplossCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolCaplossCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolCaplossCol2.JALVOTIXMaxlength = 11;
            this.txtMtNolCaplossCol2.JALVOTIXReadOnly = false;
            this.txtMtNolCaplossCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolCaplossCol2.JALVOTIXText = "0";
            this.txtMtNolCaplossCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolCaplossCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolCaplossCol2.JALVOTIXUpperCase = true;
            this.txtMtNolCaplossCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolCaplossCol2.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(631, 110);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 18);
            this.label4.TabIndex = 698;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolCaploss
            // 
            this.lblMtNolCaploss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolCaploss.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolCaploss.Location = new System.Drawing.Point(4, 110);
            this.lblMtNolCaploss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolCaploss.Name = "lblMtNolCaploss";
            this.lblMtNolCaploss.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolCaploss.TabIndex = 697;
            this.lblMtNolCaploss.Text = "Nonbusiness capital losses before limitation";
            this.lblMtNolCaploss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(493, 110);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 18);
            this.label6.TabIndex = 696;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolCaplossCol1
            // 
            this.txtMtNolCaplossCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolCaplossCol1.Location = new System.Drawing.Point(513, 110);
            this.txtMtNolCaplossCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolCaplossCol1.Name = "txtMtNolCaplossCol1";
            this.txtMtNolCaplossCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolCaplossCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolCaplossCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolCaplossCol1.JALVOTIXMaxlength = 11;
            this.txtMtNolCaplossCol1.JALVOTIXReadOnly = false;
            this.txtMtNolCaplossCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolCaplossCol1.JALVOTIXText = "0";
            this.txtMtNolCaplossCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolCaplossCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolCaplossCol1.JALVOTIXUpperCase = true;
            this.txtMtNolCaplossCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolCaplossCol1.TabIndex = 4;
            // 
            // txtMtNolDedCol2
            // 
            this.txtMtNolDedCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolDedCol2.Location = new System.Drawing.Point(651, 80);
            this.txtMtNolDedCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolDedCol2.Name = "txtMtNolDedCol2";
            this.txtMtNolDedCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolDedCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolDedCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolDedCol2.JALVOTIXMaxlength = 11;
            this.txtMtNolDedCol2.JALVOTIXReadOnly = false;
            this.txtMtNolDedCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolDedCol2.JALVOTIXText = "0";
            this.txtMtNolDedCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolDedCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolDedCol2.JALVOTIXUpperCase = true;
            this.txtMtNolDedCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolDedCol2.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(631, 80);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 693;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolDed
            // 
            this.lblMtNolDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolDed.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolDed.Location = new System.Drawing.Point(4, 80);
            this.lblMtNolDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolDed.Name = "lblMtNolDed";
            this.lblMtNolDed.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolDed.TabIndex = 692;
            this.lblMtNolDed.Text = "Standard Deduction or Itemized Deduction";
            this.lblMtNolDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(493, 80);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 691;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolDedCol1
            // 
            this.txtMtNolDedCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolDedCol1.Location = new System.Drawing.Point(513, 80);
            this.txtMtNolDedCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolDedCol1.Name = "txtMtNolDedCol1";
            this.txtMtNolDedCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolDedCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolDedCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolDedCol1.JALVOTIXMaxlength = 11;
            this.txtMtNolDedCol1.JALVOTIXReadOnly = false;
            this.txtMtNolDedCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolDedCol1.JALVOTIXText = "0";
            this.txtMtNolDedCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolDedCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyRegExp;
            this.txtMtNolDedCol1.JALVOTIXUpperCase = true;
            this.txtMtNolDedCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolDedCol1.TabIndex = 2;
            // 
            // txtMtNolIncomeCol2
            // 
            this.txtMtNolIncomeCol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolIncomeCol2.Location = new System.Drawing.Point(651, 50);
            this.txtMtNolIncomeCol2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolIncomeCol2.Name = "txtMtNolIncomeCol2";
            this.txtMtNolIncomeCol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolIncomeCol2.JALVOTIXErrorFlag = 0;
            this.txtMtNolIncomeCol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolIncomeCol2.JALVOTIXMaxlength = 12;
            this.txtMtNolIncomeCol2.JALVOTIXReadOnly = false;
            this.txtMtNolIncomeCol2.JALVOTIXShowAsLabel = false;
            this.txtMtNolIncomeCol2.JALVOTIXText = "0";
            this.txtMtNolIncomeCol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolIncomeCol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolIncomeCol2.JALVOTIXUpperCase = true;
            this.txtMtNolIncomeCol2.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolIncomeCol2.TabIndex = 1;
            // 
            // lblDolMtWksht2TaxRefPrevYrSp
            // 
            this.lblDolMtWksht2TaxRefPrevYrSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2TaxRefPrevYrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2TaxRefPrevYrSp.Location = new System.Drawing.Point(631, 50);
            this.lblDolMtWksht2TaxRefPrevYrSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtWksht2TaxRefPrevYrSp.Name = "lblDolMtWksht2TaxRefPrevYrSp";
            this.lblDolMtWksht2TaxRefPrevYrSp.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtWksht2TaxRefPrevYrSp.TabIndex = 688;
            this.lblDolMtWksht2TaxRefPrevYrSp.Text = "$";
            this.lblDolMtWksht2TaxRefPrevYrSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtNolIncome
            // 
            this.lblMtNolIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtNolIncome.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtNolIncome.Location = new System.Drawing.Point(4, 50);
            this.lblMtNolIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtNolIncome.Name = "lblMtNolIncome";
            this.lblMtNolIncome.Size = new System.Drawing.Size(485, 18);
            this.lblMtNolIncome.TabIndex = 687;
            this.lblMtNolIncome.Text = "Montana Income";
            this.lblMtNolIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtWksht2TaxRefPrevYr
            // 
            this.lblDolMtWksht2TaxRefPrevYr.BackColor = System.Drawing.Color.White;
            this.lblDolMtWksht2TaxRefPrevYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtWksht2TaxRefPrevYr.Location = new System.Drawing.Point(493, 50);
            this.lblDolMtWksht2TaxRefPrevYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtWksht2TaxRefPrevYr.Name = "lblDolMtWksht2TaxRefPrevYr";
            this.lblDolMtWksht2TaxRefPrevYr.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtWksht2TaxRefPrevYr.TabIndex = 686;
            this.lblDolMtWksht2TaxRefPrevYr.Text = "$";
            this.lblDolMtWksht2TaxRefPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNolIncomeCol1
            // 
            this.txtMtNolIncomeCol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNolIncomeCol1.Location = new System.Drawing.Point(513, 50);
            this.txtMtNolIncomeCol1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMtNolIncomeCol1.Name = "txtMtNolIncomeCol1";
            this.txtMtNolIncomeCol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNolIncomeCol1.JALVOTIXErrorFlag = 0;
            this.txtMtNolIncomeCol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNolIncomeCol1.JALVOTIXMaxlength = 12;
            this.txtMtNolIncomeCol1.JALVOTIXReadOnly = false;
            this.txtMtNolIncomeCol1.JALVOTIXShowAsLabel = false;
            this.txtMtNolIncomeCol1.JALVOTIXText = "0";
            this.txtMtNolIncomeCol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNolIncomeCol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNegRegExp;
            this.txtMtNolIncomeCol1.JALVOTIXUpperCase = true;
            this.txtMtNolIncomeCol1.Size = new System.Drawing.Size(113, 19);
            this.txtMtNolIncomeCol1.TabIndex = 0;
            // 
            // lbllblwksht2aSpouse
            // 
            this.lbllblwksht2aSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllblwksht2aSpouse.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lbllblwksht2aSpouse.Location = new System.Drawing.Point(651, 12);
            this.lbllblwksht2aSpouse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbllblwksht2aSpouse.Name = "lbllblwksht2aSpouse";
            this.lbllblwksht2aSpouse.Size = new System.Drawing.Size(113, 18);
            this.lbllblwksht2aSpouse.TabIndex = 683;
            this.lbllblwksht2aSpouse.Text = "Column II";
            this.lbllblwksht2aSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllblwksht2aPrimary
            // 
            this.lbllblwksht2aPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbllblwksht2aPrimary.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lbllblwksht2aPrimary.Location = new System.Drawing.Point(513, 12);
            this.lbllblwksht2aPrimary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbllblwksht2aPrimary.Name = "lbllblwksht2aPrimary";
            this.lbllblwksht2aPrimary.Size = new System.Drawing.Size(113, 18);
            this.lbllblwksht2aPrimary.TabIndex = 0;
            this.lbllblwksht2aPrimary.Text = "Column I";
            this.lbllblwksht2aPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwksht2aDesc
            // 
            this.lblwksht2aDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwksht2aDesc.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblwksht2aDesc.Location = new System.Drawing.Point(4, 12);
            this.lblwksht2aDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblwksht2aDesc.Name = "lblwksht2aDesc";
            this.lblwksht2aDesc.Size = new System.Drawing.Size(485, 18);
            this.lblwksht2aDesc.TabIndex = 681;
            this.lblwksht2aDesc.Text = "Description";
            this.lblwksht2aDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(551, 720);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errSubSec
            // 
            this.errSubSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSubSec.ContainerControl = this;
            // 
            // WELVEDORSchNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNOLInfo);
            this.Controls.Add(this.chkMtNolCuryrInd);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.lblPaymentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WELVEDORSchNOL";
            this.Size = new System.Drawing.Size(793, 769);
            this.pnlNOLInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errSubSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion code provider by code generator
    }
    #endregion
}
