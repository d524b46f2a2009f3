/*
 * Validates the entries on a Windows Forms tax-claim control and handles its help, save, back,
 * theme and disposal actions. ValidateInputs is given either "ALL" or one control's name,
 * re-checks only the matching sections, shows failures through the errTaxSec error provider and an
 * error back colour, and records the outcome in blnErrFlag. The disabled section reads
 * disabled_ind and blind, which DataFunction loads from the primary or spouse customer row
 * whenever the filing indicator changes; the child section reads dep_age. Dispose reads blnErrFlag
 * together with the BraneNo global flags to decide whether to save, warn, and finish disposing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KS
{
	public partial class OLTSTKS40HClaim : System.Windows.Forms.UserControl
    {
        #region Events

        #region ValidateInput
        /// <summary>
        /// strCheckName is "ALL" or a control name; each block runs only for "ALL" or its own
        /// control's name, so a single-field call leaves the other fields' error marks as they
        /// were.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on entry, so after a single-field call the flag reflects only the checks
            // that ran in this call, not earlier failures on other fields.
            blnErrFlag = false;

            #region ks_k40h_other_elrevan
            // The amount is required only when the description beside it has text; a description
            // with an amount that formats to 0 is an error, while an empty description accepts any
            // amount.
            if (strCheckName == "ALL" || strCheckName == "txtks_k40h_other_elrevan")
            {
                // Error colour, provider message and the control's own error flag are reset first,
                // so a field the user has corrected loses its error marks when it passes.
                txtks_k40h_other_elrevan.txtData.BackColor = Color.White;
                errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_other_elrevan, "");
                this.txtks_k40h_other_elrevan.JALVOTIXErrorFlag = 0;

                if ((txtks_k40h_other_desc.JALVOTIXText != "") && (BraneNo.FormatAmount(txtks_k40h_other_elrevan.JALVOTIXText) == 0))
                {
                    errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_other_elrevan, "Please enter the amount more than Zero");
                    txtks_k40h_other_elrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtks_k40h_other_elrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region deceased
            // These colours are reset on every call, whatever strCheckName is and whether the box
            // is checked, so checking any one field clears the deceased date highlights while
            // their provider messages stay.
            cboks_k40h_deces_dd.Appearance.BackColor = Color.White;
            cboks_k40h_deces_mm.Appearance.BackColor = Color.White;
            cboks_k40h_deces_yy.Appearance.BackColor = Color.White;
            if (chkks_k40h_deces_ind.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_deces_dd")
                {
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_dd, "");
                    // Index 0 is rejected as well as no selection (-1) for day and month; the year
                    // check below rejects only -1.
                    if (cboks_k40h_deces_dd.SelectedIndex == -1 || (cboks_k40h_deces_dd.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_dd, BraneNo.getErrorMessage("DayErr"));
                        cboks_k40h_deces_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_deces_mm")
                {
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_mm, "");
                    if (cboks_k40h_deces_mm.SelectedIndex == -1 || (cboks_k40h_deces_mm.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_mm, BraneNo.getErrorMessage("MonthErr"));
                        cboks_k40h_deces_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_deces_yy")
                {
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_yy, "");
                    if (cboks_k40h_deces_yy.SelectedIndex == -1)
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_yy, BraneNo.getErrorMessage("YearErr"));
                        cboks_k40h_deces_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check runs only for "ALL". A part whose index is 0 or less
                // stays 0, so IsValidDate can receive zeros; a result of 0 counts as invalid.
                if (strCheckName == "ALL")
                {
                    int iDate = 0;
                    int iMonth = 0;
                    int iYear = 0;

                    if (cboks_k40h_deces_dd.SelectedIndex > 0)
                    {
                        iDate = BraneNo.FormatInt(cboks_k40h_deces_dd.Value.ToString());
                    }
                    if (cboks_k40h_deces_mm.SelectedIndex > 0)
                    {
                        iMonth = BraneNo.FormatInt(cboks_k40h_deces_mm.Value.ToString());
                    }
                    if (cboks_k40h_deces_yy.SelectedIndex > 0)
                    {
                        iYear = BraneNo.FormatInt(cboks_k40h_deces_yy.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        // The message goes on the year box either way: YearErr when a year past
                        // index 0 was chosen, otherwise DateErr. All three boxes are coloured as
                        // errors.
                        if (cboks_k40h_deces_yy.SelectedIndex > 0)
                        {
                            errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_yy, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_deces_yy, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboks_k40h_deces_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboks_k40h_deces_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboks_k40h_deces_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            else
            {
                // When the deceased box is unchecked, the date text is cleared so no leftover date
                // stays in the combos.
                cboks_k40h_deces_dd.Text = "";
                cboks_k40h_deces_mm.Text = "";
                cboks_k40h_deces_yy.Text = "";
            }
            #endregion
            #region disabled
            // disabled_ind and blind hold whatever DataFunction last loaded for the primary or
            // spouse row. Unlike the deceased date, there is no combined date check here, and each
            // colour is reset inside its own block.
            if (disabled_ind == "Y" || blind == "B")
            {
                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_dis_dd")
                {
                    cboks_k40h_dis_dd.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_dd, "");
                    if (cboks_k40h_dis_dd.SelectedIndex == -1 || (cboks_k40h_dis_dd.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_dd, BraneNo.getErrorMessage("DayErr"));
                        cboks_k40h_dis_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_dis_mm")
                {
                    cboks_k40h_dis_mm.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_mm, "");
                    if (cboks_k40h_dis_mm.SelectedIndex == -1 || (cboks_k40h_dis_mm.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_mm, BraneNo.getErrorMessage("MonthErr"));
                        cboks_k40h_dis_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_dis_yy")
                {
                    cboks_k40h_dis_yy.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_yy, "");
                    if (cboks_k40h_dis_yy.SelectedIndex == -1)
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_dis_yy, BraneNo.getErrorMessage("YearErr"));
                        cboks_k40h_dis_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
               
            }
            #endregion
            #region child
            // The child date and name checks apply only when dep_age is below 18.
            if (dep_age < 18)
            {
                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_child_dd")
                {
                    cboks_k40h_child_dd.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_dd, "");
                    if (cboks_k40h_child_dd.SelectedIndex == -1 || (cboks_k40h_child_dd.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_dd, BraneNo.getErrorMessage("DayErr"));
                        cboks_k40h_child_dd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_child_mm")
                {
                    cboks_k40h_child_mm.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_mm, "");
                    if (cboks_k40h_child_mm.SelectedIndex == -1 || (cboks_k40h_child_mm.SelectedIndex == 0))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_mm, BraneNo.getErrorMessage("MonthErr"));
                        cboks_k40h_child_mm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Lower bound for the child's birth year. With a tax year T, a selected year below
                // T - 18 or equal to T is rejected; years from T - 18 through T - 1 pass.
                int lGrtrYear = BraneNo.TaxYear - 18;

                if (strCheckName == "ALL" || strCheckName == "cboks_k40h_child_yy")
                {
                    cboks_k40h_child_yy.Appearance.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_yy, "");
                    // The || short-circuits, so SelectedItem is read only when something is
                    // selected (index not -1).
                    if (cboks_k40h_child_yy.SelectedIndex == -1
                        || (BraneNo.FormatInt(cboks_k40h_child_yy.SelectedItem.ToString()) < lGrtrYear) || (BraneNo.FormatInt(cboks_k40h_child_yy.SelectedItem.ToString()) == BraneNo.TaxYear))
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)cboks_k40h_child_yy, BraneNo.getErrorMessage("YearErr"));
                        cboks_k40h_child_yy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // First and last names are required only for a child; an empty text is the only
                // failing case.
                if (strCheckName == "ALL" || strCheckName == "txtks_k40h_child_fname")
                {
                    txtks_k40h_child_fname.txtData.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_child_fname, "");
                    if (txtks_k40h_child_fname.JALVOTIXText == "")
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_child_fname, "Enter the first name");
                        txtks_k40h_child_fname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtks_k40h_child_lname")
                {
                    txtks_k40h_child_lname.txtData.BackColor = Color.White;
                    errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_child_lname, "");
                    if (txtks_k40h_child_lname.JALVOTIXText == "")
                    {
                        errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_child_lname, "Enter the last name");
                        txtks_k40h_child_lname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

            // A portion above 100 is rewritten to "100.00" on every call, whatever strCheckName
            // is, and without setting an error; for example 150 becomes "100.00".
            if(BraneNo.FormatAmount(txtks_k40h_portion_per.JALVOTIXText) > 100)
            {
                txtks_k40h_portion_per.JALVOTIXText = "100.00";
            }
            #region ln11
            if (strCheckName == "ALL" || strCheckName == "txtks_k40h_ln11")
            {
                txtks_k40h_ln11.txtData.BackColor = Color.White;
                errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_ln11, "");
                this.txtks_k40h_ln11.JALVOTIXErrorFlag = 0;
                // The limit is strict: 350000 passes and 350000.01 fails.
                if (BraneNo.FormatAmount(txtks_k40h_ln11.JALVOTIXText) > 350000)
                {
                    errTaxSec.SetError((System.Windows.Forms.Control)txtks_k40h_ln11, "Tax on property valued at more than $350,000 does not qualify");
                    txtks_k40h_ln11.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtks_k40h_ln11.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            #endregion
          
        }
        #endregion

        #region OLTHelp_ContextMenu
        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when it is set;
        /// otherwise the parent's Tag is used when it is not blank after trimming.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // If the control's Tag is set but blank after trimming, the parent's Tag is not
                // tried and no help is shown.
                if (this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtFAQList = new DataTable();
                    dtFAQList.Columns.Add("FileName");
                    // A '#'-separated Tag gives one FileName row per piece; for example "a#b"
                    // gives two rows, and "a#" gives "a" plus an empty row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] splitVal = strHelpFile.Split('#');
                        for (int i = 0; i < splitVal.Length; i++)
                        {
                            dtFAQList.Rows.Add(new object[] { splitVal[i] });
                        }
                    }
                    else
                    {
                        dtFAQList.Rows.Add(new object[] { strHelpFile });
                    }
                    // The dialog is shown modally and disposed once it closes.
                    frmHelpShow cHelp = new frmHelpShow("KS", dtFAQList);
                    cHelp.ShowDialog();
                    cHelp.Dispose();
                }
            }
        }
       

        #endregion

        #region OLTSaveButton_ContextMenu
        /// <summary>
        /// Focus moves to the Save and Continue button before its click handler is called directly,
        /// in the same way as a real click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        #endregion

        #region OLTBackButton_ContextMenu
        /// <summary>
        /// Acts only when canShowBackButton("KS") allows it. The button is found by the name
        /// "cmdOLTBack" and cast, so it must exist under that name in this control's Controls.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdJALVOTIXBack.Focus();

                cmdOLTBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion
        #region cmdHelp_Click
        /// <summary>
        /// Opens help with the full FAQ list and passes "1301040", which is also the first row of
        /// that list.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow cHelp = new frmHelpShow("KS", getAllFAQInfo(), "1301040");
            cHelp.ShowDialog();
            cHelp.Dispose();
        }

        /// <summary>
        /// Builds the same single-column FileName table shape that the context-menu help builds,
        /// with a fixed list of five rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");
            dtFAQList.Rows.Add(new object[] { "1301040" });
            dtFAQList.Rows.Add(new object[] { "1301041" });
            dtFAQList.Rows.Add(new object[] { "1301042" });
            dtFAQList.Rows.Add(new object[] { "1301043" });
            dtFAQList.Rows.Add(new object[] { "1301044" });

            return dtFAQList;
        }
        #endregion
        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Looks three parents up and finds the label by name, so this depends on how deeply
            // the control is nested; the label is placed at the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);


        }

        #endregion
        /// <summary>
        /// A change of filing indicator moves the info panel and then reloads the disabled and
        /// blind flags that the disabled-date validation depends on.
        /// </summary>
        private void rdoKsK40hFilingInd_ValueChanged(object sender, EventArgs e)
        {
            SpouseInfoCheck();
            DataFunction();
        }
        private void SpouseInfoCheck()
        {
            // Value "1" places the panel lower, at y 120; any other value places it at y 80.
            if (rdoKsK40hFilingInd.Value.ToString() == "1")
            {
                pnlKs40hInfo.Location = new Point(5, 120);
            }
            else
            {
                pnlKs40hInfo.Location = new Point(5, 80);
            }
        }
       
        private void DataFunction()
        {
            // Value "0" reads the primary row (relation 'P'); any other value reads the spouse row
            // ('S'). When no row comes back, disabled_ind and blind keep their previous values.
            if (rdoKsK40hFilingInd.Value.ToString() == "0")
            {
                DataTable dt1 = XMLConnect.XMLQuery("select disabled_ind,blind from customer where relation='P'");
                if(dt1.Rows.Count >0)
                {
                    disabled_ind = dt1.Rows[0]["disabled_ind"].ToString();
                    blind = dt1.Rows[0]["blind"].ToString();
                }
            }
            else
            {
                DataTable dt1 = XMLConnect.XMLQuery("select disabled_ind,blind from customer where relation='S'");
                if (dt1.Rows.Count > 0)
                {
                    disabled_ind = dt1.Rows[0]["disabled_ind"].ToString();
                    blind = dt1.Rows[0]["blind"].ToString();
                }
            }
        }
        /// <summary>
        /// Colours are changed only for a non-DEFAULT theme; nothing here puts them back when the
        /// theme is DEFAULT.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;                
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
               
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
               
               
                lblKsK40hNote.BackColor = PribeNia.FromArgb_245_244_247;
             
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                
            }
        }
        #region Dispose
        /// <summary>
        /// Dispose also acts as the leave-page step: it may save, warn about errors, and skip the
        /// actual disposal while errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is false while VerifyAndSaveCustomerInfo runs and is then
                // set true, including when only gblnIsReturnClosing was set. blnErrFlag, as read
                // below, is whatever it holds after that call.
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Entered when the return is closing, or when there are errors and the navigation flag
            // is set. Inside, the navigation flag is cleared again.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // A modal warning shows the global warning message; after it closes,
                    // gblnCanBypassWarn decides whether the errors are dropped and disposal goes
                    // ahead.
                    talsaNorNew owtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    owtalsaNor.ShowDialog();
                    owtalsaNor.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, bypass is re-enabled for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A Back click discards the errors, so leaving backwards is never blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global input-error flag mirrors the final local result for other screens to
            // read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While errors remain, neither components nor the base control are disposed, so the
            // control stays as it is.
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

        #endregion
        #endregion
    }
}
