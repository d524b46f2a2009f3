/*
 * Shows and saves one page of a state return: two check boxes and four amount fields, loaded from
 * the first row of or_form_sti when the control is built. Saving can start from the button, the
 * context menu or the class's Dispose when global flags ask for it. Each save runs ValidateInputs,
 * computes the tax, the total paid and the balance due or refund, writes all of them back in one
 * update, then moves a label three parents up. blnErrFlag is the shared state: validation and
 * failed saves set it, Save & Continue swaps in the bank page only when it is clear, and Dispose
 * skips base disposal while it is still set after its own checks. Back and Save both leave by
 * disposing this control through its parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSTI : System.Windows.Forms.UserControl
    {
        public OLTSTORSTI()
        {
            

            InitializeComponent();
            ApplyTheme();
            // The size is set again after the theme is applied, so it matches the designer size of
            // 601 by 452.
            this.Size = new Size(601, 452);
            JALVOTIXFedContextMenu ocmHeader = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = ocmHeader.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Menu items are looked up by name in the menu that GenerateIndivContextMenu builds,
            // so a renamed item there makes these lines fail.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdhelp.Click += new EventHandler(cmdHelp_Click);
            // The region name is passed to JALVOTIXStoreException, so a failure here is logged
            // under the retrieve region rather than the update region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select or_sti_amended_ind,or_sti_extn_ind,or_sti_tax_wages,or_sti_tax_withheld,or_sti_pymt_prior,or_sti_penalty_int from or_form_sti";
                dtResData = XMLConnect.XMLQuery(strQuery);
                // Only the first row is read; with no rows the controls keep their designer value
                // of "0" and the check boxes stay unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    // A stored value of "1", after trimming, checks the box; any other value,
                    // including blank, leaves it unchecked.
                    or_sti_amended_ind.Checked = dtResData.Rows[0]["or_sti_amended_ind"].ToString().Trim()=="1"?true:false;
                    or_sti_extn_ind.Checked = dtResData.Rows[0]["or_sti_extn_ind"].ToString().Trim() == "1" ? true : false;

                    or_sti_tax_wages.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_tax_wages"].ToString()).ToString();
                    or_sti_tax_withheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_tax_withheld"].ToString()).ToString();
                    or_sti_pymt_prior.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_pymt_prior"].ToString()).ToString();
                    or_sti_penalty_int.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["or_sti_penalty_int"].ToString()).ToString();
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
          
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton oltbackbutton = BraneNo.buildJALVOTIXBackButton();
                oltbackbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y position is copied, so the back button keeps the X position its
                // builder gave it and sits on the same row as Save & Continue.
                oltbackbutton.Location = new Point(oltbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackbutton);
            }
        }

        

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the page is disposed. Dispose reads it to clear
            // blnErrFlag, so going back always disposes the control even when the inputs are
            // invalid.
            BraneNo.gblnIsBackClicked = true;
            string[] strlist = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // Index 1 of the session history entry names the page to rebuild. No page is added
            // when the state tab was changed during the back action.
            if (strlist.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)(OLTSTORFlowNavigation.getEqualPageObject(strlist[1]));
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // The control is found by the Name that InitializeComponent sets, which is
            // "OLTSTORSTI".
            this.Parent.Controls["OLTSTORSTI"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Blank or all-space text gives 0. Math.Round here uses banker's rounding, so 2.5 becomes
        /// 2, while JALVOTIXRound turns 2.5 into 3. Text that is not a number throws.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);               
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Blank text gives 0. Text with a fraction, such as "2.5", or a value outside the int
        /// range makes Convert.ToInt32 throw.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToInt32(strAmountVal);
            }
            return dblAmountVal;
        }
        public double JALVOTIXRound(double dblDataVal)
        {
            // Midpoints round away from zero: 2.5 becomes 3 and -2.5 becomes -3.
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }
        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            // With one decimal, 1.25 becomes 1.3.
            return (Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero));
        }
        public double Division(double dblval1, double dblval2)
        {
            double dblresult = 0;
            dblresult = dblval1 / dblval2;
            // Only 0 divided by 0 gives NaN, and it returns 0. A nonzero number over zero gives
            // infinity, which passes through the rounding unchanged. Otherwise 7 over 2 gives 3.5,
            // which rounds to 4.
            if (dblresult.ToString() == "NaN")
            {
                return 0;
            }
            else
            {
                return JALVOTIXRound(dblresult);
            }

        }       
       
        /// <summary>
        /// The cast assumes this handler is attached only to combo editors. No validation runs
        /// while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtBox = (UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// The page is recorded in session history before validation, so it is recorded even when
        /// the save is then skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double dblSTI = 0;
                    double dblRefund = 0;
                    double dblTaxPen = 0;
                    double dblTaxPay = 0;
                    double dblpymentwithheld = 0;
                    // The tax is one tenth of a percent of taxable wages. For example, wages of
                    // 50000 give 50.
                    dblSTI = BraneNo.FormatAmount(or_sti_tax_wages.JALVOTIXText) * 0.001;
                   
                    dblSTI = BraneNo.JALVOTIXRound(dblSTI);
                    dblpymentwithheld = BraneNo.FormatAmount(or_sti_tax_withheld.JALVOTIXText) + BraneNo.FormatAmount(or_sti_pymt_prior.JALVOTIXText);
                    dblTaxPen = BraneNo.FormatAmount(or_sti_penalty_int.JALVOTIXText) + dblSTI;
                    dblTaxPen = BraneNo.JALVOTIXRound(dblTaxPen);
                    // For example, with withheld 30 and prior payments 10, paid is 40; with
                    // penalty 5, tax plus penalty is 55, so 15 is due and the refund stays 0. When
                    // both totals are equal, the else branch runs and both results are 0.
                    if (dblpymentwithheld < dblTaxPen)
                        dblTaxPay = BraneNo.JALVOTIXRound(dblTaxPen - dblpymentwithheld);
                    else
                        dblRefund = BraneNo.JALVOTIXRound(dblpymentwithheld - dblTaxPen);

                    // The update has no WHERE clause, so it writes every row of or_form_sti. The
                    // amount fields are written as their raw text, while the derived fields are
                    // written as computed numbers.
                    string strQuery = "update or_form_sti set ";
                    strQuery += "or_sti_amended_ind='"+Convert.ToInt16(or_sti_amended_ind.Checked)+"'";
                    strQuery += ",or_sti_extn_ind='" + Convert.ToInt16(or_sti_extn_ind.Checked) + "'";
                    strQuery += ",or_sti_tax_wages='" + or_sti_tax_wages.JALVOTIXText + "'";
                    strQuery += ",or_sti_tax='" + dblSTI + "'";
                    strQuery += ",or_sti_tax_withheld='" + or_sti_tax_withheld.JALVOTIXText + "'";
                    strQuery += ",or_sti_pymt_prior='" + or_sti_pymt_prior.JALVOTIXText + "'";
                    strQuery += ",or_sti_pymt_withheld='" + dblpymentwithheld + "'";
                    strQuery += ",or_sti_penalty_int='" + or_sti_penalty_int.JALVOTIXText + "'";
                    strQuery += ",or_sti_tax_penalty='" + dblTaxPen + "'";
                    strQuery += ",or_sti_tax_pay='" + dblTaxPay + "'";
                    strQuery += ",or_sti_refund='" + dblRefund + "'";

                    XMLConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    // Setting the flag here keeps Save & Continue from leaving the page and keeps
                    // Dispose from finishing when the update fails.
                    blnErrFlag = true;
                }
               
            }
            
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The bank page is added before this control is disposed, so the parent is never
                // left without a page.
                OLTSTORSTIBankInfo uc = new OLTSTORSTIBankInfo();
                uc.Location = new Point(0, 1);
                this.Parent.Controls.Add(uc);
                this.Parent.Controls["OLTSTORSTI"].Dispose();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so every call judges only the current inputs.
            blnErrFlag = false;

            or_sti_tax_wages.txtData.BackColor = Color.White;

           
            ErrContribution.SetError(or_sti_tax_wages, "");
           
            or_sti_tax_wages.JALVOTIXErrorFlag = 0;
           
            // The only error raised is when all four amounts are zero. It is shown on the taxable
            // wages box, even if another field is the one the user left empty.
            if ((BraneNo.FormatAmount(or_sti_tax_wages.JALVOTIXText) == 0) &&
                (BraneNo.FormatAmount(or_sti_tax_withheld.JALVOTIXText) == 0) &&
                (BraneNo.FormatAmount(or_sti_pymt_prior.JALVOTIXText) == 0) &&
                (BraneNo.FormatAmount(or_sti_penalty_int.JALVOTIXText) == 0))
            {
                ErrContribution.SetError(or_sti_tax_wages, "Enter valid Amount");
               
                    or_sti_tax_wages.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                or_sti_tax_wages.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipInfo = "";
            // The help text comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTipInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strToolTipInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTipInfo != "")
                {
                    // The table has a single FileName column with one row per help entry. A Tag
                    // such as "A#B" becomes two rows.
                    DataTable dtToolTipInfo = new DataTable();
                    dtToolTipInfo.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow FAQHelp;
                    if (!(strToolTipInfo.IndexOf('#') == -1))
                    {
                        string[] strData = strToolTipInfo.Split('#');
                        for (int iAr = 0; iAr < strData.Length; iAr++)
                        {

                            dtToolTipInfo.Rows.Add(strData[iAr]);
                        }
                    }
                    else
                    {
                        dtToolTipInfo.Rows.Add(strToolTipInfo);
                    }
                    FAQHelp = new NorsaVo.TalviRel.frmHelpShow("OR", this.getAllFAQInfo(), "1001007");
                    FAQHelp = new NorsaVo.TalviRel.frmHelpShow("OR", dtToolTipInfo);
                    FAQHelp.ShowDialog();
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the field being edited loses focus before the
            // save runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // The button is found by the name "cmdJALVOTIXBack", which is assumed to be the
                // name the shared builder gives it.
                UltraButton btn = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                btn.Focus();
                this.cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // This is the same help entry that the context menu's page-level help uses.
            frmHelpShow fh = new frmHelpShow("OR", getAllFAQInfo(), "1001007");
            fh.ShowDialog();
        }

        /// <summary>
        /// The table has the same single-column shape as the one built from a Tag, so the help
        /// dialog accepts either.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtToolTipInfo = new DataTable();
            dtToolTipInfo.Columns.Add("FileName");

            dtToolTipInfo.Rows.Add("1001007");
            return dtToolTipInfo;
        }
        private void CalculateRefundMeter()
        {
            // This depends on the control sitting exactly three levels below the container that
            // holds lblRefundMeterEvent; any other nesting, or a missing label, throws here.
            Control oPare = this.Parent.Parent.Parent;
            oPare.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor !="DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblContribution.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
