/*
 * A scrolling user control that loads one row of primary and spouse deduction amounts from
 * mt_form2a into paired text boxes, lets the user edit them, and writes every box back with one
 * update. The constructor reads the filing status from mt_form2 and four totals from itemizeded.
 * When the status is "sep_combine" it shows a panel where those totals must be split between the
 * two columns. Otherwise it hides that panel and passes each text box on the control itself to
 * WELVEDORFunctions.ControlDisabler. Save and Continue validates, saves, and only on success swaps
 * this control for a WELVEDORItemizeDeduction page. Dispose can save again, and blnErrFlag, shared
 * with validation, decides whether disposal goes ahead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORDeduction : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The Save and Continue handler reads it to
        /// decide whether to move on, and Dispose reads it to decide whether to tear the control
        /// down at all.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read from the first row of mt_form2 in the constructor. It stays null when that table is
        /// empty, and null takes every non-"sep_combine" path below.
        /// </summary>
        private string strMtFilingStatus;
        /// <summary>
        /// Totals read as raw text from itemizeded. In "sep_combine" mode each must equal its
        /// primary plus spouse boxes. In other modes VerifyAndSaveCustomerInfo copies them into the
        /// hidden primary boxes before saving.
        /// </summary>
        private string homemortrep, prioryear, othergamlingloss;
        /// <summary>
        /// Medical expense total from itemizeded. It is only checked against the medical expense
        /// split in "sep_combine" mode and is never copied into a box.
        /// </summary>
        private string medexp;
        /// <summary>
        /// Reused by all three constructor queries, so after construction it holds only the
        /// itemizeded result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Created and styled in the constructor rather than in InitializeComponent; its click
        /// opens the FAQ help list.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Y position that showControls gives the column header row in non-"sep_combine" mode. It
        /// moves the headers from 35 down to 55, into the space left by the hidden medical expense
        /// row at 56–58.
        /// </summary>
        int intYpos = 55;

        /// <summary>
        /// WELVEDORDeduction Constructor will instantiate a new instance of the WELVEDORDeduction.
        /// </summary>
        public WELVEDORDeduction()
        {
            // Must run first, because every later step reads or moves the controls it creates.
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls created there.
            ApplyTheme();

            // These replace the designer size of 601x540. With AutoScroll on, anything placed
            // lower is reached by scrolling, such as the save button at y 494 in "sep_combine"
            // mode.
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance app6 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            app6.BackColor = System.Drawing.Color.White;
            app6.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = app6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Placed at the top right and anchored Top|Right, so it stays in that corner when the
            // control is resized.
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);
            //Adding the context menu
            JALVOTIXFedContextMenu indivcntxtMenu = new JALVOTIXFedContextMenu();
            // The shared individual context menu replaces any menu set by the designer.
            ContextMenuStrip indivcntxt = indivcntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivcntxt;
            // Items are looked up by name, so the generated menu must contain these exact names. A
            // missing name returns null, and the property access or handler attach then throws.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The save button's click is wired here rather than in InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The filing status is needed before the layout choice further down, so it is read
            // before the saved amounts.
            string strqry = "select mt_filing_status from mt_form2";
            dtResData = XMLConnect.XMLQuery(strqry);
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is used; any further rows in mt_form2 are ignored.
                strMtFilingStatus = (dtResData.Rows[0]["mt_filing_status"]).ToString();
            }

            //Load the saved data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // One select lists every stored column. The column names must match those in the
                // update in VerifyAndSaveCustomerInfo for a save-and-reload to round-trip.
                string strSQL = "select ";
                strSQL += "mt_pay_medicalpre,mt_meddt_expense,mt_qualify_longt,mt_bal_tx,mt_taxes_preye,mt_taxes_pre,mt_vehicle_taxes, ";
                strSQL += "mt_vehicle_tax_des,mt_loc_inc_tax,mt_cont_carry_prior,mt_polit_cont,mt_elrevan_decduction,mt_gambling_losse, ";
                strSQL += "mt_pay_medicalpre_sp,mt_meddt_expense_sp,mt_qualify_longt_sp,mt_bal_tx_sp,mt_taxes_preye_sp,mt_taxes_pre_sp, ";
                strSQL += "mt_vehicle_taxes_sp,mt_loc_inc_tax_sp,mt_cont_carry_prior_sp,mt_polit_cont_sp,mt_elrevan_decduction_sp,mt_gambling_losse_sp, ";
                strSQL += "mt_qual_mort_inc_pre,mt_qual_mort_inc_pre_sp,";
                strSQL += "mt_fed_eco_stimulus,mt_fed_eco_stimulus_sp,"; 
                strSQL += "mt_gen_st_sales_tax,mt_gen_st_sales_tax_sp"; 

                strSQL += " from mt_form2a";

                
                dtResData = XMLConnect.XMLQuery(strSQL);

                // When mt_form2a has no row yet, the boxes keep their designer default of "0" and
                // the description stays empty.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored amount goes through FormatAmount and back to text, so it shows
                    // as a whole number: "12.5" loads as "13" and an empty value as "0". Text that
                    // cannot be parsed throws, which jumps to the catch and leaves the remaining
                    // boxes at their defaults.
                    this.txtMtPayMedicalpre.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_medicalpre"].ToString()).ToString();
                    this.txtMtMeddtExpense.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_meddt_expense"].ToString()).ToString();
                    this.txtMtQualifyLongt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_qualify_longt"].ToString()).ToString();
                    this.txtMtBalTx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bal_tx"].ToString()).ToString();
                    this.txtMtTaxesPre.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_taxes_pre"].ToString()).ToString();
                    this.txtMtVehicleTaxes.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_vehicle_taxes"].ToString()).ToString();
                    this.txtMtLocIncTax.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_loc_inc_tax"].ToString()).ToString();
                    this.txtMtContCarryPrior.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cont_carry_prior"].ToString()).ToString();
                    this.txtMtPolitCont.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_polit_cont"].ToString()).ToString();
                    this.txtMtElrevanDecduction.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_elrevan_decduction"].ToString()).ToString();
                    this.txtMtGamblingLosse.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_gambling_losse"].ToString()).ToString();

                    this.txtMtPayMedicalpreSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_medicalpre_sp"].ToString()).ToString();
                    this.txtMtMeddtExpenseSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_meddt_expense_sp"].ToString()).ToString();
                    this.txtMtQualifyLongtSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_qualify_longt_sp"].ToString()).ToString();
                    this.txtMtBalTxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bal_tx_sp"].ToString()).ToString();
                    this.txtMtTaxesPreSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_taxes_pre_sp"].ToString()).ToString();
                    this.txtMtVehicleTaxesSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_vehicle_taxes_sp"].ToString()).ToString();
                    this.txtMtLocIncTaxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_loc_inc_tax_sp"].ToString()).ToString();
                    this.txtMtContCarryPriorSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cont_carry_prior_sp"].ToString()).ToString();
                    this.txtMtPolitContSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_polit_cont_sp"].ToString()).ToString();
                    this.txtMtElrevanDecductionSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_elrevan_decduction_sp"].ToString()).ToString();
                    this.txtMtGamblingLosseSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_gambling_losse_sp"].ToString()).ToString();

                    this.txtMtQualMortIncPre.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_qual_mort_inc_pre"].ToString()).ToString();
                    this.txtMtQualMortIncPreSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_qual_mort_inc_pre_sp"].ToString()).ToString();

                    this.txtMtGenStSalesTax.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_gen_st_sales_tax"].ToString()).ToString();
                    this.txtMtGenStSalesTaxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_gen_st_sales_tax_sp"].ToString()).ToString();

                    // The description is free text, so it is loaded without FormatAmount.
                    txtMtVehicleTaxDes.JALVOTIXText = dtResData.Rows[0]["mt_vehicle_tax_des"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, and construction carries on with whatever was
                // loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // These overwrite the year-specific designer text with years from BraneNo.TaxYear. For
            // example, a tax year of 2010 gives "Enter 2009 federal income taxes paid in 2010".
            this.lblMtBalTx.Text = "Enter " + (BraneNo.TaxYear - 1) + " federal income taxes paid in " + BraneNo.TaxYear;
            this.lblMtTaxesPreyear.Text = "Enter Other back year federal income taxes paid in " + BraneNo.TaxYear;
            this.lblMtLocIncTax.Text = "Enter your Local Income Taxes Paid in " + BraneNo.TaxYear;

            this.lblMtGenStSalesTax.Text = "General state and local sales taxes paid in " + BraneNo.TaxYear;

            // These totals drive both layout branches below and the split checks in
            // ValidateInputs.
            strqry = "SELECT homemortrep,prioryear,other_gamling_loss,med_exp FROM itemizeded";
            dtResData = XMLConnect.XMLQuery(strqry);
            if (dtResData.Rows.Count > 0)
            {
                // The values stay as raw text. They are shown with a "$" prefix and parsed again
                // wherever they are compared.
                homemortrep = dtResData.Rows[0]["homemortrep"].ToString();
                prioryear = dtResData.Rows[0]["prioryear"].ToString();
                othergamlingloss = dtResData.Rows[0]["other_gamling_loss"].ToString();
                medexp =dtResData.Rows[0]["med_exp"].ToString();
            }
            // Only the exact string "sep_combine" selects the split layout; any other value,
            // including null, takes the else branch.
            if (strMtFilingStatus == "sep_combine")
            {
                // The panel spans y 368 to 488, so the button and lblHidden move to 494 and 524,
                // just below it.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 494);
                lblHidden.Location = new System.Drawing.Point(454, 524);
              
                
                this.pnlsepcombinedded.Visible = true;
                // The totals are shown next to each row so the user can see what the two columns
                // must add up to.
                lblhomemortrep.Text = "$" + homemortrep;
                lblprioryear.Text = "$" + prioryear;
                lblgamblingloss.Text = "$" + othergamlingloss;
                this.lblmedexpElrevan.Text = "$" + medexp;
                // A total of zero or less disables both boxes of that row and forces them to "0".
                // For a total of 0 the forced 0 + 0 matches in ValidateInputs, so no mismatch is
                // raised for that row.
                if (BraneNo.FormatAmount(medexp) <= 0)
                {
                    txtMtMeddtExpense.Enabled = false; 
                    txtMtMeddtExpenseSp.Enabled = false;
                    this.txtMtMeddtExpense.JALVOTIXText = "0";
                    this.txtMtMeddtExpenseSp.JALVOTIXText = "0";
                }
                else
                {
                    // Re-enabling here matters because the boxes may carry a disabled state from
                    // an earlier instance's settings only through the designer defaults, which
                    // leave them enabled.
                    txtMtMeddtExpense.Enabled = true; txtMtMeddtExpenseSp.Enabled = true;
                }
                if (BraneNo.FormatAmount(homemortrep) <= 0)
                {
                    txtMtElrevanDecduction.Enabled = false; txtMtElrevanDecductionSp.Enabled = false; 
                    this.txtMtElrevanDecduction.JALVOTIXText = "0";
                    this.txtMtElrevanDecductionSp.JALVOTIXText = "0";
                }
                else
                {
                    txtMtElrevanDecduction.Enabled = true; txtMtElrevanDecductionSp.Enabled = true;
                }
                if (BraneNo.FormatAmount(prioryear) <= 0)
                {
                    txtMtContCarryPrior.Enabled = false; txtMtContCarryPriorSp.Enabled = false;
                    this.txtMtContCarryPrior.JALVOTIXText = "0";
                    this.txtMtContCarryPriorSp.JALVOTIXText = "0";
                }
                else
                {
                    txtMtContCarryPrior.Enabled = true; txtMtContCarryPriorSp.Enabled = true;
                }
                if (BraneNo.FormatAmount(othergamlingloss) <= 0)
                {
                    txtMtGamblingLosse.Enabled = false; txtMtGamblingLosseSp.Enabled = false;
                    this.txtMtGamblingLosse.JALVOTIXText = "0";
                    this.txtMtGamblingLosseSp.JALVOTIXText = "0";
                }
                else
                {
                    txtMtGamblingLosse.Enabled = true; txtMtGamblingLosseSp.Enabled = true;
                }
            }
            else
            {
                // With the panel hidden, the button moves up to y 406 and lblHidden to 436,
                // closing the gap the panel would have used.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblHidden.Location = new System.Drawing.Point(454, 436);
                // Hides the medical expense row and zeroes both of its boxes, so this mode always
                // saves 0 for medical expenses.
                showControls();
                this.pnlsepcombinedded.Visible = false;

                // The hidden panel's spouse boxes are zeroed here. The primary boxes receive the
                // itemizeded totals only at save time.
                this.txtMtContCarryPriorSp.JALVOTIXText = "0";
                this.txtMtElrevanDecductionSp.JALVOTIXText = "0";
                this.txtMtGamblingLosseSp.JALVOTIXText = "0";

                // Only direct children are visited, so the boxes inside pnlsepcombinedded are
                // skipped. The type is matched by its full name string, so a subclass of
                // JALVOTIXTxtBox would not match.
                foreach (Control c1 in this.Controls)
                {
                    if (c1.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)c1);
                    }
                }
            }

            // The back button is built only when BraneNo allows it for "MT".
            Boolean indivcanAddBackButton = BraneNo.canShowBackButton("MT");
            if (indivcanAddBackButton == true)
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                Control btnBackCntrl = (Control)btnBack;
                // The button keeps its own X but takes the save button's current Y, which differs
                // between the two layouts above.
                btnBackCntrl.Location = new Point(btnBackCntrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);                
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is raised around the disposal so that Dispose clears blnErrFlag and
        /// the page can be left even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must have at least two elements, because element 1 is used as the
            // key of the page to rebuild.
            string[] storeArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // The previous page is not rebuilt when the state tab changed during the back action,
            // but this control is still disposed below.
            if (storeArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backPage = (UserControl)WELVEDORFlowNav.getEqualPageObject(storeArr[1]);
                backPage.Dock = System.Windows.Forms.DockStyle.Top;
                // The previous page is added before this control is disposed, so the parent is
                // never left without a page.
                this.Parent.Controls.Add(backPage);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        
        /// <summary>
        /// Makes four labels visible and moves them to the given Y, keeping each label's X.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblamt, Label lblPdoll, Label lblPdoSp, int ypos)
        {
            lbldesc.Visible = true; lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblamt.Visible = true; lblamt.Location = new Point(lblamt.Location.X, ypos);
            lblPdoll.Visible = true; lblPdoll.Location = new Point(lblPdoll.Location.X, ypos);
            lblPdoSp.Visible = true; lblPdoSp.Location = new Point(lblPdoSp.Location.X, ypos);
        }
        /// <summary>
        /// Hides a whole row and zeroes both of its amount boxes, so a hidden row always saves as
        /// 0.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblamt, Label lblPdoll, JALVOTIXTxtBox txtPamt, Label lblSdoll, JALVOTIXTxtBox txtSamt)
        {
            lbldesc.Visible = false;
            lblamt.Visible = false;
            lblPdoll.Visible = false; txtPamt.Visible = false; txtPamt.JALVOTIXText = "0";
            lblSdoll.Visible = false; txtSamt.Visible = false; txtSamt.JALVOTIXText = "0";
        }
        
        /// <summary>
        /// Used only in non-"sep_combine" mode: the header row moves to intYpos, and the medical
        /// expense row, including its total label lblmedexpElrevan, is hidden.
        /// </summary>
        private void showControls()
        {            
            EnableControls(this.lblStDedDesc, this.lblDedFed, this.lblStDedPrimary, this.lblStDedSpouse, intYpos);
            DisableControls(this.lblMtMeddtExpense, this.lblmedexpElrevan,this.lblDolMtMeddtExpense, this.txtMtMeddtExpense, this.lblDolMtMeddtExpenseSp, this.txtMtMeddtExpenseSp);
        }
        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click code will instantiate a new instance of the WELVEDORItemizeDeduction Page.
        /// </summary>

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The save runs before the refund meter is recalculated, so the meter sees the values
            // just written. CalculateRefundMeter runs even when validation failed.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            // On any validation or save error the page stays, showing its error icons and colours.
            if (!blnErrFlag)
            {
                WELVEDORItemizeDeduction itm = new WELVEDORItemizeDeduction();
                itm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(itm);
                // Disposes this control, which was found by its designer name. Its Dispose
                // override then checks the global navigation flags before tearing down.
                this.Parent.Controls["WELVEDORDeduction"].Dispose();
            }
        }

        /// <summary>
        /// Validates every field, and only when that passes copies the itemizeded totals where
        /// needed, makes sure a row exists, and updates it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {           
            // "ALL" runs every check in ValidateInputs.
            ValidateInputs("ALL");
            if (!blnErrFlag )
            {
             BraneNo.gstrRegionName = "JALVOTIXUpdate";
             try
             {
                // Outside "sep_combine" the panel is hidden, so the primary boxes are filled from
                // the itemizeded totals rather than from user input.
                if (strMtFilingStatus != "sep_combine")
                    {
                        txtMtElrevanDecduction.JALVOTIXText = homemortrep;
                        txtMtContCarryPrior.JALVOTIXText = prioryear;
                        txtMtGamblingLosse.JALVOTIXText = othergamlingloss;
                    } 

                
                 ////////////////UPDATE QUERY/////////////////////
                 string strxml = "";
                 // The update below needs an existing row, so an empty insert creates one the
                 // first time this page is saved.
                 strxml = "select mt_form2aID from mt_form2a";
                 if (XMLConnect.XMLQuery(strxml).Rows.Count == 0)
                 {
                     strxml = "insert into mt_form2a";
                     XMLConnect.XMLQuery(strxml);
                 }

                 // The update has no condition, so it writes to every row in mt_form2a. The
                 // constructor reads back only row 0.
                 strxml = "update mt_form2a set";
                 strxml += " mt_pay_medicalpre='" + txtMtPayMedicalpre.JALVOTIXText + "'";
                 strxml += ",mt_meddt_expense='" + txtMtMeddtExpense.JALVOTIXText + "'";
                 strxml += ",mt_qualify_longt='" + txtMtQualifyLongt.JALVOTIXText + "'";
                 strxml += ",mt_bal_tx='" + txtMtBalTx.JALVOTIXText + "'";
                 strxml += ",mt_taxes_pre='" + txtMtTaxesPre.JALVOTIXText + "'";
                 strxml += ",mt_vehicle_taxes='" + txtMtVehicleTaxes.JALVOTIXText + "'";
                 strxml += ",mt_vehicle_tax_des='" + txtMtVehicleTaxDes.JALVOTIXText + "'";
                 strxml += ",mt_loc_inc_tax='" + txtMtLocIncTax.JALVOTIXText + "'";
                 strxml += ",mt_cont_carry_prior='" + txtMtContCarryPrior.JALVOTIXText + "'";
                 strxml += ",mt_polit_cont='" + txtMtPolitCont.JALVOTIXText + "'";
                 strxml += ",mt_elrevan_decduction='" + txtMtElrevanDecduction.JALVOTIXText + "'";
                 strxml += ",mt_gambling_losse='" + txtMtGamblingLosse.JALVOTIXText + "'";
                 
                 strxml += ",mt_pay_medicalpre_sp='" + txtMtPayMedicalpreSp.JALVOTIXText + "'";
                 strxml += ",mt_meddt_expense_sp='" + txtMtMeddtExpenseSp.JALVOTIXText + "'";
                 strxml += ",mt_qualify_longt_sp='" + txtMtQualifyLongtSp.JALVOTIXText + "'";
                 strxml += ",mt_bal_tx_sp='" + txtMtBalTxSp.JALVOTIXText + "'";
                 strxml += ",mt_taxes_pre_sp='" + txtMtTaxesPreSp.JALVOTIXText + "'";
                 strxml += ",mt_vehicle_taxes_sp='" + txtMtVehicleTaxesSp.JALVOTIXText + "'";
                 strxml += ",mt_loc_inc_tax_sp='" + txtMtLocIncTaxSp.JALVOTIXText + "'";
                 strxml += ",mt_cont_carry_prior_sp='" + txtMtContCarryPriorSp.JALVOTIXText + "'";
                 strxml += ",mt_polit_cont_sp='" + txtMtPolitContSp.JALVOTIXText + "'";
                 strxml += ",mt_elrevan_decduction_sp='" + txtMtElrevanDecductionSp.JALVOTIXText + "'";
                 strxml += ",mt_gambling_losse_sp='" + txtMtGamblingLosseSp.JALVOTIXText + "'";
                
                strxml += ",mt_qual_mort_inc_pre='" + txtMtQualMortIncPre.JALVOTIXText + "'";
                strxml += ",mt_qual_mort_inc_pre_sp='" + txtMtQualMortIncPreSp.JALVOTIXText + "'";

                strxml += ",mt_gen_st_sales_tax='" + txtMtGenStSalesTax.JALVOTIXText + "'";
                strxml += ",mt_gen_st_sales_tax_sp='" + txtMtGenStSalesTaxSp.JALVOTIXText + "'";

                // The update runs before the page is recorded in history, so history is written
                // only when the update does not throw.
                XMLConnect.XMLQuery(strxml);
                // Records this page under "MT" so that a later Back from another page can RETRIEVE
                // it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
             }
             catch (Exception ex)
             {
                 // A failed save counts as an error, which blocks navigation in the Save and
                 // Continue handler and blocks disposal in Dispose.
                 blnErrFlag = true;
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
             }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a box name and selects the political contribution checks. The
        /// split checks further down run whatever name is passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so the result reflects only this run.
            blnErrFlag = false;
            // Resets only the four total labels; each political contribution box is reset inside
            // its own block below.
            ClearErrorFlags();
            
            if (strCheckName == "ALL" || strCheckName == "txtMtPolitCont")
            {
                this.txtMtPolitCont.txtData.BackColor = System.Drawing.Color.White;
                this.errDeductionSec.SetError(this.txtMtPolitCont, "");
                // The limit is 200 for "joint" and 100 for every other status. Amounts are rounded
                // first, so 100.4 passes as 100, while 100.5 fails as 101.
                if (strMtFilingStatus == "joint" && FormatAmount(txtMtPolitCont.JALVOTIXText.ToString()) > 200)
                {
                    this.errDeductionSec.SetError(this.txtMtPolitCont, "Political Contribution Amount should not exceed $200");
                    this.txtMtPolitCont.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (strMtFilingStatus != "joint" && FormatAmount(txtMtPolitCont.JALVOTIXText.ToString()) > 100)
                {
                    this.errDeductionSec.SetError(this.txtMtPolitCont, "Political Contribution Amount should not exceed $100");
                    this.txtMtPolitCont.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMtPolitContSp")
            {
                this.txtMtPolitContSp.txtData.BackColor = System.Drawing.Color.White;
                this.errDeductionSec.SetError(this.txtMtPolitContSp, "");
                // The spouse box is limited only in "sep_combine" mode; in other statuses it is
                // not checked.
                if (strMtFilingStatus == "sep_combine" && FormatAmount(txtMtPolitContSp.JALVOTIXText.ToString()) > 100)
                {
                    this.errDeductionSec.SetError(this.txtMtPolitContSp, "Political Contribution Amount should not exceed $100");
                    this.txtMtPolitContSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Each total must equal its primary plus spouse amounts. For example, medexp "500"
            // with 300 and 200 passes, but 300 and 150 gives 450 and marks lblmedexpElrevan. Each
            // value is rounded separately, so 0.5 and 0.5 become 1 + 1 = 2.
            if (strMtFilingStatus == "sep_combine" )
            {
                if (FormatAmount(txtMtMeddtExpense.JALVOTIXText) + FormatAmount(txtMtMeddtExpenseSp.JALVOTIXText) != FormatAmount(medexp))
                {

                    // The error icon is placed on the total label, not on the boxes, because the
                    // mismatch belongs to the pair of boxes.
                    this.errDeductionSec.SetError(this.lblmedexpElrevan, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.lblmedexpElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
                    if (FormatAmount(txtMtElrevanDecduction.JALVOTIXText) + FormatAmount(txtMtElrevanDecductionSp.JALVOTIXText) != FormatAmount(homemortrep))
                    {

                        this.errDeductionSec.SetError(this.lblhomemortrep, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        this.lblhomemortrep.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (FormatAmount(txtMtContCarryPrior.JALVOTIXText) + FormatAmount(txtMtContCarryPriorSp.JALVOTIXText) != FormatAmount(prioryear))
                    {

                        this.errDeductionSec.SetError(this.lblprioryear, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        this.lblprioryear.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                    if (FormatAmount(txtMtGamblingLosse.JALVOTIXText) + FormatAmount(txtMtGamblingLosseSp.JALVOTIXText) != FormatAmount(othergamlingloss))
                    {

                        this.errDeductionSec.SetError(this.lblgamblingloss, BraneNo.getErrorMessage("ElrevanMisMatch"));
                        this.lblgamblingloss.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
            }



        }

        /// <summary>
        /// WhiteSmoke matches the designer colour of these labels, so clearing restores their
        /// normal look.
        /// </summary>
        private void ClearErrorFlags()
        {
          
            this.lblmedexpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblmedexpElrevan, "");

            this.lblhomemortrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblhomemortrep, "");

            this.lblprioryear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblprioryear, "");

            this.lblgamblingloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.errDeductionSec.SetError(this.lblgamblingloss, "");
        }

        /// <summary>
        /// Builds the help topic list from the Tag of the focused control, falling back to its
        /// parent's Tag, and shows it in a dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins when it is set and the control has a name. Otherwise
                // the parent's Tag is used, which requires the parent's Tag to be non-null.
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
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' becomes one row per topic; for
                    // example, "A#B" gives the rows "A" and "B".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] Arr = strTag.Split('#');
                        for (int i = 0; i < Arr.Length; i++)
                        {
                            dt.Rows.Add(Arr[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    frmHelpShow frmMTHelpShow = new frmHelpShow("MT", getAllFAQInfo(), "1601109");
                    // The dialog receives the table of topics built from the Tag.
                    frmHelpShow frmMTHelpShow1 = new frmHelpShow("MT", dt);
                    frmMTHelpShow1.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the click handler runs, so it leaves the box being
            // edited, just as a real button click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Same condition the constructor uses to add the button. The button must carry the
            // Name "cmdJALVOTIXBack", or the lookup returns null and Focus throws.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }

        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Always opens the same single FAQ list, whichever control has focus.
            frmHelpShow frmMTHelpShow = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH3LN1");
            frmMTHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-row table with a FileName column, the shape the help dialog receives.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpContent = new DataTable();
            dtHelpContent.Columns.Add("FileName");

            dtHelpContent.Rows.Add(new object[] { "1601109" });

            return dtHelpContent;
        }

        public double FormatAmount(string strAmountVal)
        {
            double formatElrevan = 0.0;
            if (strAmountVal != null && strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                formatElrevan = Convert.ToDouble(strAmountVal);
                formatElrevan = Math.Round(formatElrevan, MidpointRounding.AwayFromZero);
            }

            return formatElrevan;
        }

        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme changes the colours; the designer colours otherwise stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblStDedHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose code will validate and save the inputs before the control is disposed.
        /// </summary>

        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return is closing, the page is
            // saved first. gblnIsNaviLinkClicked is lowered during the save and raised again
            // afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when the return is closing, or when a navigation link was used
            // and the save left an error.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    // After the warning closes, a true gblnCanBypassWarn drops the error so
                    // disposal can continue.
                    talsaNorNew msgform = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgform.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set true for later checks elsewhere.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back action always discards the error, so going back never keeps the page alive.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state to the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag is still set, neither components nor the base control is disposed,
            // so the control is not torn down.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

        }

        #region Generated Code
        //UserControl overrides dispose to clean up the component list.

        IContainer components;

        /// <summary>
        /// Column headers; showControls moves them in non-"sep_combine" mode.
        /// </summary>
        Label lblStDedPrimary;
        Label lblStDedDesc;

        Label lblDolMtQualifyLongt;
        JALVOTIXTxtBox txtMtQualifyLongt;
        Label lblDolMtMeddtExpense;
        JALVOTIXTxtBox txtMtMeddtExpense;
        Label lblMtQualifyLongt;
        Label lblMtMeddtExpense;
        JALVOTIXTxtBox txtMtPayMedicalpre;
        Label lblMtPayMedicalpre;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblStDedHR;
        Label lblStDedHead;
        Label lblDolMtPayMedicalpre;
        Label lblDolMtBalTx;
        JALVOTIXTxtBox txtMtBalTx;
        Label lblMtBalTx;
        Label lblDolMtTaxesPre;
        JALVOTIXTxtBox txtMtTaxesPre;
        Label lblMtTaxesPreyear;
        Label lblDolMtVehicleTaxes;
        JALVOTIXTxtBox txtMtVehicleTaxes;
        Label lblMtVehicleTax;
        Label lblDolMtLocIncTax;
        JALVOTIXTxtBox txtMtLocIncTax;
        Label lblMtLocIncTax;
        Label lblDolMtContCarryPrior;
        JALVOTIXTxtBox txtMtContCarryPrior;
        Label lblMtContCarryPrior;
        Label lblDolMtElrevanDecduction;
        JALVOTIXTxtBox txtMtElrevanDecduction;
        Label lblMtElrevanDecduction;
        Label lblDolMtGamblingLosse;
        JALVOTIXTxtBox txtMtGamblingLosse;
        Label lblMtGamblingLosse;
        JALVOTIXTxtBox txtMtVehicleTaxDes;
        /// <summary>
        /// These Federal-column labels are given no text anywhere in this class.
        /// </summary>
        Label lblElrevan7;
        Label lblElrevan5;
        Label lblElrevan4;
        Label lblElrevan3;
        Label lblElrevan2;
        /// <summary>
        /// Shows the medical expense total as "$" plus the text. ValidateInputs marks it when the
        /// split does not match.
        /// </summary>
        Label lblmedexpElrevan;
        /// <summary>
        /// Total labels inside the panel. ValidateInputs marks them when a split does not match,
        /// and ClearErrorFlags resets them.
        /// </summary>
        Label lblprioryear;
        Label lblhomemortrep;
        Label lblgamblingloss;
        Label lblDolMtGamblingLosseSp;
        JALVOTIXTxtBox txtMtGamblingLosseSp;
        Label lblDolMtElrevanDecductionSp;
        JALVOTIXTxtBox txtMtElrevanDecductionSp;
        Label lblDolMtContCarryPriorSp;
        JALVOTIXTxtBox txtMtContCarryPriorSp;
        
        /// <summary>
        /// Holds the three split rows used only in "sep_combine" mode. It is hidden otherwise, and
        /// its boxes are skipped by the constructor's disabling loop.
        /// </summary>
        Panel pnlsepcombinedded;
        Label lblElrevan8;
        Label lblDolMtPolitCont;
        JALVOTIXTxtBox txtMtPolitCont;
        Label lblMtPolitCont;

        Label lblElrevan9;
        Label lblDolMtQualMortIncPre;
        JALVOTIXTxtBox txtMtQualMortIncPre;
        Label lblMtQualMortIncPre;

        /// <summary>
        /// Static note about political contribution limits. It states 100 per person, while
        /// ValidateInputs allows 200 for "joint".
        /// </summary>
        Label label1;

        /// <summary>
        /// Has no text; it is moved together with the save button in both layouts.
        /// </summary>
        Label lblHidden;
        Label lblDolMtQualMortIncPreSp;
        JALVOTIXTxtBox txtMtQualMortIncPreSp;
        JALVOTIXTxtBox txtMtBalTxSp;
        Label lblDolMtBalTxSp;
        Label lblDolMtLocIncTaxSp;
        JALVOTIXTxtBox txtMtLocIncTaxSp;
        Label lblDolMtPolitContSp;
        Label lblDolMtVehicleTaxesSp;
        JALVOTIXTxtBox txtMtPolitContSp;
        Label lblDolMtTaxesPreSp;
        JALVOTIXTxtBox txtMtTaxesPreSp;
        JALVOTIXTxtBox txtMtVehicleTaxesSp;
        Label lblDolMtPayMedicalpreSp;
        JALVOTIXTxtBox txtMtQualifyLongtSp;
        JALVOTIXTxtBox txtMtPayMedicalpreSp;
        JALVOTIXTxtBox txtMtMeddtExpenseSp;
        Label lblDolMtMeddtExpenseSp;
        Label lblDolMtQualifyLongtSp;
        Label lblStDedSpouse;
        /// <summary>
        /// Shows the error icons set by ValidateInputs; the designer sets it never to blink.
        /// </summary>
        ErrorProvider errDeductionSec;
        Label lblDedFed;
        Label label6;
        JALVOTIXTxtBox txtMtGenStSalesTaxSp;
        Label lblElrevan6;
        Label label4;
        JALVOTIXTxtBox txtMtGenStSalesTax;
        Label lblMtGenStSalesTax;
        
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblStDedPrimary = new System.Windows.Forms.Label();
            this.lblStDedDesc = new System.Windows.Forms.Label();
            this.lblDolMtQualifyLongt = new System.Windows.Forms.Label();
            this.txtMtQualifyLongt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtMeddtExpense = new System.Windows.Forms.Label();
            this.txtMtMeddtExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtQualifyLongt = new System.Windows.Forms.Label();
            this.lblMtMeddtExpense = new System.Windows.Forms.Label();
            this.txtMtPayMedicalpre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPayMedicalpre = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStDedHR = new System.Windows.Forms.Label();
            this.lblStDedHead = new System.Windows.Forms.Label();
            this.lblDolMtPayMedicalpre = new System.Windows.Forms.Label();
            this.lblDolMtBalTx = new System.Windows.Forms.Label();
            this.txtMtBalTx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtBalTx = new System.Windows.Forms.Label();
            this.lblDolMtTaxesPre = new System.Windows.Forms.Label();
            this.txtMtTaxesPre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxesPreyear = new System.Windows.Forms.Label();
            this.lblDolMtVehicleTaxes = new System.Windows.Forms.Label();
            this.txtMtVehicleTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtVehicleTax = new System.Windows.Forms.Label();
            this.lblDolMtLocIncTax = new System.Windows.Forms.Label();
            this.txtMtLocIncTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtLocIncTax = new System.Windows.Forms.Label();
            this.lblDolMtContCarryPrior = new System.Windows.Forms.Label();
            this.txtMtContCarryPrior = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtContCarryPrior = new System.Windows.Forms.Label();
            this.lblDolMtElrevanDecduction = new System.Windows.Forms.Label();
            this.txtMtElrevanDecduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtElrevanDecduction = new System.Windows.Forms.Label();
            this.lblDolMtGamblingLosse = new System.Windows.Forms.Label();
            this.txtMtGamblingLosse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtGamblingLosse = new System.Windows.Forms.Label();
            this.txtMtVehicleTaxDes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblElrevan7 = new System.Windows.Forms.Label();
            this.lblElrevan5 = new System.Windows.Forms.Label();
            this.lblElrevan4 = new System.Windows.Forms.Label();
            this.lblElrevan3 = new System.Windows.Forms.Label();
            this.lblElrevan2 = new System.Windows.Forms.Label();
            this.lblmedexpElrevan = new System.Windows.Forms.Label();
            this.lblprioryear = new System.Windows.Forms.Label();
            this.lblhomemortrep = new System.Windows.Forms.Label();
            this.lblgamblingloss = new System.Windows.Forms.Label();
            this.lblDolMtGamblingLosseSp = new System.Windows.Forms.Label();
            this.txtMtGamblingLosseSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtElrevanDecductionSp = new System.Windows.Forms.Label();
            this.txtMtElrevanDecductionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtContCarryPriorSp = new System.Windows.Forms.Label();
            this.txtMtContCarryPriorSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlsepcombinedded = new System.Windows.Forms.Panel();
            this.lblElrevan8 = new System.Windows.Forms.Label();
            this.lblDolMtPolitCont = new System.Windows.Forms.Label();
            this.txtMtPolitCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPolitCont = new System.Windows.Forms.Label();
            this.lblElrevan9 = new System.Windows.Forms.Label();
            this.lblDolMtQualMortIncPre = new System.Windows.Forms.Label();
            this.txtMtQualMortIncPre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtQualMortIncPre = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblDolMtQualMortIncPreSp = new System.Windows.Forms.Label();
            this.txtMtQualMortIncPreSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtBalTxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtBalTxSp = new System.Windows.Forms.Label();
            this.lblDolMtLocIncTaxSp = new System.Windows.Forms.Label();
            this.txtMtLocIncTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPolitContSp = new System.Windows.Forms.Label();
            this.lblDolMtVehicleTaxesSp = new System.Windows.Forms.Label();
            this.txtMtPolitContSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTaxesPreSp = new System.Windows.Forms.Label();
            this.txtMtTaxesPreSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtVehicleTaxesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPayMedicalpreSp = new System.Windows.Forms.Label();
            this.txtMtQualifyLongtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtPayMedicalpreSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtMeddtExpenseSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtMeddtExpenseSp = new System.Windows.Forms.Label();
            this.lblDolMtQualifyLongtSp = new System.Windows.Forms.Label();
            this.lblStDedSpouse = new System.Windows.Forms.Label();
            this.errDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDedFed = new System.Windows.Forms.Label();
            this.lblMtGenStSalesTax = new System.Windows.Forms.Label();
            this.txtMtGenStSalesTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblElrevan6 = new System.Windows.Forms.Label();
            this.txtMtGenStSalesTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlsepcombinedded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStDedPrimary
            // 
            this.lblStDedPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDedPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblStDedPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblStDedPrimary.Name = "lblStDedPrimary";
            this.lblStDedPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblStDedPrimary.TabIndex = 472;
            this.lblStDedPrimary.Text = "Primary";
            this.lblStDedPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStDedDesc
            // 
            this.lblStDedDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDedDesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblStDedDesc.Location = new System.Drawing.Point(10, 35);
            this.lblStDedDesc.Name = "lblStDedDesc";
            this.lblStDedDesc.Size = new System.Drawing.Size(280, 15);
            this.lblStDedDesc.TabIndex = 471;
            this.lblStDedDesc.Text = "Description";
            this.lblStDedDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtQualifyLongt
            // 
            this.lblDolMtQualifyLongt.BackColor = System.Drawing.Color.White;
            this.lblDolMtQualifyLongt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtQualifyLongt.Location = new System.Drawing.Point(375, 110);
            this.lblDolMtQualifyLongt.Name = "lblDolMtQualifyLongt";
            this.lblDolMtQualifyLongt.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtQualifyLongt.TabIndex = 470;
            this.lblDolMtQualifyLongt.Text = "$";
            this.lblDolMtQualifyLongt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQualifyLongt
            // 
            this.txtMtQualifyLongt.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtQualifyLongt.Location = new System.Drawing.Point(390, 110);
            this.txtMtQualifyLongt.Name = "txtMtQualifyLongt";
            this.txtMtQualifyLongt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQualifyLongt.JALVOTIXErrorFlag = 0;
            this.txtMtQualifyLongt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtQualifyLongt.JALVOTIXMaxlength = 11;
            this.txtMtQualifyLongt.JALVOTIXReadOnly = false;
            this.txtMtQualifyLongt.JALVOTIXShowAsLabel = false;
            this.txtMtQualifyLongt.JALVOTIXText = "0";
            this.txtMtQualifyLongt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQualifyLongt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtQualifyLongt.JALVOTIXUpperCase = true;
            this.txtMtQualifyLongt.Size = new System.Drawing.Size(85, 19);
            this.txtMtQualifyLongt.TabIndex = 4;
            this.txtMtQualifyLongt.Tag = "FAQMTSCHSCH3LN6";
            // 
            // lblDolMtMeddtExpense
            // 
            this.lblDolMtMeddtExpense.BackColor = System.Drawing.Color.White;
            this.lblDolMtMeddtExpense.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtMeddtExpense.Location = new System.Drawing.Point(375, 56);
            this.lblDolMtMeddtExpense.Name = "lblDolMtMeddtExpense";
            this.lblDolMtMeddtExpense.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtMeddtExpense.TabIndex = 468;
            this.lblDolMtMeddtExpense.Text = "$";
            this.lblDolMtMeddtExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMeddtExpense
            // 
            this.txtMtMeddtExpense.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtMeddtExpense.Location = new System.Drawing.Point(390, 56);
            this.txtMtMeddtExpense.Name = "txtMtMeddtExpense";
            this.txtMtMeddtExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMeddtExpense.JALVOTIXErrorFlag = 0;
            this.txtMtMeddtExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMeddtExpense.JALVOTIXMaxlength = 11;
            this.txtMtMeddtExpense.JALVOTIXReadOnly = false;
            this.txtMtMeddtExpense.JALVOTIXShowAsLabel = false;
            this.txtMtMeddtExpense.JALVOTIXText = "0";
            this.txtMtMeddtExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMeddtExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtMeddtExpense.JALVOTIXUpperCase = true;
            this.txtMtMeddtExpense.Size = new System.Drawing.Size(85, 19);
            this.txtMtMeddtExpense.TabIndex = 0;
            this.txtMtMeddtExpense.Tag = "FAQMTSCHSCH3LN1";
            // 
            // lblMtQualifyLongt
            // 
            this.lblMtQualifyLongt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtQualifyLongt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtQualifyLongt.Location = new System.Drawing.Point(10, 104);
            this.lblMtQualifyLongt.Name = "lblMtQualifyLongt";
            this.lblMtQualifyLongt.Size = new System.Drawing.Size(280, 30);
            this.lblMtQualifyLongt.TabIndex = 466;
            this.lblMtQualifyLongt.Text = "Qualifying premiums paid for long term care insurance ";
            this.lblMtQualifyLongt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMeddtExpense
            // 
            this.lblMtMeddtExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMeddtExpense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtMeddtExpense.Location = new System.Drawing.Point(10, 58);
            this.lblMtMeddtExpense.Name = "lblMtMeddtExpense";
            this.lblMtMeddtExpense.Size = new System.Drawing.Size(280, 15);
            this.lblMtMeddtExpense.TabIndex = 465;
            this.lblMtMeddtExpense.Text = "Medical and dental expenses ";
            this.lblMtMeddtExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPayMedicalpre
            // 
            this.txtMtPayMedicalpre.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtPayMedicalpre.Location = new System.Drawing.Point(390, 79);
            this.txtMtPayMedicalpre.Name = "txtMtPayMedicalpre";
            this.txtMtPayMedicalpre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayMedicalpre.JALVOTIXErrorFlag = 0;
            this.txtMtPayMedicalpre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPayMedicalpre.JALVOTIXMaxlength = 11;
            this.txtMtPayMedicalpre.JALVOTIXReadOnly = false;
            this.txtMtPayMedicalpre.JALVOTIXShowAsLabel = false;
            this.txtMtPayMedicalpre.JALVOTIXText = "0";
            this.txtMtPayMedicalpre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayMedicalpre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtPayMedicalpre.JALVOTIXUpperCase = true;
            this.txtMtPayMedicalpre.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayMedicalpre.TabIndex = 2;
            this.txtMtPayMedicalpre.Tag = "FAQMTSCHSCH3LN5";
            // 
            // lblMtPayMedicalpre
            // 
            this.lblMtPayMedicalpre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayMedicalpre.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtPayMedicalpre.Location = new System.Drawing.Point(10, 81);
            this.lblMtPayMedicalpre.Name = "lblMtPayMedicalpre";
            this.lblMtPayMedicalpre.Size = new System.Drawing.Size(280, 15);
            this.lblMtPayMedicalpre.TabIndex = 464;
            this.lblMtPayMedicalpre.Text = "Amount paid for medical insurance premiums";
            this.lblMtPayMedicalpre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 494);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStDedHR
            // 
            this.lblStDedHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStDedHR.Location = new System.Drawing.Point(7, 25);
            this.lblStDedHR.Name = "lblStDedHR";
            this.lblStDedHR.Size = new System.Drawing.Size(575, 1);
            this.lblStDedHR.TabIndex = 462;
            // 
            // lblStDedHead
            // 
            this.lblStDedHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblStDedHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStDedHead.Location = new System.Drawing.Point(5, 5);
            this.lblStDedHead.Name = "lblStDedHead";
            this.lblStDedHead.Size = new System.Drawing.Size(545, 15);
            this.lblStDedHead.TabIndex = 461;
            this.lblStDedHead.Text = "Montana State Deduction ";
            this.lblStDedHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPayMedicalpre
            // 
            this.lblDolMtPayMedicalpre.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayMedicalpre.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPayMedicalpre.Location = new System.Drawing.Point(375, 79);
            this.lblDolMtPayMedicalpre.Name = "lblDolMtPayMedicalpre";
            this.lblDolMtPayMedicalpre.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayMedicalpre.TabIndex = 474;
            this.lblDolMtPayMedicalpre.Text = "$";
            this.lblDolMtPayMedicalpre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtBalTx
            // 
            this.lblDolMtBalTx.BackColor = System.Drawing.Color.White;
            this.lblDolMtBalTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtBalTx.Location = new System.Drawing.Point(375, 140);
            this.lblDolMtBalTx.Name = "lblDolMtBalTx";
            this.lblDolMtBalTx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtBalTx.TabIndex = 477;
            this.lblDolMtBalTx.Text = "$";
            this.lblDolMtBalTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBalTx
            // 
            this.txtMtBalTx.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBalTx.Location = new System.Drawing.Point(390, 140);
            this.txtMtBalTx.Name = "txtMtBalTx";
            this.txtMtBalTx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBalTx.JALVOTIXErrorFlag = 0;
            this.txtMtBalTx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBalTx.JALVOTIXMaxlength = 11;
            this.txtMtBalTx.JALVOTIXReadOnly = false;
            this.txtMtBalTx.JALVOTIXShowAsLabel = false;
            this.txtMtBalTx.JALVOTIXText = "0";
            this.txtMtBalTx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBalTx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtBalTx.JALVOTIXUpperCase = true;
            this.txtMtBalTx.Size = new System.Drawing.Size(85, 19);
            this.txtMtBalTx.TabIndex = 6;
            this.txtMtBalTx.Tag = "FAQMTSCHSCH3LN7c";
            // 
            // lblMtBalTx
            // 
            this.lblMtBalTx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtBalTx.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtBalTx.Location = new System.Drawing.Point(10, 142);
            this.lblMtBalTx.Name = "lblMtBalTx";
            this.lblMtBalTx.Size = new System.Drawing.Size(280, 15);
            this.lblMtBalTx.TabIndex = 475;
            this.lblMtBalTx.Text = "Enter 2007 federal income taxes paid in 2008";
            this.lblMtBalTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTaxesPre
            // 
            this.lblDolMtTaxesPre.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxesPre.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTaxesPre.Location = new System.Drawing.Point(375, 171);
            this.lblDolMtTaxesPre.Name = "lblDolMtTaxesPre";
            this.lblDolMtTaxesPre.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTaxesPre.TabIndex = 480;
            this.lblDolMtTaxesPre.Text = "$";
            this.lblDolMtTaxesPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxesPre
            // 
            this.txtMtTaxesPre.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxesPre.Location = new System.Drawing.Point(390, 171);
            this.txtMtTaxesPre.Name = "txtMtTaxesPre";
            this.txtMtTaxesPre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxesPre.JALVOTIXErrorFlag = 0;
            this.txtMtTaxesPre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxesPre.JALVOTIXMaxlength = 11;
            this.txtMtTaxesPre.JALVOTIXReadOnly = false;
            this.txtMtTaxesPre.JALVOTIXShowAsLabel = false;
            this.txtMtTaxesPre.JALVOTIXText = "0";
            this.txtMtTaxesPre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxesPre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtTaxesPre.JALVOTIXUpperCase = true;
            this.txtMtTaxesPre.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxesPre.TabIndex = 8;
            this.txtMtTaxesPre.Tag = "FAQMTSCHSCH3LN7d";
            // 
            // lblMtTaxesPreyear
            // 
            this.lblMtTaxesPreyear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxesPreyear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtTaxesPreyear.Location = new System.Drawing.Point(10, 165);
            this.lblMtTaxesPreyear.Name = "lblMtTaxesPreyear";
            this.lblMtTaxesPreyear.Size = new System.Drawing.Size(280, 30);
            this.lblMtTaxesPreyear.TabIndex = 478;
            this.lblMtTaxesPreyear.Text = "Enter Other back year federal income taxes paid in 2008";
            this.lblMtTaxesPreyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtVehicleTaxes
            // 
            this.lblDolMtVehicleTaxes.BackColor = System.Drawing.Color.White;
            this.lblDolMtVehicleTaxes.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolMtVehicleTaxes.Location = new System.Drawing.Point(375, 346);
            this.lblDolMtVehicleTaxes.Name = "lblDolMtVehicleTaxes";
            this.lblDolMtVehicleTaxes.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtVehicleTaxes.TabIndex = 483;
            this.lblDolMtVehicleTaxes.Text = "$";
            this.lblDolMtVehicleTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtVehicleTaxes
            // 
            this.txtMtVehicleTaxes.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtVehicleTaxes.Location = new System.Drawing.Point(390, 346);
            this.txtMtVehicleTaxes.Name = "txtMtVehicleTaxes";
            this.txtMtVehicleTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtVehicleTaxes.JALVOTIXErrorFlag = 0;
            this.txtMtVehicleTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtVehicleTaxes.JALVOTIXMaxlength = 11;
            this.txtMtVehicleTaxes.JALVOTIXReadOnly = false;
            this.txtMtVehicleTaxes.JALVOTIXShowAsLabel = false;
            this.txtMtVehicleTaxes.JALVOTIXText = "0";
            this.txtMtVehicleTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtVehicleTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtVehicleTaxes.JALVOTIXUpperCase = true;
            this.txtMtVehicleTaxes.Size = new System.Drawing.Size(85, 19);
            this.txtMtVehicleTaxes.TabIndex = 19;
            this.txtMtVehicleTaxes.Tag = "FAQMTSCHSCH3LN12";
            // 
            // lblMtVehicleTax
            // 
            this.lblMtVehicleTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtVehicleTax.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtVehicleTax.Location = new System.Drawing.Point(10, 348);
            this.lblMtVehicleTax.Name = "lblMtVehicleTax";
            this.lblMtVehicleTax.Size = new System.Drawing.Size(280, 15);
            this.lblMtVehicleTax.TabIndex = 481;
            this.lblMtVehicleTax.Text = "Other Deductible Taxes ";
            this.lblMtVehicleTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtLocIncTax
            // 
            this.lblDolMtLocIncTax.BackColor = System.Drawing.Color.White;
            this.lblDolMtLocIncTax.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtLocIncTax.Location = new System.Drawing.Point(375, 224);
            this.lblDolMtLocIncTax.Name = "lblDolMtLocIncTax";
            this.lblDolMtLocIncTax.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtLocIncTax.TabIndex = 486;
            this.lblDolMtLocIncTax.Text = "$";
            this.lblDolMtLocIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtLocIncTax
            // 
            this.txtMtLocIncTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtLocIncTax.Location = new System.Drawing.Point(390, 224);
            this.txtMtLocIncTax.Name = "txtMtLocIncTax";
            this.txtMtLocIncTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLocIncTax.JALVOTIXErrorFlag = 0;
            this.txtMtLocIncTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtLocIncTax.JALVOTIXMaxlength = 11;
            this.txtMtLocIncTax.JALVOTIXReadOnly = false;
            this.txtMtLocIncTax.JALVOTIXShowAsLabel = false;
            this.txtMtLocIncTax.JALVOTIXText = "0";
            this.txtMtLocIncTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLocIncTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtLocIncTax.JALVOTIXUpperCase = true;
            this.txtMtLocIncTax.Size = new System.Drawing.Size(85, 19);
            this.txtMtLocIncTax.TabIndex = 12;
            this.txtMtLocIncTax.Tag = "FAQMTSCHSCH3LN9";
            // 
            // lblMtLocIncTax
            // 
            this.lblMtLocIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtLocIncTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtLocIncTax.Location = new System.Drawing.Point(10, 226);
            this.lblMtLocIncTax.Name = "lblMtLocIncTax";
            this.lblMtLocIncTax.Size = new System.Drawing.Size(281, 14);
            this.lblMtLocIncTax.TabIndex = 484;
            this.lblMtLocIncTax.Text = "Your Local Income Taxes Paid in 2007";
            this.lblMtLocIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtContCarryPrior
            // 
            this.lblDolMtContCarryPrior.BackColor = System.Drawing.Color.White;
            this.lblDolMtContCarryPrior.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtContCarryPrior.Location = new System.Drawing.Point(370, 47);
            this.lblDolMtContCarryPrior.Name = "lblDolMtContCarryPrior";
            this.lblDolMtContCarryPrior.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtContCarryPrior.TabIndex = 489;
            this.lblDolMtContCarryPrior.Text = "$";
            this.lblDolMtContCarryPrior.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtContCarryPrior
            // 
            this.txtMtContCarryPrior.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtContCarryPrior.Location = new System.Drawing.Point(385, 47);
            this.txtMtContCarryPrior.Name = "txtMtContCarryPrior";
            this.txtMtContCarryPrior.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContCarryPrior.JALVOTIXErrorFlag = 0;
            this.txtMtContCarryPrior.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtContCarryPrior.JALVOTIXMaxlength = 11;
            this.txtMtContCarryPrior.JALVOTIXReadOnly = false;
            this.txtMtContCarryPrior.JALVOTIXShowAsLabel = false;
            this.txtMtContCarryPrior.JALVOTIXText = "0";
            this.txtMtContCarryPrior.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContCarryPrior.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtContCarryPrior.JALVOTIXUpperCase = true;
            this.txtMtContCarryPrior.Size = new System.Drawing.Size(85, 19);
            this.txtMtContCarryPrior.TabIndex = 2;
            this.txtMtContCarryPrior.Tag = "FAQMTSCHSCH3LN18";
            // 
            // lblMtContCarryPrior
            // 
            this.lblMtContCarryPrior.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtContCarryPrior.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtContCarryPrior.Location = new System.Drawing.Point(5, 41);
            this.lblMtContCarryPrior.Name = "lblMtContCarryPrior";
            this.lblMtContCarryPrior.Size = new System.Drawing.Size(280, 30);
            this.lblMtContCarryPrior.TabIndex = 487;
            this.lblMtContCarryPrior.Text = "Charitable Contribution Carryover from the Prior Year";
            this.lblMtContCarryPrior.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtElrevanDecduction
            // 
            this.lblDolMtElrevanDecduction.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanDecduction.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtElrevanDecduction.Location = new System.Drawing.Point(370, 9);
            this.lblDolMtElrevanDecduction.Name = "lblDolMtElrevanDecduction";
            this.lblDolMtElrevanDecduction.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanDecduction.TabIndex = 495;
            this.lblDolMtElrevanDecduction.Text = "$";
            this.lblDolMtElrevanDecduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtElrevanDecduction
            // 
            this.txtMtElrevanDecduction.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtElrevanDecduction.Location = new System.Drawing.Point(385, 9);
            this.txtMtElrevanDecduction.Name = "txtMtElrevanDecduction";
            this.txtMtElrevanDecduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanDecduction.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanDecduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtElrevanDecduction.JALVOTIXMaxlength = 11;
            this.txtMtElrevanDecduction.JALVOTIXReadOnly = false;
            this.txtMtElrevanDecduction.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanDecduction.JALVOTIXText = "0";
            this.txtMtElrevanDecduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanDecduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtElrevanDecduction.JALVOTIXUpperCase = true;
            this.txtMtElrevanDecduction.Size = new System.Drawing.Size(85, 19);
            this.txtMtElrevanDecduction.TabIndex = 0;
            this.txtMtElrevanDecduction.Tag = "FAQMTSCHSCH3LN13";
            // 
            // lblMtElrevanDecduction
            // 
            this.lblMtElrevanDecduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanDecduction.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtElrevanDecduction.Location = new System.Drawing.Point(5, 3);
            this.lblMtElrevanDecduction.Name = "lblMtElrevanDecduction";
            this.lblMtElrevanDecduction.Size = new System.Drawing.Size(280, 30);
            this.lblMtElrevanDecduction.TabIndex = 493;
            this.lblMtElrevanDecduction.Text = "Your home mortgage interest included on your federal Schedule A";
            this.lblMtElrevanDecduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtGamblingLosse
            // 
            this.lblDolMtGamblingLosse.BackColor = System.Drawing.Color.White;
            this.lblDolMtGamblingLosse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGamblingLosse.Location = new System.Drawing.Point(370, 85);
            this.lblDolMtGamblingLosse.Name = "lblDolMtGamblingLosse";
            this.lblDolMtGamblingLosse.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGamblingLosse.TabIndex = 498;
            this.lblDolMtGamblingLosse.Text = "$";
            this.lblDolMtGamblingLosse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGamblingLosse
            // 
            this.txtMtGamblingLosse.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtGamblingLosse.Location = new System.Drawing.Point(385, 85);
            this.txtMtGamblingLosse.Name = "txtMtGamblingLosse";
            this.txtMtGamblingLosse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGamblingLosse.JALVOTIXErrorFlag = 0;
            this.txtMtGamblingLosse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGamblingLosse.JALVOTIXMaxlength = 11;
            this.txtMtGamblingLosse.JALVOTIXReadOnly = false;
            this.txtMtGamblingLosse.JALVOTIXShowAsLabel = false;
            this.txtMtGamblingLosse.JALVOTIXText = "0";
            this.txtMtGamblingLosse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGamblingLosse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtGamblingLosse.JALVOTIXUpperCase = true;
            this.txtMtGamblingLosse.Size = new System.Drawing.Size(85, 19);
            this.txtMtGamblingLosse.TabIndex = 4;
            this.txtMtGamblingLosse.Tag = "FAQMTSCHSCH3LN29";
            // 
            // lblMtGamblingLosse
            // 
            this.lblMtGamblingLosse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGamblingLosse.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtGamblingLosse.Location = new System.Drawing.Point(5, 79);
            this.lblMtGamblingLosse.Name = "lblMtGamblingLosse";
            this.lblMtGamblingLosse.Size = new System.Drawing.Size(280, 30);
            this.lblMtGamblingLosse.TabIndex = 496;
            this.lblMtGamblingLosse.Text = "Amount of Gambling losses claimed on your federal Schedule A";
            this.lblMtGamblingLosse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtVehicleTaxDes
            // 
            this.txtMtVehicleTaxDes.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtVehicleTaxDes.Location = new System.Drawing.Point(295, 346);
            this.txtMtVehicleTaxDes.Name = "txtMtVehicleTaxDes";
            this.txtMtVehicleTaxDes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtVehicleTaxDes.JALVOTIXErrorFlag = 0;
            this.txtMtVehicleTaxDes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMtVehicleTaxDes.JALVOTIXMaxlength = 100;
            this.txtMtVehicleTaxDes.JALVOTIXReadOnly = false;
            this.txtMtVehicleTaxDes.JALVOTIXShowAsLabel = false;
            this.txtMtVehicleTaxDes.JALVOTIXText = "";
            this.txtMtVehicleTaxDes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtVehicleTaxDes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMtVehicleTaxDes.JALVOTIXUpperCase = true;
            this.txtMtVehicleTaxDes.Size = new System.Drawing.Size(75, 19);
            this.txtMtVehicleTaxDes.TabIndex = 18;
            this.txtMtVehicleTaxDes.Tag = "FAQMTSCHSCH3LN12";
            // 
            // lblElrevan7
            // 
            this.lblElrevan7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan7.Location = new System.Drawing.Point(295, 226);
            this.lblElrevan7.Name = "lblElrevan7";
            this.lblElrevan7.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan7.TabIndex = 650;
            this.lblElrevan7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan5
            // 
            this.lblElrevan5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan5.Location = new System.Drawing.Point(295, 173);
            this.lblElrevan5.Name = "lblElrevan5";
            this.lblElrevan5.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan5.TabIndex = 648;
            this.lblElrevan5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan4
            // 
            this.lblElrevan4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan4.Location = new System.Drawing.Point(295, 142);
            this.lblElrevan4.Name = "lblElrevan4";
            this.lblElrevan4.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan4.TabIndex = 647;
            this.lblElrevan4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan3
            // 
            this.lblElrevan3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan3.Location = new System.Drawing.Point(295, 112);
            this.lblElrevan3.Name = "lblElrevan3";
            this.lblElrevan3.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan3.TabIndex = 646;
            this.lblElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan2
            // 
            this.lblElrevan2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan2.Location = new System.Drawing.Point(295, 81);
            this.lblElrevan2.Name = "lblElrevan2";
            this.lblElrevan2.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan2.TabIndex = 645;
            this.lblElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmedexpElrevan
            // 
            this.lblmedexpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmedexpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblmedexpElrevan.Location = new System.Drawing.Point(295, 58);
            this.lblmedexpElrevan.Name = "lblmedexpElrevan";
            this.lblmedexpElrevan.Size = new System.Drawing.Size(75, 15);
            this.lblmedexpElrevan.TabIndex = 644;
            this.lblmedexpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblprioryear
            // 
            this.lblprioryear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblprioryear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblprioryear.Location = new System.Drawing.Point(290, 49);
            this.lblprioryear.Name = "lblprioryear";
            this.lblprioryear.Size = new System.Drawing.Size(75, 15);
            this.lblprioryear.TabIndex = 658;
            this.lblprioryear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhomemortrep
            // 
            this.lblhomemortrep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhomemortrep.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblhomemortrep.Location = new System.Drawing.Point(290, 11);
            this.lblhomemortrep.Name = "lblhomemortrep";
            this.lblhomemortrep.Size = new System.Drawing.Size(75, 15);
            this.lblhomemortrep.TabIndex = 656;
            this.lblhomemortrep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblgamblingloss
            // 
            this.lblgamblingloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblgamblingloss.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblgamblingloss.Location = new System.Drawing.Point(290, 87);
            this.lblgamblingloss.Name = "lblgamblingloss";
            this.lblgamblingloss.Size = new System.Drawing.Size(75, 15);
            this.lblgamblingloss.TabIndex = 660;
            this.lblgamblingloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtGamblingLosseSp
            // 
            this.lblDolMtGamblingLosseSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtGamblingLosseSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtGamblingLosseSp.Location = new System.Drawing.Point(475, 85);
            this.lblDolMtGamblingLosseSp.Name = "lblDolMtGamblingLosseSp";
            this.lblDolMtGamblingLosseSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtGamblingLosseSp.TabIndex = 670;
            this.lblDolMtGamblingLosseSp.Text = "$";
            this.lblDolMtGamblingLosseSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGamblingLosseSp
            // 
            this.txtMtGamblingLosseSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtGamblingLosseSp.Location = new System.Drawing.Point(490, 85);
            this.txtMtGamblingLosseSp.Name = "txtMtGamblingLosseSp";
            this.txtMtGamblingLosseSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGamblingLosseSp.JALVOTIXErrorFlag = 0;
            this.txtMtGamblingLosseSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGamblingLosseSp.JALVOTIXMaxlength = 11;
            this.txtMtGamblingLosseSp.JALVOTIXReadOnly = false;
            this.txtMtGamblingLosseSp.JALVOTIXShowAsLabel = false;
            this.txtMtGamblingLosseSp.JALVOTIXText = "0";
            this.txtMtGamblingLosseSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGamblingLosseSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtGamblingLosseSp.JALVOTIXUpperCase = true;
            this.txtMtGamblingLosseSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtGamblingLosseSp.TabIndex = 5;
            this.txtMtGamblingLosseSp.Tag = "FAQMTSCHSCH3LN29";
            // 
            // lblDolMtElrevanDecductionSp
            // 
            this.lblDolMtElrevanDecductionSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanDecductionSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtElrevanDecductionSp.Location = new System.Drawing.Point(475, 9);
            this.lblDolMtElrevanDecductionSp.Name = "lblDolMtElrevanDecductionSp";
            this.lblDolMtElrevanDecductionSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanDecductionSp.TabIndex = 668;
            this.lblDolMtElrevanDecductionSp.Text = "$";
            this.lblDolMtElrevanDecductionSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtElrevanDecductionSp
            // 
            this.txtMtElrevanDecductionSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtElrevanDecductionSp.Location = new System.Drawing.Point(490, 9);
            this.txtMtElrevanDecductionSp.Name = "txtMtElrevanDecductionSp";
            this.txtMtElrevanDecductionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanDecductionSp.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanDecductionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtElrevanDecductionSp.JALVOTIXMaxlength = 11;
            this.txtMtElrevanDecductionSp.JALVOTIXReadOnly = false;
            this.txtMtElrevanDecductionSp.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanDecductionSp.JALVOTIXText = "0";
            this.txtMtElrevanDecductionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanDecductionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtElrevanDecductionSp.JALVOTIXUpperCase = true;
            this.txtMtElrevanDecductionSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtElrevanDecductionSp.TabIndex = 1;
            this.txtMtElrevanDecductionSp.Tag = "FAQMTSCHSCH3LN13";
            // 
            // lblDolMtContCarryPriorSp
            // 
            this.lblDolMtContCarryPriorSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtContCarryPriorSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtContCarryPriorSp.Location = new System.Drawing.Point(475, 47);
            this.lblDolMtContCarryPriorSp.Name = "lblDolMtContCarryPriorSp";
            this.lblDolMtContCarryPriorSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtContCarryPriorSp.TabIndex = 662;
            this.lblDolMtContCarryPriorSp.Text = "$";
            this.lblDolMtContCarryPriorSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtContCarryPriorSp
            // 
            this.txtMtContCarryPriorSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtContCarryPriorSp.Location = new System.Drawing.Point(490, 47);
            this.txtMtContCarryPriorSp.Name = "txtMtContCarryPriorSp";
            this.txtMtContCarryPriorSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtContCarryPriorSp.JALVOTIXErrorFlag = 0;
            this.txtMtContCarryPriorSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtContCarryPriorSp.JALVOTIXMaxlength = 11;
            this.txtMtContCarryPriorSp.JALVOTIXReadOnly = false;
            this.txtMtContCarryPriorSp.JALVOTIXShowAsLabel = false;
            this.txtMtContCarryPriorSp.JALVOTIXText = "0";
            this.txtMtContCarryPriorSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtContCarryPriorSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtContCarryPriorSp.JALVOTIXUpperCase = true;
            this.txtMtContCarryPriorSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtContCarryPriorSp.TabIndex = 3;
            this.txtMtContCarryPriorSp.Tag = "FAQMTSCHSCH3LN18";
            // 
            // pnlsepcombinedded
            // 
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtGamblingLosseSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtGamblingLosseSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtElrevanDecductionSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtElrevanDecductionSp);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContCarryPriorSp);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContCarryPriorSp);
            this.pnlsepcombinedded.Controls.Add(this.lblgamblingloss);
            this.pnlsepcombinedded.Controls.Add(this.lblprioryear);
            this.pnlsepcombinedded.Controls.Add(this.lblhomemortrep);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtGamblingLosse);
            this.pnlsepcombinedded.Controls.Add(this.txtMtGamblingLosse);
            this.pnlsepcombinedded.Controls.Add(this.lblMtGamblingLosse);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtElrevanDecduction);
            this.pnlsepcombinedded.Controls.Add(this.txtMtElrevanDecduction);
            this.pnlsepcombinedded.Controls.Add(this.lblMtElrevanDecduction);
            this.pnlsepcombinedded.Controls.Add(this.lblDolMtContCarryPrior);
            this.pnlsepcombinedded.Controls.Add(this.txtMtContCarryPrior);
            this.pnlsepcombinedded.Controls.Add(this.lblMtContCarryPrior);
            this.pnlsepcombinedded.Location = new System.Drawing.Point(5, 368);
            this.pnlsepcombinedded.Name = "pnlsepcombinedded";
            this.pnlsepcombinedded.Size = new System.Drawing.Size(580, 120);
            this.pnlsepcombinedded.TabIndex = 21;
            // 
            // lblElrevan8
            // 
            this.lblElrevan8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan8.Location = new System.Drawing.Point(295, 249);
            this.lblElrevan8.Name = "lblElrevan8";
            this.lblElrevan8.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan8.TabIndex = 675;
            this.lblElrevan8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPolitCont
            // 
            this.lblDolMtPolitCont.BackColor = System.Drawing.Color.White;
            this.lblDolMtPolitCont.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPolitCont.Location = new System.Drawing.Point(375, 247);
            this.lblDolMtPolitCont.Name = "lblDolMtPolitCont";
            this.lblDolMtPolitCont.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPolitCont.TabIndex = 674;
            this.lblDolMtPolitCont.Text = "$";
            this.lblDolMtPolitCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPolitCont
            // 
            this.txtMtPolitCont.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtPolitCont.Location = new System.Drawing.Point(390, 247);
            this.txtMtPolitCont.Name = "txtMtPolitCont";
            this.txtMtPolitCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPolitCont.JALVOTIXErrorFlag = 0;
            this.txtMtPolitCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPolitCont.JALVOTIXMaxlength = 11;
            this.txtMtPolitCont.JALVOTIXReadOnly = false;
            this.txtMtPolitCont.JALVOTIXShowAsLabel = false;
            this.txtMtPolitCont.JALVOTIXText = "0";
            this.txtMtPolitCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPolitCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtPolitCont.JALVOTIXUpperCase = true;
            this.txtMtPolitCont.Size = new System.Drawing.Size(85, 19);
            this.txtMtPolitCont.TabIndex = 14;
            this.txtMtPolitCont.Tag = "FAQMTSCHSCH3LN27";
            // 
            // lblMtPolitCont
            // 
            this.lblMtPolitCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPolitCont.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtPolitCont.Location = new System.Drawing.Point(10, 249);
            this.lblMtPolitCont.Name = "lblMtPolitCont";
            this.lblMtPolitCont.Size = new System.Drawing.Size(280, 15);
            this.lblMtPolitCont.TabIndex = 672;
            this.lblMtPolitCont.Text = "Your Political Contributions";
            this.lblMtPolitCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan9
            // 
            this.lblElrevan9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan9.Location = new System.Drawing.Point(295, 318);
            this.lblElrevan9.Name = "lblElrevan9";
            this.lblElrevan9.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan9.TabIndex = 681;
            this.lblElrevan9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtQualMortIncPre
            // 
            this.lblDolMtQualMortIncPre.BackColor = System.Drawing.Color.White;
            this.lblDolMtQualMortIncPre.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtQualMortIncPre.Location = new System.Drawing.Point(375, 316);
            this.lblDolMtQualMortIncPre.Name = "lblDolMtQualMortIncPre";
            this.lblDolMtQualMortIncPre.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtQualMortIncPre.TabIndex = 680;
            this.lblDolMtQualMortIncPre.Text = "$";
            this.lblDolMtQualMortIncPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQualMortIncPre
            // 
            this.txtMtQualMortIncPre.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtQualMortIncPre.Location = new System.Drawing.Point(390, 316);
            this.txtMtQualMortIncPre.Name = "txtMtQualMortIncPre";
            this.txtMtQualMortIncPre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQualMortIncPre.JALVOTIXErrorFlag = 0;
            this.txtMtQualMortIncPre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtQualMortIncPre.JALVOTIXMaxlength = 11;
            this.txtMtQualMortIncPre.JALVOTIXReadOnly = false;
            this.txtMtQualMortIncPre.JALVOTIXShowAsLabel = false;
            this.txtMtQualMortIncPre.JALVOTIXText = "0";
            this.txtMtQualMortIncPre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQualMortIncPre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtQualMortIncPre.JALVOTIXUpperCase = true;
            this.txtMtQualMortIncPre.Size = new System.Drawing.Size(85, 19);
            this.txtMtQualMortIncPre.TabIndex = 16;
            this.txtMtQualMortIncPre.Tag = "FAQMTSCHSCH3LN14";
            // 
            // lblMtQualMortIncPre
            // 
            this.lblMtQualMortIncPre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtQualMortIncPre.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtQualMortIncPre.Location = new System.Drawing.Point(10, 310);
            this.lblMtQualMortIncPre.Name = "lblMtQualMortIncPre";
            this.lblMtQualMortIncPre.Size = new System.Drawing.Size(280, 30);
            this.lblMtQualMortIncPre.TabIndex = 678;
            this.lblMtQualMortIncPre.Text = "Enter your Qualified mortgage insurance premiums. ";
            this.lblMtQualMortIncPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 272);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 30);
            this.label1.TabIndex = 682;
            this.label1.Text = "Note: Political contributions are limited to a total of $100 for yourself and, if" +
" married, a total of $100 for your spouse\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(454, 524);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 683;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtQualMortIncPreSp
            // 
            this.lblDolMtQualMortIncPreSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtQualMortIncPreSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtQualMortIncPreSp.Location = new System.Drawing.Point(480, 316);
            this.lblDolMtQualMortIncPreSp.Name = "lblDolMtQualMortIncPreSp";
            this.lblDolMtQualMortIncPreSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtQualMortIncPreSp.TabIndex = 704;
            this.lblDolMtQualMortIncPreSp.Text = "$";
            this.lblDolMtQualMortIncPreSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQualMortIncPreSp
            // 
            this.txtMtQualMortIncPreSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtQualMortIncPreSp.Location = new System.Drawing.Point(495, 316);
            this.txtMtQualMortIncPreSp.Name = "txtMtQualMortIncPreSp";
            this.txtMtQualMortIncPreSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQualMortIncPreSp.JALVOTIXErrorFlag = 0;
            this.txtMtQualMortIncPreSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtQualMortIncPreSp.JALVOTIXMaxlength = 11;
            this.txtMtQualMortIncPreSp.JALVOTIXReadOnly = false;
            this.txtMtQualMortIncPreSp.JALVOTIXShowAsLabel = false;
            this.txtMtQualMortIncPreSp.JALVOTIXText = "0";
            this.txtMtQualMortIncPreSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQualMortIncPreSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtQualMortIncPreSp.JALVOTIXUpperCase = true;
            this.txtMtQualMortIncPreSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtQualMortIncPreSp.TabIndex = 17;
            this.txtMtQualMortIncPreSp.Tag = "FAQMTSCHSCH3LN14";
            // 
            // txtMtBalTxSp
            // 
            this.txtMtBalTxSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtBalTxSp.Location = new System.Drawing.Point(495, 140);
            this.txtMtBalTxSp.Name = "txtMtBalTxSp";
            this.txtMtBalTxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBalTxSp.JALVOTIXErrorFlag = 0;
            this.txtMtBalTxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtBalTxSp.JALVOTIXMaxlength = 11;
            this.txtMtBalTxSp.JALVOTIXReadOnly = false;
            this.txtMtBalTxSp.JALVOTIXShowAsLabel = false;
            this.txtMtBalTxSp.JALVOTIXText = "0";
            this.txtMtBalTxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBalTxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtBalTxSp.JALVOTIXUpperCase = true;
            this.txtMtBalTxSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtBalTxSp.TabIndex = 7;
            this.txtMtBalTxSp.Tag = "FAQMTSCHSCH3LN7c";
            // 
            // lblDolMtBalTxSp
            // 
            this.lblDolMtBalTxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtBalTxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtBalTxSp.Location = new System.Drawing.Point(480, 140);
            this.lblDolMtBalTxSp.Name = "lblDolMtBalTxSp";
            this.lblDolMtBalTxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtBalTxSp.TabIndex = 701;
            this.lblDolMtBalTxSp.Text = "$";
            this.lblDolMtBalTxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtLocIncTaxSp
            // 
            this.lblDolMtLocIncTaxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtLocIncTaxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtLocIncTaxSp.Location = new System.Drawing.Point(480, 224);
            this.lblDolMtLocIncTaxSp.Name = "lblDolMtLocIncTaxSp";
            this.lblDolMtLocIncTaxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtLocIncTaxSp.TabIndex = 700;
            this.lblDolMtLocIncTaxSp.Text = "$";
            this.lblDolMtLocIncTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtLocIncTaxSp
            // 
            this.txtMtLocIncTaxSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtLocIncTaxSp.Location = new System.Drawing.Point(495, 224);
            this.txtMtLocIncTaxSp.Name = "txtMtLocIncTaxSp";
            this.txtMtLocIncTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtLocIncTaxSp.JALVOTIXErrorFlag = 0;
            this.txtMtLocIncTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtLocIncTaxSp.JALVOTIXMaxlength = 11;
            this.txtMtLocIncTaxSp.JALVOTIXReadOnly = false;
            this.txtMtLocIncTaxSp.JALVOTIXShowAsLabel = false;
            this.txtMtLocIncTaxSp.JALVOTIXText = "0";
            this.txtMtLocIncTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtLocIncTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtLocIncTaxSp.JALVOTIXUpperCase = true;
            this.txtMtLocIncTaxSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtLocIncTaxSp.TabIndex = 13;
            this.txtMtLocIncTaxSp.Tag = "FAQMTSCHSCH3LN9";
            // 
            // lblDolMtPolitContSp
            // 
            this.lblDolMtPolitContSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPolitContSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPolitContSp.Location = new System.Drawing.Point(480, 247);
            this.lblDolMtPolitContSp.Name = "lblDolMtPolitContSp";
            this.lblDolMtPolitContSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPolitContSp.TabIndex = 703;
            this.lblDolMtPolitContSp.Text = "$";
            this.lblDolMtPolitContSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtVehicleTaxesSp
            // 
            this.lblDolMtVehicleTaxesSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtVehicleTaxesSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtVehicleTaxesSp.Location = new System.Drawing.Point(480, 346);
            this.lblDolMtVehicleTaxesSp.Name = "lblDolMtVehicleTaxesSp";
            this.lblDolMtVehicleTaxesSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtVehicleTaxesSp.TabIndex = 699;
            this.lblDolMtVehicleTaxesSp.Text = "$";
            this.lblDolMtVehicleTaxesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPolitContSp
            // 
            this.txtMtPolitContSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtPolitContSp.Location = new System.Drawing.Point(495, 247);
            this.txtMtPolitContSp.Name = "txtMtPolitContSp";
            this.txtMtPolitContSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPolitContSp.JALVOTIXErrorFlag = 0;
            this.txtMtPolitContSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPolitContSp.JALVOTIXMaxlength = 11;
            this.txtMtPolitContSp.JALVOTIXReadOnly = false;
            this.txtMtPolitContSp.JALVOTIXShowAsLabel = false;
            this.txtMtPolitContSp.JALVOTIXText = "0";
            this.txtMtPolitContSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPolitContSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtPolitContSp.JALVOTIXUpperCase = true;
            this.txtMtPolitContSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPolitContSp.TabIndex = 15;
            this.txtMtPolitContSp.Tag = "FAQMTSCHSCH3LN27";
            // 
            // lblDolMtTaxesPreSp
            // 
            this.lblDolMtTaxesPreSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxesPreSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTaxesPreSp.Location = new System.Drawing.Point(480, 171);
            this.lblDolMtTaxesPreSp.Name = "lblDolMtTaxesPreSp";
            this.lblDolMtTaxesPreSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTaxesPreSp.TabIndex = 698;
            this.lblDolMtTaxesPreSp.Text = "$";
            this.lblDolMtTaxesPreSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxesPreSp
            // 
            this.txtMtTaxesPreSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxesPreSp.Location = new System.Drawing.Point(495, 171);
            this.txtMtTaxesPreSp.Name = "txtMtTaxesPreSp";
            this.txtMtTaxesPreSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxesPreSp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxesPreSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxesPreSp.JALVOTIXMaxlength = 11;
            this.txtMtTaxesPreSp.JALVOTIXReadOnly = false;
            this.txtMtTaxesPreSp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxesPreSp.JALVOTIXText = "0";
            this.txtMtTaxesPreSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxesPreSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtTaxesPreSp.JALVOTIXUpperCase = true;
            this.txtMtTaxesPreSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtTaxesPreSp.TabIndex = 9;
            this.txtMtTaxesPreSp.Tag = "FAQMTSCHSCH3LN7d";
            // 
            // txtMtVehicleTaxesSp
            // 
            this.txtMtVehicleTaxesSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtVehicleTaxesSp.Location = new System.Drawing.Point(495, 346);
            this.txtMtVehicleTaxesSp.Name = "txtMtVehicleTaxesSp";
            this.txtMtVehicleTaxesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtVehicleTaxesSp.JALVOTIXErrorFlag = 0;
            this.txtMtVehicleTaxesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtVehicleTaxesSp.JALVOTIXMaxlength = 11;
            this.txtMtVehicleTaxesSp.JALVOTIXReadOnly = false;
            this.txtMtVehicleTaxesSp.JALVOTIXShowAsLabel = false;
            this.txtMtVehicleTaxesSp.JALVOTIXText = "0";
            this.txtMtVehicleTaxesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtVehicleTaxesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtVehicleTaxesSp.JALVOTIXUpperCase = true;
            this.txtMtVehicleTaxesSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtVehicleTaxesSp.TabIndex = 20;
            this.txtMtVehicleTaxesSp.Tag = "FAQMTSCHSCH3LN12";
            // 
            // lblDolMtPayMedicalpreSp
            // 
            this.lblDolMtPayMedicalpreSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayMedicalpreSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtPayMedicalpreSp.Location = new System.Drawing.Point(480, 79);
            this.lblDolMtPayMedicalpreSp.Name = "lblDolMtPayMedicalpreSp";
            this.lblDolMtPayMedicalpreSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayMedicalpreSp.TabIndex = 696;
            this.lblDolMtPayMedicalpreSp.Text = "$";
            this.lblDolMtPayMedicalpreSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtQualifyLongtSp
            // 
            this.txtMtQualifyLongtSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtQualifyLongtSp.Location = new System.Drawing.Point(495, 110);
            this.txtMtQualifyLongtSp.Name = "txtMtQualifyLongtSp";
            this.txtMtQualifyLongtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtQualifyLongtSp.JALVOTIXErrorFlag = 0;
            this.txtMtQualifyLongtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtQualifyLongtSp.JALVOTIXMaxlength = 11;
            this.txtMtQualifyLongtSp.JALVOTIXReadOnly = false;
            this.txtMtQualifyLongtSp.JALVOTIXShowAsLabel = false;
            this.txtMtQualifyLongtSp.JALVOTIXText = "0";
            this.txtMtQualifyLongtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtQualifyLongtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtQualifyLongtSp.JALVOTIXUpperCase = true;
            this.txtMtQualifyLongtSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtQualifyLongtSp.TabIndex = 5;
            this.txtMtQualifyLongtSp.Tag = "FAQMTSCHSCH3LN6";
            // 
            // txtMtPayMedicalpreSp
            // 
            this.txtMtPayMedicalpreSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtPayMedicalpreSp.Location = new System.Drawing.Point(495, 79);
            this.txtMtPayMedicalpreSp.Name = "txtMtPayMedicalpreSp";
            this.txtMtPayMedicalpreSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayMedicalpreSp.JALVOTIXErrorFlag = 0;
            this.txtMtPayMedicalpreSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtPayMedicalpreSp.JALVOTIXMaxlength = 11;
            this.txtMtPayMedicalpreSp.JALVOTIXReadOnly = false;
            this.txtMtPayMedicalpreSp.JALVOTIXShowAsLabel = false;
            this.txtMtPayMedicalpreSp.JALVOTIXText = "0";
            this.txtMtPayMedicalpreSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayMedicalpreSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtPayMedicalpreSp.JALVOTIXUpperCase = true;
            this.txtMtPayMedicalpreSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayMedicalpreSp.TabIndex = 3;
            this.txtMtPayMedicalpreSp.Tag = "FAQMTSCHSCH3LN5";
            // 
            // txtMtMeddtExpenseSp
            // 
            this.txtMtMeddtExpenseSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtMeddtExpenseSp.Location = new System.Drawing.Point(495, 56);
            this.txtMtMeddtExpenseSp.Name = "txtMtMeddtExpenseSp";
            this.txtMtMeddtExpenseSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMeddtExpenseSp.JALVOTIXErrorFlag = 0;
            this.txtMtMeddtExpenseSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMeddtExpenseSp.JALVOTIXMaxlength = 11;
            this.txtMtMeddtExpenseSp.JALVOTIXReadOnly = false;
            this.txtMtMeddtExpenseSp.JALVOTIXShowAsLabel = false;
            this.txtMtMeddtExpenseSp.JALVOTIXText = "0";
            this.txtMtMeddtExpenseSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMeddtExpenseSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtMeddtExpenseSp.JALVOTIXUpperCase = true;
            this.txtMtMeddtExpenseSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtMeddtExpenseSp.TabIndex = 1;
            this.txtMtMeddtExpenseSp.Tag = "FAQMTSCHSCH3LN1";
            // 
            // lblDolMtMeddtExpenseSp
            // 
            this.lblDolMtMeddtExpenseSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtMeddtExpenseSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtMeddtExpenseSp.Location = new System.Drawing.Point(480, 56);
            this.lblDolMtMeddtExpenseSp.Name = "lblDolMtMeddtExpenseSp";
            this.lblDolMtMeddtExpenseSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtMeddtExpenseSp.TabIndex = 694;
            this.lblDolMtMeddtExpenseSp.Text = "$";
            this.lblDolMtMeddtExpenseSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtQualifyLongtSp
            // 
            this.lblDolMtQualifyLongtSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtQualifyLongtSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtQualifyLongtSp.Location = new System.Drawing.Point(480, 110);
            this.lblDolMtQualifyLongtSp.Name = "lblDolMtQualifyLongtSp";
            this.lblDolMtQualifyLongtSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtQualifyLongtSp.TabIndex = 695;
            this.lblDolMtQualifyLongtSp.Text = "$";
            this.lblDolMtQualifyLongtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStDedSpouse
            // 
            this.lblStDedSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDedSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblStDedSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblStDedSpouse.Name = "lblStDedSpouse";
            this.lblStDedSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblStDedSpouse.TabIndex = 697;
            this.lblStDedSpouse.Text = "Spouse";
            this.lblStDedSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errDeductionSec
            // 
            this.errDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDeductionSec.ContainerControl = this;
            // 
            // lblDedFed
            // 
            this.lblDedFed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDedFed.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDedFed.Location = new System.Drawing.Point(295, 35);
            this.lblDedFed.Name = "lblDedFed";
            this.lblDedFed.Size = new System.Drawing.Size(75, 15);
            this.lblDedFed.TabIndex = 705;
            this.lblDedFed.Text = "Federal";
            this.lblDedFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtGenStSalesTax
            // 
            this.lblMtGenStSalesTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGenStSalesTax.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblMtGenStSalesTax.Location = new System.Drawing.Point(10, 203);
            this.lblMtGenStSalesTax.Name = "lblMtGenStSalesTax";
            this.lblMtGenStSalesTax.Size = new System.Drawing.Size(281, 14);
            this.lblMtGenStSalesTax.TabIndex = 484;
            this.lblMtGenStSalesTax.Text = "General state and local sales taxes paid in 2011";
            this.lblMtGenStSalesTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGenStSalesTax
            // 
            this.txtMtGenStSalesTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtGenStSalesTax.Location = new System.Drawing.Point(390, 201);
            this.txtMtGenStSalesTax.Name = "txtMtGenStSalesTax";
            this.txtMtGenStSalesTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGenStSalesTax.JALVOTIXErrorFlag = 0;
            this.txtMtGenStSalesTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGenStSalesTax.JALVOTIXMaxlength = 11;
            this.txtMtGenStSalesTax.JALVOTIXReadOnly = false;
            this.txtMtGenStSalesTax.JALVOTIXShowAsLabel = false;
            this.txtMtGenStSalesTax.JALVOTIXText = "0";
            this.txtMtGenStSalesTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGenStSalesTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtGenStSalesTax.JALVOTIXUpperCase = true;
            this.txtMtGenStSalesTax.Size = new System.Drawing.Size(85, 19);
            this.txtMtGenStSalesTax.TabIndex = 10;
            this.txtMtGenStSalesTax.Tag = "FAQMTSCHSCH3LN8";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F);
            this.label4.Location = new System.Drawing.Point(375, 201);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 486;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan6
            // 
            this.lblElrevan6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblElrevan6.Location = new System.Drawing.Point(295, 203);
            this.lblElrevan6.Name = "lblElrevan6";
            this.lblElrevan6.Size = new System.Drawing.Size(75, 15);
            this.lblElrevan6.TabIndex = 650;
            this.lblElrevan6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtGenStSalesTaxSp
            // 
            this.txtMtGenStSalesTaxSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtGenStSalesTaxSp.Location = new System.Drawing.Point(495, 201);
            this.txtMtGenStSalesTaxSp.Name = "txtMtGenStSalesTaxSp";
            this.txtMtGenStSalesTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGenStSalesTaxSp.JALVOTIXErrorFlag = 0;
            this.txtMtGenStSalesTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtGenStSalesTaxSp.JALVOTIXMaxlength = 11;
            this.txtMtGenStSalesTaxSp.JALVOTIXReadOnly = false;
            this.txtMtGenStSalesTaxSp.JALVOTIXShowAsLabel = false;
            this.txtMtGenStSalesTaxSp.JALVOTIXText = "0";
            this.txtMtGenStSalesTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGenStSalesTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMtGenStSalesTaxSp.JALVOTIXUpperCase = true;
            this.txtMtGenStSalesTaxSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtGenStSalesTaxSp.TabIndex = 11;
            this.txtMtGenStSalesTaxSp.Tag = "FAQMTSCHSCH3LN8";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8F);
            this.label6.Location = new System.Drawing.Point(480, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 700;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDedFed);
            this.Controls.Add(this.lblDolMtQualMortIncPreSp);
            this.Controls.Add(this.txtMtQualMortIncPreSp);
            this.Controls.Add(this.txtMtBalTxSp);
            this.Controls.Add(this.lblDolMtBalTxSp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDolMtLocIncTaxSp);
            this.Controls.Add(this.txtMtGenStSalesTaxSp);
            this.Controls.Add(this.txtMtLocIncTaxSp);
            this.Controls.Add(this.lblDolMtPolitContSp);
            this.Controls.Add(this.lblDolMtVehicleTaxesSp);
            this.Controls.Add(this.txtMtPolitContSp);
            this.Controls.Add(this.lblDolMtTaxesPreSp);
            this.Controls.Add(this.txtMtTaxesPreSp);
            this.Controls.Add(this.txtMtVehicleTaxesSp);
            this.Controls.Add(this.lblDolMtPayMedicalpreSp);
            this.Controls.Add(this.txtMtQualifyLongtSp);
            this.Controls.Add(this.txtMtPayMedicalpreSp);
            this.Controls.Add(this.txtMtMeddtExpenseSp);
            this.Controls.Add(this.lblDolMtMeddtExpenseSp);
            this.Controls.Add(this.lblDolMtQualifyLongtSp);
            this.Controls.Add(this.lblStDedSpouse);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblElrevan9);
            this.Controls.Add(this.lblDolMtQualMortIncPre);
            this.Controls.Add(this.txtMtQualMortIncPre);
            this.Controls.Add(this.lblMtQualMortIncPre);
            this.Controls.Add(this.lblElrevan8);
            this.Controls.Add(this.lblDolMtPolitCont);
            this.Controls.Add(this.txtMtPolitCont);
            this.Controls.Add(this.lblMtPolitCont);
            this.Controls.Add(this.pnlsepcombinedded);
            this.Controls.Add(this.lblElrevan6);
            this.Controls.Add(this.lblElrevan7);
            this.Controls.Add(this.lblElrevan5);
            this.Controls.Add(this.lblElrevan4);
            this.Controls.Add(this.lblElrevan3);
            this.Controls.Add(this.lblElrevan2);
            this.Controls.Add(this.lblmedexpElrevan);
            this.Controls.Add(this.txtMtVehicleTaxDes);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDolMtLocIncTax);
            this.Controls.Add(this.txtMtGenStSalesTax);
            this.Controls.Add(this.txtMtLocIncTax);
            this.Controls.Add(this.lblMtGenStSalesTax);
            this.Controls.Add(this.lblMtLocIncTax);
            this.Controls.Add(this.lblDolMtVehicleTaxes);
            this.Controls.Add(this.txtMtVehicleTaxes);
            this.Controls.Add(this.lblMtVehicleTax);
            this.Controls.Add(this.lblDolMtTaxesPre);
            this.Controls.Add(this.txtMtTaxesPre);
            this.Controls.Add(this.lblMtTaxesPreyear);
            this.Controls.Add(this.lblDolMtBalTx);
            this.Controls.Add(this.txtMtBalTx);
            this.Controls.Add(this.lblMtBalTx);
            this.Controls.Add(this.lblDolMtPayMedicalpre);
            this.Controls.Add(this.lblStDedPrimary);
            this.Controls.Add(this.lblStDedDesc);
            this.Controls.Add(this.lblDolMtQualifyLongt);
            this.Controls.Add(this.txtMtQualifyLongt);
            this.Controls.Add(this.lblDolMtMeddtExpense);
            this.Controls.Add(this.txtMtMeddtExpense);
            this.Controls.Add(this.lblMtQualifyLongt);
            this.Controls.Add(this.lblMtMeddtExpense);
            this.Controls.Add(this.txtMtPayMedicalpre);
            this.Controls.Add(this.lblMtPayMedicalpre);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblStDedHR);
            this.Controls.Add(this.lblStDedHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORDeduction";
            this.Size = new System.Drawing.Size(601, 540);
            this.pnlsepcombinedded.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Generated Code
    }
}
