/*
 * Shows the Connecticut non-resident-period adjustment screen. It loads a state amount for each of
 * twelve adjustment lines, plus the column D entries saved on an earlier visit, then lays out only
 * the lines whose state amount qualifies. Shown rows are stacked from the top in fixed steps, and
 * tab order and first focus follow that stacking. On Save & Continue, hidden lines are zeroed,
 * each entry is checked against its state amount, the entries and their rounded total are written
 * back, and the part-year worksheet replaces this control in its parent. The back button, the
 * context menu and the overridden Dispose all share BraneNo's global flags and this control's
 * blnErrFlag, so disposal can also save, validate and warn, and it can leave the control in place
 * while errors remain.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOAwAdj : UserControl
    {
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolors them. Both data loads must finish before ShowControls reads the label texts to
        /// decide which rows appear.
        /// </summary>
        public DORRELIOAwAdj()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this screen's name globally so the exception entries logged below and during
            // saving carry it.
            BraneNo.gstrControlName = Name;

            //JALVOTIX Help Shortcut
            ContextMenuStrip moduleContenxtMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = moduleContenxtMenu;
            // The shared context menu is generated per screen. Deleting a screen is turned off
            // here, while help, save and back are routed to this control's handlers, each item
            // looked up by its key.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name that tags exceptions logged during the load; VerifyAndSaveCustomerInfo
            // switches it to JALVOTIXUpdate before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            #region PageLoad

            //Label Fill
            try
            {

                // First query reads the state-side amount of each of the twelve adjustment lines
                // for the CT part-year row. These become the limits the entries are checked
                // against, and they decide which rows are shown.
                gstrSqlquery = "select st_AMSA_ded,st_ira_deduction,st_std_loan_int_ded,st_jury_duty_pay_elrevan,st_ex_mov_exp,st_self_emp_50per,st_self_emp_health_ded,";
                gstrSqlquery += "st_self_emp_SIM_SEP_ded,st_early_with_pen,st_alimony_paid,st_HSA_ded,st_busi_exp_reser_artist";
                gstrSqlquery += " from ind_state_info where st_partyear_state='CT'";
                DataTable oDT = XMLConnect.XMLQuery(gstrSqlquery);

                // Only the first row is read. With no row, the state labels keep their empty
                // designer text, which ShowControls later turns into "0", hiding every line.
                if (oDT.Rows.Count > 0)
                {
                    lblStAMSADed.Text = oDT.Rows[0]["st_AMSA_ded"].ToString();
                    lblStIraDeduction.Text = oDT.Rows[0]["st_ira_deduction"].ToString();
                    lblStStdLoanIntDed.Text = oDT.Rows[0]["st_std_loan_int_ded"].ToString();
                    lblStJuryDutyPayElrevan.Text = oDT.Rows[0]["st_jury_duty_pay_elrevan"].ToString();
                    lblStExMovExp.Text = oDT.Rows[0]["st_ex_mov_exp"].ToString();
                    lblStSelfEmp50per.Text = oDT.Rows[0]["st_self_emp_50per"].ToString();
                    lblStSelfEmpHealthDed.Text = oDT.Rows[0]["st_self_emp_health_ded"].ToString();
                    lblStSelfEmpSIMSEPDed.Text = oDT.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString();
                    lblStEarlyWithPen.Text = oDT.Rows[0]["st_early_with_pen"].ToString();
                    lblStAlimonyPaid.Text = oDT.Rows[0]["st_alimony_paid"].ToString();
                    lblStHSADed.Text = oDT.Rows[0]["st_HSA_ded"].ToString();
                    lblStBusiExpReserArtist.Text = oDT.Rows[0]["st_busi_exp_reser_artist"].ToString();
                }

                // Second query reads the column D values saved on an earlier visit so the entry
                // boxes reopen with them. With no row, each box keeps its designer default of "0".
                gstrSqlquery = "select AMSA_ded_col_d,ira_deduction_col_d,std_loan_int_ded_col_d,jury_duty_pay_elrevan_col_d,ex_mov_exp_col_d,self_emp_50per_col_d,";
                gstrSqlquery += "self_emp_health_ded_col_d,self_emp_SIM_SEP_ded_col_d,early_with_pen_col_d,alimony_paid_col_d,HSA_ded_col_d,busi_exp_reser_artist_col_d";
                gstrSqlquery += " from ct_1040aw ";
                oDT = XMLConnect.XMLQuery(gstrSqlquery);

                if (oDT.Rows.Count > 0)
                {
                    txtAMSADedColD.JALVOTIXText = oDT.Rows[0]["AMSA_ded_col_d"].ToString();
                    txtIraDeductionColD.JALVOTIXText = oDT.Rows[0]["ira_deduction_col_d"].ToString();
                    txtStdLoanIntDedColD.JALVOTIXText = oDT.Rows[0]["std_loan_int_ded_col_d"].ToString();
                    txtJuryDutyPayElrevanColD.JALVOTIXText = oDT.Rows[0]["jury_duty_pay_elrevan_col_d"].ToString();
                    txtExMovExpColD.JALVOTIXText = oDT.Rows[0]["ex_mov_exp_col_d"].ToString();
                    txtSelfEmp50perColD.JALVOTIXText = oDT.Rows[0]["self_emp_50per_col_d"].ToString();
                    txtSelfEmpHealthDedColD.JALVOTIXText = oDT.Rows[0]["self_emp_health_ded_col_d"].ToString();
                    txtSelfEmpSIMSEPDedColD.JALVOTIXText = oDT.Rows[0]["self_emp_SIM_SEP_ded_col_d"].ToString();
                    txtEarlyWithPenColD.JALVOTIXText = oDT.Rows[0]["early_with_pen_col_d"].ToString();
                    txtAlimonyPaidColD.JALVOTIXText = oDT.Rows[0]["alimony_paid_col_d"].ToString();
                    txtHSADedColD.JALVOTIXText = oDT.Rows[0]["HSA_ded_col_d"].ToString();
                    txtBusiExpReserArtistColD.JALVOTIXText = oDT.Rows[0]["busi_exp_reser_artist_col_d"].ToString();
                }



            }
            catch (Exception ex)
            {
                // A failure in either query is logged and swallowed, keeping whatever had been
                // filled so far. The screen still opens, and ShowControls hides every line whose
                // label is still empty.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created at run time only when BraneNo allows it for CT. It keeps
            // the X given by buildJALVOTIXBackButton and takes the Save button's Y, so both sit on
            // one line.
            if (BraneNo.canShowBackButton("CT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Called last because it depends on the label text loaded above, and it repositions
            // the Save button.
            ShowControls();
        }
        #endregion PageLoad

        #region ValidateTextOnLostFocus

        /// <summary>
        /// Casts the sender to a plain TextBox and validates using its parent's name, since each
        /// entry control wraps an inner text box. It is skipped while the return is closing, so no
        /// error markers are raised during shutdown.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }

        }

        /// <summary>
        /// Same as the text version, except the combo editor is itself the validated control, so
        /// its own name is passed.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbbox.Name);
            }
        }

        #endregion ValidateTextOnLostFocus

        #region cmdJALVOTIXBackClick

        /// <summary>
        /// The back flag is set first so that the overridden Dispose, triggered below, clears
        /// blnErrFlag and lets the control go away even with invalid entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Session history returns the previous page, and element 1 holds the key that
            // getEqualPageObject maps to a new page instance. That page is rebuilt only when
            // history has entries and the state tab was not changed during back navigation.
            String[] strJALVOTIXRetArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");

            if (strJALVOTIXRetArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucl = (UserControl)DORRELIOFlowNav.getEqualPageObject(strJALVOTIXRetArray[1]);
                ucl.Dock = DockStyle.Top;
                Parent.Controls.Add(ucl);
            }

            // While a blocking state verification is in progress, this control is neither disposed
            // nor is the back flag cleared here; Dispose clears that flag after calling this
            // handler.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection by name runs the override below, which
                // saves and checks errors before it releases the control.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion cmdJALVOTIXBackClick

        #region EnableFrmControls

        /// <summary>
        /// Shows the four labels and the entry box of one line and moves them all to the same Y,
        /// keeping each control's designer X. Rows therefore pack upward without gaps when lines
        /// above them are hidden.
        /// </summary>
        private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtState, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
        }

        #endregion EnableFrmControls

        #region DisableFrmControls

        /// <summary>
        /// Hides one line's five controls without moving them. Every argument is treated alike, so
        /// callers may pass the labels in any order.
        /// </summary>
        private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtState)
        {
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblSdoll.Visible = false;
            lblfed.Visible = false;
            txtState.Visible = false;
        }

        #endregion DisableFrmControls

        #region ShowControls

        /// <summary>
        /// Lays out rows in a fixed order, each shown row taking the next 25-pixel slot from Y 63.
        /// For example, if only the IRA, alimony and HSA lines qualify, they land at 63, 88 and 113
        /// with tab indexes 0, 1 and 2. The IRA box becomes txtSetFocus and Save &amp; Continue
        /// gets tab index 3.
        /// </summary>
        private void ShowControls()
        {
            int ctr = 0;
            mintYpos = 63;

            // Empty state labels become "0" so FormatAmount returns zero instead of parsing
            // nothing; that "0" is also what the user sees in the state column.
            if (lblStAMSADed.Text == "") { lblStAMSADed.Text = "0"; }
            if (lblStIraDeduction.Text == "") { lblStIraDeduction.Text = "0"; }
            if (lblStStdLoanIntDed.Text == "") { lblStStdLoanIntDed.Text = "0"; }
            if (lblStJuryDutyPayElrevan.Text == "") { lblStJuryDutyPayElrevan.Text = "0"; }
            if (lblStExMovExp.Text == "") { lblStExMovExp.Text = "0"; }
            if (lblStSelfEmp50per.Text == "") { lblStSelfEmp50per.Text = "0"; }
            if (lblStSelfEmpHealthDed.Text == "") { lblStSelfEmpHealthDed.Text = "0"; }
            if (lblStSelfEmpSIMSEPDed.Text == "") { lblStSelfEmpSIMSEPDed.Text = "0"; }
            if (lblStEarlyWithPen.Text == "") { lblStEarlyWithPen.Text = "0"; }
            if (lblStAlimonyPaid.Text == "") { lblStAlimonyPaid.Text = "0"; }
            if (lblStHSADed.Text == "") { lblStHSADed.Text = "0"; }
            if (lblStBusiExpReserArtist.Text == "") { lblStBusiExpReserArtist.Text = "0"; }

            // This line and most others appear only for a positive state amount. A zero or
            // negative amount hides the row and leaves its tab index and slot unused.
            if (FormatAmount(lblStAMSADed.Text) > 0)
            {
                EnableFrmControls(lblAMSA, lblEduFD, lblEduSD, lblStAMSADed, txtAMSADedColD, mintYpos);
                txtAMSADedColD.TabIndex = ctr;
                mintYpos = mintYpos + 25;
                ctr = ctr + 1;
                // ctr has just been incremented, so it equals 1 only for the first shown line;
                // txtSetFocus therefore holds the topmost visible entry box.
                if (ctr == 1) { txtSetFocus = txtAMSADedColD; }
            }
            else
            {
                DisableFrmControls(lblAMSA, lblEduFD, lblEduSD, lblStAMSADed, txtAMSADedColD);
            }

            if (FormatAmount(lblStIraDeduction.Text) > 0)
            {
                EnableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblStIraDeduction, txtIraDeductionColD, mintYpos);
                txtIraDeductionColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtIraDeductionColD; }
            }
            else
            {
                DisableFrmControls(lblStIraDeduction, lblIRADEDFD, lblIRADEDSD, lblIRADED, txtIraDeductionColD);
            }

            if (FormatAmount(lblStStdLoanIntDed.Text) > 0)
            {
                EnableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblStStdLoanIntDed, txtStdLoanIntDedColD, mintYpos);
                txtStdLoanIntDedColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtStdLoanIntDedColD; }
            }
            else
            {
                DisableFrmControls(lblStStdLoanIntDed, lblStdLoan, lblStdLoanFD, lblStdLoanSD, txtStdLoanIntDedColD);
            }

            if (FormatAmount(lblStJuryDutyPayElrevan.Text) > 0)
            {
                EnableFrmControls(lblJuryDuty, lblTuitFD, lblTuitSD, lblStJuryDutyPayElrevan, txtJuryDutyPayElrevanColD, mintYpos);
                txtJuryDutyPayElrevanColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtJuryDutyPayElrevanColD; }
            }
            else
            {
                DisableFrmControls(lblStJuryDutyPayElrevan, lblJuryDuty, lblTuitFD, lblTuitSD, txtJuryDutyPayElrevanColD);
            }

            // Moving expenses, half of self-employment tax, self-employed health insurance and
            // alimony test for nonzero rather than positive, so a negative state amount also shows
            // these rows. fnValidateControls uses the same split when it zeroes hidden entries.
            if (FormatAmount(lblStExMovExp.Text) != 0)
            {
                EnableFrmControls(lblMov, lblMovFD, lblMovSD, lblStExMovExp, txtExMovExpColD, mintYpos);
                txtExMovExpColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtExMovExpColD; }
            }
            else
            {
                DisableFrmControls(lblStExMovExp, lblMov, lblMovFD, lblMovSD, txtExMovExpColD);
            }

            if (FormatAmount(lblStSelfEmp50per.Text) != 0)
            {
                EnableFrmControls(lblSE, lblSEFD, lblSESD, lblStSelfEmp50per, txtSelfEmp50perColD, mintYpos);
                txtSelfEmp50perColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtSelfEmp50perColD; }
            }
            else
            {
                DisableFrmControls(lblStSelfEmp50per, lblSE, lblSEFD, lblSESD, txtSelfEmp50perColD);
            }

            if (FormatAmount(lblStSelfEmpHealthDed.Text) != 0)
            {
                EnableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblStSelfEmpHealthDed, txtSelfEmpHealthDedColD, mintYpos);
                txtSelfEmpHealthDedColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtSelfEmpHealthDedColD; }
            }
            else
            {
                DisableFrmControls(lblStSelfEmpHealthDed, lblhealth, lblhealthFD, lblhealthSD, txtSelfEmpHealthDedColD);
            }

            if (FormatAmount(lblStSelfEmpSIMSEPDed.Text) > 0)
            {
                EnableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblStSelfEmpSIMSEPDed, txtSelfEmpSIMSEPDedColD, mintYpos);
                txtSelfEmpSIMSEPDedColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtSelfEmpSIMSEPDedColD; }
            }
            else
            {
                DisableFrmControls(lblStSelfEmpSIMSEPDed, lblSEP, lblSEPFD, lblSEPSD, txtSelfEmpSIMSEPDedColD);
            }

            if (FormatAmount(lblStEarlyWithPen.Text) > 0)
            {
                EnableFrmControls(lblPenalty, lblPenaltyFD, lblPenaltySD, lblStEarlyWithPen, txtEarlyWithPenColD, mintYpos);
                txtEarlyWithPenColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtEarlyWithPenColD; }
            }
            else
            {
                DisableFrmControls(lblStEarlyWithPen, lblPenalty, lblPenaltyFD, lblPenaltySD, txtEarlyWithPenColD);
            }
            if (FormatAmount(lblStAlimonyPaid.Text) != 0)
            {
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblStAlimonyPaid, txtAlimonyPaidColD, mintYpos);
                txtAlimonyPaidColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtAlimonyPaidColD; }
            }
            else
            {
                DisableFrmControls(lblStAlimonyPaid, lblAlimony, lblAlimonyFD, lblAlimonySD, txtAlimonyPaidColD);
            }

            if (FormatAmount(lblStHSADed.Text) > 0)
            {
                EnableFrmControls(lblHSA, lblHSAFD, lblHSASD, lblStHSADed, txtHSADedColD, mintYpos);
                txtHSADedColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtHSADedColD; }
            }
            else
            {
                DisableFrmControls(lblStHSADed, lblHSA, lblHSAFD, lblHSASD, txtHSADedColD);
            }


            if (FormatAmount(lblStBusiExpReserArtist.Text) > 0)
            {
                EnableFrmControls(lblbusiExp, lblbusiExpFD, lblbusiExpSD, lblStBusiExpReserArtist, txtBusiExpReserArtistColD, mintYpos);
                txtBusiExpReserArtistColD.TabIndex = ctr;
                ctr = ctr + 1;
                mintYpos = mintYpos + 25;
                if (ctr == 1) { txtSetFocus = txtBusiExpReserArtistColD; }
            }
            else
            {
                DisableFrmControls(lblStBusiExpReserArtist, lblbusiExp, lblbusiExpFD, lblbusiExpSD, txtBusiExpReserArtistColD);
            }

            // With more than ten shown rows, the button is placed 40 pixels below the next free
            // slot. For example, eleven rows leave mintYpos at 338, putting the button at Y 378;
            // twelve rows leave it at 363, giving Y 403 and the hidden label at 443. With ten or
            // fewer rows, the designer position (414, 406) is used.
            if (ctr > 10)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(381, mintYpos + 40);
                lblhidden.Location = new System.Drawing.Point(lblhidden.Location.X, mintYpos + 80);
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            }
            // The button's tab index equals the number of shown rows, so it follows the last
            // visible entry box.
            cmdJALVOTIXSaveandContinue.TabIndex = ctr;
        }

        #endregion ShowControls

        #region fnValidateControls

        /// <summary>
        /// Runs before validation and saving. Any line whose row is hidden has its entry forced to
        /// "0", so a value saved earlier for a line that no longer qualifies is neither checked nor
        /// written back. Each line uses the same positive or nonzero test as ShowControls.
        /// </summary>
        private void fnValidateControls()
        {
            if (!(FormatAmount(lblStAMSADed.Text) > 0)) { txtAMSADedColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStIraDeduction.Text) > 0)) { txtIraDeductionColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStStdLoanIntDed.Text) > 0)) { txtStdLoanIntDedColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStJuryDutyPayElrevan.Text) > 0)) { txtJuryDutyPayElrevanColD.JALVOTIXText = "0"; }
            if (FormatAmount(lblStExMovExp.Text) == 0) { txtExMovExpColD.JALVOTIXText = "0"; }
            if (FormatAmount(lblStSelfEmp50per.Text) == 0) { txtSelfEmp50perColD.JALVOTIXText = "0"; }
            if (FormatAmount(lblStSelfEmpHealthDed.Text) == 0) { txtSelfEmpHealthDedColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStSelfEmpSIMSEPDed.Text) > 0)) { txtSelfEmpSIMSEPDedColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStEarlyWithPen.Text) > 0)) { txtEarlyWithPenColD.JALVOTIXText = "0"; }
            if (FormatAmount(lblStAlimonyPaid.Text) == 0) { txtAlimonyPaidColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStHSADed.Text) > 0)) { txtHSADedColD.JALVOTIXText = "0"; }
            if (!(FormatAmount(lblStBusiExpReserArtist.Text) > 0)) { txtBusiExpReserArtistColD.JALVOTIXText = "0"; }
        }

        #endregion fnValidateControls

        #region fnSaveValues

        /// <summary>
        /// Sums the twelve entries after FormatAmount rounds each one, then rounds the sum, which
        /// is already whole. For example, entries of 100.4 and 200.6 with zero elsewhere round to
        /// 100 and 201, giving a total of 301.
        /// </summary>
        private void fnSaveValues()
        {
            tot_adj_col_d = FormatAmount(txtAMSADedColD.JALVOTIXText) + FormatAmount(txtIraDeductionColD.JALVOTIXText) + FormatAmount(txtStdLoanIntDedColD.JALVOTIXText) + FormatAmount(txtJuryDutyPayElrevanColD.JALVOTIXText) + FormatAmount(txtExMovExpColD.JALVOTIXText);
            tot_adj_col_d = tot_adj_col_d + FormatAmount(txtSelfEmp50perColD.JALVOTIXText) + FormatAmount(txtSelfEmpHealthDedColD.JALVOTIXText) + FormatAmount(txtSelfEmpSIMSEPDedColD.JALVOTIXText) + FormatAmount(txtEarlyWithPenColD.JALVOTIXText);
            tot_adj_col_d = tot_adj_col_d + FormatAmount(txtAlimonyPaidColD.JALVOTIXText) + FormatAmount(txtHSADedColD.JALVOTIXText) + FormatAmount(txtBusiExpReserArtistColD.JALVOTIXText);
            tot_adj_col_d = Math.Round(tot_adj_col_d);

            // Each entry is written as its raw text, while tot_adj_col_d gets the rounded sum. The
            // statement goes through XMLConnect.XMLQuery, its result is not used, and any
            // exception propagates to VerifyAndSaveCustomerInfo.
            gstrSqlquery = "update ct_1040aw set";
            gstrSqlquery = gstrSqlquery + " AMSA_ded_col_d='" + txtAMSADedColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",ira_deduction_col_d='" + txtIraDeductionColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",std_loan_int_ded_col_d='" + txtStdLoanIntDedColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",jury_duty_pay_elrevan_col_d='" + txtJuryDutyPayElrevanColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",ex_mov_exp_col_d='" + txtExMovExpColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",self_emp_50per_col_d='" + txtSelfEmp50perColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",self_emp_health_ded_col_d='" + txtSelfEmpHealthDedColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",self_emp_SIM_SEP_ded_col_d='" + txtSelfEmpSIMSEPDedColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",early_with_pen_col_d='" + txtEarlyWithPenColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",alimony_paid_col_d='" + txtAlimonyPaidColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",HSA_ded_col_d='" + txtHSADedColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",busi_exp_reser_artist_col_d='" + txtBusiExpReserArtistColD.JALVOTIXText + "'";
            gstrSqlquery = gstrSqlquery + ",tot_adj_col_d='" + tot_adj_col_d + "'";


            XMLConnect.XMLQuery(gstrSqlquery);

        }

        #endregion fnSaveValues

        #region FormatAmount

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        #endregion FormatAmount

        #region cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// Zeroing hidden lines must come before VerifyAndSaveCustomerInfo so that validation and
        /// saving see the cleaned values. The next page is shown only when no check or save failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            fnValidateControls();
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                DORRELIOPartyearNonResidentWorksheet obj = new DORRELIOPartyearNonResidentWorksheet();
                obj.Location = new System.Drawing.Point(0, 1);
                obj.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(obj);
                // Disposing by the key "DORRELIOAwAdj" relies on the designer Name of this
                // control. The override saves again only if one of BraneNo's tab-change, link or
                // closing flags is set.
                Parent.Controls["DORRELIOAwAdj"].Dispose();
            }

        }

        /// <summary>
        /// Shared by the Save button and Dispose. Validation sets blnErrFlag, and only while it
        /// stays false are the values saved and the page recorded in session history. A save
        /// exception is logged and raises blnErrFlag, yet the history insert still follows.
        /// CalculateRefundMeter runs in every case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    fnSaveValues();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
            }

            CalculateRefundMeter();
        }

        #endregion cmdJALVOTIXSaveandContinue_Click

        #region ValidateInputs

        /// <summary>
        /// blnErrFlag is cleared first, so the flag reflects only this pass. Every block runs only
        /// when strCheckName is "ALL"; any other value just clears the flag. Each block resets its
        /// box to white with no error text, then flags it if the entered amount exceeds the state
        /// amount in its label. Errors accumulate, so every failing box is marked in one pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                txtAMSADedColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtAMSADedColD, "");
                txtAMSADedColD.JALVOTIXErrorFlag = 0;
                // For example, a state label of 500 with an entry of 600 marks the box with the
                // ElrevanMisMatch message and the error color. An entry of exactly 500 passes and
                // leaves the box white.
                if (BraneNo.FormatAmount(txtAMSADedColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStAMSADed.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtAMSADedColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtAMSADedColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAMSADedColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtIraDeductionColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtIraDeductionColD, "");
                txtIraDeductionColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtIraDeductionColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStIraDeduction.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtIraDeductionColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtIraDeductionColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtIraDeductionColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtStdLoanIntDedColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtStdLoanIntDedColD, "");
                txtStdLoanIntDedColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtStdLoanIntDedColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStStdLoanIntDed.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtStdLoanIntDedColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtStdLoanIntDedColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtStdLoanIntDedColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtJuryDutyPayElrevanColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtJuryDutyPayElrevanColD, "");
                txtJuryDutyPayElrevanColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtJuryDutyPayElrevanColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStJuryDutyPayElrevan.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtJuryDutyPayElrevanColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtJuryDutyPayElrevanColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtJuryDutyPayElrevanColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtExMovExpColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtExMovExpColD, "");
                txtExMovExpColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtExMovExpColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStExMovExp.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtExMovExpColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtExMovExpColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExMovExpColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtSelfEmp50perColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtSelfEmp50perColD, "");
                txtSelfEmp50perColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtSelfEmp50perColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmp50per.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtSelfEmp50perColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSelfEmp50perColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSelfEmp50perColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtSelfEmpHealthDedColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtSelfEmpHealthDedColD, "");
                txtSelfEmpHealthDedColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtSelfEmpHealthDedColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmpHealthDed.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtSelfEmpHealthDedColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSelfEmpHealthDedColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSelfEmpHealthDedColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtSelfEmpSIMSEPDedColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtSelfEmpSIMSEPDedColD, "");
                txtSelfEmpSIMSEPDedColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtSelfEmpSIMSEPDedColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStSelfEmpSIMSEPDed.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtSelfEmpSIMSEPDedColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtSelfEmpSIMSEPDedColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSelfEmpSIMSEPDedColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtEarlyWithPenColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtEarlyWithPenColD, "");
                txtEarlyWithPenColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtEarlyWithPenColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStEarlyWithPen.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtEarlyWithPenColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtEarlyWithPenColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtEarlyWithPenColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtAlimonyPaidColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtAlimonyPaidColD, "");
                txtAlimonyPaidColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtAlimonyPaidColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStAlimonyPaid.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtAlimonyPaidColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtAlimonyPaidColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtAlimonyPaidColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtHSADedColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtHSADedColD, "");
                txtHSADedColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtHSADedColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStHSADed.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtHSADedColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtHSADedColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtHSADedColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtBusiExpReserArtistColD.txtData.BackColor = Color.White;
                errproAwAdjSec.SetError(txtBusiExpReserArtistColD, "");
                txtBusiExpReserArtistColD.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtBusiExpReserArtistColD.JALVOTIXText.ToString()) > BraneNo.FormatAmount(lblStBusiExpReserArtist.Text.ToString()))
                {
                    errproAwAdjSec.SetError(txtBusiExpReserArtistColD, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    txtBusiExpReserArtistColD.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBusiExpReserArtistColD.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }

        #endregion ValidateInputs

        #region JALVOTIXHelp_ContextMenu

        /// <summary>
        /// Takes the help ID from the focused control's Tag, falling back to its parent's Tag when
        /// its own is blank. An ID containing '#' is split into several file names, one row each;
        /// the amount boxes carry a single ID.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strhelpID = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strhelpID = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpID = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpID != "")
                {
                    DataTable dtable = new DataTable();
                    dtable.Columns.Add("FileName");

                    if (strhelpID.IndexOf('#') != -1)
                    {
                        string[] helparr = strhelpID.Split('#');
                        for (int i = 0; i < helparr.Length; i++)
                        {
                            dtable.Rows.Add(helparr[i]);
                        }
                    }
                    else
                    {
                        dtable.Rows.Add(strhelpID);
                    }

                    NorsaVo.TalviRel.frmHelpShow jalriFenHelp;
                    // Name.Substring(5, 2) takes the characters at index 5 and 6 of this control's
                    // name, so the name must be at least seven characters long.
                    jalriFenHelp = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtable);
                    jalriFenHelp.ShowDialog();
                    jalriFenHelp.Dispose();
                }
            }
        }

        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Focusing the button first moves focus off the current entry box, then the same click
        /// handler runs as if Save &amp; Continue had been pressed.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // Finds the run-time back button by the key "cmdJALVOTIXBack", so this works only
                // if the button built in the constructor carries that name. The same
                // canShowBackButton check guards both places.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBut = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBut.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBut, e);
            }

        }

        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp;
            // Opens the help form for CT with the three FAQ entries from getAllFAQInfo and the
            // first of them passed as the starting entry. The dialog is modal and is disposed once
            // closed.
            frmHelp = new NorsaVo.TalviRel.frmHelpShow("CT", getAllFAQInfo(), "3001028");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a new single-column table holding the same three file names in a fixed order on
        /// every call.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtable = new System.Data.DataTable();
            dtable.Columns.Add("FileName");
            dtable.Rows.Add("3001028");
            dtable.Rows.Add("3001029");
            dtable.Rows.Add("3001030");

            return dtable;
        }

        #endregion cmdHelp_Click

        #region CalculateRefundMeter
        /// <summary>
        /// Moves a control named lblRefundMeterEvent on the great-grandparent container. This
        /// requires this control to sit three levels deep inside a container that holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion CalculateRefundMeter

        #region ApplyTheme

        /// <summary>
        /// Only a non-default theme changes anything; in the default theme the designer colors
        /// stay. This runs from the constructor right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lbladjheader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblResiAdj.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }

        #endregion ApplyTheme

        #region Dispose
        /// <summary>
        /// Runs whenever the control is disposed, including the back and save paths above. The
        /// block-event flag is cleared first so the later checks see only a block raised during
        /// this disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared only for the duration of the save and then restored, so
                // the warning step below still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a state-tab change, the CT verification runs after this screen's values have
                // been saved.
                OLTSTFunctions.STCTVerfiyDet();
            }

            // When the return is closing, or a link was clicked while errors remain, the link flag
            // is consumed here. With errors, the warning dialog is shown, and if gblnCanBypassWarn
            // is set afterward the error is dropped so disposal continues. Without errors, the
            // bypass flag is set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false; // bypassing warning
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error, so the previous page can replace this
            // one.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false; // bypassing error check
            }

            // Publishes the final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If a blocking verification was raised during this disposal, the tax summary is
            // recorded in history and the back handler runs. Because the block flag is set, that
            // handler rebuilds the previous page but does not dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // While errors remain, neither the components nor the base control are disposed, so
            // the control stays on its parent with its error markers.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {

                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler left set when it skipped disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Dispose
    }
}
