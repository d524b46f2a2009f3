using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit; 
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DraneLio
{
    public partial class OLTSTKSK40HRTN : System.Windows.Forms.UserControl
    {
        #region "FormName Methods Definition"



        #region  "Validation Routine"


        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "ks_rtn_rentfrom_mm") {
                if (cboks_rtn_rentfrom_mm.SelectedIndex < 1) {
                    errproSTKS.SetError(cboks_rtn_rentfrom_mm, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboks_rtn_rentfrom_mm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "ks_rtn_rentfrom_dd") {
                if (cboks_rtn_rentfrom_dd.SelectedIndex < 1) {
                    errproSTKS.SetError(cboks_rtn_rentfrom_dd, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboks_rtn_rentfrom_dd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if ((blnErrFlag == false) && (strCheckName == "ALL"))
            {
                int dd = 0;
                int mm = 0;
                if (cboks_rtn_rentfrom_mm.SelectedIndex > 0) {
                    mm = int.Parse(cboks_rtn_rentfrom_mm.Value.ToString());
                }
                if (cboks_rtn_rentfrom_dd.SelectedIndex > 0) {
                    dd = int.Parse(cboks_rtn_rentfrom_dd.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.TaxYear, mm, dd) == 0) {
                    errproSTKS.SetError(lblKsRentFrmYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboks_rtn_rentfrom_dd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboks_rtn_rentfrom_mm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "ks_rtn_rentto_mm") {
                if (cboks_rtn_rentto_mm.SelectedIndex < 1) {
                    errproSTKS.SetError(cboks_rtn_rentto_mm, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    cboks_rtn_rentto_mm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "ks_rtn_rentto_dd") {
                if (cboks_rtn_rentto_dd.SelectedIndex < 1) {
                    errproSTKS.SetError(cboks_rtn_rentto_dd, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboks_rtn_rentto_dd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((blnErrFlag == false) && (strCheckName == "ALL"))
            {
                int dd = 0;
                int mm = 0;
                if (cboks_rtn_rentto_mm.SelectedIndex > 0) {
                    mm = int.Parse(cboks_rtn_rentto_mm.Value.ToString());
                }
                if (cboks_rtn_rentto_dd.SelectedIndex > 0) {
                    dd = int.Parse(cboks_rtn_rentto_dd.Value.ToString());
                }
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(NorsaVo.TalviRel.BraneNo.TaxYear, mm, dd) == 0) {
                    errproSTKS.SetError(lblKsRentToYr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    cboks_rtn_rentto_dd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboks_rtn_rentto_mm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_addr") {
                txtks_rtn_prop_addr.Appearance.BackColor = Color.White;
                if (txtks_rtn_prop_addr.Text == "" || txtks_rtn_prop_addr.Text.Length == 0) {
                    errproSTKS.SetError(txtks_rtn_prop_addr, "Enter the Address");
                    txtks_rtn_prop_addr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_city") {
                txtks_rtn_prop_city.Appearance.BackColor = Color.White;
                if (txtks_rtn_prop_city.Text == "" || txtks_rtn_prop_city.Text.Length == 0 || txtks_rtn_prop_city.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtks_rtn_prop_city.Text) == 0) {
                    errproSTKS.SetError(txtks_rtn_prop_city, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                    txtks_rtn_prop_city.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_prop_zip") {
                txtks_rtn_prop_zip.Appearance.BackColor = Color.White;
                if (txtks_rtn_prop_zip.Text == "" || txtks_rtn_prop_zip.Text.Length == 0 || txtks_rtn_prop_zip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtks_rtn_prop_zip.Text) == 0) {
                    errproSTKS.SetError(txtks_rtn_prop_zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtks_rtn_prop_zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_fname") {
                txtks_rtn_own_fname.Appearance.BackColor = Color.White;
                if (txtks_rtn_own_fname.Text == "" || txtks_rtn_own_fname.Text.Length == 0) {
                    errproSTKS.SetError(txtks_rtn_own_fname, "Enter the Name");
                    txtks_rtn_own_fname.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_addr") {
                txtks_rtn_own_addr.Appearance.BackColor = Color.White;
                if (txtks_rtn_own_addr.Text == "" || txtks_rtn_own_addr.Text.Length == 0) {
                    errproSTKS.SetError(txtks_rtn_own_addr, "Enter the Address");
                    txtks_rtn_own_addr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_zip") {
                txtks_rtn_own_zip.Appearance.BackColor = Color.White;
                if (txtks_rtn_own_zip.Text == "" || txtks_rtn_own_zip.Text.Length == 0 || txtks_rtn_own_zip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtks_rtn_own_zip.Text) == 0) {
                    errproSTKS.SetError(txtks_rtn_own_zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                    txtks_rtn_own_zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL") {
                if (txtks_rtn_own_city.Text != "" || txtks_rtn_own_zip.Text != "" || cboks_rtn_own_state.SelectedIndex != -1) {
                    if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_city") 
                    {
                        txtks_rtn_own_city.Appearance.BackColor = Color.White;
                        if (txtks_rtn_own_city.Text == "" || txtks_rtn_own_city.Text.Length == 0 || txtks_rtn_own_city.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtks_rtn_own_city.Text) == 0)
                        {
                            errproSTKS.SetError(txtks_rtn_own_city, NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"));
                            txtks_rtn_own_city.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtks_rtn_own_zip") 
                    {
                        txtks_rtn_own_zip.Appearance.BackColor = Color.White;
                        if (txtks_rtn_own_zip.Text == "" || txtks_rtn_own_zip.Text.Length == 0 || txtks_rtn_own_zip.Text.Length != 5 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtks_rtn_own_zip.Text) == 0)
                        {
                            errproSTKS.SetError(txtks_rtn_own_zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                            txtks_rtn_own_zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtks_rtn_own_zip")
                        {
                            System.Data.DataTable dsSelectChkTable = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtks_rtn_own_zip.Text.Trim());
                            if (dsSelectChkTable.Rows.Count > 0)
                            {
                                txtks_rtn_own_city.Text = dsSelectChkTable.Rows[0]["city"].ToString();
                                txtks_rtn_own_city.Appearance.BackColor = Color.White;
                                cboks_rtn_own_state.Value = dsSelectChkTable.Rows[0]["state"].ToString();
                                cboks_rtn_own_state.Appearance.BackColor = Color.White;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboks_rtn_own_state") 
                    {
                        cboks_rtn_own_state.Appearance.BackColor = Color.White;
                        if (cboks_rtn_own_state.SelectedIndex == -1 || cboks_rtn_own_state.SelectedIndex == 0)
                        {
                            errproSTKS.SetError(cboks_rtn_own_state, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                            cboks_rtn_own_state.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" && cboks_rtn_own_state.SelectedIndex != -1 && cboks_rtn_own_state.SelectedIndex != 0 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtks_rtn_own_zip.Text) == 1 && NorsaVo.TalviRel.BraneNo.IsValidZip(cboks_rtn_own_state.Value.ToString(), txtks_rtn_own_zip.Text) == 0) {
                        errproSTKS.SetError(txtks_rtn_own_zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtks_rtn_own_zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }


        }

        void ResetAllValues() 
        {
            //Clear  All Controls
            OLTSTKSFunctions.ClearInputScreen(this);
        }

        void ClearAllErrorFlags() {
            errproSTKS.SetError(lblKsRentFrmYr, "");
            errproSTKS.SetError(lblKsRentToYr, "");
            cboks_rtn_rentfrom_mm.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboks_rtn_rentfrom_mm, "");
            cboks_rtn_rentfrom_dd.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboks_rtn_rentfrom_dd, "");
            cboks_rtn_rentto_mm.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboks_rtn_rentto_mm, "");
            cboks_rtn_rentto_dd.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboks_rtn_rentto_dd, "");
            txtks_rtn_prop_addr.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_prop_addr, "");
            txtks_rtn_prop_city.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_prop_city, "");
            txtks_rtn_prop_zip.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_prop_zip, "");
            txtks_rtn_own_fname.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_own_fname, "");
            txtks_rtn_own_addr.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_own_addr, "");
            txtks_rtn_own_city.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_own_city, "");
            cboks_rtn_own_state.Appearance.BackColor = Color.White;
            errproSTKS.SetError(cboks_rtn_own_state, "");
            txtks_rtn_own_zip.Appearance.BackColor = Color.White;
            errproSTKS.SetError(txtks_rtn_own_zip, "");



        }


        #endregion

        #region "PDF / Help"


        public System.Data.DataTable GetSTRelatedPDFS()
        {

            System.Data.DataTable dtKYPDF = new System.Data.DataTable();
            dtKYPDF.Columns.Add("DisplayText");
            dtKYPDF.Columns.Add("PdfKey");
            dtKYPDF.Columns.Add("TargetLink");
            dtKYPDF.Columns.Add("PubInsInd");


            
            dtKYPDF.Rows.Add("KS 40", "KS40", "ks_40_scan_form.pdf", "0");
            dtKYPDF.Rows.Add("KS RNT", "KSRNT", "KS_RTN.pdf", "0");
            return dtKYPDF;
        }

        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrFields = strHelpFileName.Split('#');
                        for (int i = 0; i < arrFields.Length; i++)
                        {
                            dtHelp.Rows.Add(arrFields[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow objhelp = new NorsaVo.TalviRel.frmHelpShow("KS", dtHelp);
                    objhelp.ShowDialog();
                }
            }
        }

        #endregion

        #region "Button Click (s)"

        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOtherPropFlag = "";
                string strCntyNbr = "";
                string strFilingStatus = "";
                string strDepIndicator = "";
                string strOrgEFileType = "";
                string[] arrFields = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOtherPropFlag = arrFields[0];
                strCntyNbr = arrFields[1];
                strFilingStatus = arrFields[2];
                strDepIndicator = arrFields[3];
                strOrgEFileType = arrFields[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTKSOverride objOverride = new frmOLTSTKSOverride(strOtherPropFlag, strCntyNbr, strFilingStatus, strDepIndicator, strOrgEFileType);
                objOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
    }
}
