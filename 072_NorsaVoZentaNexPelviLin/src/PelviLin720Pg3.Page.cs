/*
 * Builds Form 720 page 3 in code as eight rows, one per name in mstrAddresses, each with a zip
 * editor, a city box and a state box. LoadStoredValues fills the rows from the first row of
 * ky_ccorp_frm720. Saving validates the zip lengths, inserts a row when the table has none, and
 * updates all twenty-four columns. After a successful save the page reloads. AutoPullStateAndCity
 * fills a row's city and state from a five-digit zip lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelviLin
{
    /// <summary>
    /// Form 720 page 3's constructor, controls, load and save, written from the page's handlers (not in
    /// the tree): the addresses of the page (president, existing business, in care of, disregarded
    /// entity, corporation, stock-owning corporation, limited cooperative, statutory trust), each a zip
    /// code whose city and state are pulled from the zip table, kept in ky_ccorp_frm720
    /// (ky_720_&lt;name&gt;_zip, _city, _state). A zip code has 5 or 9 digits.
    /// </summary>
    public partial class PelviLin720Pg3
    {
        /// <summary>
        /// The order sets both the row order and the names: "ExistBusi" yields the editor
        /// txtKy720ExistBusiZip and the columns ky_720_existbusi_zip, _city and _state.
        /// </summary>
        private static readonly string[] mstrAddresses = { "President", "ExistBusi", "Care", "Disreg", "Corp", "StockOwnCorp", "LtdCoOper", "RegStatTrust" };
        /// <summary>
        /// These must be named exactly txtKy720&lt;name&gt;Zip, because the constructor assigns
        /// them by reflection; a mismatched name makes GetField return null, and SetValue then
        /// throws.
        /// </summary>
        private UltraMaskedEdit txtKy720PresidentZip, txtKy720ExistBusiZip, txtKy720CareZip, txtKy720DisregZip, txtKy720CorpZip, txtKy720StockOwnCorpZip, txtKy720LtdCoOperZip, txtKy720RegStatTrustZip;
        /// <summary>
        /// Parallel to mstrAddresses by index, so txtCities[i] and txtStates[i] belong to the same
        /// row as Zip(i).
        /// </summary>
        private TextBox[] txtCities = new TextBox[mstrAddresses.Length];
        private TextBox[] txtStates = new TextBox[mstrAddresses.Length];
        private ErrorProvider errproSTKY = new ErrorProvider();
        private UltraButton cmdSave = new UltraButton();

        public PelviLin720Pg3()
        {
            Name = "PelviLin720Pg3";
            BackColor = Color.FromArgb(245, 244, 247);
            AutoScroll = true;
            Size = new Size(640, 420);
            lblMainHead = new Label { Name = "lblMainHead", Text = "Form 720 Page 3 - Addresses", Location = new Point(6, 10), Size = new Size(600, 16), Font = new Font("Arial", 8.25F, FontStyle.Bold) };
            Controls.Add(lblMainHead);
            for (int i = 0; i < mstrAddresses.Length; i++)
            {
                // Rows are 30 pixels apart, so row i = 2 sits at y = 100.
                UltraMaskedEdit txtZip = new UltraMaskedEdit { Name = "txtKy720" + mstrAddresses[i] + "Zip", InputMask = "#########", Location = new Point(220, 40 + i * 30), Size = new Size(90, 20) };
                txtZip.Leave += AfterMaskedTextBoxLeaveVerify;
                GetType().GetField(txtZip.Name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(this, txtZip);
                Controls.Add(new Label { Text = mstrAddresses[i] + " zip, city, state", Location = new Point(12, 43 + i * 30), Size = new Size(200, 16) });
                Controls.Add(txtZip);
                txtCities[i] = new TextBox { Name = "txtKy720" + mstrAddresses[i] + "City", Location = new Point(320, 40 + i * 30), Size = new Size(150, 20) };
                txtStates[i] = new TextBox { Name = "txtKy720" + mstrAddresses[i] + "State", Location = new Point(480, 40 + i * 30), Size = new Size(40, 20) };
                Controls.Add(txtCities[i]);
                Controls.Add(txtStates[i]);
            }
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The button sits under the last row, at y = 40 + 8 * 30 = 280.
            cmdSave.Name = "cmdSave"; cmdSave.Text = "Save"; cmdSave.Location = new Point(480, 40 + mstrAddresses.Length * 30);
            cmdSave.Click += cmdSave_Click;
            Controls.Add(cmdSave);
            LoadStoredValues();
        }

        private UltraMaskedEdit Zip(int i)
        {
            // Looks the editor up by control name, which returns the same instance that reflection
            // stored in the matching field.
            return (UltraMaskedEdit)Controls["txtKy720" + mstrAddresses[i] + "Zip"];
        }

        private void LoadStoredValues()
        {
            // When the query returns no row, or a column is absent, the matching box is left blank
            // rather than throwing.
            DataTable dt = XMLFormConnect.XMLQuery("select * from ky_ccorp_frm720");
            for (int i = 0; i < mstrAddresses.Length; i++)
            {
                // For example, "StockOwnCorp" becomes the prefix ky_720_stockowncorp.
                string strCol = "ky_720_" + mstrAddresses[i].ToLower();
                Zip(i).Text = dt.Rows.Count > 0 && dt.Columns.Contains(strCol + "_zip") ? dt.Rows[0][strCol + "_zip"].ToString() : "";
                txtCities[i].Text = dt.Rows.Count > 0 && dt.Columns.Contains(strCol + "_city") ? dt.Rows[0][strCol + "_city"].ToString() : "";
                txtStates[i].Text = dt.Rows.Count > 0 && dt.Columns.Contains(strCol + "_state") ? dt.Rows[0][strCol + "_state"].ToString() : "";
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call and then ORed per row, so it ends true if any zip
            // fails.
            mblnErrFlag = false;
            for (int i = 0; i < mstrAddresses.Length; i++)
            {
                string strZip = Zip(i).Text.Trim();
                // An empty zip passes, as does one of length 5 or 9; "4020" fails.
                bool blnBad = strZip != "" && strZip.Length != 5 && strZip.Length != 9;
                // Setting an empty message clears any error left on a zip that is now valid.
                errproSTKY.SetError(Zip(i), blnBad ? "A zip code has 5 or 9 digits." : "");
                mblnErrFlag |= blnBad;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag) return;
            // Ensures the table has a row before the update below runs.
            if (XMLFormConnect.XMLQuery("select ky_ccorp_frm720ID from ky_ccorp_frm720").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ky_ccorp_frm720");
            string strSet = "";
            for (int i = 0; i < mstrAddresses.Length; i++)
            {
                string strCol = "ky_720_" + mstrAddresses[i].ToLower();
                // Only the first entry is written without a leading comma, giving
                // "…_zip='…',…_city='…',…_state='…'" for each row in turn.
                strSet += (i > 0 ? "," : "") + strCol + "_zip='" + Zip(i).Text.Trim() + "'," + strCol + "_city='" + txtCities[i].Text.Trim().Replace("'", "''")
                    + "'," + strCol + "_state='" + txtStates[i].Text.Trim().Replace("'", "''") + "'";
            }
            XMLFormConnect.XMLQuery("update ky_ccorp_frm720 set " + strSet);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page reloads only after a successful save, so after a failed validation the
            // user's entries stay on screen with their error marks.
            if (!mblnErrFlag) LoadStoredValues();
        }

        /// <summary>Fills the city and state of the address whose 5-digit zip code was left.</summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Strips "txtKy720" (8 characters) and "Zip" (3 characters): "txtKy720CareZip" has
            // length 15, so Substring(8, 4) gives "Care".
            int i = Array.IndexOf(mstrAddresses, strControlName.Substring(8, strControlName.Length - 11));
            // A name outside the list, or a zip that is not exactly five digits (including a
            // nine-digit one), leaves the row as it is.
            if (i < 0 || Zip(i).Text.Trim().Length != 5) return;
            DataTable dataTable = BraneNo.AutoPopulateByZipCode(Zip(i).Text.Trim());
            // When the lookup finds no match, the city and state keep their current text.
            if (dataTable.Rows.Count > 0)
            {
                txtCities[i].Text = dataTable.Rows[0]["city"].ToString();
                txtStates[i].Text = dataTable.Rows[0]["state"].ToString();
            }
        }
    }
}
