/*
 * Loads, validates and saves form 765 page 2 by walking one list of control names, each mapped to
 * a ky_pship_frm765 column by a naming rule. The constructor builds the layout, menu and save
 * button before loading the stored row. Saving first checks every zip box, writes nothing if any
 * fails, and otherwise reloads. A zip box can also fill its address's city and state from a zip
 * lookup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    /// <summary>
    /// Form 765 page 2's constructor, layout, load and save, written from the page's handlers (not in
    /// the tree): the plainest layout of its declared controls; each txtKy765X / chkKy765X / cboKy765X
    /// is kept in ky_pship_frm765 column ky_765_x (words joined by '_'); a zip code has 5 or 9 digits,
    /// and its city and state are pulled from the zip table.
    /// </summary>
    public partial class GalneRiaFrm765Pg2
    {
        /// <summary>
        /// Drives loading, validation and saving; each name needs an 8-character prefix for Column,
        /// and the zip, city and state boxes of one address must share their middle part for
        /// AutoPullStateAndCity.
        /// </summary>
        private static readonly string[] mstrControls = { "chkKy765NewBusinessInd", "chkKy765CorporationInd", "chkKy765PartnershipInd", "chkKy765SolePropshipInd", "chkKy765OtherInd", "txtKy765OtherExplanation", "txtKy765ExistBusiAddress", "txtKy765ExistBusiName", "cboKy765BusinessYear", "cboKy765BusinessDay", "cboKy765BusinessMonth", "txtKy765CareAddress", "txtKy765CareName", "txtKy765DisregAddress", "txtKy765DisregName", "txtKy765PartnerEntityName", "chkKy765AccrualBasisInd", "chkKy765CashBasisInd", "chkKy765ReturnPrepothInd", "txtKy765ReturnPrepothExpl", "txtKy765DisregFedid", "txtKy765ExistBusiFedid", "txtKy765PartnerEntityFedid", "chkKy765ExistBusinessInd", "txtKy765SaleUsetaxPermit", "txtKy765EmpWithholding", "txtKy765ConsumerUsetax", "txtKy765UnempInsurance", "txtKy765CoalProcessTax", "chkKy765OptionbInd", "chkKy765OptionaInd", "cboKy765NewyrdDay", "cboKy765NewyrdMonth", "cboKy765NewyrDecDay", "cboKy765NewyrbDay", "cboKy765NewyrbMonth", "chkKy765CaltofisInd", "chkKy765FistocalInd", "chkKy765CaltofisNotInd", "chkKy765FistocalNotInd", "cboKy765BfrchngDay", "cboKy765BfrchngMonth", "txtKy765StatTrustFedid", "txtKy765StatTrustName", "txtKy765PropertyTaxFedId", "txtKy765PropertyTaxName", "txtKy765StatTrustAddr", "txtKy765ExistBusiZip", "cboKy765ExistBusiSt", "txtKy765ExistBusiCity", "txtKy765CareZip", "cboKy765CareSt", "txtKy765CareCity", "txtKy765DisregZip", "cboKy765DisregSt", "txtKy765DisregCity", "txtKy765StatTrustZip", "cboKy765StatTrustSt", "txtKy765StatTrustCity", "txtKy765UnderAuditExpl2", "txtKy765UnderAuditExpl1", "txtKy765UnderAuditExpl" };
        /// <summary>
        /// One provider marks every zip box; an empty message clears a box's mark.
        /// </summary>
        private ErrorProvider errproZip = new ErrorProvider();

        public GalneRiaFrm765Pg2()
        {
            ZentaNexScreenLayout.Lay(this, "Form 765 Page 2 - Kentucky Partnership Income and LLET Return");
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltCmdSave = objContextMenu.GenerateSaveButton();
            UltCmdSave.Click += new EventHandler(cmdSave_Click);
            UltCmdSave.Name = "cmdSave";
            this.Controls.Add(UltCmdSave);
            UltCmdSave.BringToFront();
            // Loading comes last, after the layout has created the controls that Find searches
            // for.
            LoadStoredValues();
        }

        private static string Column(string strControl)
        {
            // Drops the 8-character prefix and puts '_' before each capital: txtKy765CareZip gives
            // CareZip, then _Care_Zip, then ky_765_care_zip.
            return "ky_765" + System.Text.RegularExpressions.Regex.Replace(strControl.Substring(8), "([A-Z])", "_$1").ToLower();
        }

        private Control Find(string strControl)
        {
            // Searches nested containers too and takes the first match; a name not on the form
            // yields null, which callers skip.
            Control[] ctls = Controls.Find(strControl, true);
            return ctls.Length > 0 ? ctls[0] : null;
        }

        private void LoadStoredValues()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select * from ky_pship_frm765");
            foreach (string strControl in mstrControls)
            {
                Control ctl = Find(strControl);
                // Only the first row is read; with no row or no such column the value is empty,
                // which leaves a checkbox unchecked and a box blank.
                string strValue = dt.Rows.Count > 0 && dt.Columns.Contains(Column(strControl)) ? dt.Rows[0][Column(strControl)].ToString() : "";
                if (ctl is CheckBox) ((CheckBox)ctl).Checked = strValue == "1";
                else if (ctl != null) ctl.Text = strValue;
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            foreach (string strControl in mstrControls)
            {
                Control ctl = Find(strControl);
                // Only boxes ending in Zip are checked: all of them for "ALL", or just the one
                // named.
                if (!strControl.EndsWith("Zip") || ctl == null || (strCheckName != "ALL" && strCheckName != strControl)) continue;
                string strZip = ctl.Text.Trim();
                // An empty zip passes; otherwise the trimmed text must be 5 or 9 characters, so
                // 40601 and 406011234 pass and 4060 fails.
                bool blnBad = strZip != "" && strZip.Length != 5 && strZip.Length != 9;
                errproZip.SetError(ctl, blnBad ? "A zip code has 5 or 9 digits." : "");
                // The flag accumulates over the loop, so one bad box fails the whole check.
                mblnErrFlag |= blnBad;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) return;
            // An empty table gets a row first, because the update below changes existing rows
            // only.
            if (XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ky_pship_frm765");
            string strSet = "";
            foreach (string strControl in mstrControls)
            {
                Control ctl = Find(strControl);
                if (ctl == null) continue;
                // Checkboxes store 1 or 0; text is trimmed and single quotes are doubled so it
                // stays inside the quoted literal.
                string strValue = ctl is CheckBox ? (((CheckBox)ctl).Checked ? "1" : "0") : ctl.Text.Trim().Replace("'", "''");
                strSet += (strSet == "" ? "" : ",") + Column(strControl) + "='" + strValue + "'";
            }
            // The statement has no where clause, so it sets these columns in every row of the
            // table.
            XMLFormConnect.XMLQuery("update ky_pship_frm765 set " + strSet);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) LoadStoredValues();
        }

        /// <summary>Fills the city and state of the address whose 5-digit zip code was left.</summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Strips the 8-character prefix and the 3-character Zip suffix: txtKy765CareZip, 15
            // characters, gives Substring(8, 4), which is Care, so the city box is
            // txtKy765CareCity and the state box is cboKy765CareSt.
            string strPrefix = strControlName.Substring(8, strControlName.Length - 11);
            Control ctlZip = Find(strControlName), ctlCity = Find("txtKy765" + strPrefix + "City"), ctlState = Find("cboKy765" + strPrefix + "St");
            // Only a 5-character zip triggers the lookup; 9-character and empty zips leave city
            // and state as they are.
            if (ctlZip == null || ctlZip.Text.Trim().Length != 5) return;
            DataTable dataTable = BraneNo.AutoPopulateByZipCode(ctlZip.Text.Trim());
            // With no match nothing changes; otherwise the first row's city and state are used.
            if (dataTable.Rows.Count > 0)
            {
                if (ctlCity != null) ctlCity.Text = dataTable.Rows[0]["city"].ToString();
                if (ctlState != null) ctlState.Text = dataTable.Rows[0]["state"].ToString();
            }
        }
    }
}
