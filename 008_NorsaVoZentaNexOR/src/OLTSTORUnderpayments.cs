/*
 * Shows and saves an Oregon estimated-tax underpayment screen. The constructor reads the first row
 * of the or_fr10, or_fr10_payment and or_40 tables through XMLConnect.XMLQuery into the controls.
 * It shows the underpayment panel only when the stored amount owed or net refund is positive.
 * ValidateInputs sets blnErrFlag, and VerifyAndSaveCustomerInfo writes the controls back to those
 * tables only when that flag is clear. Save and continue then replaces this control in its parent
 * with the annualized page or the quarters-summary page, chosen by the Yes/No option. The back
 * button restores the page recorded in session history, and the Dispose override reads blnErrFlag
 * and the shared BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORUnderpayments : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a checked field is empty. The save path reads it, and so does
        /// Dispose, which skips base disposal while it is true unless the back button was clicked.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Amount owed loaded from or_40. On each successful save dblorfr10penalty is added to it
        /// and the sum is written back.
        /// </summary>
        double dbloramountowe = 0;
        /// <summary>
        /// Loaded from or_40 and used only in the panel visibility test.
        /// </summary>
        double dbloramounnetref = 0;
        double dblorfr10penalty=0;
        public OLTSTORUnderpayments()
        {
            // Must run first, because ApplyTheme and every later step use the controls it creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu JALVOTIXFedConMenu = new JALVOTIXFedContextMenu();
            // The items below are looked up by name, so the generated menu must contain those item
            // names.
            ContextMenuStrip CmPrint = JALVOTIXFedConMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CmPrint;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Hidden until the stored amounts show that something is owed or refunded.
            pnlUnderPay.Visible = false;
            // Defaults the answer to No ("0") before any saved answer overrides it.
            rdoMarchPayment.Value = "0";
            DataTable drfr10 = null;
            DataTable dtfr10pay = null;
            DataTable drfiler40i = null;

            // Only row 0 is used. With no rows, the controls keep their designer defaults.
            drfr10 = XMLConnect.XMLQuery("select or_not_filed,or_Exeption_NO,or_tax_liability,or_opt_annu_income from or_fr10");
            if (drfr10.Rows.Count > 0)
            {
                // Runs before the ValueChanged handler is attached, so loading does not fire it.
                // The enabling rule is applied explicitly further down instead.
                cboExemptionNo.Text = drfr10.Rows[0]["or_Exeption_NO"].ToString();
                // A stored "1" selects Yes (index 0). Any other value, including empty, selects No
                // (index 1).
                if (drfr10.Rows[0]["or_opt_annu_income"].ToString() == "1")
                    rdoMarchPayment.CheckedIndex = 0;
                else
                    rdoMarchPayment.CheckedIndex = 1;
                // Checked only when the trimmed value is exactly "1", which matches the '1'/'0'
                // written on save.
                ChkOrNotFiled.Checked = (drfr10.Rows[0]["or_not_filed"].ToString().Trim() == "1" ? true : false);
            }
            dtfr10pay = XMLConnect.XMLQuery("select or_fr10_penalty,or_fr10_tax_liablity_ln8,or_fr10_ln07 from or_fr10_payment");
            if (dtfr10pay.Rows.Count > 0)
            {
                txtOrFr10Ln07.JALVOTIXText = dtfr10pay.Rows[0]["or_fr10_ln07"].ToString();
                txt2005Tax.JALVOTIXText = dtfr10pay.Rows[0]["or_fr10_tax_liablity_ln8"].ToString();
            }
            drfiler40i = XMLConnect.XMLQuery("select or_amount_owe,or_form10_penalty,or_refund,or_net_refund from or_40");
            if (drfiler40i.Rows.Count > 0)
            {
                // FormatAmount turns the stored text into a number for the positive test and the
                // later save.
                dbloramountowe = BraneNo.FormatAmount(drfiler40i.Rows[0]["or_amount_owe"].ToString());
                dbloramounnetref = BraneNo.FormatAmount(drfiler40i.Rows[0]["or_net_refund"].ToString());
                txtPenaltyInterest.JALVOTIXText = drfiler40i.Rows[0]["or_form10_penalty"].ToString();
                // An empty stored penalty becomes "0", so the first save does not flag the field
                // as missing.
                if( txtPenaltyInterest.JALVOTIXText == "")
                    txtPenaltyInterest.JALVOTIXText = "0";
            }
            if (dbloramountowe > 0 || dbloramounnetref > 0 )
            {
                pnlUnderPay.Visible = true;
            }
            cboExemptionNo.ValueChanged += new EventHandler(txtOrExeptionNo_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only these two boxes validate on lost focus. txtOrFr10Ln07 is checked only by the
            // full validation on save.
            txt2005Tax.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtPenaltyInterest.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // Index 0 is the blank item and -1 means no selection. Choosing any real exemption
            // (indices 1 to 5) disables the remaining inputs. This is the same rule as
            // txtOrExeptionNo_ValueChanged, so change both together.
            if (cboExemptionNo.SelectedIndex == 0 || cboExemptionNo.SelectedIndex == -1)
            {
                ChkOrNotFiled.Enabled = true;
                txt2005Tax.Enabled = true;
                txtOrFr10Ln07.Enabled = true;
                rdoMarchPayment.Enabled = true;
            }
            else
            {
                ChkOrNotFiled.Enabled = false;
                txt2005Tax.Enabled = false;
                txtOrFr10Ln07.Enabled = false;
                rdoMarchPayment.Enabled = false;
            }
            // The back button appears only when BraneNo allows it. It is placed on the same row as
            // Save & Continue.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

        }

        /// <summary>
        /// gblnIsBackClicked makes Dispose clear blnErrFlag, so the control is disposed even when
        /// inputs are invalid. Session history element [1] names the previous page, which is
        /// rebuilt and docked at the top of the parent. The flag is reset once disposal has
        /// finished.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // When history is empty or the state tab changed on back, no page is restored, but
            // this control is still disposed.
            if (strSessionHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl _frflowPage = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strSessionHistory[1]);
                _frflowPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_frflowPage);
            }
            // Disposing runs the Dispose override, which may validate and save again, depending on
            // the BraneNo flags.
            this.Parent.Controls["OLTSTORUnderpayments"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skips validation while the return is closing, so no error marks are set during
            // teardown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox. Its parent's name is the
                // key ValidateInputs matches, such as "txt2005Tax".
                TextBox textbox = (TextBox)sender;
                ValidateInputs(textbox.Parent.Name);
            }
        }

        /// <summary>
        /// Called by the save button and by Dispose. Every update has no WHERE clause, so it sets
        /// every row of its table, matching the constructor's use of row 0. Control values are
        /// placed directly into the statement text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                dbloramountowe = dbloramountowe + dblorfr10penalty;

                string strsql = "update or_fr10 set or_Exeption_NO=" + cboExemptionNo.Value;
                // Convert.ToInt16 turns true into 1 and false into 0, which is stored quoted as
                // '1' or '0'.
                strsql = strsql + ",or_not_filed='" + Convert.ToInt16(ChkOrNotFiled.Checked) + "'";
                strsql = strsql + ",or_opt_annu_income=" + rdoMarchPayment.Value.ToString();
                XMLConnect.XMLQuery(strsql);

                strsql = "update or_fr10_payment set ";
                // ValidateInputs only ensures these boxes are not empty. The numeric form of the
                // text comes from the FloatType text boxes.
                strsql = strsql + "or_fr10_ln07=" + txtOrFr10Ln07.JALVOTIXText.ToString();
                strsql = strsql + ",or_fr10_tax_liablity_ln8=" + txt2005Tax.JALVOTIXText.ToString();
                XMLConnect.XMLQuery(strsql);

                strsql = "update or_40 set or_amount_owe=" + dbloramountowe.ToString();
                strsql = strsql + ",or_form10_penalty=" + txtPenaltyInterest.JALVOTIXText.ToString();
                XMLConnect.XMLQuery(strsql);
                // Runs only after all three updates succeed without validation errors.
                CalculateRefundMeter();
            }

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The history entry is inserted whether or not validation passed, and before the page
            // is switched.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            if (blnErrFlag == false)
            {
                // Yes ("1") leads to the annualized worksheet page, and any other value leads to
                // the quarters summary. The new page is added before this control is disposed.
                if (rdoMarchPayment.Value.ToString() == "1")
                {
                    OLTSTORUnderPayAnnualized _frAnnualizedIndivORPage = new OLTSTORUnderPayAnnualized();
                    _frAnnualizedIndivORPage.Location = new Point(0, 1);
                    this.Parent.Controls.Add(_frAnnualizedIndivORPage);
                    this.Parent.Controls["OLTSTORUnderpayments"].Dispose();
                }
                else
                {
                    OLTSTORUnderPayQutersSummary _frQutersSummaryIndivORPage = new OLTSTORUnderPayQutersSummary();
                    _frQutersSummaryIndivORPage.Location = new Point(0, 1);
                    this.Parent.Controls.Add(_frQutersSummaryIndivORPage);
                    this.Parent.Controls["OLTSTORUnderpayments"].Dispose();
                }

            }
        }

        /// <summary>
        /// strCheckName is "ALL" or one text box name. Each checked box is first cleared of its
        /// error color, message and flag, then marked again if empty. Because blnErrFlag is reset
        /// at the top, after a single-field check it reflects only that field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPenaltyInterest")
            {
                txtPenaltyInterest.txtData.BackColor = Color.White;
                ErrFr10.SetError(txtPenaltyInterest, "");
                txtPenaltyInterest.JALVOTIXErrorFlag = 0;
                if (txtPenaltyInterest.JALVOTIXText == "" || txtPenaltyInterest.JALVOTIXText.Length == 0)
                {
                    ErrFr10.SetError(txtPenaltyInterest, BraneNo.getErrorMessage("NumErr"));
                    txtPenaltyInterest.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPenaltyInterest.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Fields on a hidden panel never block saving.
            if (pnlUnderPay.Visible)
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrFr10Ln07")
                {
                    txtOrFr10Ln07.txtData.BackColor = Color.White;
                    ErrFr10.SetError(txtOrFr10Ln07, "");
                    txtOrFr10Ln07.JALVOTIXErrorFlag = 0;
                    if (txtOrFr10Ln07.JALVOTIXText == "" || txtOrFr10Ln07.JALVOTIXText.Length == 0)
                    {
                        ErrFr10.SetError(txtOrFr10Ln07, BraneNo.getErrorMessage("NumErr"));
                        txtOrFr10Ln07.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrFr10Ln07.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txt2005Tax")
                {
                    txt2005Tax.txtData.BackColor = Color.White;
                    ErrFr10.SetError(txt2005Tax, "");
                    txt2005Tax.JALVOTIXErrorFlag = 0;
                    if (txt2005Tax.JALVOTIXText == "" || txt2005Tax.JALVOTIXText.Length == 0)
                    {
                        ErrFr10.SetError(txt2005Tax, BraneNo.getErrorMessage("NumErr"));
                        txt2005Tax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txt2005Tax.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // The help topic comes from the focused control's tag, or from its parent's tag when
            // the control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding '#' yields one help row per part. For example, "A#B" adds rows
                    // "A" and "B".
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strTagNameArray = strTagName.Split('#');
                        for (int i = 0; i < strTagNameArray.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strTagNameArray[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTagName });

                    frmHelpShow frmObj = new frmHelpShow("OR", dt);
                    frmObj.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the focused text box lose focus, so its
            // lost-focus validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // Relies on the back button built by buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". That button exists only when canShowBackButton is true.
                Infragistics.Win.Misc.UltraButton okBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                okBtn.Focus();
                cmdJALVOTIXBack_Click(okBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The help key passed here is the same string as txtPenaltyInterest's Tag.
            frmHelpShow frmObj = new frmHelpShow("OR", getAllFAQInfo(), "FAQORFRM40LN40");
            frmObj.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001001" });
            dt.Rows.Add(new object[] { "1001016" });
            dt.Rows.Add(new object[] { "1001055" });
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Only moves the label named "lblRefundMeterEvent". It assumes that label sits in the
            // control three parent levels above this one.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void txtOrExeptionNo_ValueChanged(object sender, EventArgs e)
        {
            if (cboExemptionNo.SelectedIndex == 0 || cboExemptionNo.SelectedIndex == -1)
            {
                ChkOrNotFiled.Enabled = true;
                txt2005Tax.Enabled = true;
                txtOrFr10Ln07.Enabled = true;
                rdoMarchPayment.Enabled = true;
            }
            else
            {
                ChkOrNotFiled.Enabled = false;
                txt2005Tax.Enabled = false;
                txtOrFr10Ln07.Enabled = false;
                rdoMarchPayment.Enabled = false;
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the three headings and the save button's
            // gradient. The default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPenalty.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl10.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
