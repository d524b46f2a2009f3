/*
 * Runs the Montana medical savings account (MSA) schedule screen as a WinForms user control. A
 * Yes/No option decides whether a panel of six amount fields is shown, and those fields are loaded
 * from and written back to the mt_sch_msa table through XMLConnect.XMLQuery. The constructor
 * builds the extra controls, loads the saved values and the filing status from mt_form2, and wires
 * the buttons and context menu. Save & Continue runs ValidateInputs, which sets the shared
 * blnErrFlag, then saves or deletes the data; only when nothing was flagged does it swap this
 * control for the summary screen. The filing status, read once at construction, decides both
 * whether the amount boxes stay editable and which contribution limit applies.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORSchMSA : UserControl
    {
        /// <summary>
        /// Reused for every query result in this control; each query overwrites the previous table.
        /// </summary>
        System.Data.DataTable dtResData;
        Label lblHidden;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Label lblEndowCrdtHR;
        Label lblMainHead1;
        Panel pnlSchMSA;
        Label lblSchMSADesc;
        Label lblMtMsaBeginingBal;
        JALVOTIXTxtBox txtMtMsaBeginingBal;
        Label lblDolMtTotItemDedPrevYr;
        Label label14;
        Label lblMtMsaTotWithdraw;
        JALVOTIXTxtBox txtMtMsaTotWithdraw;
        Label label11;
        Label lblMtMsaAccEarnings;
        JALVOTIXTxtBox txtMtMsaAccEarnings;
        Label label5;
        Label lblMtMsaTotContamt;
        JALVOTIXTxtBox txtMtMsaTotContamt;
        Label label2;
        Label lblMtMsaNonPenalty;
        JALVOTIXTxtBox txtMtMsaNonPenalty;
        Label label17;
        Label lblMtMsaEligExpense;
        JALVOTIXTxtBox txtMtMsaEligExpense;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtSchMsaInd;
        Label lblMtSchMsaInd;
        Label lblNote;
        ErrorProvider errSchMSA;

        /// <summary>
        /// Created here rather than in InitializeComponent; the constructor sets its look and
        /// position and adds it to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set by ValidateInputs and read by the save path; true means at least one check failed in
        /// the last validation run.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled once in the constructor from mt_form2; it stays empty when that table has no row,
        /// which disables the amount boxes and applies the 4,500 limit.
        /// </summary>
        string mt_filing_status = "";
        private System.ComponentModel.IContainer components = null;

        public WELVEDORSchMSA()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent because it changes the appearance of
            // controls created there.
            ApplyTheme();
            // These replace the 801 x 556 size set by InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            Infragistics.Win.Appearance a1 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            a1.BackColor = System.Drawing.Color.White;
            a1.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = a1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            JALVOTIXFedContextMenu oltcMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXMainScreens = oltcMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = JALVOTIXMainScreens;
            // This screen offers no delete, so that menu entry is disabled while the rest of the
            // shared menu stays usable.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The handler is hooked before the saved value is assigned below, so loading a saved
            // "1" can raise it and reveal the panel that the next line hides.
            rdoMtSchMsaInd.ValueChanged += new EventHandler(rdoMtSchMsaInd_ValueChanged);
            pnlSchMSA.Visible = false;

            /************* Select Start *************/
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSql = "select ";
                strSql += "mt_sch_msa_ind,mt_msa_begining_bal,mt_msa_tot_contamt,mt_msa_acc_earnings,mt_msa_tot_withdraw,mt_msa_elig_expense,mt_msa_non_penalty";
                strSql += " from mt_sch_msa";
                dtResData = XMLConnect.XMLQuery(strSql);

                // With no saved row the designer defaults stay in place: the option is "No" and
                // every amount is "0".
                if (dtResData.Rows.Count > 0)
                {
                    rdoMtSchMsaInd.Value = dtResData.Rows[0]["mt_sch_msa_ind"].ToString();
                    // FormatAmount rounds to whole units, so a stored "120.60" is shown as "121".
                    txtMtMsaBeginingBal.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_begining_bal"].ToString()).ToString();
                    txtMtMsaTotContamt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_tot_contamt"].ToString()).ToString();
                    txtMtMsaAccEarnings.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_acc_earnings"].ToString()).ToString();
                    txtMtMsaTotWithdraw.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_tot_withdraw"].ToString()).ToString();
                    txtMtMsaEligExpense.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_elig_expense"].ToString()).ToString();
                    txtMtMsaNonPenalty.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_msa_non_penalty"].ToString()).ToString();
                }
            }
            catch (Exception exc)
            { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString()); }

            // This read sits outside the try block, so a failure here leaves the constructor with
            // the exception instead of being logged.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");

            if (dtResData.Rows.Count > 0)
            {
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            // For any status other than "sep_combine", including an empty one, every amount box in
            // the panel is made non-editable.
            if (mt_filing_status != "sep_combine")
            {
                foreach (Control oltcontrol in pnlSchMSA.Controls)
                {
                    // The exact runtime type name is compared, so labels and any subclass of the
                    // text box are skipped.
                    if (oltcontrol.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        JALVOTIXTextControl.JALVOTIXTxtBox JALVOTIXText = (JALVOTIXTextControl.JALVOTIXTxtBox)oltcontrol;
                        WELVEDORFunctions.ControlDisabler(JALVOTIXText);
                    }
                }
            }

            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton BackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built back button at its own X position but lines it up vertically
                // with Save & Continue.
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }

        }

        /// <summary>
        /// Value "1" is the "Yes" item of the option set; any other value, including "0", hides the
        /// panel.
        /// </summary>
        void rdoMtSchMsaInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMtSchMsaInd.Value.ToString() == "1") pnlSchMSA.Visible = true;
            else pnlSchMSA.Visible = false;
        }

        /// <summary>
        /// The global flag is raised only while the screen swap runs and is cleared at the end. The
        /// previous page is added to the parent before this control is disposed, because after
        /// disposal this.Parent can no longer be used. The new page is created from element 1 of
        /// the history result and is skipped when the history is empty or the state tab changed.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strLastScreenName = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strLastScreenName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usc = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastScreenName[1]);
                usc.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(usc);
            }
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// CalculateRefundMeter runs even when validation failed; only the move to the summary
        /// screen depends on blnErrFlag. The control is found for disposal by the name
        /// "WELVEDORSchMSA" set in InitializeComponent.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
                ZentaNex.MT.WELVEDORFormWMRESummary frmnxt = new WELVEDORFormWMRESummary();
                frmnxt.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmnxt);
                // To Remove the current User Control on Next Button Clicked
                this.Parent.Controls["WELVEDORSchMSA"].Dispose();

            }
        }

        /// <summary>
        /// Validates all fields and writes nothing if any check fails. With "Yes" it makes sure a
        /// row exists and then writes the raw text of the six boxes, not the rounded values. With
        /// any other choice every row in mt_sch_msa is deleted. The history entry is recorded only
        /// when the queries raise no exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Update Session History
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoMtSchMsaInd.Value.ToString() == "1")
                    {
                        // The update below carries no row filter, so it writes every row of
                        // mt_sch_msa; this insert ensures there is at least one row to receive the
                        // values.
                        dtResData = XMLConnect.XMLQuery("select mt_sch_msaID from mt_sch_msa");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into mt_sch_msa");
                        }

                        string strSql = "update mt_sch_msa set";
                        strSql += " mt_sch_msa_ind='" + rdoMtSchMsaInd.Value + "'";
                        strSql += ",mt_msa_begining_bal='" + txtMtMsaBeginingBal.JALVOTIXText + "'";
                        strSql += ",mt_msa_tot_contamt='" + txtMtMsaTotContamt.JALVOTIXText + "'";
                        strSql += ",mt_msa_acc_earnings='" + txtMtMsaAccEarnings.JALVOTIXText + "'";
                        strSql += ",mt_msa_tot_withdraw='" + txtMtMsaTotWithdraw.JALVOTIXText + "'";
                        strSql += ",mt_msa_elig_expense='" + txtMtMsaEligExpense.JALVOTIXText + "'";
                        strSql += ",mt_msa_non_penalty='" + txtMtMsaNonPenalty.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from mt_sch_msa");
                    }

                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception exc) { TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString()); }
            }
        }

        /// <summary>
        /// Pass "ALL" or the name of one text box to run only the checks that involve it. The flag
        /// is reset first, so a single-field call reports only the checks it ran. Each check first
        /// clears its box's error icon, colour and flag, then sets them again on failure. Amounts
        /// are compared after FormatAmount's rounding, so a contribution of 4500.4 becomes 4500 and
        /// passes, while 4500.5 becomes 4501 and fails the non-joint limit.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtMsaTotContamt")
            {
                //Maximum limit should be 9000 for Married filing jointly 
                txtMtMsaTotContamt.JALVOTIXBackColor = System.Drawing.Color.White;
                errSchMSA.SetError(txtMtMsaTotContamt, "");
                txtMtMsaTotContamt.JALVOTIXErrorFlag = 0;

                // Only the "joint" status gets the 9,000 ceiling; every other status, including an
                // empty one, is checked against 4,500.
                if (mt_filing_status == "joint")
                {
                    if (FormatAmount(txtMtMsaTotContamt.JALVOTIXText) > 9000)
                    {
                        errSchMSA.SetError(txtMtMsaTotContamt, "Total contributions for the year cannot exceed limit of $9,000");
                        txtMtMsaTotContamt.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtMtMsaTotContamt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (FormatAmount(txtMtMsaTotContamt.JALVOTIXText) > 4500)
                    {
                        errSchMSA.SetError(txtMtMsaTotContamt, "Total contributions for the year cannot exceed limit of $4,500");
                        txtMtMsaTotContamt.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtMtMsaTotContamt.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtMsaTotWithdraw" || strCheckName == "txtMtMsaEligExpense")
            {
                txtMtMsaEligExpense.JALVOTIXBackColor = System.Drawing.Color.White;
                errSchMSA.SetError(txtMtMsaEligExpense, "");
                txtMtMsaEligExpense.JALVOTIXErrorFlag = 0;
                // The error is shown on the eligible-expense box, for example withdrawals 500 and
                // eligible expenses 600.
                if (FormatAmount(txtMtMsaTotWithdraw.JALVOTIXText) < FormatAmount(txtMtMsaEligExpense.JALVOTIXText))
                {
                    errSchMSA.SetError(txtMtMsaEligExpense, "Withdrawals for eligible expenses cannot be greater than Total withdrawals made during the year.");
                    txtMtMsaEligExpense.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtMtMsaEligExpense.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The nonqualified amount is total withdrawals minus eligible expenses, passed through
            // BraneNo.JALVOTIXRound. It is computed on every call, even when the last check is not
            // selected. For example, withdrawals 1000 and eligible expenses 600 give 400, so a
            // non-penalty entry of 500 fails and the message quotes "$400".
            double ldoublcheck = BraneNo.JALVOTIXRound((FormatAmount(txtMtMsaTotWithdraw.JALVOTIXText) - FormatAmount(txtMtMsaEligExpense.JALVOTIXText)));

            if (strCheckName == "ALL" || strCheckName == "txtMtMsaNonPenalty")
            {
                txtMtMsaNonPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
                errSchMSA.SetError(txtMtMsaNonPenalty, "");
                txtMtMsaNonPenalty.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtMtMsaNonPenalty.JALVOTIXText) > ldoublcheck)
                {
                    errSchMSA.SetError(txtMtMsaNonPenalty, "Nonqualified withdrawal not subject to the 10% penalty cannot be greater than Nonqualified withdrawal ($" + ldoublcheck.ToString()
                        + ")");
                    txtMtMsaNonPenalty.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtMtMsaNonPenalty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// control has an empty Name. A Tag such as "A#B" becomes two rows, "A" and "B", in the
        /// FileName column; a Tag without '#' becomes one row. Nothing opens when the chosen Tag is
        /// blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    stHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stHelp = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (stHelp != "")
                {
                    // Table to hold file names
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow frmHelp;

                    if (stHelp.IndexOf('#') != -1)
                    {
                        string[] strMultiHelp = stHelp.Split('#');
                        for (int intHelp = 0; intHelp < strMultiHelp.Length; intHelp++)
                        {
                            dt.Rows.Add(strMultiHelp[intHelp]);
                        }
                    }
                    else dt.Rows.Add(stHelp);

                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "5801284");
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus onto the button before calling the same handler it uses, so the context menu
        /// acts like a click on Save &amp; Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Relies on the button from buildJALVOTIXBackButton being named "cmdJALVOTIXBack"; the
        /// same canShowBackButton check that decided whether the constructor added it guards the
        /// lookup.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                cmdJALVOTIXBack_Click(BackButton, e);
            }
        }

        /// <summary>
        /// Opens the FAQ list modally and disposes the form once the dialog closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMWKS4DE1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
            return;
        }

        /// <summary>
        /// Builds the one-row FileName table handed to frmHelpShow, the same column shape the
        /// context-menu help builds.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5801284");
            return dt;
        }

        public double FormatAmount(string strAmountVal)
        {
            double retVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
                retVal = Math.Round(retVal, MidpointRounding.AwayFromZero);
            }
            return retVal;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button gradient colour and the heading
        /// colour set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the panel holds the six amount boxes, each with its caption and "$"
        /// label; each box is an Amount type starting at "0" with a maximum length of 11. The
        /// option set offers Yes (1) and No (0) and starts on No. errSchMSA is bound to this
        /// control so ValidateInputs can attach messages to the boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.pnlSchMSA = new System.Windows.Forms.Panel();
            this.lblMtMsaNonPenalty = new System.Windows.Forms.Label();
            this.txtMtMsaNonPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMtMsaEligExpense = new System.Windows.Forms.Label();
            this.txtMtMsaEligExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMtMsaTotWithdraw = new System.Windows.Forms.Label();
            this.txtMtMsaTotWithdraw = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMtMsaAccEarnings = new System.Windows.Forms.Label();
            this.txtMtMsaAccEarnings = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMtMsaTotContamt = new System.Windows.Forms.Label();
            this.txtMtMsaTotContamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSchMSADesc = new System.Windows.Forms.Label();
            this.lblMtMsaBeginingBal = new System.Windows.Forms.Label();
            this.txtMtMsaBeginingBal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtTotItemDedPrevYr = new System.Windows.Forms.Label();
            this.rdoMtSchMsaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtSchMsaInd = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.errSchMSA = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlSchMSA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSchMsaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchMSA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(605, 537);
            this.lblHidden.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(113, 18);
            this.lblHidden.TabIndex = 718;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(9, 31);
            this.lblEndowCrdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(767, 1);
            this.lblEndowCrdtHR.TabIndex = 717;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(727, 18);
            this.lblMainHead1.TabIndex = 716;
            this.lblMainHead1.Text = "Montana Medical Savings Account (MSA) Schedule";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSchMSA
            // 
            this.pnlSchMSA.Controls.Add(this.lblMtMsaNonPenalty);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaNonPenalty);
            this.pnlSchMSA.Controls.Add(this.label17);
            this.pnlSchMSA.Controls.Add(this.lblMtMsaEligExpense);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaEligExpense);
            this.pnlSchMSA.Controls.Add(this.label14);
            this.pnlSchMSA.Controls.Add(this.lblMtMsaTotWithdraw);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaTotWithdraw);
            this.pnlSchMSA.Controls.Add(this.label11);
            this.pnlSchMSA.Controls.Add(this.lblMtMsaAccEarnings);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaAccEarnings);
            this.pnlSchMSA.Controls.Add(this.label5);
            this.pnlSchMSA.Controls.Add(this.lblMtMsaTotContamt);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaTotContamt);
            this.pnlSchMSA.Controls.Add(this.label2);
            this.pnlSchMSA.Controls.Add(this.lblSchMSADesc);
            this.pnlSchMSA.Controls.Add(this.lblMtMsaBeginingBal);
            this.pnlSchMSA.Controls.Add(this.txtMtMsaBeginingBal);
            this.pnlSchMSA.Controls.Add(this.lblDolMtTotItemDedPrevYr);
            this.pnlSchMSA.Location = new System.Drawing.Point(7, 110);
            this.pnlSchMSA.Margin = new System.Windows.Forms.Padding(4);
            this.pnlSchMSA.Name = "pnlSchMSA";
            this.pnlSchMSA.Size = new System.Drawing.Size(790, 219);
            this.pnlSchMSA.TabIndex = 1;
            // 
            // lblMtMsaNonPenalty
            // 
            this.lblMtMsaNonPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaNonPenalty.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaNonPenalty.Location = new System.Drawing.Point(13, 187);
            this.lblMtMsaNonPenalty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaNonPenalty.Name = "lblMtMsaNonPenalty";
            this.lblMtMsaNonPenalty.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaNonPenalty.TabIndex = 558;
            this.lblMtMsaNonPenalty.Text = "Nonqualified withdrawal not subject to the 10% penalty";
            this.lblMtMsaNonPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaNonPenalty
            // 
            this.txtMtMsaNonPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaNonPenalty.Location = new System.Drawing.Point(637, 184);
            this.txtMtMsaNonPenalty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaNonPenalty.Name = "txtMtMsaNonPenalty";
            this.txtMtMsaNonPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaNonPenalty.JALVOTIXErrorFlag = 0;
            this.txtMtMsaNonPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaNonPenalty.JALVOTIXMaxlength = 11;
            this.txtMtMsaNonPenalty.JALVOTIXReadOnly = false;
            this.txtMtMsaNonPenalty.JALVOTIXShowAsLabel = false;
            this.txtMtMsaNonPenalty.JALVOTIXText = "0";
            this.txtMtMsaNonPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaNonPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaNonPenalty.JALVOTIXUpperCase = true;
            this.txtMtMsaNonPenalty.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaNonPenalty.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8F);
            this.label17.Location = new System.Drawing.Point(617, 184);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 18);
            this.label17.TabIndex = 559;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaEligExpense
            // 
            this.lblMtMsaEligExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaEligExpense.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaEligExpense.Location = new System.Drawing.Point(13, 156);
            this.lblMtMsaEligExpense.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaEligExpense.Name = "lblMtMsaEligExpense";
            this.lblMtMsaEligExpense.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaEligExpense.TabIndex = 553;
            this.lblMtMsaEligExpense.Text = "Withdrawals for eligible expenses";
            this.lblMtMsaEligExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaEligExpense
            // 
            this.txtMtMsaEligExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaEligExpense.Location = new System.Drawing.Point(637, 153);
            this.txtMtMsaEligExpense.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaEligExpense.Name = "txtMtMsaEligExpense";
            this.txtMtMsaEligExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaEligExpense.JALVOTIXErrorFlag = 0;
            this.txtMtMsaEligExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaEligExpense.JALVOTIXMaxlength = 11;
            this.txtMtMsaEligExpense.JALVOTIXReadOnly = false;
            this.txtMtMsaEligExpense.JALVOTIXShowAsLabel = false;
            this.txtMtMsaEligExpense.JALVOTIXText = "0";
            this.txtMtMsaEligExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaEligExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaEligExpense.JALVOTIXUpperCase = true;
            this.txtMtMsaEligExpense.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaEligExpense.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8F);
            this.label14.Location = new System.Drawing.Point(617, 153);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 18);
            this.label14.TabIndex = 554;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaTotWithdraw
            // 
            this.lblMtMsaTotWithdraw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaTotWithdraw.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaTotWithdraw.Location = new System.Drawing.Point(13, 125);
            this.lblMtMsaTotWithdraw.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaTotWithdraw.Name = "lblMtMsaTotWithdraw";
            this.lblMtMsaTotWithdraw.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaTotWithdraw.TabIndex = 548;
            this.lblMtMsaTotWithdraw.Text = "Total withdrawals made during the year";
            this.lblMtMsaTotWithdraw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaTotWithdraw
            // 
            this.txtMtMsaTotWithdraw.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaTotWithdraw.Location = new System.Drawing.Point(637, 123);
            this.txtMtMsaTotWithdraw.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaTotWithdraw.Name = "txtMtMsaTotWithdraw";
            this.txtMtMsaTotWithdraw.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaTotWithdraw.JALVOTIXErrorFlag = 0;
            this.txtMtMsaTotWithdraw.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaTotWithdraw.JALVOTIXMaxlength = 11;
            this.txtMtMsaTotWithdraw.JALVOTIXReadOnly = false;
            this.txtMtMsaTotWithdraw.JALVOTIXShowAsLabel = false;
            this.txtMtMsaTotWithdraw.JALVOTIXText = "0";
            this.txtMtMsaTotWithdraw.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaTotWithdraw.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaTotWithdraw.JALVOTIXUpperCase = true;
            this.txtMtMsaTotWithdraw.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaTotWithdraw.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8F);
            this.label11.Location = new System.Drawing.Point(617, 123);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 18);
            this.label11.TabIndex = 549;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaAccEarnings
            // 
            this.lblMtMsaAccEarnings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaAccEarnings.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaAccEarnings.Location = new System.Drawing.Point(13, 98);
            this.lblMtMsaAccEarnings.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaAccEarnings.Name = "lblMtMsaAccEarnings";
            this.lblMtMsaAccEarnings.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaAccEarnings.TabIndex = 538;
            this.lblMtMsaAccEarnings.Text = "Earnings from the account: interest, dividends, capital gains, etc";
            this.lblMtMsaAccEarnings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaAccEarnings
            // 
            this.txtMtMsaAccEarnings.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaAccEarnings.Location = new System.Drawing.Point(637, 98);
            this.txtMtMsaAccEarnings.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaAccEarnings.Name = "txtMtMsaAccEarnings";
            this.txtMtMsaAccEarnings.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaAccEarnings.JALVOTIXErrorFlag = 0;
            this.txtMtMsaAccEarnings.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaAccEarnings.JALVOTIXMaxlength = 11;
            this.txtMtMsaAccEarnings.JALVOTIXReadOnly = false;
            this.txtMtMsaAccEarnings.JALVOTIXShowAsLabel = false;
            this.txtMtMsaAccEarnings.JALVOTIXText = "0";
            this.txtMtMsaAccEarnings.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaAccEarnings.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaAccEarnings.JALVOTIXUpperCase = true;
            this.txtMtMsaAccEarnings.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaAccEarnings.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F);
            this.label5.Location = new System.Drawing.Point(617, 98);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 18);
            this.label5.TabIndex = 539;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaTotContamt
            // 
            this.lblMtMsaTotContamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaTotContamt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaTotContamt.Location = new System.Drawing.Point(13, 68);
            this.lblMtMsaTotContamt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaTotContamt.Name = "lblMtMsaTotContamt";
            this.lblMtMsaTotContamt.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaTotContamt.TabIndex = 533;
            this.lblMtMsaTotContamt.Text = "Total contributions for the year (limited to $4,500 per taxpayer)";
            this.lblMtMsaTotContamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaTotContamt
            // 
            this.txtMtMsaTotContamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaTotContamt.Location = new System.Drawing.Point(637, 68);
            this.txtMtMsaTotContamt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaTotContamt.Name = "txtMtMsaTotContamt";
            this.txtMtMsaTotContamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaTotContamt.JALVOTIXErrorFlag = 0;
            this.txtMtMsaTotContamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaTotContamt.JALVOTIXMaxlength = 11;
            this.txtMtMsaTotContamt.JALVOTIXReadOnly = false;
            this.txtMtMsaTotContamt.JALVOTIXShowAsLabel = false;
            this.txtMtMsaTotContamt.JALVOTIXText = "0";
            this.txtMtMsaTotContamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaTotContamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaTotContamt.JALVOTIXUpperCase = true;
            this.txtMtMsaTotContamt.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaTotContamt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(617, 68);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 18);
            this.label2.TabIndex = 534;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchMSADesc
            // 
            this.lblSchMSADesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchMSADesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSchMSADesc.Location = new System.Drawing.Point(13, 6);
            this.lblSchMSADesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchMSADesc.Name = "lblSchMSADesc";
            this.lblSchMSADesc.Size = new System.Drawing.Size(596, 18);
            this.lblSchMSADesc.TabIndex = 518;
            this.lblSchMSADesc.Text = "Description";
            this.lblSchMSADesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaBeginingBal
            // 
            this.lblMtMsaBeginingBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaBeginingBal.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaBeginingBal.Location = new System.Drawing.Point(13, 37);
            this.lblMtMsaBeginingBal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaBeginingBal.Name = "lblMtMsaBeginingBal";
            this.lblMtMsaBeginingBal.Size = new System.Drawing.Size(596, 18);
            this.lblMtMsaBeginingBal.TabIndex = 515;
            this.lblMtMsaBeginingBal.Text = "Beginning balance. If this is a new account, enter 0";
            this.lblMtMsaBeginingBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMsaBeginingBal
            // 
            this.txtMtMsaBeginingBal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMsaBeginingBal.Location = new System.Drawing.Point(637, 34);
            this.txtMtMsaBeginingBal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMtMsaBeginingBal.Name = "txtMtMsaBeginingBal";
            this.txtMtMsaBeginingBal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMsaBeginingBal.JALVOTIXErrorFlag = 0;
            this.txtMtMsaBeginingBal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtMsaBeginingBal.JALVOTIXMaxlength = 11;
            this.txtMtMsaBeginingBal.JALVOTIXReadOnly = false;
            this.txtMtMsaBeginingBal.JALVOTIXShowAsLabel = false;
            this.txtMtMsaBeginingBal.JALVOTIXText = "0";
            this.txtMtMsaBeginingBal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMsaBeginingBal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtMsaBeginingBal.JALVOTIXUpperCase = true;
            this.txtMtMsaBeginingBal.Size = new System.Drawing.Size(113, 19);
            this.txtMtMsaBeginingBal.TabIndex = 0;
            // 
            // lblDolMtTotItemDedPrevYr
            // 
            this.lblDolMtTotItemDedPrevYr.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotItemDedPrevYr.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTotItemDedPrevYr.Location = new System.Drawing.Point(617, 32);
            this.lblDolMtTotItemDedPrevYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDolMtTotItemDedPrevYr.Name = "lblDolMtTotItemDedPrevYr";
            this.lblDolMtTotItemDedPrevYr.Size = new System.Drawing.Size(13, 18);
            this.lblDolMtTotItemDedPrevYr.TabIndex = 516;
            this.lblDolMtTotItemDedPrevYr.Text = "$";
            this.lblDolMtTotItemDedPrevYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtSchMsaInd
            // 
            this.rdoMtSchMsaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtSchMsaInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = "No";
            this.rdoMtSchMsaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtSchMsaInd.ItemSpacingVertical = 5;
            this.rdoMtSchMsaInd.Location = new System.Drawing.Point(644, 75);
            this.rdoMtSchMsaInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMtSchMsaInd.Name = "rdoMtSchMsaInd";
            this.rdoMtSchMsaInd.Size = new System.Drawing.Size(120, 21);
            this.rdoMtSchMsaInd.TabIndex = 0;
            this.rdoMtSchMsaInd.Tag = "FAQMTFRMWKS4DE1";
            this.rdoMtSchMsaInd.Text = "No";
            this.rdoMtSchMsaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtSchMsaInd
            // 
            this.lblMtSchMsaInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtSchMsaInd.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtSchMsaInd.Location = new System.Drawing.Point(13, 68);
            this.lblMtSchMsaInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtSchMsaInd.Name = "lblMtSchMsaInd";
            this.lblMtSchMsaInd.Size = new System.Drawing.Size(603, 34);
            this.lblMtSchMsaInd.TabIndex = 721;
            this.lblMtSchMsaInd.Text = "Do you have montana medical savings account (MSA) schedule information to enter?";
            this.lblMtSchMsaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(13, 38);
            this.lblNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(763, 18);
            this.lblNote.TabIndex = 722;
            this.lblNote.Text = "(If you have an MSA, you must report your beginning and ending balance each year)";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSchMSA
            // 
            this.errSchMSA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchMSA.ContainerControl = this;
            // 
            // WELVEDORSchMSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.pnlSchMSA);
            this.Controls.Add(this.rdoMtSchMsaInd);
            this.Controls.Add(this.lblMtSchMsaInd);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblMainHead1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WELVEDORSchMSA";
            this.Size = new System.Drawing.Size(801, 556);
            this.pnlSchMSA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSchMsaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchMSA)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
