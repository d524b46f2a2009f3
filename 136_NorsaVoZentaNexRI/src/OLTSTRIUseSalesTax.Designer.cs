using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.PrisaNia;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIUseSalesTax : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private bool blnErrFlag = false;
        private System.Data.DataTable dtRIData = new System.Data.DataTable();

        string strSelQuery = "";

        public OLTSTRIUseSalesTax()
        {
            InitializeComponent();
            this.ApplyTheme();

            //Get the control name to identify the control from which save has to be done
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip JALVOTIXTaxContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXTaxContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Generate the select query for this form
            strSelQuery = "select ";
            strSelQuery += "ri_proptax_desc1,ri_proptax_desc2,ri_proptax_desc3,ri_proptax_desc4";
            strSelQuery += ",ri_proptax_elrevan1,ri_proptax_elrevan2,ri_proptax_elrevan3,ri_proptax_elrevan4";

            strSelQuery += ",ri_sales_tax_paid1,ri_sales_tax_paid2,ri_sales_tax_paid3,ri_sales_tax_paid4";
            strSelQuery += " from ri_use_tax";
            dtRIData = XMLConnect.XMLQuery(strSelQuery);

            if (dtRIData.Rows.Count > 0)
            {
                txtRiProptaxDesc1.JALVOTIXText = dtRIData.Rows[0]["ri_proptax_desc1"].ToString();
                txtRiProptaxDesc2.JALVOTIXText = dtRIData.Rows[0]["ri_proptax_desc2"].ToString();
                txtRiProptaxDesc3.JALVOTIXText = dtRIData.Rows[0]["ri_proptax_desc3"].ToString();
                txtRiProptaxDesc4.JALVOTIXText = dtRIData.Rows[0]["ri_proptax_desc4"].ToString();
                txtRiProptaxElrevan1.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_proptax_elrevan1"].ToString()).ToString();
                txtRiProptaxElrevan2.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_proptax_elrevan2"].ToString()).ToString();
                txtRiProptaxElrevan3.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_proptax_elrevan3"].ToString()).ToString();
                txtRiProptaxElrevan4.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_proptax_elrevan4"].ToString()).ToString();
                txtRiSalesTaxPaid1.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_sales_tax_paid1"].ToString()).ToString();
                txtRiSalesTaxPaid2.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_sales_tax_paid2"].ToString()).ToString();
                txtRiSalesTaxPaid3.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_sales_tax_paid3"].ToString()).ToString();
                txtRiSalesTaxPaid4.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_sales_tax_paid4"].ToString()).ToString();
            }


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);


            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Event triggered when back button is clicked. 
        /// Go back to previous screen based on page nav.
        /// </summary>
        /// <param name="sender">Object representing back button</param>
        /// <param name="e">EventArgs</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] backRoute = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (backRoute.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {                
                UserControl prevDisplayPage = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(backRoute[1]);
                prevDisplayPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevDisplayPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Event triggered when save button is clicked
        /// Saves the user info using update query
        /// </summary>
        /// <param name="sender">Object representing save and continue button</param>
        /// <param name="e">EventArgs</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                

                /*Code to re-direct to PY / CY STRI Use Tax UserControl*/

                System.Data.DataTable dtSTRIData;
                int intPartyearResInd = 0;
                int intFilingInd = 0;
                dtSTRIData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtSTRIData.Rows.Count > 0)
                {
                    intPartyearResInd = BraneNo.FormatInt(dtSTRIData.Rows[0]["st_partyear_res_ind"].ToString());
                }

                dtSTRIData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtSTRIData.Rows.Count > 0)
                {
                    intFilingInd = BraneNo.FormatInt(dtSTRIData.Rows[0]["state_filing_ind"].ToString());
                }

                if (intFilingInd == 0)
                {
                    OLTSTRIPropTaxInd state6 = new OLTSTRIPropTaxInd();
                    state6.Location = new System.Drawing.Point(1, 2);
                    state6.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(state6);
                }
                else if ((intFilingInd == 1) && (intPartyearResInd == 1))
                {
                    /*Code to re-direct to PY / CY STRI Use Tax UserControl*/
                    OLTSTRIOtherStateCdtSummaryPy state = new OLTSTRIOtherStateCdtSummaryPy();
                    state.Location = new System.Drawing.Point(1, 2);
                    state.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(state);
                }
                else
                {
                    OLTSTRISceheduleCR state = new OLTSTRISceheduleCR();
                    state.Location = new System.Drawing.Point(1, 2);
                    state.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(state);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Function triggered on exit to save the data irrespective of Save Button Click.
        /// Validatetion is applied.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    XMLConnect.XMLQuery("update ri_use_tax set " +

                        "ri_proptax_desc1='" + txtRiProptaxDesc1.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ri_proptax_elrevan1=" + BraneNo.FormatAmount(txtRiProptaxElrevan1.JALVOTIXText) +
                        ",ri_sales_tax_paid1=" + BraneNo.FormatAmount(txtRiSalesTaxPaid1.JALVOTIXText) +

                        ",ri_proptax_desc2='" + txtRiProptaxDesc2.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ri_proptax_elrevan2=" + BraneNo.FormatAmount(txtRiProptaxElrevan2.JALVOTIXText) +
                        ",ri_sales_tax_paid2=" + BraneNo.FormatAmount(txtRiSalesTaxPaid2.JALVOTIXText) +

                        ",ri_proptax_desc3='" + txtRiProptaxDesc3.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ri_proptax_elrevan3=" + BraneNo.FormatAmount(txtRiProptaxElrevan3.JALVOTIXText) +
                        ",ri_sales_tax_paid3=" + BraneNo.FormatAmount(txtRiSalesTaxPaid3.JALVOTIXText) +

                        ",ri_proptax_desc4='" + txtRiProptaxDesc4.JALVOTIXText.Replace("'", "''") + "'" +
                        ",ri_proptax_elrevan4=" + BraneNo.FormatAmount(txtRiProptaxElrevan4.JALVOTIXText) +
                        ",ri_sales_tax_paid4=" + BraneNo.FormatAmount(txtRiSalesTaxPaid4.JALVOTIXText));
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// 1. Perform Validation Based on the values given in the text box
        /// 2. CheckName - Check for individual label or ALL for validation before saving
        /// </summary>
        /// <param name="strCheckName">CheckName - Name of the label or ALL -  Validation</param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;


            if (strCheckName == "ALL")
            {
                txtRiProptaxDesc1.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxDesc1, "");
                txtRiProptaxDesc1.JALVOTIXErrorFlag = 0;


                if ((BraneNo.FormatAmount(txtRiProptaxElrevan1.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc1.JALVOTIXText.Trim().Length == 0) ||
                     (BraneNo.FormatAmount(txtRiSalesTaxPaid1.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc1.JALVOTIXText.Trim().Length == 0))
                {

                    if (txtRiProptaxDesc1.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTRI.SetError(txtRiProptaxDesc1, "Enter the Description of the property.");
                        txtRiProptaxDesc1.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                        txtRiProptaxDesc1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;


                    }
                }

                txtRiProptaxDesc2.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxDesc2, "");
                txtRiProptaxDesc2.JALVOTIXErrorFlag = 0;


                if ((BraneNo.FormatAmount(txtRiProptaxElrevan2.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc2.JALVOTIXText.Trim().Length == 0) ||
                     (BraneNo.FormatAmount(txtRiSalesTaxPaid2.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc2.JALVOTIXText.Trim().Length == 0))
                {

                    if (txtRiProptaxDesc2.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTRI.SetError(txtRiProptaxDesc2, "Enter the Description of the property.");
                        txtRiProptaxDesc2.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                        txtRiProptaxDesc2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;


                    }
                }

                txtRiProptaxDesc3.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxDesc3, "");
                txtRiProptaxDesc3.JALVOTIXErrorFlag = 0;


                if ((BraneNo.FormatAmount(txtRiProptaxElrevan3.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc3.JALVOTIXText.Trim().Length == 0) ||
                     (BraneNo.FormatAmount(txtRiSalesTaxPaid3.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc3.JALVOTIXText.Trim().Length == 0))
                {

                    if (txtRiProptaxDesc3.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTRI.SetError(txtRiProptaxDesc3, "Enter the Description of the property.");
                        txtRiProptaxDesc3.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                        txtRiProptaxDesc3.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;


                    }
                }

                txtRiProptaxDesc4.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxDesc4, "");
                txtRiProptaxDesc4.JALVOTIXErrorFlag = 0;


                if ((BraneNo.FormatAmount(txtRiProptaxElrevan4.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc4.JALVOTIXText.Trim().Length == 0) ||
                     (BraneNo.FormatAmount(txtRiSalesTaxPaid4.JALVOTIXText) > 0.00 &&
                    txtRiProptaxDesc4.JALVOTIXText.Trim().Length == 0))
                {

                    if (txtRiProptaxDesc4.JALVOTIXText.Trim().Length == 0)
                    {
                        errproSTRI.SetError(txtRiProptaxDesc4, "Enter the Description of the property.");
                        txtRiProptaxDesc4.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                        txtRiProptaxDesc4.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;


                    }
                }

                txtRiProptaxElrevan1.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxElrevan1, "");
                txtRiProptaxElrevan1.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtRiProptaxElrevan1.JALVOTIXText) > 0.00 &&
                    BraneNo.FormatAmount(txtRiProptaxElrevan1.JALVOTIXText) < 1000.00)
                {

                    errproSTRI.SetError(txtRiProptaxElrevan1, "Actual amount of each single purchase must be greater than or equal to $1000");
                    txtRiProptaxElrevan1.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                    txtRiProptaxElrevan1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtRiProptaxElrevan2.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxElrevan2, "");
                txtRiProptaxElrevan2.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtRiProptaxElrevan2.JALVOTIXText) > 0.00 &&
                    BraneNo.FormatAmount(txtRiProptaxElrevan2.JALVOTIXText) < 1000.00)
                {

                    errproSTRI.SetError(txtRiProptaxElrevan2, "Actual amount of each single purchase must be greater than or equal to $1000");
                    txtRiProptaxElrevan2.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                    txtRiProptaxElrevan2.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                txtRiProptaxElrevan3.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxElrevan3, "");
                txtRiProptaxElrevan3.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtRiProptaxElrevan3.JALVOTIXText) > 0.00 &&
                    BraneNo.FormatAmount(txtRiProptaxElrevan3.JALVOTIXText) < 1000.00)
                {

                    errproSTRI.SetError(txtRiProptaxElrevan3, "Actual amount of each single purchase must be greater than or equal to $1000");
                    txtRiProptaxElrevan3.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                    txtRiProptaxElrevan3.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }


                txtRiProptaxElrevan4.txtData.BackColor = System.Drawing.Color.White;
                errproSTRI.SetError(txtRiProptaxElrevan4, "");
                txtRiProptaxElrevan4.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtRiProptaxElrevan4.JALVOTIXText) > 0.00 &&
                    BraneNo.FormatAmount(txtRiProptaxElrevan4.JALVOTIXText) < 1000.00)
                {

                    errproSTRI.SetError(txtRiProptaxElrevan4, "Actual amount of each single purchase must be greater than or equal to $1000");
                    txtRiProptaxElrevan4.txtData.BackColor = BraneNo.JALVOTIXErrColor; ;
                    txtRiProptaxElrevan4.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

            }
        }


        /// <summary>
        /// Position the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Context Menu - Help
        /// </summary>
        /// <param name="sender">Object representing the control on which focus is happened</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strImgName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strImgName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strImgName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strImgName != "")
                {
                    System.Data.DataTable dtImgName = new System.Data.DataTable();
                    dtImgName.Columns.Add("FileName");
                    if (strImgName.IndexOf('#') != -1)
                    {
                        string[] strImgs = strImgName.Split('#');
                        for (int i = 0; i < strImgs.Length; i++)
                        {
                            dtImgName.Rows.Add(strImgs[i]);
                        }
                    }
                    else
                    {
                        dtImgName.Rows.Add(strImgName);
                    }

                    frmHelpShow frmHelpShow = new frmHelpShow("RI", dtImgName);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Event triggered when save option is clicked in Context Menu. 
        /// Save will work for all the controls.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        /// <summary>
        /// Event triggered when back option is clicked in Context Menu. 
        /// Back will work for all the controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        /// <summary>
        /// Event triggered when help button is clicked. 
        /// Load help screen.
        /// </summary>
        /// <param name="sender">Object representing help button</param>
        /// <param name="e">EventArgs</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRMSCHDULN7");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Load all FAQ Images.
        /// </summary>
        /// <returns>Image File Names</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("1001038");
            return dtTable;
        }


        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                Amount.ForeColor = PribeNia.FromArgb_88_18_80;
                Description.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTRIVerifyDet.STRIVerifyDet(); }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {

                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }


            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblFedAddress = new System.Windows.Forms.Label();
            this.lblStIncome = new System.Windows.Forms.Label();
            this.Amount = new System.Windows.Forms.Label();
            this.Description = new System.Windows.Forms.Label();
            this.txtRiSalesTaxPaid3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDivSD = new System.Windows.Forms.Label();
            this.txtRiSalesTaxPaid2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIntSD = new System.Windows.Forms.Label();
            this.txtRiSalesTaxPaid1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtRiProptaxElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiProptaxElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiProptaxElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRiProptaxDesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiProptaxDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiProptaxDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblFedAddressDescription = new System.Windows.Forms.Label();
            this.txtRiProptaxDesc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRiProptaxElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiSalesTaxPaid4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSTRIDeductionsSubHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 59;
            // 
            // lblFedAddress
            // 
            this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAddress.Location = new System.Drawing.Point(0, 5);
            this.lblFedAddress.Name = "lblFedAddress";
            this.lblFedAddress.Size = new System.Drawing.Size(539, 14);
            this.lblFedAddress.TabIndex = 58;
            this.lblFedAddress.Text = "RI SCHEDULE U - INDIVIDUAL CONSUMER\'S USE TAX WORKSHEET";
            this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(428, 91);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(140, 30);
            this.lblStIncome.TabIndex = 204;
            this.lblStIncome.Text = "   Column D \r\n Sales Tax Paid";
            this.lblStIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Amount
            // 
            this.Amount.BackColor = System.Drawing.Color.White;
            this.Amount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Amount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.Amount.Location = new System.Drawing.Point(274, 91);
            this.Amount.Name = "Amount";
            this.Amount.Size = new System.Drawing.Size(122, 30);
            this.Amount.TabIndex = 203;
            this.Amount.Text = "   Column B \r\n Product Cost ";
            this.Amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Description
            // 
            this.Description.BackColor = System.Drawing.Color.White;
            this.Description.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Description.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.Description.Location = new System.Drawing.Point(27, 91);
            this.Description.Name = "Description";
            this.Description.Size = new System.Drawing.Size(191, 30);
            this.Description.TabIndex = 202;
            this.Description.Text = "      Column A\r\n Product Purchased";
            this.Description.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRiSalesTaxPaid3
            // 
            this.txtRiSalesTaxPaid3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiSalesTaxPaid3.ForeColor = System.Drawing.Color.Black;
            this.txtRiSalesTaxPaid3.Location = new System.Drawing.Point(447, 178);
            this.txtRiSalesTaxPaid3.Name = "txtRiSalesTaxPaid3";
            this.txtRiSalesTaxPaid3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSalesTaxPaid3.JALVOTIXErrorFlag = 0;
            this.txtRiSalesTaxPaid3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiSalesTaxPaid3.JALVOTIXMaxlength = 11;
            this.txtRiSalesTaxPaid3.JALVOTIXReadOnly = false;
            this.txtRiSalesTaxPaid3.JALVOTIXShowAsLabel = false;
            this.txtRiSalesTaxPaid3.JALVOTIXText = "0";
            this.txtRiSalesTaxPaid3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSalesTaxPaid3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiSalesTaxPaid3.JALVOTIXUpperCase = false;
            this.txtRiSalesTaxPaid3.Size = new System.Drawing.Size(105, 19);
            this.txtRiSalesTaxPaid3.TabIndex = 8;
            this.txtRiSalesTaxPaid3.Tag = "FAQRIFRMSCHDULN7";
            // 
            // lblDivSD
            // 
            this.lblDivSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDivSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivSD.ForeColor = System.Drawing.Color.Black;
            this.lblDivSD.Location = new System.Drawing.Point(434, 178);
            this.lblDivSD.Name = "lblDivSD";
            this.lblDivSD.Size = new System.Drawing.Size(10, 14);
            this.lblDivSD.TabIndex = 218;
            this.lblDivSD.Text = "$";
            this.lblDivSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSalesTaxPaid2
            // 
            this.txtRiSalesTaxPaid2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiSalesTaxPaid2.ForeColor = System.Drawing.Color.Black;
            this.txtRiSalesTaxPaid2.Location = new System.Drawing.Point(447, 153);
            this.txtRiSalesTaxPaid2.Name = "txtRiSalesTaxPaid2";
            this.txtRiSalesTaxPaid2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSalesTaxPaid2.JALVOTIXErrorFlag = 0;
            this.txtRiSalesTaxPaid2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiSalesTaxPaid2.JALVOTIXMaxlength = 11;
            this.txtRiSalesTaxPaid2.JALVOTIXReadOnly = false;
            this.txtRiSalesTaxPaid2.JALVOTIXShowAsLabel = false;
            this.txtRiSalesTaxPaid2.JALVOTIXText = "0";
            this.txtRiSalesTaxPaid2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSalesTaxPaid2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiSalesTaxPaid2.JALVOTIXUpperCase = false;
            this.txtRiSalesTaxPaid2.Size = new System.Drawing.Size(105, 19);
            this.txtRiSalesTaxPaid2.TabIndex = 5;
            this.txtRiSalesTaxPaid2.Tag = "FAQRIFRMSCHDULN7";
            // 
            // lblIntSD
            // 
            this.lblIntSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntSD.ForeColor = System.Drawing.Color.Black;
            this.lblIntSD.Location = new System.Drawing.Point(434, 153);
            this.lblIntSD.Name = "lblIntSD";
            this.lblIntSD.Size = new System.Drawing.Size(10, 14);
            this.lblIntSD.TabIndex = 216;
            this.lblIntSD.Text = "$";
            this.lblIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSalesTaxPaid1
            // 
            this.txtRiSalesTaxPaid1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiSalesTaxPaid1.ForeColor = System.Drawing.Color.Black;
            this.txtRiSalesTaxPaid1.Location = new System.Drawing.Point(447, 128);
            this.txtRiSalesTaxPaid1.Name = "txtRiSalesTaxPaid1";
            this.txtRiSalesTaxPaid1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSalesTaxPaid1.JALVOTIXErrorFlag = 0;
            this.txtRiSalesTaxPaid1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiSalesTaxPaid1.JALVOTIXMaxlength = 11;
            this.txtRiSalesTaxPaid1.JALVOTIXReadOnly = false;
            this.txtRiSalesTaxPaid1.JALVOTIXShowAsLabel = false;
            this.txtRiSalesTaxPaid1.JALVOTIXText = "0";
            this.txtRiSalesTaxPaid1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSalesTaxPaid1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiSalesTaxPaid1.JALVOTIXUpperCase = false;
            this.txtRiSalesTaxPaid1.Size = new System.Drawing.Size(105, 19);
            this.txtRiSalesTaxPaid1.TabIndex = 2;
            this.txtRiSalesTaxPaid1.Tag = "FAQRIFRMSCHDULN7";
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.ForeColor = System.Drawing.Color.Black;
            this.lblWagesSD.Location = new System.Drawing.Point(434, 128);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 214;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiProptaxElrevan3
            // 
            this.txtRiProptaxElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxElrevan3.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxElrevan3.Location = new System.Drawing.Point(284, 178);
            this.txtRiProptaxElrevan3.Name = "txtRiProptaxElrevan3";
            this.txtRiProptaxElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxElrevan3.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiProptaxElrevan3.JALVOTIXMaxlength = 11;
            this.txtRiProptaxElrevan3.JALVOTIXReadOnly = false;
            this.txtRiProptaxElrevan3.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxElrevan3.JALVOTIXText = "0";
            this.txtRiProptaxElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiProptaxElrevan3.JALVOTIXUpperCase = false;
            this.txtRiProptaxElrevan3.Size = new System.Drawing.Size(112, 19);
            this.txtRiProptaxElrevan3.TabIndex = 7;
            this.txtRiProptaxElrevan3.Tag = "FAQRIFRMSCHDULN7";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(271, 178);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 224;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiProptaxElrevan2
            // 
            this.txtRiProptaxElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxElrevan2.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxElrevan2.Location = new System.Drawing.Point(284, 153);
            this.txtRiProptaxElrevan2.Name = "txtRiProptaxElrevan2";
            this.txtRiProptaxElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxElrevan2.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiProptaxElrevan2.JALVOTIXMaxlength = 11;
            this.txtRiProptaxElrevan2.JALVOTIXReadOnly = false;
            this.txtRiProptaxElrevan2.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxElrevan2.JALVOTIXText = "0";
            this.txtRiProptaxElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiProptaxElrevan2.JALVOTIXUpperCase = false;
            this.txtRiProptaxElrevan2.Size = new System.Drawing.Size(112, 19);
            this.txtRiProptaxElrevan2.TabIndex = 4;
            this.txtRiProptaxElrevan2.Tag = "FAQRIFRMSCHDULN7";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(271, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 222;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiProptaxElrevan1
            // 
            this.txtRiProptaxElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxElrevan1.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxElrevan1.Location = new System.Drawing.Point(284, 128);
            this.txtRiProptaxElrevan1.Name = "txtRiProptaxElrevan1";
            this.txtRiProptaxElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxElrevan1.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiProptaxElrevan1.JALVOTIXMaxlength = 11;
            this.txtRiProptaxElrevan1.JALVOTIXReadOnly = false;
            this.txtRiProptaxElrevan1.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxElrevan1.JALVOTIXText = "0";
            this.txtRiProptaxElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiProptaxElrevan1.JALVOTIXUpperCase = false;
            this.txtRiProptaxElrevan1.Size = new System.Drawing.Size(112, 19);
            this.txtRiProptaxElrevan1.TabIndex = 1;
            this.txtRiProptaxElrevan1.Tag = "FAQRIFRMSCHDULN7";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(271, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 220;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiProptaxDesc3
            // 
            this.txtRiProptaxDesc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxDesc3.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxDesc3.Location = new System.Drawing.Point(24, 178);
            this.txtRiProptaxDesc3.Name = "txtRiProptaxDesc3";
            this.txtRiProptaxDesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxDesc3.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxDesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRiProptaxDesc3.JALVOTIXMaxlength = 12;
            this.txtRiProptaxDesc3.JALVOTIXReadOnly = false;
            this.txtRiProptaxDesc3.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxDesc3.JALVOTIXText = "";
            this.txtRiProptaxDesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxDesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.labelname;
            this.txtRiProptaxDesc3.JALVOTIXUpperCase = false;
            this.txtRiProptaxDesc3.Size = new System.Drawing.Size(191, 19);
            this.txtRiProptaxDesc3.TabIndex = 6;
            this.txtRiProptaxDesc3.Tag = "FAQRIFRMSCHDULN7";
            // 
            // txtRiProptaxDesc2
            // 
            this.txtRiProptaxDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxDesc2.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxDesc2.Location = new System.Drawing.Point(24, 153);
            this.txtRiProptaxDesc2.Name = "txtRiProptaxDesc2";
            this.txtRiProptaxDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxDesc2.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRiProptaxDesc2.JALVOTIXMaxlength = 12;
            this.txtRiProptaxDesc2.JALVOTIXReadOnly = false;
            this.txtRiProptaxDesc2.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxDesc2.JALVOTIXText = "";
            this.txtRiProptaxDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.labelname;
            this.txtRiProptaxDesc2.JALVOTIXUpperCase = false;
            this.txtRiProptaxDesc2.Size = new System.Drawing.Size(191, 19);
            this.txtRiProptaxDesc2.TabIndex = 3;
            this.txtRiProptaxDesc2.Tag = "FAQRIFRMSCHDULN7";
            // 
            // txtRiProptaxDesc1
            // 
            this.txtRiProptaxDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxDesc1.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxDesc1.Location = new System.Drawing.Point(24, 128);
            this.txtRiProptaxDesc1.Name = "txtRiProptaxDesc1";
            this.txtRiProptaxDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxDesc1.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRiProptaxDesc1.JALVOTIXMaxlength = 12;
            this.txtRiProptaxDesc1.JALVOTIXReadOnly = false;
            this.txtRiProptaxDesc1.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxDesc1.JALVOTIXText = "";
            this.txtRiProptaxDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.labelname;
            this.txtRiProptaxDesc1.JALVOTIXUpperCase = false;
            this.txtRiProptaxDesc1.Size = new System.Drawing.Size(191, 19);
            this.txtRiProptaxDesc1.TabIndex = 0;
            this.txtRiProptaxDesc1.Tag = "FAQRIFRMSCHDULN7";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 946;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFedAddressDescription
            // 
            this.lblFedAddressDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAddressDescription.ForeColor = System.Drawing.Color.Black;
            this.lblFedAddressDescription.Location = new System.Drawing.Point(3, 62);
            this.lblFedAddressDescription.Name = "lblFedAddressDescription";
            this.lblFedAddressDescription.Size = new System.Drawing.Size(565, 29);
            this.lblFedAddressDescription.TabIndex = 947;
            this.lblFedAddressDescription.Text = "List the actual amount of each single purchase greater than or equal to $1,000.00" +
    "...................";
            // 
            // txtRiProptaxDesc4
            // 
            this.txtRiProptaxDesc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxDesc4.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxDesc4.Location = new System.Drawing.Point(24, 203);
            this.txtRiProptaxDesc4.Name = "txtRiProptaxDesc4";
            this.txtRiProptaxDesc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxDesc4.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxDesc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRiProptaxDesc4.JALVOTIXMaxlength = 12;
            this.txtRiProptaxDesc4.JALVOTIXReadOnly = false;
            this.txtRiProptaxDesc4.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxDesc4.JALVOTIXText = "";
            this.txtRiProptaxDesc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxDesc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.labelname;
            this.txtRiProptaxDesc4.JALVOTIXUpperCase = false;
            this.txtRiProptaxDesc4.Size = new System.Drawing.Size(191, 19);
            this.txtRiProptaxDesc4.TabIndex = 948;
            this.txtRiProptaxDesc4.Tag = "FAQRIFRMSCHDULN7";
            // 
            // txtRiProptaxElrevan4
            // 
            this.txtRiProptaxElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiProptaxElrevan4.ForeColor = System.Drawing.Color.Black;
            this.txtRiProptaxElrevan4.Location = new System.Drawing.Point(284, 203);
            this.txtRiProptaxElrevan4.Name = "txtRiProptaxElrevan4";
            this.txtRiProptaxElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiProptaxElrevan4.JALVOTIXErrorFlag = 0;
            this.txtRiProptaxElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiProptaxElrevan4.JALVOTIXMaxlength = 11;
            this.txtRiProptaxElrevan4.JALVOTIXReadOnly = false;
            this.txtRiProptaxElrevan4.JALVOTIXShowAsLabel = false;
            this.txtRiProptaxElrevan4.JALVOTIXText = "0";
            this.txtRiProptaxElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiProptaxElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiProptaxElrevan4.JALVOTIXUpperCase = false;
            this.txtRiProptaxElrevan4.Size = new System.Drawing.Size(112, 19);
            this.txtRiProptaxElrevan4.TabIndex = 949;
            this.txtRiProptaxElrevan4.Tag = "FAQRIFRMSCHDULN7";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(271, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 952;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiSalesTaxPaid4
            // 
            this.txtRiSalesTaxPaid4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiSalesTaxPaid4.ForeColor = System.Drawing.Color.Black;
            this.txtRiSalesTaxPaid4.Location = new System.Drawing.Point(447, 203);
            this.txtRiSalesTaxPaid4.Name = "txtRiSalesTaxPaid4";
            this.txtRiSalesTaxPaid4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiSalesTaxPaid4.JALVOTIXErrorFlag = 0;
            this.txtRiSalesTaxPaid4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiSalesTaxPaid4.JALVOTIXMaxlength = 11;
            this.txtRiSalesTaxPaid4.JALVOTIXReadOnly = false;
            this.txtRiSalesTaxPaid4.JALVOTIXShowAsLabel = false;
            this.txtRiSalesTaxPaid4.JALVOTIXText = "0";
            this.txtRiSalesTaxPaid4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiSalesTaxPaid4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.rnd_elrevan;
            this.txtRiSalesTaxPaid4.JALVOTIXUpperCase = false;
            this.txtRiSalesTaxPaid4.Size = new System.Drawing.Size(105, 19);
            this.txtRiSalesTaxPaid4.TabIndex = 950;
            this.txtRiSalesTaxPaid4.Tag = "FAQRIFRMSCHDULN7";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(434, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 951;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTRIDeductionsSubHead1
            // 
            this.lblSTRIDeductionsSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSTRIDeductionsSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSTRIDeductionsSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRIDeductionsSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRIDeductionsSubHead1.Location = new System.Drawing.Point(3, 37);
            this.lblSTRIDeductionsSubHead1.Name = "lblSTRIDeductionsSubHead1";
            this.lblSTRIDeductionsSubHead1.Size = new System.Drawing.Size(578, 14);
            this.lblSTRIDeductionsSubHead1.TabIndex = 953;
            this.lblSTRIDeductionsSubHead1.Text = "OPTION #2 - RHODE ISLAND USE TAX LOOKUP TABLE ";
            this.lblSTRIDeductionsSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIUseSalesTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSTRIDeductionsSubHead1);
            this.Controls.Add(this.txtRiProptaxDesc4);
            this.Controls.Add(this.txtRiProptaxElrevan4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRiSalesTaxPaid4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblFedAddressDescription);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtRiProptaxDesc3);
            this.Controls.Add(this.txtRiProptaxDesc2);
            this.Controls.Add(this.txtRiProptaxDesc1);
            this.Controls.Add(this.txtRiProptaxElrevan3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRiProptaxElrevan2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRiProptaxElrevan1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRiSalesTaxPaid3);
            this.Controls.Add(this.lblDivSD);
            this.Controls.Add(this.txtRiSalesTaxPaid2);
            this.Controls.Add(this.lblIntSD);
            this.Controls.Add(this.txtRiSalesTaxPaid1);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.Amount);
            this.Controls.Add(this.Description);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblFedAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIUseSalesTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private Label lblHR1;
        private Label lblFedAddress;
        private Label lblStIncome;
        private Label Amount;
        private Label Description;
        private JALVOTIXTxtBox txtRiSalesTaxPaid3;
        private Label lblDivSD;
        private JALVOTIXTxtBox txtRiSalesTaxPaid2;
        private Label lblIntSD;
        private JALVOTIXTxtBox txtRiSalesTaxPaid1;
        private Label lblWagesSD;
        private JALVOTIXTxtBox txtRiProptaxElrevan3;
        private Label label1;
        private JALVOTIXTxtBox txtRiProptaxElrevan2;
        private Label label2;
        private JALVOTIXTxtBox txtRiProptaxElrevan1;
        private Label label3;
        private JALVOTIXTxtBox txtRiProptaxDesc3;
        private JALVOTIXTxtBox txtRiProptaxDesc2;
        private JALVOTIXTxtBox txtRiProptaxDesc1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblFedAddressDescription;
        private JALVOTIXTxtBox txtRiProptaxDesc4;
        private JALVOTIXTxtBox txtRiProptaxElrevan4;
        private Label label4;
        private JALVOTIXTxtBox txtRiSalesTaxPaid4;
        private Label label5;
        private System.Windows.Forms.Label lblSTRIDeductionsSubHead1;

    }

}
