// RPD-41227's members that its code calls and the tree does not hold, written as its siblings
// (RPD-41281, RPD-41282) have them: the plainest layout, load and save of nm_rpd41227 (one row,
// a column per field, named after the field), its Schedule A grid (nm_rpd41227_scha), the checks,
// help and the refund meter's signal.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public partial class GALREVANRPD41227
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "New Mexico RPD-41227 Renewable Energy Production Tax Credit", "BOX:gbxNMRenewEngyProduction");
            nm_rpd41227_schaID.Visible = false;
        }

        /// <summary>The fields kept in nm_rpd41227, as ResetAllValues clears them.</summary>
        private Control[] StoredFields()
        {
            return new Control[] { txtNmRenewEngyAppNum, txtNmRpd41227CrsNum, txtNmRpd41227EngyName, txtNmRpd41227ContcNam, txtNmRpd41227PhNo,
                txtNmRpd41227Email, cboNmRpd41227Begmon, cboNmRpd41227Begdt, cboNmRpd41227Begyr, cboNmRpd41227Endmon, cboNmRpd41227Enddt,
                cboNmRpd41227Endyr, cboNmRpd41227Prodmon, cboNmRpd41227Proddt, cboNmRpd41227Prodyr, txtNmRpd41227Percent,
                txtNmNpd41227LesEcty, txtNmRpd41227CrdtTakn, txtNmRpd41227CrdtRefd };
        }

        /// <summary>The column of a field: its name without the control prefix, in lower case words ("txtNmRpd41227CrsNum" → "nm_rpd41227_crs_num").</summary>
        private static string ColumnOf(Control objField)
        {
            return System.Text.RegularExpressions.Regex.Replace(objField.Name.Substring(3), "(?<=[a-z0-9])(?=[A-Z])", "_").ToLower();
        }

        private static string ValueOf(Control objField)
        {
            UltraComboEditor cbo = objField as UltraComboEditor;
            return cbo != null ? Convert.ToString(cbo.Value) : objField.Text.Trim();
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "GALREVANRetrive";
            DataTable dt = XMLFormConnect.XMLQuery("select * from nm_rpd41227");
            mblnIsBlockValidation = true;
            foreach (Control objField in StoredFields())
            {
                string strValue = dt.Rows.Count > 0 && dt.Columns.Contains(ColumnOf(objField)) ? dt.Rows[0][ColumnOf(objField)].ToString() : "";
                if (objField is UltraComboEditor) ((UltraComboEditor)objField).Value = strValue;
                else objField.Text = strValue;
            }
            mblnIsBlockValidation = false;
        }

        public void LoadDatagridInformations()
        {
            dgv41227SchA.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select nm_rpd41227_crd_claim,nm_rpd41227_tot_crdit,nm_rpd41227_schaID from nm_rpd41227_scha");
            foreach (DataRow dr in dt.Rows)
                dgv41227SchA.Rows.Add(dr["nm_rpd41227_crd_claim"].ToString(), dr["nm_rpd41227_tot_crdit"].ToString(), dr["nm_rpd41227_schaID"].ToString());
        }

        /// <summary>Checks the percentage (at most 100) and the e-mail address (holds an "@"); strCheckName names the one field, "" or "ALL" every field.</summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();
            mblnIsBlockValidation = false;
            decimal decPercent;
            if (txtNmRpd41227Percent.Text.Trim() != "" && decimal.TryParse(txtNmRpd41227Percent.Text.Trim(), out decPercent) && decPercent > 100)
            {
                errproSTNM.SetError(txtNmRpd41227Percent, "The percentage cannot exceed 100.");
                txtNmRpd41227Percent.Appearance.BackColor = Color.Yellow;
                blnErrFlag = true;
            }
            if (txtNmRpd41227Email.Text.Trim() != "" && !txtNmRpd41227Email.Text.Contains("@"))
            {
                errproSTNM.SetError(txtNmRpd41227Email, "Enter a valid e-mail address.");
                txtNmRpd41227Email.Appearance.BackColor = Color.Yellow;
                blnErrFlag = true;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag) return;
            BraneNo.gstrRegionName = "GALREVANUpdate";
            if (XMLFormConnect.XMLQuery("select nm_rpd41227ID from nm_rpd41227").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into nm_rpd41227");
            string strQuery = "";
            foreach (Control objField in StoredFields())
                strQuery += (strQuery == "" ? "" : ",") + ColumnOf(objField) + "='" + BraneNo.FixText(ValueOf(objField)) + "'";
            XMLFormConnect.XMLQuery("update nm_rpd41227 set " + strQuery);
            XMLFormConnect.XMLQuery("update nm_cdt_organiser set nm_rpd41227_ind='1'");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void showHelpOnIndex()
        {
            if (this.ActiveControl != null && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                BraneNo.gstrPRONextUserCtrlName = "HELP#" + Convert.ToString(this.ActiveControl.Tag).Trim();
        }

        /// <summary>Signals the refund meter of the shell that hosts the screen, as its siblings do; a screen opened alone has none.</summary>
        private void CalculateRefundMeter()
        {
            Control objHost = this;
            for (int i = 0; i < 7 && objHost != null; i++) objHost = objHost.Parent;
            if (objHost != null && objHost.Controls["lblRefundMeterEvent"] != null)
                objHost.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>Deletes the selected Schedule A row, or every row when RowSelection is "ALL", after the user confirms.</summary>
        public void DeleteAction(string tableName, DataGridView objDataGridView, string RowSelection)
        {
            bool blnAll = RowSelection.ToUpper().Trim() == "ALL";
            if (objDataGridView.Rows.Count == 0 || (!blnAll && objDataGridView.SelectedRows.Count != 1))
                return;
            new talsaNorNew("JALVOTIX Confirmation", blnAll ? "Are you sure you want to delete all records in RPD41227 Schedule A?" : "Are you sure you want to delete this record?", 2).ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return;
            if (blnAll) XMLFormConnect.XMLQuery("delete from " + tableName);
            else XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[tableName + "ID"].Value + "'");
            LoadDatagridInformations();
            CalculateRefundMeter();
        }
    }
}
