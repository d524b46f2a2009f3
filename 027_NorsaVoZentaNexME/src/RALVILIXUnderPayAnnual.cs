/*
 * Shows and saves a Maine annualized-income worksheet screen with four rows of amounts: three
 * editable period columns and one read-only full-year column per row. The constructor loads the
 * full-year values from me_1040 and any saved period values from me_2210ai. It also reads the
 * amended-return flags from amended_det and the itemizing flag from ind_label, which decides
 * whether the row-4 boxes can be edited. Save & Continue, from the button or the context menu,
 * writes every column back to me_2210ai and records the page in session history. It then swaps
 * this control in its parent for the next screen, chosen from the amended flags, the refund and
 * the amount owed. The fields filled in the constructor are what the save handler later reads, and
 * blnErrFlag links the save step to the navigation step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.ME

{
    public class RALVILIXUnderPayAnnual : UserControl
    {
        private System.Windows.Forms.Label lblPageEnd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMainHeadHR;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Rows 1, 4, 13 and 15 follow one pattern: text boxes for columns A to C, "$" labels whose
        /// names end in "dr", and a ColD label that holds the full-year amount loaded from me_1040.
        /// </summary>
        private JALVOTIXTxtBox txtMeWks2210Ln15ColC;
        private System.Windows.Forms.Label lblMeWks2210Ln15ColDdr;
        private JALVOTIXTxtBox txtMeWks2210Ln15ColB;
        private System.Windows.Forms.Label lblMeWks2210Ln15ColCdr;
        private JALVOTIXTxtBox txtMeWks2210Ln15ColA;
        private System.Windows.Forms.Label lblMeWks2210Ln15ColBdr;
        private System.Windows.Forms.Label lblMeWks2210Ln15ColAdr;
        private System.Windows.Forms.Label lblMeWks2210Ln15Head;
        private JALVOTIXTxtBox txtMeWks2210Ln13ColC;
        private System.Windows.Forms.Label lblMeWks2210Ln13ColDdr;
        private JALVOTIXTxtBox txtMeWks2210Ln13ColB;
        private System.Windows.Forms.Label lblMeWks2210Ln13ColCdr;
        private JALVOTIXTxtBox txtMeWks2210Ln13ColA;
        private System.Windows.Forms.Label lblMeWks2210Ln13ColBdr;
        private System.Windows.Forms.Label lblMeWks2210Ln13ColAdr;
        private System.Windows.Forms.Label lblMeWks2210Ln13Head;
        private JALVOTIXTxtBox txtMeWks2210Ln4ColC;
        private System.Windows.Forms.Label lblMeWks2210Ln4ColDdr;
        private JALVOTIXTxtBox txtMeWks2210Ln4ColB;
        private System.Windows.Forms.Label lblMeWks2210Ln4ColCdr;
        private JALVOTIXTxtBox txtMeWks2210Ln4ColA;
        private System.Windows.Forms.Label lblMeWks2210Ln4ColBdr;
        private System.Windows.Forms.Label lblMeWks2210Ln4ColAdr;
        private System.Windows.Forms.Label lblMeWks2210Ln4Head;
        private System.Windows.Forms.Label lblMeWks2210ColDHead;
        private System.Windows.Forms.Label lblMeWks2210ColCHead;
        private System.Windows.Forms.Label lblMeWks2210ColBHead;
        private System.Windows.Forms.Label lblMeWks2210ColAHead;
        private JALVOTIXTxtBox txtMeWks2210Ln1ColC;
        private System.Windows.Forms.Label lblMeWks2210Ln1ColDdr;
        private JALVOTIXTxtBox txtMeWks2210Ln1ColB;
        private System.Windows.Forms.Label lblMeWks2210Ln1ColCdr;
        private JALVOTIXTxtBox txtMeWks2210Ln1ColA;
        private System.Windows.Forms.Label lblMeWks2210Ln1ColBdr;
        private System.Windows.Forms.Label lblMeWks2210Ln1ColAdr;
        private System.Windows.Forms.Label lblMeWks2210Ln1Head;
        private System.Windows.Forms.Label lblMeWks2210Ln1ColD;
        private System.Windows.Forms.Label lblMeWks2210Ln4ColD;
        private System.Windows.Forms.Label lblMeWks2210Ln13ColD;
        private System.Windows.Forms.Label lblMeWks2210Ln15ColD;

        /// <summary>
        /// Filled once in the constructor and read only when Save &amp; Continue picks the next
        /// screen.
        /// </summary>
        string pay_credit_ind = "";
        string full_access_ind = "";
        string amd_type_ind = "";
        string itemizeq = "";
        /// <summary>
        /// The refund and amount owed from me_1040; both stay 0 when that table has no row.
        /// </summary>
        double dblOverpaid = 0;
        double dblTaxDue = 0;

        /// <summary>
        /// Set to true only by the catch in VerifyAndSaveCustomerInfo; while it is true, the save
        /// handler does not navigate.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Created when the field is initialised but configured and added to Controls in the
        /// constructor, so it sits outside the designer layout.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: ApplyTheme and the header and label assignments need the controls
        /// that InitializeComponent creates.
        /// </summary>
        public RALVILIXUnderPayAnnual()
        {
            InitializeComponent();
            this.ApplyTheme();

            // Column A shows a two-digit year but B to D show the full year; with TaxYear 2013, A
            // reads "1/1/13- 3/31/13" and B reads "1/1/2013- 5/31/2013". Substring(2, 2) needs the
            // year text to have at least four characters.
            lblMeWks2210ColAHead.Text = "1/1/" + BraneNo.TaxYear.ToString().Substring(2, 2) + "- 3/31/" + BraneNo.TaxYear.ToString().Substring(2, 2);
            lblMeWks2210ColBHead.Text = "1/1/" + BraneNo.TaxYear + "- 5/31/" + BraneNo.TaxYear;
            lblMeWks2210ColCHead.Text = "1/1/" + BraneNo.TaxYear + "- 8/31/" + BraneNo.TaxYear;
            lblMeWks2210ColDHead.Text = "1/1/" + BraneNo.TaxYear + "- 12/31/" + BraneNo.TaxYear;

            // Runs before the saved values load, so the row-4 boxes are filled even when disabled,
            // and SaveandContinue still writes their contents.
            EnableDisableControls();
            // VerifyAndSaveCustomerInfo passes this global name to the exception log.
            BraneNo.gstrControlName = this.Name;
            // The designer does not hook this click, so without this line the button would do
            // nothing.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance btnApp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnApp.BackColor = Color.White;
            btnApp.Image = global::NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = btnApp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            // The shared context menu gets handlers for save, back and help, while the delete item
            // is disabled for this screen.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strp = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strp;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            double taxCre1 = 0;
            double taxCre2 = 0;
            double taxCre3 = 0;
            double taxCre4 = 0;

            System.Data.DataTable dtbl = XMLConnect.XMLQuery("SELECT me_adj_gross_inc,me_deduction,me_tax_cre_recap,me_refund_tax_cre,me_pro_tax_cr_elrevan,me_sales_tax_elrevan,pay_credit_ind,me_refund,me_amount_owe FROM me_1040");

            // Only the first row is used; with no row, the ColD labels stay empty and both amounts
            // stay 0.
            if (dtbl.Rows.Count > 0)
            {
                lblMeWks2210Ln1ColD.Text = BraneNo.FormatAmount(dtbl.Rows[0]["me_adj_gross_inc"].ToString()).ToString();
                lblMeWks2210Ln4ColD.Text = BraneNo.FormatAmount(dtbl.Rows[0]["me_deduction"].ToString()).ToString();
                lblMeWks2210Ln13ColD.Text = BraneNo.FormatAmount(dtbl.Rows[0]["me_tax_cre_recap"].ToString()).ToString();
                taxCre1 = BraneNo.FormatAmount(dtbl.Rows[0]["me_refund_tax_cre"].ToString());
                taxCre2 = BraneNo.FormatAmount(dtbl.Rows[0]["me_pro_tax_cr_elrevan"].ToString());
                taxCre3 = BraneNo.FormatAmount(dtbl.Rows[0]["me_sales_tax_elrevan"].ToString());
                // The three credit amounts are summed and written with double.ToString rather than
                // FormatAmount, so 100 + 50 + 25 shows as "175".
                taxCre4 = taxCre1 + taxCre2 + taxCre3;
                lblMeWks2210Ln15ColD.Text = taxCre4.ToString();
                pay_credit_ind = dtbl.Rows[0]["pay_credit_ind"].ToString();
                dblOverpaid = BraneNo.FormatAmount(dtbl.Rows[0]["me_refund"].ToString());
                dblTaxDue = BraneNo.FormatAmount(dtbl.Rows[0]["me_amount_owe"].ToString());
            }

            string strQuery1 = "";
            strQuery1 = "select ";
            strQuery1 += "me_wks_2210_ln1_colA,me_wks_2210_ln1_colB,me_wks_2210_ln1_colC,me_wks_2210_ln4_colA,me_wks_2210_ln4_colB,me_wks_2210_ln4_colC";
            strQuery1 += ",me_wks_2210_ln13_colA,me_wks_2210_ln13_colB,me_wks_2210_ln13_colC,me_wks_2210_ln15_colA,me_wks_2210_ln15_colB,me_wks_2210_ln15_colC";
            strQuery1 += " from me_2210ai";
            dtbl = XMLConnect.XMLQuery(strQuery1);
            // When me_2210ai has no row, the boxes keep the designer value "0".
            if (dtbl.Rows.Count > 0)
            {
                this.txtMeWks2210Ln1ColA.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln1_colA"].ToString();
                this.txtMeWks2210Ln1ColB.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln1_colB"].ToString();
                this.txtMeWks2210Ln1ColC.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln1_colC"].ToString();
                this.txtMeWks2210Ln4ColA.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln4_colA"].ToString();
                this.txtMeWks2210Ln4ColB.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln4_colB"].ToString();
                this.txtMeWks2210Ln4ColC.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln4_colC"].ToString();
                this.txtMeWks2210Ln13ColA.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln13_colA"].ToString();
                this.txtMeWks2210Ln13ColB.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln13_colB"].ToString();
                this.txtMeWks2210Ln13ColC.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln13_colC"].ToString();
                this.txtMeWks2210Ln15ColA.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln15_colA"].ToString();
                this.txtMeWks2210Ln15ColB.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln15_colB"].ToString();
                this.txtMeWks2210Ln15ColC.JALVOTIXText = dtbl.Rows[0]["me_wks_2210_ln15_colC"].ToString();
            }

            // The amended-return flags come from the row whose counter JALVOTIXMax returns for ME
            // rows with amended_ind '1'.
            int amdCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='" + "ME" + "' and amended_ind='1'");
            dtbl = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind='1' and FedOrSt='" + "ME" + "' and amd_FedOrSt_ctr='" + amdCtr + "'");
            if (dtbl.Rows.Count > 0)
            {
                full_access_ind = dtbl.Rows[0]["full_access_ind"].ToString();
                amd_type_ind = dtbl.Rows[0]["amd_type_ind"].ToString();
            }
            // The Back button is built only when canShowBackButton allows it for ME, and it is
            // placed on the same line as the save button.
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }



        /// <summary>
        /// Adds the page named in arrReturn[1] to the parent before this control is disposed,
        /// because this.Parent is needed to add it. The new page is skipped when the history is
        /// empty or the state tab changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] arrReturn = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (arrReturn.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucontrol = (UserControl)RALVILIXFlowNav.getEqualPageObject(arrReturn[1]);
                ucontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucontrol);
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays alive and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The next screen is chosen in this order: an amended return with full_access_ind and
        /// amd_type_ind both "1" goes to RALVILIXAmdInfo; otherwise a refund above 0 goes to
        /// RALVILIXBankInfo. An amount owed above 0 goes to RALVILIXBankInfo unless pay_credit_ind
        /// is "0", which goes to RALVILIXPDFForms. When neither amount is above 0, the flow goes to
        /// RALVILIXPDFForms. For example, refund 0, owed 250 and pay_credit_ind "1" lead to
        /// RALVILIXBankInfo.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // Runs while this control is still in its parent, because it walks up this.Parent
                // three levels.
                CalculateRefundMeter();

                if (this.full_access_ind == "1" && this.amd_type_ind == "1")
                {
                    RALVILIXAmdInfo RALVILIXAmdInfo = new RALVILIXAmdInfo();
                    RALVILIXAmdInfo.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(RALVILIXAmdInfo);
                    // Each branch adds the next page first and then disposes this control through
                    // its name in the parent, since Parent is no longer usable once it is
                    // disposed.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (this.dblOverpaid > 0)
                    {
                        RALVILIXBankInfo RALVILIXBankInfo = new RALVILIXBankInfo();
                        RALVILIXBankInfo.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(RALVILIXBankInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else if (this.dblTaxDue > 0)
                    {
                        if (this.pay_credit_ind == "0")
                        {
                            // Before the PDF screen opens, ME is marked complete by clearing
                            // st_incomplete_ind; the RALVILIXPDFForms branch at 248 does the same.
                            string strQuery1 = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                            DataTable dttbl = XMLConnect.XMLQuery(strQuery1);
                            RALVILIXPDFForms RALVILIXPDFForms = new RALVILIXPDFForms();
                            RALVILIXPDFForms.Location = new System.Drawing.Point(1, 2);
                            this.Parent.Controls.Add(RALVILIXPDFForms);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            RALVILIXBankInfo RALVILIXBankInfo = new RALVILIXBankInfo();
                            RALVILIXBankInfo.Location = new System.Drawing.Point(1, 2);
                            this.Parent.Controls.Add(RALVILIXBankInfo);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                    else
                    {
                        string strQuery1 = "update ind_label_state set st_incomplete_ind=0 where state='ME'";
                        DataTable dttbl = XMLConnect.XMLQuery(strQuery1);
                        RALVILIXPDFForms RALVILIXPDFForms = new RALVILIXPDFForms();
                        RALVILIXPDFForms.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(RALVILIXPDFForms);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Only an itemizeq of "1" in the first ind_label row enables the row-4 boxes; any other
        /// value, or no row, disables them.
        /// </summary>
        private void EnableDisableControls()
        {
            string strQuery = "select itemizeq from ind_label";
            DataTable dtbl = XMLConnect.XMLQuery(strQuery);
            if (dtbl.Rows.Count > 0)
            {
                itemizeq = dtbl.Rows[0]["itemizeq"].ToString();
            }

            if (itemizeq == "1")
            {
                txtMeWks2210Ln4ColA.Enabled = true;
                txtMeWks2210Ln4ColB.Enabled = true;
                txtMeWks2210Ln4ColC.Enabled = true;

            }
            else
            {

                txtMeWks2210Ln4ColA.Enabled = false;
                txtMeWks2210Ln4ColB.Enabled = false;
                txtMeWks2210Ln4ColC.Enabled = false;
            }
        }

        /// <summary>
        /// Doubles each single quote so that a value stays inside its quoted SQL literal; "1'2"
        /// becomes "1''2". Null stays null, which string concatenation treats as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one UPDATE with no WHERE clause, so every me_2210ai row gets the 16 values:
        /// columns A to C come from the escaped box text, and column D from the label text as
        /// shown. The session-history INSERT runs only after the update succeeds. Any exception is
        /// logged and sets blnErrFlag, which stops navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is what the catch below logs.
                BraneNo.gstrRegionName = "JALVOTIXUpdate2210 082912016";
                try
                {
                    string strQuery = "update me_2210ai set ";
                    strQuery = strQuery + "me_wks_2210_ln1_colA='" + EscapeSql(this.txtMeWks2210Ln1ColA.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln1_colB='" + EscapeSql(this.txtMeWks2210Ln1ColB.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln1_colC='" + EscapeSql(this.txtMeWks2210Ln1ColC.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln1_colD='" + this.lblMeWks2210Ln1ColD.Text + "'";
                    strQuery = strQuery + ",me_wks_2210_ln4_colA='" + EscapeSql(this.txtMeWks2210Ln4ColA.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln4_colB='" + EscapeSql(this.txtMeWks2210Ln4ColB.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln4_colC='" + EscapeSql(this.txtMeWks2210Ln4ColC.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln4_colD='" + this.lblMeWks2210Ln4ColD.Text + "'";
                    strQuery = strQuery + ",me_wks_2210_ln13_colA='" + EscapeSql(this.txtMeWks2210Ln13ColA.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln13_colB='" + EscapeSql(this.txtMeWks2210Ln13ColB.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln13_colC='" + EscapeSql(this.txtMeWks2210Ln13ColC.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln13_colD='" + this.lblMeWks2210Ln13ColD.Text + "'";
                    strQuery = strQuery + ",me_wks_2210_ln15_colA='" + EscapeSql(this.txtMeWks2210Ln15ColA.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln15_colB='" + EscapeSql(this.txtMeWks2210Ln15ColB.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln15_colC='" + EscapeSql(this.txtMeWks2210Ln15ColC.JALVOTIXText) + "'";
                    strQuery = strQuery + ",me_wks_2210_ln15_colD='" + this.lblMeWks2210Ln15ColD.Text + "'";
                    XMLConnect.XMLQuery(strQuery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception JALVOTIXException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JALVOTIXException.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The argument is not read; the method only clears the flag, so each save attempt starts
        /// with blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strUrl = "";

            // Help topics come from the Tag of the active control, or from its parent's Tag when
            // the control has an empty Name or no Tag.
            if (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null))
            {
                if (!(this.ActiveControl.Name == "") && !(this.ActiveControl.Tag == null))
                    strUrl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strUrl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A topic string containing '#' is split into one row per part, so "a#b" gives the
                // rows "a" and "b"; a string without '#' gives one row.
                if (strUrl != "")
                {
                    DataTable type = new DataTable();
                    type.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow fhelp ;
                    if (!(strUrl.IndexOf('#') == -1))
                    {
                        string[] strArray = strUrl.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            type.Rows.Add(strArray[i]);
                        }
                    }

                    else
                        type.Rows.Add(strUrl);

                    fhelp = new NorsaVo.TalviRel.frmHelpShow("ME", type);                    
                    fhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Calls the click handler directly, so the context menu takes the same save and navigation
        /// path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The ControlCollection
                // string indexer returns null when no child has that name.
                Infragistics.Win.Misc.UltraButton ubtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ubtn.Focus();
                // Passes the found button as sender; the handler itself does not read sender.
                cmdJALVOTIXBack_Click(ubtn, e);

            }
        }

        /// <summary>
        /// Opens the help dialog modally with a one-row topic table and the same topic string, then
        /// disposes the dialog once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            DataTable dt = getAllFAQInfo();

            frmHelpShow fhelp = new frmHelpShow("ME", dt, "2210017");
            fhelp.ShowDialog();
            fhelp.Dispose();
        }

        /// <summary>
        /// Returns a new table with one FileName column and one row on every call.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2210017");
            
            return dt;

        }

        /// <summary>
        /// Finds "lblRefundMeterEvent" among the controls of this control's great-grandparent and
        /// moves it to (400, 23). That control must exist three levels up when this runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the page-end label, the save button gradient
        /// and the heading; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPageEnd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// base.Dispose runs whether or not components is set, and it disposes the child controls.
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
        /// Lays out the grid. Text boxes take tab order 0 to 11, row by row from column A to C,
        /// with the save button at 12. The "13" column headers set here are replaced in the
        /// constructor with the current tax year.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblPageEnd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHeadHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln15ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln15ColDdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln15ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln15ColCdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln15ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln15ColBdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln15ColAdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln15Head = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln13ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln13ColDdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln13ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln13ColCdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln13ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln13ColBdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln13ColAdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln13Head = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln4ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln4ColDdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln4ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln4ColCdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln4ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln4ColBdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln4ColAdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln4Head = new System.Windows.Forms.Label();
            this.lblMeWks2210ColDHead = new System.Windows.Forms.Label();
            this.lblMeWks2210ColCHead = new System.Windows.Forms.Label();
            this.lblMeWks2210ColBHead = new System.Windows.Forms.Label();
            this.lblMeWks2210ColAHead = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln1ColC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln1ColDdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln1ColB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln1ColCdr = new System.Windows.Forms.Label();
            this.txtMeWks2210Ln1ColA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeWks2210Ln1ColBdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln1ColAdr = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln1Head = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln1ColD = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln4ColD = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln13ColD = new System.Windows.Forms.Label();
            this.lblMeWks2210Ln15ColD = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblPageEnd
            // 
            this.lblPageEnd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageEnd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPageEnd.Location = new System.Drawing.Point(460, 433);
            this.lblPageEnd.Name = "lblPageEnd";
            this.lblPageEnd.Size = new System.Drawing.Size(85, 15);
            this.lblPageEnd.TabIndex = 735;
            this.lblPageEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 403);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHeadHR
            // 
            this.lblMainHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMainHeadHR.Location = new System.Drawing.Point(15, 24);
            this.lblMainHeadHR.Name = "lblMainHeadHR";
            this.lblMainHeadHR.Size = new System.Drawing.Size(567, 1);
            this.lblMainHeadHR.TabIndex = 708;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 4);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(569, 23);
            this.lblMainHead.TabIndex = 707;
            this.lblMainHead.Text = "Maine Annualized Income Installment Worksheet for Underpayment of Estimated Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln15ColC
            // 
            this.txtMeWks2210Ln15ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln15ColC.Location = new System.Drawing.Point(391, 236);
            this.txtMeWks2210Ln15ColC.Name = "txtMeWks2210Ln15ColC";
            this.txtMeWks2210Ln15ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln15ColC.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln15ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln15ColC.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln15ColC.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln15ColC.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln15ColC.JALVOTIXText = "0";
            this.txtMeWks2210Ln15ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln15ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln15ColC.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln15ColC.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln15ColC.TabIndex = 11;
            // 
            // lblMeWks2210Ln15ColDdr
            // 
            this.lblMeWks2210Ln15ColDdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln15ColDdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15ColDdr.Location = new System.Drawing.Point(501, 238);
            this.lblMeWks2210Ln15ColDdr.Name = "lblMeWks2210Ln15ColDdr";
            this.lblMeWks2210Ln15ColDdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln15ColDdr.TabIndex = 947;
            this.lblMeWks2210Ln15ColDdr.Text = "$";
            this.lblMeWks2210Ln15ColDdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln15ColB
            // 
            this.txtMeWks2210Ln15ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln15ColB.Location = new System.Drawing.Point(273, 236);
            this.txtMeWks2210Ln15ColB.Name = "txtMeWks2210Ln15ColB";
            this.txtMeWks2210Ln15ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln15ColB.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln15ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln15ColB.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln15ColB.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln15ColB.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln15ColB.JALVOTIXText = "0";
            this.txtMeWks2210Ln15ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln15ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln15ColB.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln15ColB.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln15ColB.TabIndex = 10;
            // 
            // lblMeWks2210Ln15ColCdr
            // 
            this.lblMeWks2210Ln15ColCdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln15ColCdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15ColCdr.Location = new System.Drawing.Point(375, 238);
            this.lblMeWks2210Ln15ColCdr.Name = "lblMeWks2210Ln15ColCdr";
            this.lblMeWks2210Ln15ColCdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln15ColCdr.TabIndex = 945;
            this.lblMeWks2210Ln15ColCdr.Text = "$";
            this.lblMeWks2210Ln15ColCdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln15ColA
            // 
            this.txtMeWks2210Ln15ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln15ColA.Location = new System.Drawing.Point(163, 236);
            this.txtMeWks2210Ln15ColA.Name = "txtMeWks2210Ln15ColA";
            this.txtMeWks2210Ln15ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln15ColA.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln15ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln15ColA.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln15ColA.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln15ColA.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln15ColA.JALVOTIXText = "0";
            this.txtMeWks2210Ln15ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln15ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln15ColA.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln15ColA.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln15ColA.TabIndex = 9;
            // 
            // lblMeWks2210Ln15ColBdr
            // 
            this.lblMeWks2210Ln15ColBdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln15ColBdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15ColBdr.Location = new System.Drawing.Point(257, 238);
            this.lblMeWks2210Ln15ColBdr.Name = "lblMeWks2210Ln15ColBdr";
            this.lblMeWks2210Ln15ColBdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln15ColBdr.TabIndex = 944;
            this.lblMeWks2210Ln15ColBdr.Text = "$";
            this.lblMeWks2210Ln15ColBdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln15ColAdr
            // 
            this.lblMeWks2210Ln15ColAdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln15ColAdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15ColAdr.Location = new System.Drawing.Point(149, 238);
            this.lblMeWks2210Ln15ColAdr.Name = "lblMeWks2210Ln15ColAdr";
            this.lblMeWks2210Ln15ColAdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln15ColAdr.TabIndex = 946;
            this.lblMeWks2210Ln15ColAdr.Text = "$";
            this.lblMeWks2210Ln15ColAdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln15Head
            // 
            this.lblMeWks2210Ln15Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln15Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15Head.Location = new System.Drawing.Point(15, 224);
            this.lblMeWks2210Ln15Head.Name = "lblMeWks2210Ln15Head";
            this.lblMeWks2210Ln15Head.Size = new System.Drawing.Size(128, 43);
            this.lblMeWks2210Ln15Head.TabIndex = 943;
            this.lblMeWks2210Ln15Head.Text = "Mine Credits allowed(both Refundable and Non-Refundable)";
            // 
            // txtMeWks2210Ln13ColC
            // 
            this.txtMeWks2210Ln13ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln13ColC.Location = new System.Drawing.Point(391, 181);
            this.txtMeWks2210Ln13ColC.Name = "txtMeWks2210Ln13ColC";
            this.txtMeWks2210Ln13ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln13ColC.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln13ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln13ColC.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln13ColC.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln13ColC.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln13ColC.JALVOTIXText = "0";
            this.txtMeWks2210Ln13ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln13ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln13ColC.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln13ColC.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln13ColC.TabIndex = 8;
            // 
            // lblMeWks2210Ln13ColDdr
            // 
            this.lblMeWks2210Ln13ColDdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln13ColDdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13ColDdr.Location = new System.Drawing.Point(501, 183);
            this.lblMeWks2210Ln13ColDdr.Name = "lblMeWks2210Ln13ColDdr";
            this.lblMeWks2210Ln13ColDdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln13ColDdr.TabIndex = 942;
            this.lblMeWks2210Ln13ColDdr.Text = "$";
            this.lblMeWks2210Ln13ColDdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln13ColB
            // 
            this.txtMeWks2210Ln13ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln13ColB.Location = new System.Drawing.Point(273, 181);
            this.txtMeWks2210Ln13ColB.Name = "txtMeWks2210Ln13ColB";
            this.txtMeWks2210Ln13ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln13ColB.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln13ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln13ColB.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln13ColB.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln13ColB.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln13ColB.JALVOTIXText = "0";
            this.txtMeWks2210Ln13ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln13ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln13ColB.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln13ColB.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln13ColB.TabIndex = 7;
            // 
            // lblMeWks2210Ln13ColCdr
            // 
            this.lblMeWks2210Ln13ColCdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln13ColCdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13ColCdr.Location = new System.Drawing.Point(375, 183);
            this.lblMeWks2210Ln13ColCdr.Name = "lblMeWks2210Ln13ColCdr";
            this.lblMeWks2210Ln13ColCdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln13ColCdr.TabIndex = 940;
            this.lblMeWks2210Ln13ColCdr.Text = "$";
            this.lblMeWks2210Ln13ColCdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln13ColA
            // 
            this.txtMeWks2210Ln13ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln13ColA.Location = new System.Drawing.Point(163, 181);
            this.txtMeWks2210Ln13ColA.Name = "txtMeWks2210Ln13ColA";
            this.txtMeWks2210Ln13ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln13ColA.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln13ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln13ColA.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln13ColA.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln13ColA.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln13ColA.JALVOTIXText = "0";
            this.txtMeWks2210Ln13ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln13ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln13ColA.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln13ColA.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln13ColA.TabIndex = 6;
            // 
            // lblMeWks2210Ln13ColBdr
            // 
            this.lblMeWks2210Ln13ColBdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln13ColBdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13ColBdr.Location = new System.Drawing.Point(257, 183);
            this.lblMeWks2210Ln13ColBdr.Name = "lblMeWks2210Ln13ColBdr";
            this.lblMeWks2210Ln13ColBdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln13ColBdr.TabIndex = 939;
            this.lblMeWks2210Ln13ColBdr.Text = "$";
            this.lblMeWks2210Ln13ColBdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln13ColAdr
            // 
            this.lblMeWks2210Ln13ColAdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln13ColAdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13ColAdr.Location = new System.Drawing.Point(149, 183);
            this.lblMeWks2210Ln13ColAdr.Name = "lblMeWks2210Ln13ColAdr";
            this.lblMeWks2210Ln13ColAdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln13ColAdr.TabIndex = 941;
            this.lblMeWks2210Ln13ColAdr.Text = "$";
            this.lblMeWks2210Ln13ColAdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln13Head
            // 
            this.lblMeWks2210Ln13Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln13Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13Head.Location = new System.Drawing.Point(15, 168);
            this.lblMeWks2210Ln13Head.Name = "lblMeWks2210Ln13Head";
            this.lblMeWks2210Ln13Head.Size = new System.Drawing.Size(128, 44);
            this.lblMeWks2210Ln13Head.TabIndex = 938;
            this.lblMeWks2210Ln13Head.Text = "Tax credit recapture amounts for each payment period";
            // 
            // txtMeWks2210Ln4ColC
            // 
            this.txtMeWks2210Ln4ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln4ColC.Location = new System.Drawing.Point(391, 126);
            this.txtMeWks2210Ln4ColC.Name = "txtMeWks2210Ln4ColC";
            this.txtMeWks2210Ln4ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln4ColC.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln4ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln4ColC.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln4ColC.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln4ColC.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln4ColC.JALVOTIXText = "0";
            this.txtMeWks2210Ln4ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln4ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln4ColC.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln4ColC.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln4ColC.TabIndex = 5;
            // 
            // lblMeWks2210Ln4ColDdr
            // 
            this.lblMeWks2210Ln4ColDdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln4ColDdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4ColDdr.Location = new System.Drawing.Point(501, 128);
            this.lblMeWks2210Ln4ColDdr.Name = "lblMeWks2210Ln4ColDdr";
            this.lblMeWks2210Ln4ColDdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln4ColDdr.TabIndex = 937;
            this.lblMeWks2210Ln4ColDdr.Text = "$";
            this.lblMeWks2210Ln4ColDdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln4ColB
            // 
            this.txtMeWks2210Ln4ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln4ColB.Location = new System.Drawing.Point(273, 126);
            this.txtMeWks2210Ln4ColB.Name = "txtMeWks2210Ln4ColB";
            this.txtMeWks2210Ln4ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln4ColB.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln4ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln4ColB.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln4ColB.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln4ColB.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln4ColB.JALVOTIXText = "0";
            this.txtMeWks2210Ln4ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln4ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln4ColB.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln4ColB.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln4ColB.TabIndex = 4;
            // 
            // lblMeWks2210Ln4ColCdr
            // 
            this.lblMeWks2210Ln4ColCdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln4ColCdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4ColCdr.Location = new System.Drawing.Point(375, 128);
            this.lblMeWks2210Ln4ColCdr.Name = "lblMeWks2210Ln4ColCdr";
            this.lblMeWks2210Ln4ColCdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln4ColCdr.TabIndex = 935;
            this.lblMeWks2210Ln4ColCdr.Text = "$";
            this.lblMeWks2210Ln4ColCdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln4ColA
            // 
            this.txtMeWks2210Ln4ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln4ColA.Location = new System.Drawing.Point(163, 126);
            this.txtMeWks2210Ln4ColA.Name = "txtMeWks2210Ln4ColA";
            this.txtMeWks2210Ln4ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln4ColA.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln4ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln4ColA.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln4ColA.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln4ColA.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln4ColA.JALVOTIXText = "0";
            this.txtMeWks2210Ln4ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln4ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln4ColA.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln4ColA.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln4ColA.TabIndex = 3;
            // 
            // lblMeWks2210Ln4ColBdr
            // 
            this.lblMeWks2210Ln4ColBdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln4ColBdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4ColBdr.Location = new System.Drawing.Point(257, 128);
            this.lblMeWks2210Ln4ColBdr.Name = "lblMeWks2210Ln4ColBdr";
            this.lblMeWks2210Ln4ColBdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln4ColBdr.TabIndex = 934;
            this.lblMeWks2210Ln4ColBdr.Text = "$";
            this.lblMeWks2210Ln4ColBdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln4ColAdr
            // 
            this.lblMeWks2210Ln4ColAdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln4ColAdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4ColAdr.Location = new System.Drawing.Point(149, 128);
            this.lblMeWks2210Ln4ColAdr.Name = "lblMeWks2210Ln4ColAdr";
            this.lblMeWks2210Ln4ColAdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln4ColAdr.TabIndex = 936;
            this.lblMeWks2210Ln4ColAdr.Text = "$";
            this.lblMeWks2210Ln4ColAdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln4Head
            // 
            this.lblMeWks2210Ln4Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln4Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4Head.Location = new System.Drawing.Point(15, 115);
            this.lblMeWks2210Ln4Head.Name = "lblMeWks2210Ln4Head";
            this.lblMeWks2210Ln4Head.Size = new System.Drawing.Size(128, 41);
            this.lblMeWks2210Ln4Head.TabIndex = 933;
            this.lblMeWks2210Ln4Head.Text = "Maine itemized deductions for the period shown in each column";
            // 
            // lblMeWks2210ColDHead
            // 
            this.lblMeWks2210ColDHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210ColDHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210ColDHead.Location = new System.Drawing.Point(507, 39);
            this.lblMeWks2210ColDHead.Name = "lblMeWks2210ColDHead";
            this.lblMeWks2210ColDHead.Size = new System.Drawing.Size(81, 28);
            this.lblMeWks2210ColDHead.TabIndex = 930;
            this.lblMeWks2210ColDHead.Text = "1/1/13 - 12/31/13";
            // 
            // lblMeWks2210ColCHead
            // 
            this.lblMeWks2210ColCHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210ColCHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210ColCHead.Location = new System.Drawing.Point(382, 39);
            this.lblMeWks2210ColCHead.Name = "lblMeWks2210ColCHead";
            this.lblMeWks2210ColCHead.Size = new System.Drawing.Size(81, 28);
            this.lblMeWks2210ColCHead.TabIndex = 929;
            this.lblMeWks2210ColCHead.Text = "1/1/13 - 8/31/13";
            // 
            // lblMeWks2210ColBHead
            // 
            this.lblMeWks2210ColBHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210ColBHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210ColBHead.Location = new System.Drawing.Point(264, 39);
            this.lblMeWks2210ColBHead.Name = "lblMeWks2210ColBHead";
            this.lblMeWks2210ColBHead.Size = new System.Drawing.Size(81, 28);
            this.lblMeWks2210ColBHead.TabIndex = 932;
            this.lblMeWks2210ColBHead.Text = "1/1/13 - 5/31/13";
            // 
            // lblMeWks2210ColAHead
            // 
            this.lblMeWks2210ColAHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210ColAHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210ColAHead.Location = new System.Drawing.Point(154, 39);
            this.lblMeWks2210ColAHead.Name = "lblMeWks2210ColAHead";
            this.lblMeWks2210ColAHead.Size = new System.Drawing.Size(81, 28);
            this.lblMeWks2210ColAHead.TabIndex = 931;
            this.lblMeWks2210ColAHead.Text = "1/1/13 - 3/31/13";
            // 
            // txtMeWks2210Ln1ColC
            // 
            this.txtMeWks2210Ln1ColC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln1ColC.Location = new System.Drawing.Point(391, 78);
            this.txtMeWks2210Ln1ColC.Name = "txtMeWks2210Ln1ColC";
            this.txtMeWks2210Ln1ColC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln1ColC.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln1ColC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln1ColC.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln1ColC.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln1ColC.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln1ColC.JALVOTIXText = "0";
            this.txtMeWks2210Ln1ColC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln1ColC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln1ColC.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln1ColC.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln1ColC.TabIndex = 2;
            // 
            // lblMeWks2210Ln1ColDdr
            // 
            this.lblMeWks2210Ln1ColDdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln1ColDdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1ColDdr.Location = new System.Drawing.Point(501, 80);
            this.lblMeWks2210Ln1ColDdr.Name = "lblMeWks2210Ln1ColDdr";
            this.lblMeWks2210Ln1ColDdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln1ColDdr.TabIndex = 928;
            this.lblMeWks2210Ln1ColDdr.Text = "$";
            this.lblMeWks2210Ln1ColDdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln1ColB
            // 
            this.txtMeWks2210Ln1ColB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln1ColB.Location = new System.Drawing.Point(273, 78);
            this.txtMeWks2210Ln1ColB.Name = "txtMeWks2210Ln1ColB";
            this.txtMeWks2210Ln1ColB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln1ColB.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln1ColB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln1ColB.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln1ColB.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln1ColB.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln1ColB.JALVOTIXText = "0";
            this.txtMeWks2210Ln1ColB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln1ColB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln1ColB.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln1ColB.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln1ColB.TabIndex = 1;
            // 
            // lblMeWks2210Ln1ColCdr
            // 
            this.lblMeWks2210Ln1ColCdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln1ColCdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1ColCdr.Location = new System.Drawing.Point(375, 80);
            this.lblMeWks2210Ln1ColCdr.Name = "lblMeWks2210Ln1ColCdr";
            this.lblMeWks2210Ln1ColCdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln1ColCdr.TabIndex = 926;
            this.lblMeWks2210Ln1ColCdr.Text = "$";
            this.lblMeWks2210Ln1ColCdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeWks2210Ln1ColA
            // 
            this.txtMeWks2210Ln1ColA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeWks2210Ln1ColA.Location = new System.Drawing.Point(163, 78);
            this.txtMeWks2210Ln1ColA.Name = "txtMeWks2210Ln1ColA";
            this.txtMeWks2210Ln1ColA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeWks2210Ln1ColA.JALVOTIXErrorFlag = 0;
            this.txtMeWks2210Ln1ColA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeWks2210Ln1ColA.JALVOTIXMaxlength = 11;
            this.txtMeWks2210Ln1ColA.JALVOTIXReadOnly = false;
            this.txtMeWks2210Ln1ColA.JALVOTIXShowAsLabel = false;
            this.txtMeWks2210Ln1ColA.JALVOTIXText = "0";
            this.txtMeWks2210Ln1ColA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeWks2210Ln1ColA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeWks2210Ln1ColA.JALVOTIXUpperCase = true;
            this.txtMeWks2210Ln1ColA.Size = new System.Drawing.Size(72, 19);
            this.txtMeWks2210Ln1ColA.TabIndex = 0;
            // 
            // lblMeWks2210Ln1ColBdr
            // 
            this.lblMeWks2210Ln1ColBdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln1ColBdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1ColBdr.Location = new System.Drawing.Point(257, 80);
            this.lblMeWks2210Ln1ColBdr.Name = "lblMeWks2210Ln1ColBdr";
            this.lblMeWks2210Ln1ColBdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln1ColBdr.TabIndex = 925;
            this.lblMeWks2210Ln1ColBdr.Text = "$";
            this.lblMeWks2210Ln1ColBdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln1ColAdr
            // 
            this.lblMeWks2210Ln1ColAdr.BackColor = System.Drawing.Color.White;
            this.lblMeWks2210Ln1ColAdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1ColAdr.Location = new System.Drawing.Point(149, 80);
            this.lblMeWks2210Ln1ColAdr.Name = "lblMeWks2210Ln1ColAdr";
            this.lblMeWks2210Ln1ColAdr.Size = new System.Drawing.Size(10, 14);
            this.lblMeWks2210Ln1ColAdr.TabIndex = 927;
            this.lblMeWks2210Ln1ColAdr.Text = "$";
            this.lblMeWks2210Ln1ColAdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln1Head
            // 
            this.lblMeWks2210Ln1Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln1Head.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1Head.Location = new System.Drawing.Point(15, 71);
            this.lblMeWks2210Ln1Head.Name = "lblMeWks2210Ln1Head";
            this.lblMeWks2210Ln1Head.Size = new System.Drawing.Size(128, 33);
            this.lblMeWks2210Ln1Head.TabIndex = 924;
            this.lblMeWks2210Ln1Head.Text = "Maine Adjusted Gross Income";
            // 
            // lblMeWks2210Ln1ColD
            // 
            this.lblMeWks2210Ln1ColD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln1ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln1ColD.Location = new System.Drawing.Point(517, 78);
            this.lblMeWks2210Ln1ColD.Name = "lblMeWks2210Ln1ColD";
            this.lblMeWks2210Ln1ColD.Size = new System.Drawing.Size(72, 19);
            this.lblMeWks2210Ln1ColD.TabIndex = 948;
            this.lblMeWks2210Ln1ColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln4ColD
            // 
            this.lblMeWks2210Ln4ColD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln4ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln4ColD.Location = new System.Drawing.Point(517, 126);
            this.lblMeWks2210Ln4ColD.Name = "lblMeWks2210Ln4ColD";
            this.lblMeWks2210Ln4ColD.Size = new System.Drawing.Size(72, 19);
            this.lblMeWks2210Ln4ColD.TabIndex = 949;
            this.lblMeWks2210Ln4ColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln13ColD
            // 
            this.lblMeWks2210Ln13ColD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln13ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln13ColD.Location = new System.Drawing.Point(517, 181);
            this.lblMeWks2210Ln13ColD.Name = "lblMeWks2210Ln13ColD";
            this.lblMeWks2210Ln13ColD.Size = new System.Drawing.Size(72, 19);
            this.lblMeWks2210Ln13ColD.TabIndex = 950;
            this.lblMeWks2210Ln13ColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeWks2210Ln15ColD
            // 
            this.lblMeWks2210Ln15ColD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeWks2210Ln15ColD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeWks2210Ln15ColD.Location = new System.Drawing.Point(517, 236);
            this.lblMeWks2210Ln15ColD.Name = "lblMeWks2210Ln15ColD";
            this.lblMeWks2210Ln15ColD.Size = new System.Drawing.Size(72, 19);
            this.lblMeWks2210Ln15ColD.TabIndex = 951;
            this.lblMeWks2210Ln15ColD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXUnderPayAnnual
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMeWks2210Ln15ColD);
            this.Controls.Add(this.lblMeWks2210Ln13ColD);
            this.Controls.Add(this.lblMeWks2210Ln4ColD);
            this.Controls.Add(this.lblMeWks2210Ln1ColD);
            this.Controls.Add(this.txtMeWks2210Ln15ColC);
            this.Controls.Add(this.lblMeWks2210Ln15ColDdr);
            this.Controls.Add(this.txtMeWks2210Ln15ColB);
            this.Controls.Add(this.lblMeWks2210Ln15ColCdr);
            this.Controls.Add(this.txtMeWks2210Ln15ColA);
            this.Controls.Add(this.lblMeWks2210Ln15ColBdr);
            this.Controls.Add(this.lblMeWks2210Ln15ColAdr);
            this.Controls.Add(this.lblMeWks2210Ln15Head);
            this.Controls.Add(this.txtMeWks2210Ln13ColC);
            this.Controls.Add(this.lblMeWks2210Ln13ColDdr);
            this.Controls.Add(this.txtMeWks2210Ln13ColB);
            this.Controls.Add(this.lblMeWks2210Ln13ColCdr);
            this.Controls.Add(this.txtMeWks2210Ln13ColA);
            this.Controls.Add(this.lblMeWks2210Ln13ColBdr);
            this.Controls.Add(this.lblMeWks2210Ln13ColAdr);
            this.Controls.Add(this.lblMeWks2210Ln13Head);
            this.Controls.Add(this.txtMeWks2210Ln4ColC);
            this.Controls.Add(this.lblMeWks2210Ln4ColDdr);
            this.Controls.Add(this.txtMeWks2210Ln4ColB);
            this.Controls.Add(this.lblMeWks2210Ln4ColCdr);
            this.Controls.Add(this.txtMeWks2210Ln4ColA);
            this.Controls.Add(this.lblMeWks2210Ln4ColBdr);
            this.Controls.Add(this.lblMeWks2210Ln4ColAdr);
            this.Controls.Add(this.lblMeWks2210Ln4Head);
            this.Controls.Add(this.lblMeWks2210ColDHead);
            this.Controls.Add(this.lblMeWks2210ColCHead);
            this.Controls.Add(this.lblMeWks2210ColBHead);
            this.Controls.Add(this.lblMeWks2210ColAHead);
            this.Controls.Add(this.txtMeWks2210Ln1ColC);
            this.Controls.Add(this.lblMeWks2210Ln1ColDdr);
            this.Controls.Add(this.txtMeWks2210Ln1ColB);
            this.Controls.Add(this.lblMeWks2210Ln1ColCdr);
            this.Controls.Add(this.txtMeWks2210Ln1ColA);
            this.Controls.Add(this.lblMeWks2210Ln1ColBdr);
            this.Controls.Add(this.lblMeWks2210Ln1ColAdr);
            this.Controls.Add(this.lblMeWks2210Ln1Head);
            this.Controls.Add(this.lblPageEnd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMainHeadHR);
            this.Controls.Add(this.lblMainHead);
            this.Name = "RALVILIXUnderPayAnnual";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
    }
}
