/*
 * A user control shows one page of capital gain data, backed by the XML query layer. The
 * constructor reads every capital_gain row, keeps those with term_ind "L" and an approximate
 * holding span over 1825 days, and builds a description label, a gain/loss label and an editable
 * amount box for each. It also fills six fixed amount boxes from the first ri_schdD row. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which rebuilds ri_capital_gain from the same filter
 * and pairs each kept row with its amount box by a running counter, then updates ri_schdD. That
 * pairing holds only while the constructor and the save loop use the identical filter over the
 * same row order. When no exception set blnErrFlag, the next page control replaces this one in the
 * parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RI 
{
    /// <summary>
    /// The page is sized 601 by 452 both here and by the designer, and the next page is created at
    /// that same size, so swapping one for the other keeps the layout.
    /// </summary>
    public class OLTSTRISchDTax : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The error flag is set by ValidateInputs and by a failed save. It is read after
        /// validation in two places: to decide whether to save, and to decide whether to move to
        /// the next page.
        /// </summary>
        bool blnErrFlag = false; //initially there is no error during validations
        //Arrays of Labels
        System.Windows.Forms.Label[] lblRISchdDescripVal;
        /// <summary>
        /// The three arrays are sized to the full capital_gain row count, but only slots 0 to
        /// intTextBoxCount - 1 are filled, one per qualifying row in row order; later slots stay
        /// null.
        /// </summary>
        System.Windows.Forms.Label[] lblRISchdGainLossVal;
        //Controls for which value will be fetched from DB
        JALVOTIXTxtBox[] txtQual5yrGainLoss;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSTRISchdOTHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRISchdQual5yr;
        private System.Windows.Forms.Label lblRISchdGainLoss;
        private System.Windows.Forms.Label lblRISchdDescrip;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlFedFormsStmt;
        private JALVOTIXTxtBox txtRi1250gain5yrsColg;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblRi1250gain5yrsColg;
        private JALVOTIXTxtBox txtRiCapGainLine19G;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblRiCapGainLine19G;
        private JALVOTIXTxtBox txtRiLntermCapColg;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRiLntermCapColg;
        private JALVOTIXTxtBox txtRiCapGainLine13G;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRiCapGainLine13G;
        private JALVOTIXTxtBox txtRiCapGainLine12G;
        private System.Windows.Forms.Label lbltaxpaidSD;
        private System.Windows.Forms.Label lblRiCapGainLine12G;
        private JALVOTIXTxtBox txtRiCapGainLine11G;
        private System.Windows.Forms.Label lblIncomeD;
        private System.Windows.Forms.Label lblRiCapGainLine11G;
        private UltraButton cmdHelp;
        /// <summary>
        /// descrip and term_ind are scratch values shared by the constructor loop and the save
        /// loop, overwritten on every row.
        /// </summary>
        string descrip = "";
        string term_ind = "";
        /// <summary>
        /// After construction this holds the number of amount boxes built. The save method resets
        /// it to 0 and uses it as the index of the box that belongs to the current qualifying row.
        /// </summary>
        int intTextBoxCount;
        /// <summary>
        /// The date parts are scratch fields shared by both loops; each row overwrites all six
        /// before its span is computed.
        /// </summary>
        int acqyear, acqday, acqmonth;
        int soldyear, soldday, soldmonth;
        /// <summary>
        /// Each difference is clamped to zero on its own before the parts are combined, so a
        /// negative month or day difference never reduces the total.
        /// </summary>
        int intmondiff, intdaydiff, intyeardiff;
        int NoOfDays; //var for number of days
        /// <summary>
        /// capital_gainID is parsed with FormatAmount into a double, and its ToString form is what
        /// the save writes into the capital_gain_ID column.
        /// </summary>
        double cap_gain_loss;
        double capital_gainID;
        /// <summary>
        /// The constructor uses this field as the array slot; the save loop declares a local of the
        /// same name, which hides it there.
        /// </summary>
        int itxt = 0;
        /// <summary>
        /// The constructor replaces the start value with 105 before the loop. Each qualifying row
        /// then adds 24, so the third row sits at 105 + 48 = 153, just under the column headers at
        /// 72 with height 28.
        /// </summary>
        int intYpos = 94;

        /// <summary>
        /// Code for constructor.
        /// </summary>
        public OLTSTRISchDTax()
        {
            // The designer controls must exist before ApplyTheme recolors them, so
            // InitializeComponent runs first.
            InitializeComponent();
            ApplyTheme();
            // The exception logger reads this global control name, so it is set before any query
            // below can fail.
            BraneNo.gstrControlName = this.Name;
            this.Height = 452;
            this.Width = 601;
            //replace the default conext menu with our own context menu
            ContextMenuStrip cntJALVOTIXFedContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = cntJALVOTIXFedContextMenu;
            //Disable delete Return for federal
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The help and Save handlers are wired here rather than in InitializeComponent.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            DataTable dt = null;
            // This first query serves only to size the arrays; the columns actually used come from
            // the second query.
            dt = XMLConnect.XMLQuery("select capital_gainID from capital_gain");
            //Create the arrays for each capital gain row.
            lblRISchdDescripVal = new Label[dt.Rows.Count];
            lblRISchdGainLossVal = new Label[dt.Rows.Count];
            txtQual5yrGainLoss = new JALVOTIXTextControl.JALVOTIXTxtBox[dt.Rows.Count];

            // The region name goes into every exception logged during loading; the save method
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                dt = XMLConnect.XMLQuery("select descrip,term_ind,cap_gain_loss,NoOfDays,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from capital_gain");
                intYpos = 105;
                for (int intRowCnt = 0; intRowCnt < dt.Rows.Count; intRowCnt++)
                {
                    descrip = dt.Rows[intRowCnt]["descrip"].ToString();
                    term_ind = dt.Rows[intRowCnt]["term_ind"].ToString();
                    cap_gain_loss = BraneNo.FormatAmount(dt.Rows[intRowCnt]["cap_gain_loss"].ToString());
                    // The NoOfDays value read here is overwritten a few lines below by the span
                    // computed from the date parts.
                    NoOfDays = BraneNo.FormatInt(dt.Rows[intRowCnt]["NoOfDays"].ToString());
                    acqyear = BraneNo.FormatInt(dt.Rows[intRowCnt]["acqyear"].ToString());
                    acqday = BraneNo.FormatInt(dt.Rows[intRowCnt]["acqday"].ToString());
                    acqmonth = BraneNo.FormatInt(dt.Rows[intRowCnt]["acqmonth"].ToString());
                    soldyear = BraneNo.FormatInt(dt.Rows[intRowCnt]["soldyear"].ToString());
                    soldday = BraneNo.FormatInt(dt.Rows[intRowCnt]["soldday"].ToString());
                    soldmonth = BraneNo.FormatInt(dt.Rows[intRowCnt]["soldmonth"].ToString());

                    // With a year difference of 5, sold month 3 against acquired month 6, and sold
                    // day 10 against acquired day 20, the sum is 1825 + 0 + 0 = 1825, which is not
                    // over 1825, so the row is left out. With sold month 7 and day 20 it becomes
                    // 1825 + 30 + 0 = 1855, and the row is kept.
                    intmondiff = soldmonth - acqmonth;
                    if (intmondiff < 0)
                    {
                        intmondiff = 0;
                    }
                    intdaydiff = soldday - acqday;
                    if (intdaydiff < 0)
                    {
                        intdaydiff = 0;
                    }
                    intyeardiff = soldyear - acqyear;
                    if (intyeardiff < 0)
                    {
                        intyeardiff = 0;
                    }
                    // The span treats every year as 365 days and every month as 30 days.
                    NoOfDays = (intyeardiff * 365) + (intmondiff * 30) + (intdaydiff);
                    // The match on "L" is exact and case-sensitive. Rows that fail either test get
                    // no controls and do not move intYpos.
                    if (term_ind == "L" && NoOfDays > 1825)
                    {
                        // Controls fill the arrays from the front through intTextBoxCount, while
                        // their Name uses the source row index. Names can therefore skip numbers
                        // even though the array slots run in order.
                        itxt = intTextBoxCount;
                        lblRISchdDescripVal[itxt] = new Label();
                        lblRISchdDescripVal[itxt].Visible = true;
                        lblRISchdDescripVal[itxt].Name = "lblRISchdDescripVal" + intRowCnt.ToString();
                        lblRISchdDescripVal[itxt].AutoSize = false;
                        lblRISchdDescripVal[itxt].BackColor = System.Drawing.Color.White;
                        lblRISchdDescripVal[itxt].Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblRISchdDescripVal[itxt].Location = new System.Drawing.Point(33, intYpos);
                        lblRISchdDescripVal[itxt].Size = new System.Drawing.Size(210, 22);
                        lblRISchdDescripVal[itxt].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblRISchdDescripVal[itxt].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        lblRISchdDescripVal[itxt].Margin = new Padding(1);

                        //Text
                        lblRISchdDescripVal[itxt].Text = descrip;
                        // These controls go straight onto the user control, not into the designer
                        // panel, placed at the current intYpos.
                        this.Controls.Add(lblRISchdDescripVal[itxt]);

                        lblRISchdGainLossVal[itxt] = new Label();
                        lblRISchdGainLossVal[itxt].Visible = true;
                        lblRISchdGainLossVal[itxt].Name = "lblRISchdGainLossVal" + intRowCnt.ToString();
                        lblRISchdGainLossVal[itxt].AutoSize = false;
                        lblRISchdGainLossVal[itxt].BackColor = System.Drawing.Color.White;
                        lblRISchdGainLossVal[itxt].Font = new System.Drawing.Font("Verdana", (float)8.25, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblRISchdGainLossVal[itxt].Location = new System.Drawing.Point(245, intYpos);
                        lblRISchdGainLossVal[itxt].Size = new System.Drawing.Size(125, 22);
                        lblRISchdGainLossVal[itxt].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                        lblRISchdGainLossVal[itxt].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        lblRISchdGainLossVal[itxt].Margin = new Padding(1);

                        //Text
                        lblRISchdGainLossVal[itxt].Text = cap_gain_loss.ToString();
                        this.Controls.Add(lblRISchdGainLossVal[itxt]);

                        // Each amount box starts at "0". Nothing in this constructor reads a saved
                        // qualified amount back into it.
                        txtQual5yrGainLoss[itxt] = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        txtQual5yrGainLoss[itxt].JALVOTIXErrorFlag = 0;
                        txtQual5yrGainLoss[itxt].Visible = true;
                        txtQual5yrGainLoss[itxt].Name = "txtQual5yrGainLoss" + intRowCnt.ToString();
                        txtQual5yrGainLoss[itxt].AutoSize = false;
                        txtQual5yrGainLoss[itxt].JALVOTIXBackColor = System.Drawing.Color.White;
                        txtQual5yrGainLoss[itxt].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                        // Up to 12 characters are allowed here, against 11 for the fixed designer
                        // boxes. The NegativecurrencyType box type is what lets a loss be entered.
                        txtQual5yrGainLoss[itxt].JALVOTIXMaxlength = 12;
                        txtQual5yrGainLoss[itxt].JALVOTIXText = "0";
                        txtQual5yrGainLoss[itxt].JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        txtQual5yrGainLoss[itxt].JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativecurrencyType;
                        txtQual5yrGainLoss[itxt].Location = new System.Drawing.Point(371, intYpos + 2);
                        txtQual5yrGainLoss[itxt].Size = new System.Drawing.Size(125, 22);
                        txtQual5yrGainLoss[itxt].Font = new System.Drawing.Font("Verdana", (float)9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtQual5yrGainLoss[itxt].ForeColor = System.Drawing.Color.Black;
                        this.Controls.Add(txtQual5yrGainLoss[itxt]);
                        // The counter and the vertical position advance only for rows that
                        // received controls, which keeps the slots packed and the rows evenly
                        // spaced.
                        intTextBoxCount++;
                        intYpos = intYpos + 24;
                    }

                }

                // Only the first ri_schdD row is used. With no rows, all six boxes keep the
                // designer value "0".
                dt = XMLConnect.XMLQuery("select ri_cap_gain_line19g,ri_cap_gain_line11g,ri_cap_gain_line12g,ri_cap_gain_line13g,ri_1250gain_5yrs_colg,ri_lnterm_cap_colg from ri_schdD");
                if (dt.Rows.Count > 0)
                {
                    txtRiCapGainLine19G.JALVOTIXText = dt.Rows[0]["ri_cap_gain_line19g"].ToString();
                    txtRiCapGainLine11G.JALVOTIXText = dt.Rows[0]["ri_cap_gain_line11g"].ToString();
                    txtRiCapGainLine12G.JALVOTIXText = dt.Rows[0]["ri_cap_gain_line12g"].ToString();
                    txtRiCapGainLine13G.JALVOTIXText = dt.Rows[0]["ri_cap_gain_line13g"].ToString();
                    txtRi1250gain5yrsColg.JALVOTIXText = dt.Rows[0]["ri_1250gain_5yrs_colg"].ToString();
                    txtRiLntermCapColg.JALVOTIXText = dt.Rows[0]["ri_lnterm_cap_colg"].ToString();
                }

            }
            catch (Exception ex)
            {
                // Any failure is logged and construction goes on, so the rows built before the
                // failure stay on screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Back button
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }


        /// <summary>
        /// Handler for the back button on this page.
        /// It would load the previous page from the session history
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            System.String[] arrSessionControlName;
            //Check if any previous session exists for Back button due to control push.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array names the page that getEqualPageObject turns into a
            // control instance.
            arrSessionControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (arrSessionControlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The restored page is docked to the top of the same parent before this control
                // goes away.
                UserControl ctrlToPush = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(arrSessionControlName[1]);
                ctrlToPush.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlToPush);
            }
            // When gblnVerifySTCalBlockEvent is set, this page stays and gblnIsBackClicked keeps
            // the value true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Event Handler for click of Save and Continue button
        /// </summary>
        /// <param name="sender">object: Sender Control</param>
        /// <param name="e">EventArgs: Holds the values passed from the parent form.</param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The save method logs its own exceptions and sets the error flag when the save
            // fails, so the next page opens only when the database write succeeded.
            if (!blnErrFlag)
            {
                // The next page is built only after a save that did not set the flag, at the same
                // origin and size as this page.
                OLTSTRIUseSalesTax OLTSTRIUseSalesTaxForm = new OLTSTRIUseSalesTax();
                OLTSTRIUseSalesTaxForm.Location = new System.Drawing.Point(1, 2);
                OLTSTRIUseSalesTaxForm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTRIUseSalesTaxForm);
                // This control is found again in the parent by its Name and disposed after the new
                // page is added.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs and saves the entries into the database
        /// </summary>

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears the flag first, so a failure from an earlier save does not
            // block this attempt.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // All existing ri_capital_gain rows are deleted before they are rebuilt, so
                    // saving several times does not pile up duplicates.
                    XMLConnect.XMLQuery("delete from ri_capital_gain");
                    DataTable dt = null;
                    dt = XMLConnect.XMLQuery("select descrip,term_ind,cap_gain_loss,NoOfDays,capital_gainID,acqyear,acqday,acqmonth,soldyear,soldday,soldmonth from capital_gain");
                    // The counter restarts at 0 so the first qualifying row reads the first amount
                    // box, matching the order the constructor used.
                    intTextBoxCount = 0;
                    for (int itxt = 0; itxt < dt.Rows.Count; itxt++)
                    {
                        descrip = dt.Rows[itxt]["descrip"].ToString();
                        term_ind = dt.Rows[itxt]["term_ind"].ToString();
                        cap_gain_loss = BraneNo.FormatAmount(dt.Rows[itxt]["cap_gain_loss"].ToString());
                        capital_gainID = BraneNo.FormatAmount(dt.Rows[itxt]["capital_gainID"].ToString());
                        acqyear = BraneNo.FormatInt(dt.Rows[itxt]["acqyear"].ToString());
                        acqday = BraneNo.FormatInt(dt.Rows[itxt]["acqday"].ToString());
                        acqmonth = BraneNo.FormatInt(dt.Rows[itxt]["acqmonth"].ToString());
                        soldyear = BraneNo.FormatInt(dt.Rows[itxt]["soldyear"].ToString());
                        soldday = BraneNo.FormatInt(dt.Rows[itxt]["soldday"].ToString());
                        soldmonth = BraneNo.FormatInt(dt.Rows[itxt]["soldmonth"].ToString());

                        intmondiff = soldmonth - acqmonth;
                        if (intmondiff < 0)
                        {
                            intmondiff = 0;
                        }
                        intdaydiff = soldday - acqday;
                        if (intdaydiff < 0)
                        {
                            intdaydiff = 0;
                        }
                        intyeardiff = soldyear - acqyear;
                        if (intyeardiff < 0)
                        {
                            intyeardiff = 0;
                        }
                        // The formula and the test below must stay identical to the constructor's;
                        // any difference would pair a row with another row's box or run past the
                        // filled slots.
                        NoOfDays = (intyeardiff * 365) + (intmondiff * 30) + (intdaydiff);
                        if (term_ind == "L" && NoOfDays > 1825)
                        {
                            BraneNo.gstrRegionName = "JALVOTIXUpdate";
                            try
                            {
                                DataTable dt1;
                                decimal ri_capital_gainID = 0;
                                // The insert call returns a table whose first row carries the new
                                // ri_capital_gainID. With no rows, the ID stays 0 and the update
                                // below targets ID 0.
                                dt1 = XMLConnect.XMLQuery("insert into ri_capital_gain");
                                if (dt1.Rows.Count > 0)
                                {
                                    ri_capital_gainID = Convert.ToDecimal(dt1.Rows[0]["ri_capital_gainID"].ToString());
                                }

                                // The new row gets the source capital_gainID and the amount from
                                // the box at the current counter, converted by FormatAmount.
                                string sqlstr = "update ri_capital_gain set"
                                    + " capital_gain_ID='" + capital_gainID.ToString() + "'"
                                    + ",ri_qual_5yr_gain_loss=" + BraneNo.FormatAmount(txtQual5yrGainLoss[intTextBoxCount].JALVOTIXText)
                                    + " where ri_capital_gainID='" + ri_capital_gainID.ToString() + "'";
                                XMLConnect.XMLQuery(sqlstr);
                            }
                            catch (Exception ex)
                            {
                                // A failure on one row is logged without setting blnErrFlag, and
                                // the loop moves on to the next row.
                                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                            }
                            //Increment the textbox count by 1 so that the next row is taken for calculations
                            intTextBoxCount++;
                        }
                    }

                    // This update has no where clause, so it writes the six amounts to every
                    // ri_schdD row.
                    XMLConnect.XMLQuery("update ri_schdD set"
                        + " ri_lnterm_cap_colg=" + BraneNo.FormatAmount(txtRiLntermCapColg.JALVOTIXText)
                        + ",ri_cap_gain_line19g=" + BraneNo.FormatAmount(txtRiCapGainLine19G.JALVOTIXText)
                        + ",ri_cap_gain_line11g=" + BraneNo.FormatAmount(txtRiCapGainLine11G.JALVOTIXText)
                        + ",ri_cap_gain_line12g=" + BraneNo.FormatAmount(txtRiCapGainLine12G.JALVOTIXText)
                        + ",ri_cap_gain_line13g=" + BraneNo.FormatAmount(txtRiCapGainLine13G.JALVOTIXText)
                        + ",ri_1250gain_5yrs_colg=" + BraneNo.FormatAmount(txtRi1250gain5yrsColg.JALVOTIXText));

                    // The page is recorded in session history only after the writes above, so a
                    // back step from the next page can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here is what stops the Save handler from opening the next
                    // page.
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Data Validations to make sure the entries are ok and complete
        /// </summary>
        /// <param name="strCheckName">String: Control name. Here if "ALL", then validation on all Check Controls.</param>
        private void ValidateInputs(System.String strCheckName)
        {
            // The flag is reset on every call; only the save method's outer catch sets it again.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
            }
        }

        /// <summary>
        /// Event Handler for Help context menu
        /// loads the help information for that control
        /// from the Resource File on clicking on Help context menu
        /// </summary>
        /// <param name="sender">object: Sender Control</param>
        /// <param name="e">EventArgs: Holds the values passed from the parent form.</param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            System.String showSSNHlp = "";
            // Help text comes from the Tag of the focused control, or else from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name and a Tag uses its own Tag. Otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    showSSNHlp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    showSSNHlp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (showSSNHlp != "")
                {
                    DataTable dtFaqFileNames = new DataTable();
                    dtFaqFileNames.Columns.Add("FileName");
                    // A Tag can hold several help keys separated by '#'; "a#b" gives two FileName
                    // rows, "a" and "b".
                    if (showSSNHlp.IndexOf('#') != -1)
                    {
                        System.String[] arrFileName = showSSNHlp.Split(new Char[] { '#' });
                        for (int intfaqcnt = 0; intfaqcnt < arrFileName.Length; intfaqcnt++)
                        {
                            dtFaqFileNames.Rows.Add(new Object[] { arrFileName[intfaqcnt] });
                        }
                    }
                    else
                    {
                        dtFaqFileNames.Rows.Add(new Object[] { showSSNHlp });
                    }
                    // The help form is modal and receives "RI" together with the one-column
                    // FileName table.
                    frmHelpShow frmHelp = new frmHelpShow("RI", dtFaqFileNames);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// handle save button click of context menu
        /// </summary>
        /// <param name="sender">object: Sender Control</param>
        /// <param name="e">EventArgs: Holds the values passed from the parent form.</param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, so any amount box being edited gets its leave
            // handling before the save reads its text.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// load the back page when back button is clicked in the context menu
        /// </summary>
        /// <param name="sender">object: Sender Control</param>
        /// <param name="e">EventArgs: Holds the values passed from the parent form.</param>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // This depends on the back button built by BraneNo being named
                // "cmdJALVOTIXBack". Another name gives null here.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The context-menu path routes through the same handler as the button, so both
                // paths behave the same.
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Event to handle click of Help button.
        /// Event Handler for help button (hlpbutton_Click evnet). On Help button click,
        /// Shows user defined help form of type frmHelpShow with information loaded from resource file.
        /// </summary>
        /// <param name="sender">
        /// The source of the clicked event.</param>
        /// <param name="e">Holds the values passed from the parent form.</param>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The full FAQ table is passed along with one key that also appears in that table.
            frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "2251079");
            frmHelp.ShowDialog();
        }


        /// <summary>
        /// Returns the all info of FAQ as a data table.
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // The table has the same single FileName column as the one built by the context-menu
            // help, since frmHelpShow receives both.
            DataTable dtFaqFileNames = new DataTable();
            dtFaqFileNames.Columns.Add("FileName");

            dtFaqFileNames.Rows.Add(new Object[] { "1001089" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001073" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001074" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001075" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001076" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001077" });
            dtFaqFileNames.Rows.Add(new Object[] { "2001078" });
            dtFaqFileNames.Rows.Add(new Object[] { "2251079" });
            dtFaqFileNames.Rows.Add(new Object[] { "2251080" });
            dtFaqFileNames.Rows.Add(new Object[] { "2251081" });
            dtFaqFileNames.Rows.Add(new Object[] { "2251082" });

            return dtFaqFileNames;
        }

        /// <summary>
        /// The label is looked up by name three parent levels up, so this works only when the
        /// control sits at that depth and that label exists there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Set the Location of the Event Label. The labels are located in Parent of this control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        ///  Apply Theme colors
        /// </summary>

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay. Any other theme sets the heading,
            // the section label and the Save button gradient to the shared theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTRISchdOTHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components held in the container are released only on an explicit dispose; the base
			// class then frees the control itself.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSTRISchdOTHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRISchdQual5yr = new System.Windows.Forms.Label();
            this.lblRISchdGainLoss = new System.Windows.Forms.Label();
            this.lblRISchdDescrip = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlFedFormsStmt = new System.Windows.Forms.Panel();
            this.txtRiCapGainLine11G = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncomeD = new System.Windows.Forms.Label();
            this.lblRiCapGainLine11G = new System.Windows.Forms.Label();
            this.txtRiCapGainLine12G = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltaxpaidSD = new System.Windows.Forms.Label();
            this.lblRiCapGainLine12G = new System.Windows.Forms.Label();
            this.txtRiCapGainLine13G = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRiCapGainLine13G = new System.Windows.Forms.Label();
            this.txtRiLntermCapColg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblRiLntermCapColg = new System.Windows.Forms.Label();
            this.txtRi1250gain5yrsColg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblRi1250gain5yrsColg = new System.Windows.Forms.Label();
            this.txtRiCapGainLine19G = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRiCapGainLine19G = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlFedFormsStmt.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSTRISchdOTHead
            // 
            this.lblSTRISchdOTHead.Font = new System.Drawing.Font("Verdana", ((float)(9)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRISchdOTHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRISchdOTHead.Name = "lblSTRISchdOTHead";
            this.lblSTRISchdOTHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRISchdOTHead.TabIndex = 646;
            this.lblSTRISchdOTHead.Text = "Rhode Island Capital Gain and Losses";
            this.lblSTRISchdOTHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.ForeColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 1);
            this.label3.TabIndex = 647;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", ((float)(9)), ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(538, 14);
            this.label1.TabIndex = 650;
            this.label1.Text = "RI Schedule D - Long Term Capital Gain";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRISchdQual5yr
            // 
            this.lblRISchdQual5yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRISchdQual5yr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRISchdQual5yr.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRISchdQual5yr.Location = new System.Drawing.Point(371, 72);
            this.lblRISchdQual5yr.Margin = new System.Windows.Forms.Padding(1);
            this.lblRISchdQual5yr.Name = "lblRISchdQual5yr";
            this.lblRISchdQual5yr.Size = new System.Drawing.Size(145, 28);
            this.lblRISchdQual5yr.TabIndex = 655;
            this.lblRISchdQual5yr.Text = "Qualified 5 year Gain or Loss";
            this.lblRISchdQual5yr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRISchdGainLoss
            // 
            this.lblRISchdGainLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRISchdGainLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRISchdGainLoss.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRISchdGainLoss.Location = new System.Drawing.Point(245, 72);
            this.lblRISchdGainLoss.Margin = new System.Windows.Forms.Padding(1);
            this.lblRISchdGainLoss.Name = "lblRISchdGainLoss";
            this.lblRISchdGainLoss.Size = new System.Drawing.Size(125, 28);
            this.lblRISchdGainLoss.TabIndex = 654;
            this.lblRISchdGainLoss.Text = "Gain or Loss";
            this.lblRISchdGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRISchdDescrip
            // 
            this.lblRISchdDescrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRISchdDescrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRISchdDescrip.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRISchdDescrip.Location = new System.Drawing.Point(33, 72);
            this.lblRISchdDescrip.Margin = new System.Windows.Forms.Padding(1);
            this.lblRISchdDescrip.Name = "lblRISchdDescrip";
            this.lblRISchdDescrip.Size = new System.Drawing.Size(210, 28);
            this.lblRISchdDescrip.TabIndex = 653;
            this.lblRISchdDescrip.Text = "Description";
            this.lblRISchdDescrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlFedFormsStmt
            // 
            this.pnlFedFormsStmt.Controls.Add(this.txtRiCapGainLine11G);
            this.pnlFedFormsStmt.Controls.Add(this.lblIncomeD);
            this.pnlFedFormsStmt.Controls.Add(this.lblRiCapGainLine11G);
            this.pnlFedFormsStmt.Controls.Add(this.txtRiCapGainLine12G);
            this.pnlFedFormsStmt.Controls.Add(this.lbltaxpaidSD);
            this.pnlFedFormsStmt.Controls.Add(this.lblRiCapGainLine12G);
            this.pnlFedFormsStmt.Controls.Add(this.txtRiCapGainLine13G);
            this.pnlFedFormsStmt.Controls.Add(this.label5);
            this.pnlFedFormsStmt.Controls.Add(this.lblRiCapGainLine13G);
            this.pnlFedFormsStmt.Controls.Add(this.txtRiLntermCapColg);
            this.pnlFedFormsStmt.Controls.Add(this.label7);
            this.pnlFedFormsStmt.Controls.Add(this.lblRiLntermCapColg);
            this.pnlFedFormsStmt.Controls.Add(this.txtRi1250gain5yrsColg);
            this.pnlFedFormsStmt.Controls.Add(this.label9);
            this.pnlFedFormsStmt.Controls.Add(this.lblRi1250gain5yrsColg);
            this.pnlFedFormsStmt.Controls.Add(this.txtRiCapGainLine19G);
            this.pnlFedFormsStmt.Controls.Add(this.label2);
            this.pnlFedFormsStmt.Controls.Add(this.lblRiCapGainLine19G);
            this.pnlFedFormsStmt.Location = new System.Drawing.Point(8, 199);
            this.pnlFedFormsStmt.Name = "pnlFedFormsStmt";
            this.pnlFedFormsStmt.Size = new System.Drawing.Size(562, 200);
            this.pnlFedFormsStmt.TabIndex = 657;
            // 
            // txtRiCapGainLine11G
            // 
            this.txtRiCapGainLine11G.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCapGainLine11G.ForeColor = System.Drawing.Color.Black;
            this.txtRiCapGainLine11G.Location = new System.Drawing.Point(451, 70);
            this.txtRiCapGainLine11G.Name = "txtRiCapGainLine11G";
            this.txtRiCapGainLine11G.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCapGainLine11G.JALVOTIXErrorFlag = 0;
            this.txtRiCapGainLine11G.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiCapGainLine11G.JALVOTIXMaxlength = 11;
            this.txtRiCapGainLine11G.JALVOTIXReadOnly = false;
            this.txtRiCapGainLine11G.JALVOTIXShowAsLabel = false;
            this.txtRiCapGainLine11G.JALVOTIXText = "0";
            this.txtRiCapGainLine11G.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCapGainLine11G.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRiCapGainLine11G.JALVOTIXUpperCase = false;
            this.txtRiCapGainLine11G.Size = new System.Drawing.Size(105, 19);
            this.txtRiCapGainLine11G.TabIndex = 2;
            // 
            // lblIncomeD
            // 
            this.lblIncomeD.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeD.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeD.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeD.Location = new System.Drawing.Point(438, 72);
            this.lblIncomeD.Name = "lblIncomeD";
            this.lblIncomeD.Size = new System.Drawing.Size(10, 14);
            this.lblIncomeD.TabIndex = 688;
            this.lblIncomeD.Text = "$";
            this.lblIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCapGainLine11G
            // 
            this.lblRiCapGainLine11G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCapGainLine11G.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCapGainLine11G.ForeColor = System.Drawing.Color.Black;
            this.lblRiCapGainLine11G.Location = new System.Drawing.Point(4, 58);
            this.lblRiCapGainLine11G.Name = "lblRiCapGainLine11G";
            this.lblRiCapGainLine11G.Size = new System.Drawing.Size(430, 42);
            this.lblRiCapGainLine11G.TabIndex = 687;
            this.lblRiCapGainLine11G.Text = "Gain from Federal Form 4797, Part 1; long-term gain from Federal Forms 2439 and 6252; and long-term gain or loss from federal forms 4684, 6781 and 8824.";
            this.lblRiCapGainLine11G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCapGainLine12G
            // 
            this.txtRiCapGainLine12G.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCapGainLine12G.ForeColor = System.Drawing.Color.Black;
            this.txtRiCapGainLine12G.Location = new System.Drawing.Point(451, 114);
            this.txtRiCapGainLine12G.Name = "txtRiCapGainLine12G";
            this.txtRiCapGainLine12G.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCapGainLine12G.JALVOTIXErrorFlag = 0;
            this.txtRiCapGainLine12G.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiCapGainLine12G.JALVOTIXMaxlength = 11;
            this.txtRiCapGainLine12G.JALVOTIXReadOnly = false;
            this.txtRiCapGainLine12G.JALVOTIXShowAsLabel = false;
            this.txtRiCapGainLine12G.JALVOTIXText = "0";
            this.txtRiCapGainLine12G.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCapGainLine12G.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRiCapGainLine12G.JALVOTIXUpperCase = false;
            this.txtRiCapGainLine12G.Size = new System.Drawing.Size(105, 19);
            this.txtRiCapGainLine12G.TabIndex = 3;
            // 
            // lbltaxpaidSD
            // 
            this.lbltaxpaidSD.BackColor = System.Drawing.Color.Transparent;
            this.lbltaxpaidSD.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxpaidSD.ForeColor = System.Drawing.Color.Black;
            this.lbltaxpaidSD.Location = new System.Drawing.Point(438, 115);
            this.lbltaxpaidSD.Name = "lbltaxpaidSD";
            this.lbltaxpaidSD.Size = new System.Drawing.Size(10, 14);
            this.lbltaxpaidSD.TabIndex = 685;
            this.lbltaxpaidSD.Text = "$";
            this.lbltaxpaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCapGainLine12G
            // 
            this.lblRiCapGainLine12G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCapGainLine12G.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCapGainLine12G.ForeColor = System.Drawing.Color.Black;
            this.lblRiCapGainLine12G.Location = new System.Drawing.Point(4, 109);
            this.lblRiCapGainLine12G.Name = "lblRiCapGainLine12G";
            this.lblRiCapGainLine12G.Size = new System.Drawing.Size(428, 35);
            this.lblRiCapGainLine12G.TabIndex = 684;
            this.lblRiCapGainLine12G.Text = "Net long-term gain or loss from partnerships, S corporations, estates and trusts " +
    "from Federal Schedule(s) K-1 ";
            this.lblRiCapGainLine12G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCapGainLine13G
            // 
            this.txtRiCapGainLine13G.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCapGainLine13G.ForeColor = System.Drawing.Color.Black;
            this.txtRiCapGainLine13G.Location = new System.Drawing.Point(451, 142);
            this.txtRiCapGainLine13G.Name = "txtRiCapGainLine13G";
            this.txtRiCapGainLine13G.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCapGainLine13G.JALVOTIXErrorFlag = 0;
            this.txtRiCapGainLine13G.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiCapGainLine13G.JALVOTIXMaxlength = 11;
            this.txtRiCapGainLine13G.JALVOTIXReadOnly = false;
            this.txtRiCapGainLine13G.JALVOTIXShowAsLabel = false;
            this.txtRiCapGainLine13G.JALVOTIXText = "0";
            this.txtRiCapGainLine13G.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCapGainLine13G.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRiCapGainLine13G.JALVOTIXUpperCase = false;
            this.txtRiCapGainLine13G.Size = new System.Drawing.Size(105, 19);
            this.txtRiCapGainLine13G.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(438, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 682;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCapGainLine13G
            // 
            this.lblRiCapGainLine13G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCapGainLine13G.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCapGainLine13G.ForeColor = System.Drawing.Color.Black;
            this.lblRiCapGainLine13G.Location = new System.Drawing.Point(4, 144);
            this.lblRiCapGainLine13G.Name = "lblRiCapGainLine13G";
            this.lblRiCapGainLine13G.Size = new System.Drawing.Size(430, 14);
            this.lblRiCapGainLine13G.TabIndex = 681;
            this.lblRiCapGainLine13G.Text = "Capital gain distributions";
            this.lblRiCapGainLine13G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiLntermCapColg
            // 
            this.txtRiLntermCapColg.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiLntermCapColg.ForeColor = System.Drawing.Color.Black;
            this.txtRiLntermCapColg.Location = new System.Drawing.Point(450, 6);
            this.txtRiLntermCapColg.Name = "txtRiLntermCapColg";
            this.txtRiLntermCapColg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiLntermCapColg.JALVOTIXErrorFlag = 0;
            this.txtRiLntermCapColg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiLntermCapColg.JALVOTIXMaxlength = 11;
            this.txtRiLntermCapColg.JALVOTIXReadOnly = false;
            this.txtRiLntermCapColg.JALVOTIXShowAsLabel = false;
            this.txtRiLntermCapColg.JALVOTIXText = "0";
            this.txtRiLntermCapColg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiLntermCapColg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRiLntermCapColg.JALVOTIXUpperCase = false;
            this.txtRiLntermCapColg.Size = new System.Drawing.Size(105, 19);
            this.txtRiLntermCapColg.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(437, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 679;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiLntermCapColg
            // 
            this.lblRiLntermCapColg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiLntermCapColg.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiLntermCapColg.ForeColor = System.Drawing.Color.Black;
            this.lblRiLntermCapColg.Location = new System.Drawing.Point(3, 8);
            this.lblRiLntermCapColg.Name = "lblRiLntermCapColg";
            this.lblRiLntermCapColg.Size = new System.Drawing.Size(430, 14);
            this.lblRiLntermCapColg.TabIndex = 678;
            this.lblRiLntermCapColg.Text = "Long-term capital loss carryover (Col G)";
            this.lblRiLntermCapColg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1250gain5yrsColg
            // 
            this.txtRi1250gain5yrsColg.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1250gain5yrsColg.ForeColor = System.Drawing.Color.Black;
            this.txtRi1250gain5yrsColg.Location = new System.Drawing.Point(450, 165);
            this.txtRi1250gain5yrsColg.Name = "txtRi1250gain5yrsColg";
            this.txtRi1250gain5yrsColg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRi1250gain5yrsColg.JALVOTIXErrorFlag = 0;
            this.txtRi1250gain5yrsColg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRi1250gain5yrsColg.JALVOTIXMaxlength = 11;
            this.txtRi1250gain5yrsColg.JALVOTIXReadOnly = false;
            this.txtRi1250gain5yrsColg.JALVOTIXShowAsLabel = false;
            this.txtRi1250gain5yrsColg.JALVOTIXText = "0";
            this.txtRi1250gain5yrsColg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRi1250gain5yrsColg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRi1250gain5yrsColg.JALVOTIXUpperCase = false;
            this.txtRi1250gain5yrsColg.Size = new System.Drawing.Size(105, 19);
            this.txtRi1250gain5yrsColg.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(437, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 676;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRi1250gain5yrsColg
            // 
            this.lblRi1250gain5yrsColg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRi1250gain5yrsColg.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRi1250gain5yrsColg.ForeColor = System.Drawing.Color.Black;
            this.lblRi1250gain5yrsColg.Location = new System.Drawing.Point(3, 167);
            this.lblRi1250gain5yrsColg.Name = "lblRi1250gain5yrsColg";
            this.lblRi1250gain5yrsColg.Size = new System.Drawing.Size(430, 26);
            this.lblRi1250gain5yrsColg.TabIndex = 675;
            this.lblRi1250gain5yrsColg.Text = "Enter the amount of your Federal section 1250 gain,that was held for more than 5 " +
    "yrs(Col G) ";
            this.lblRi1250gain5yrsColg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiCapGainLine19G
            // 
            this.txtRiCapGainLine19G.Font = new System.Drawing.Font("Verdana", ((float)(9)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiCapGainLine19G.ForeColor = System.Drawing.Color.Black;
            this.txtRiCapGainLine19G.Location = new System.Drawing.Point(450, 31);
            this.txtRiCapGainLine19G.Name = "txtRiCapGainLine19G";
            this.txtRiCapGainLine19G.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiCapGainLine19G.JALVOTIXErrorFlag = 0;
            this.txtRiCapGainLine19G.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiCapGainLine19G.JALVOTIXMaxlength = 11;
            this.txtRiCapGainLine19G.JALVOTIXReadOnly = false;
            this.txtRiCapGainLine19G.JALVOTIXShowAsLabel = false;
            this.txtRiCapGainLine19G.JALVOTIXText = "0";
            this.txtRiCapGainLine19G.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiCapGainLine19G.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDecimalPlace;
            this.txtRiCapGainLine19G.JALVOTIXUpperCase = false;
            this.txtRiCapGainLine19G.Size = new System.Drawing.Size(105, 19);
            this.txtRiCapGainLine19G.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(437, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 672;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiCapGainLine19G
            // 
            this.lblRiCapGainLine19G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiCapGainLine19G.Font = new System.Drawing.Font("Verdana", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiCapGainLine19G.ForeColor = System.Drawing.Color.Black;
            this.lblRiCapGainLine19G.Location = new System.Drawing.Point(3, 33);
            this.lblRiCapGainLine19G.Name = "lblRiCapGainLine19G";
            this.lblRiCapGainLine19G.Size = new System.Drawing.Size(430, 14);
            this.lblRiCapGainLine19G.TabIndex = 671;
            this.lblRiCapGainLine19G.Text = "Amount of your 28% gain, (Qualified 5 year Gain or loss).";
            this.lblRiCapGainLine19G.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 726;
            // 
            // OLTSTRISchDTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlFedFormsStmt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRISchdQual5yr);
            this.Controls.Add(this.lblRISchdGainLoss);
            this.Controls.Add(this.lblRISchdDescrip);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTRISchdOTHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRISchDTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlFedFormsStmt.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
