/*
 * A WinForms page that shows the total federal pension amount and lets the primary filer, and
 * under "sep_combined" filing the spouse too, enter a pension exclusion amount. On construction it
 * reads the stored amounts and birth years through XMLConnect queries into fields. Save & Continue
 * checks the entries against age-based caps, writes them to de_pri_200_01 and de_sp_200_01, moves
 * the refund meter label and replaces this page with the next one. mblnErrFlag, set by
 * ValidateInputs, is shared state: the Save handler reads it, and so does Dispose, together with
 * the global BraneNo flags, to decide whether the page may close.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORPensionExclusion : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. The Save handler reads it, and Dispose reads it to decide whether
        /// the control is really disposed.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Exclusion cap for a person whose computed age is below 60.
        /// </summary>
        private double pensionLimitLess60 = 2000.00;
        /// <summary>
        /// Exclusion cap for a person whose computed age is 60 or more. Exactly 60 uses this cap,
        /// because the tests are "age &lt; 60".
        /// </summary>
        private double pensionLimitGreat60 = 12500.00;
        private double tax_tot_pen = 0;
        private double birthyear_pri = 0;
        /// <summary>
        /// The ages stay 0 unless loadTextValues finds a positive birth year, so a missing year is
        /// treated as under 60.
        /// </summary>
        private double age_pri = 0;
        private double birthyear_sp = 0;
        private double age_sp = 0;

        public PRIRELORPensionExclusion()
        {
            InitializeComponent();
            //theme colors are applied
            ApplyTheme();
            // The Click handler is attached after InitializeComponent, because the designer code
            // does not wire it.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // loadPanels decides whether the spouse panel is visible. loadTextValues then fills
            // the federal label, both amount boxes and the two ages used by the validation.
            this.loadPanels();
            this.loadTextValues();

            if (BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton ultrabutton = BraneNo.buildJALVOTIXBackButton();
                ultrabutton.Click += cmdJALVOTIXBack_Click;
                Control c = ultrabutton;
                // The optional back button keeps its own X position and is aligned vertically with
                // the Save & Continue button.
                c.Location = new System.Drawing.Point(c.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ultrabutton);
            }
            ContextMenuStrip cmntrip;
            JALVOTIXFedContextMenu OCMnuStrip = new JALVOTIXFedContextMenu();
            cmntrip = OCMnuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmntrip;
            enableDisableMenuStrip();
            // These lookups by item name expect GenerateIndivContextMenu to have created items
            // with exactly these names.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This flag stays true while Dispose runs below, so Dispose clears mblnErrFlag and
            // going back is never blocked by invalid entries.
            BraneNo.gblnIsBackClicked = true;
            String[] lst_session;
            lst_session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"DE");
            if (lst_session.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page object is built from the second entry of the retrieved
                    // history. It is added to the parent before this page is disposed, so the
                    // parent always holds a page.
                    UserControl ucBack = (UserControl)PRIRELORFlowNav.getEqualPageObject(lst_session[1]);
                    ucBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucBack);
                }
            }
            // This control is looked up again in the parent by its own Name and disposed, which
            // runs the overridden Dispose below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void loadTextValues()
        {
            DataTable dtbl = null;
            //loading total federal amount for pension exclusion
            dtbl = XMLConnect.XMLQuery("select tax_tot_pen from ind_income");
            if (dtbl.Rows.Count > 0)
            {
                // FormatAmount turns the stored text into a double. If the query returns no row,
                // the label shows 0.
                tax_tot_pen = BraneNo.FormatAmount(dtbl.Rows[0]["tax_tot_pen"].ToString());
            }
            lblFedAmntDePensionRetExcl.Text = tax_tot_pen.ToString();

            //primary securing pension exclusion value
            dtbl = XMLConnect.XMLQuery("SELECT de_pension_ret_excl_pri FROM de_pri_200_01");
            if (dtbl.Rows.Count > 0)
            {
                txtPriDePensionRetExcl.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_pension_ret_excl_pri"].ToString()).ToString();
            }
            //spouse securing pension exclusion value
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                // The spouse value is loaded only for sep_combined filing, so in any other status
                // the spouse box keeps its designer default "0".
                dtbl = XMLConnect.XMLQuery("SELECT de_pension_ret_excl_sp FROM de_sp_200_01");
                if (dtbl.Rows.Count > 0)
                {
                    txtSpDePensionRetExcl.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["de_pension_ret_excl_sp"].ToString()).ToString();
                }
            }

            dtbl = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                birthyear_pri = BraneNo.FormatAmount(dtbl.Rows[0]["birthyear"].ToString());
                // Age is the tax year minus the birth year, with no month or day. Birth year 1964
                // with tax year 2024 gives 60, which uses the 12500 cap. If there is no customer
                // row or no birth year, the age stays 0 and the under-60 cap applies.
                if (birthyear_pri > 0)
                    age_pri = BraneNo.TaxYear - birthyear_pri;
            }
            // The spouse age is loaded whatever the filing status, because the non-combined branch
            // of ValidateInputs adds a spouse cap whenever a spouse row exists.
            dtbl = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");
            if (dtbl.Rows.Count > 0)
            {
                birthyear_sp = BraneNo.FormatAmount(dtbl.Rows[0]["birthyear"].ToString());
                if (birthyear_sp > 0)
                    age_sp = BraneNo.TaxYear - birthyear_sp;
            }
        }

        private void loadPanels()
        {
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                pnlSpouse.Visible = true;
            }
            else
            {
                pnlSpouse.Visible = false;
                // Without the spouse column, the primary column header is relabelled to stand for
                // the single exclusion.
                this.lblPrimary.Text = "DE exclusion";
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validation runs first, and nothing is written unless it leaves mblnErrFlag false.
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORPensionExclusion", "DE");
                //update primary securing pension exclusion value to de_pri_200_01
                XMLConnect.XMLQuery("update de_pri_200_01 set " + "de_pension_ret_excl_pri = " + BraneNo.FormatAmount(txtPriDePensionRetExcl.JALVOTIXText.ToString()).ToString(System.Globalization.CultureInfo.InvariantCulture));
                //update spouse securing pension exclusion value to de_sp_200_01
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    XMLConnect.XMLQuery("update de_sp_200_01 set " + "de_pension_ret_excl_sp = " + BraneNo.FormatAmount(txtSpDePensionRetExcl.JALVOTIXText.ToString()).ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                else
                {
                    // In any status other than sep_combined, the spouse column is overwritten with
                    // an empty string. A spouse value saved earlier does not survive a change of
                    // status.
                    XMLConnect.XMLQuery("update de_sp_200_01 set " + "de_pension_ret_excl_sp = " + "''");
                }
                // The meter is recalculated once the amounts are saved, so it takes them in.
                this.CalculateRefundMeter();

                PRIRELORf329Ind stdef329 = new PRIRELORf329Ind();
                stdef329.Location = new System.Drawing.Point(0, 0);
                // The next page is added before this one is disposed. Dispose then validates again
                // only if one of the global flags asks for it.
                this.Parent.Controls.Add(stdef329);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        private void ValidateInputs(String strCheckName)
        {
            ZentaNex.DalteFen.PRIRELORAuditCalculations OLSTDEAudit = new ZentaNex.DalteFen.PRIRELORAuditCalculations();
            mblnErrFlag = false;
            double pri_exclsn_elrevan = 0;
            double sp_exclsn_elrevan = 0;
            double tot_exclsn_elrevan = 0;
            double tot_exclsn_elrevan_to_comp = 0;
            // The filing status comes from the audit object here, while loading and saving use
            // PRIRELORFuntion.getFilingStatus.
            string fil_status = OLSTDEAudit.getFilingStatus();

            pri_exclsn_elrevan = BraneNo.FormatAmount(txtPriDePensionRetExcl.JALVOTIXText.ToString());
            // The spouse box is read even when it is hidden. Outside sep_combined it is left out
            // of the total below.
            sp_exclsn_elrevan = BraneNo.FormatAmount(txtSpDePensionRetExcl.JALVOTIXText.ToString());
            if (fil_status == "sep_combined")
            {
                tot_exclsn_elrevan = pri_exclsn_elrevan + sp_exclsn_elrevan;
            }
            else
            {
                tot_exclsn_elrevan = pri_exclsn_elrevan;
            }

            // Earlier error marks and red backgrounds are cleared first, so only the failures of
            // this run stay visible.
            errproSTDE.SetError(txtPriDePensionRetExcl, "");
            this.txtPriDePensionRetExcl.txtData.BackColor = Color.White;
            errproSTDE.SetError(txtSpDePensionRetExcl, "");
            this.txtSpDePensionRetExcl.txtData.BackColor = Color.White;
            if (fil_status == "sep_combined")
            {
                
                    // In sep_combined each person is checked against his own cap. For example, a
                    // primary aged 58 who enters 2500 exceeds 2000 and is flagged, while a spouse
                    // aged 65 who enters 12000 passes under 12500.
                    if (age_pri < 60)
                    {
                        if (pri_exclsn_elrevan > pensionLimitLess60)
                        {
                            errproSTDE.SetError(txtPriDePensionRetExcl, "Max allowed pension exclusion is " + pensionLimitLess60);
                            txtPriDePensionRetExcl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        if (pri_exclsn_elrevan > pensionLimitGreat60)
                        {
                            errproSTDE.SetError(txtPriDePensionRetExcl, "Max allowed pension exclusion is " + pensionLimitGreat60);
                            txtPriDePensionRetExcl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
               
                    if (age_sp < 60)
                    {
                        if (sp_exclsn_elrevan > pensionLimitLess60)
                        {
                            errproSTDE.SetError(txtSpDePensionRetExcl, "Max allowed pension exclusion is " + pensionLimitLess60);
                            txtSpDePensionRetExcl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // When the spouse check fails, the method returns at once. This is the
                            // last check of the branch, so every primary error set above is kept.
                            return;
                        }
                    }
                    else
                    {
                        if (sp_exclsn_elrevan > pensionLimitGreat60)
                        {
                            errproSTDE.SetError(txtSpDePensionRetExcl, "Max allowed pension exclusion is " + pensionLimitGreat60);
                            txtSpDePensionRetExcl.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                    } 
            }
            else
            {

          
                    // With a spouse row both caps are added together, even though only the primary
                    // amount is counted. A filer under 60 with a spouse aged 60 or over gets a cap of
                    // 2000 + 12500 = 14500.
                    if (age_pri < 60)
                    {
                        tot_exclsn_elrevan_to_comp = tot_exclsn_elrevan_to_comp + pensionLimitLess60;
                    }
                    else
                    {
                        tot_exclsn_elrevan_to_comp = tot_exclsn_elrevan_to_comp + pensionLimitGreat60;
                    }

                    // When no spouse row exists, no spouse cap is added.
                    if (XMLConnect.XMLQuery("select birthyear from customer where relation='S'").Rows.Count > 0)
                    {
                        if (age_sp < 60)
                        {
                            tot_exclsn_elrevan_to_comp = tot_exclsn_elrevan_to_comp + pensionLimitLess60;
                        }
                        else
                        {
                            tot_exclsn_elrevan_to_comp = tot_exclsn_elrevan_to_comp + pensionLimitGreat60;
                        }
                    }

                    // Example: a primary aged 55 enters 3000 with no spouse row, so the cap is
                    // 2000 and 3000 is over it. The error is shown on both boxes, but neither
                    // background is turned red in this branch.
                    if (tot_exclsn_elrevan > tot_exclsn_elrevan_to_comp)
                    {
                        errproSTDE.SetError(txtPriDePensionRetExcl, "You can able to claim Max allowed pension exclusion is " + tot_exclsn_elrevan_to_comp);
                        errproSTDE.SetError(txtSpDePensionRetExcl, "You can able to claim Max allowed pension exclusion is " + tot_exclsn_elrevan_to_comp);
                        mblnErrFlag = true;
                    }


              
            }
        }
        /// <summary>
        /// Opens help for the focused field. It uses the control's Tag when the control has a name
        /// and a Tag, and otherwise its parent's Tag.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string controlTagName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        controlTagName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        controlTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }


                    if (controlTagName != "")
                    {
                        DataTable helpFilesName = new DataTable();
                        helpFilesName.Columns.Add("FileName");
                        // A tag holding '#' lists several help files. "a#b" gives two rows, "a"
                        // and "b", in the table passed to frmHelpShow.
                        if (controlTagName.IndexOf('#') != -1)
                        {
                            String[] ArrTagNames = controlTagName.Split('#');
                            for (int i = 0; i < ArrTagNames.Length; i++)
                            {
                                helpFilesName.Rows.Add(new object[] { ArrTagNames[i] }); ;
                            }

                        }
                        else
                        {
                            helpFilesName.Rows.Add(new object[] { controlTagName }); ;
                        }
                        frmHelpShow frmHelp = new frmHelpShow("DE", helpFilesName);
                        frmHelp.ShowDialog();
                        frmHelp.Dispose();
                    }

                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The context menu Save goes through the same handler as the button, including
            // validation.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which is only added when
                // canShowBackButton allows it. That is why the same check is repeated here.
                Infragistics.Win.Misc.UltraButton JALVOTIXButton = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                JALVOTIXButton.Focus();
                this.cmdJALVOTIXBack_Click(JALVOTIXButton, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always shows the same single FAQ entry. The identifier built by
            // getAllFAQInfo is also passed as the third argument.
            frmHelpShow frmHelp = new frmHelpShow("DE", getAllFAQInfo(), "1001027");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Preparing help info for Active control in the usercontrol
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "1001027" });


            return dt;
        }

        private void CalculateRefundMeter()
        {
            //REFUND METER EVENT CALL ONCE USER CLICKS 'SAVE & CONTINUE' BUTTON IN THIS PAGE
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void enableDisableMenuStrip()
        {
            // The delete-screen item is disabled on this page. Every other item keeps its state
            // from the generated menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        //apply the theme colors
        public void ApplyTheme()
        {
            // The designer colours stay as they are for the "DEFAULT" theme. Any other theme
            // recolours the header labels and the gradient of the Save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //colors for the labels
                lblTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                //theme color for continue button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // This flag is reset first, so the checks of it further down only see a value set
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;            

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while validating and restored afterwards, so the
                // check runs without that flag set and the later error branch still sees whether
                // a link was used.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }           
            
            // The state verification step runs only when the dispose comes from a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (this.mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With errors present the warning is shown. If bypassing is allowed afterwards,
                // the flag is cleared, so the page is disposed below instead of staying in place.
                if (this.mblnErrFlag)
                {
                    talsaNorNew fJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fJALVOTIXWarn.ShowDialog();
                    fJALVOTIXWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.mblnErrFlag = false;
                    }
                }
                else
                {
                    // When there is no error, bypass is allowed again for later pages.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }



            if (BraneNo.gblnIsBackClicked)
            {
                // A back navigation always lets the page go, whatever the validation found.
                this.mblnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary","DE");
            }
            // The global error flag mirrors this page's final mblnErrFlag, so other code can see
            // whether invalid input was left behind.
            if (this.mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. An invalid
            // page is therefore not torn down and is not removed from its parent.
            if (!this.mblnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

		/// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxSummaryHead = new System.Windows.Forms.Label();
            this.lbFedlDolerDePensionRetExcl = new System.Windows.Forms.Label();
            this.lblPriDollerDePensionRetExcl = new System.Windows.Forms.Label();
            this.txtPriDePensionRetExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFedAmntDePensionRetExcl = new System.Windows.Forms.Label();
            this.lblDescDePensionRetExcl = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.lblSpDollerDePensionRetExcl = new System.Windows.Forms.Label();
            this.txtSpDePensionRetExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlSpouse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 358;
            // 
            // lblTaxSummaryHead
            // 
            this.lblTaxSummaryHead.AutoSize = true;
            this.lblTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSummaryHead.Name = "lblTaxSummaryHead";
            this.lblTaxSummaryHead.Size = new System.Drawing.Size(125, 14);
            this.lblTaxSummaryHead.TabIndex = 357;
            this.lblTaxSummaryHead.Text = "Pension Exclusion";
            this.lblTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbFedlDolerDePensionRetExcl
            // 
            this.lbFedlDolerDePensionRetExcl.BackColor = System.Drawing.Color.White;
            this.lbFedlDolerDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbFedlDolerDePensionRetExcl.Location = new System.Drawing.Point(224, 70);
            this.lbFedlDolerDePensionRetExcl.Name = "lbFedlDolerDePensionRetExcl";
            this.lbFedlDolerDePensionRetExcl.Size = new System.Drawing.Size(10, 14);
            this.lbFedlDolerDePensionRetExcl.TabIndex = 614;
            this.lbFedlDolerDePensionRetExcl.Text = "$";
            this.lbFedlDolerDePensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriDollerDePensionRetExcl
            // 
            this.lblPriDollerDePensionRetExcl.BackColor = System.Drawing.Color.White;
            this.lblPriDollerDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriDollerDePensionRetExcl.Location = new System.Drawing.Point(335, 70);
            this.lblPriDollerDePensionRetExcl.Name = "lblPriDollerDePensionRetExcl";
            this.lblPriDollerDePensionRetExcl.Size = new System.Drawing.Size(10, 14);
            this.lblPriDollerDePensionRetExcl.TabIndex = 612;
            this.lblPriDollerDePensionRetExcl.Text = "$";
            this.lblPriDollerDePensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriDePensionRetExcl
            // 
            
			this.txtPriDePensionRetExcl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtPriDePensionRetExcl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPriDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriDePensionRetExcl.Location = new System.Drawing.Point(348, 70);
            this.txtPriDePensionRetExcl.Name = "txtPriDePensionRetExcl";
            this.txtPriDePensionRetExcl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPriDePensionRetExcl.JALVOTIXErrorFlag = 0;
            this.txtPriDePensionRetExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtPriDePensionRetExcl.JALVOTIXMaxlength = 11;
            this.txtPriDePensionRetExcl.JALVOTIXReadOnly = false;
            this.txtPriDePensionRetExcl.JALVOTIXShowAsLabel = false;
            this.txtPriDePensionRetExcl.JALVOTIXText = "0";
            this.txtPriDePensionRetExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriDePensionRetExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVANQuestions;
            this.txtPriDePensionRetExcl.JALVOTIXUpperCase = true;
            this.txtPriDePensionRetExcl.Size = new System.Drawing.Size(104, 18);
            this.txtPriDePensionRetExcl.TabIndex = 610;
            // 
            // lblFedAmntDePensionRetExcl
            // 
            this.lblFedAmntDePensionRetExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAmntDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAmntDePensionRetExcl.Location = new System.Drawing.Point(229, 70);
            this.lblFedAmntDePensionRetExcl.Name = "lblFedAmntDePensionRetExcl";
            this.lblFedAmntDePensionRetExcl.Size = new System.Drawing.Size(101, 14);
            this.lblFedAmntDePensionRetExcl.TabIndex = 609;
            this.lblFedAmntDePensionRetExcl.Text = "FederalAmount";
            this.lblFedAmntDePensionRetExcl.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblDescDePensionRetExcl
            // 
            this.lblDescDePensionRetExcl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDePensionRetExcl.Location = new System.Drawing.Point(10, 63);
            this.lblDescDePensionRetExcl.Name = "lblDescDePensionRetExcl";
            this.lblDescDePensionRetExcl.Size = new System.Drawing.Size(210, 26);
            this.lblDescDePensionRetExcl.TabIndex = 608;
            this.lblDescDePensionRetExcl.Text = "Enter amount you received as any pensions during the tax year. ";
            this.lblDescDePensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(338, 38);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(114, 14);
            this.lblPrimary.TabIndex = 607;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(226, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 14);
            this.label3.TabIndex = 606;
            this.label3.Text = "Federal";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(10, 38);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(210, 14);
            this.lblDesc.TabIndex = 604;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 615;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.lblSpDollerDePensionRetExcl);
            this.pnlSpouse.Controls.Add(this.txtSpDePensionRetExcl);
            this.pnlSpouse.Controls.Add(this.label2);
            this.pnlSpouse.Location = new System.Drawing.Point(452, 21);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(128, 81);
            this.pnlSpouse.TabIndex = 616;
            // 
            // lblSpDollerDePensionRetExcl
            // 
            this.lblSpDollerDePensionRetExcl.BackColor = System.Drawing.Color.White;
            this.lblSpDollerDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpDollerDePensionRetExcl.Location = new System.Drawing.Point(-2, 49);
            this.lblSpDollerDePensionRetExcl.Name = "lblSpDollerDePensionRetExcl";
            this.lblSpDollerDePensionRetExcl.Size = new System.Drawing.Size(10, 14);
            this.lblSpDollerDePensionRetExcl.TabIndex = 616;
            this.lblSpDollerDePensionRetExcl.Text = "$";
            this.lblSpDollerDePensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpDePensionRetExcl
            // 
            
			this.txtSpDePensionRetExcl.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtSpDePensionRetExcl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSpDePensionRetExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpDePensionRetExcl.Location = new System.Drawing.Point(9, 49);
            this.txtSpDePensionRetExcl.Name = "txtSpDePensionRetExcl";
            this.txtSpDePensionRetExcl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpDePensionRetExcl.JALVOTIXErrorFlag = 0;
            this.txtSpDePensionRetExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtSpDePensionRetExcl.JALVOTIXMaxlength = 11;
            this.txtSpDePensionRetExcl.JALVOTIXReadOnly = false;
            this.txtSpDePensionRetExcl.JALVOTIXShowAsLabel = false;
            this.txtSpDePensionRetExcl.JALVOTIXText = "0";
            this.txtSpDePensionRetExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpDePensionRetExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVANQuestions;
            this.txtSpDePensionRetExcl.JALVOTIXUpperCase = true;
            this.txtSpDePensionRetExcl.Size = new System.Drawing.Size(104, 18);
            this.txtSpDePensionRetExcl.TabIndex = 615;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(0, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 14);
            this.label2.TabIndex = 614;
            this.label2.Text = "Spouse";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 617;
            // 
            // PRIRELORPensionExclusion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbFedlDolerDePensionRetExcl);
            this.Controls.Add(this.lblPriDollerDePensionRetExcl);
            this.Controls.Add(this.txtPriDePensionRetExcl);
            this.Controls.Add(this.lblFedAmntDePensionRetExcl);
            this.Controls.Add(this.lblDescDePensionRetExcl);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTaxSummaryHead);
            this.Controls.Add(this.pnlSpouse);
            this.Name = "PRIRELORPensionExclusion";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSpouse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxSummaryHead;
        private System.Windows.Forms.Label lbFedlDolerDePensionRetExcl;
        private System.Windows.Forms.Label lblPriDollerDePensionRetExcl;
        /// <summary>
        /// Amount box for the primary filer. It starts at "0", holds up to 11 characters and is
        /// read through FormatAmount in loading, saving and validation.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDePensionRetExcl;
        private System.Windows.Forms.Label lblFedAmntDePensionRetExcl;
        private System.Windows.Forms.Label lblDescDePensionRetExcl;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDesc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblSpDollerDePensionRetExcl;
        /// <summary>
        /// Amount box for the spouse, set up like the primary box. It sits in pnlSpouse, which is
        /// hidden outside sep_combined filing.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDePensionRetExcl;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the cap messages next to the amount boxes. It is set to never blink and is cleared
        /// at the start of every validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
