// The Missouri corporation extension page (the hub's MO-Extension node, MO7004), which no file of the tree
// holds: the payment sent with Form MO-7004, the column the MO-1120's line 19, its calculation and the
// MO-7004 form read (mo_ccorp_1120.mo_1120_payments_7004); its Save stores it.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    /// <summary>
    /// Page for the payment sent with Form MO-7004. The constructor builds one amount editor and a
    /// Save button, then loads the stored value. Save writes the value back and reloads it.
    /// </summary>
    public class FENTERIA7004 : ZentaNexBlankScreen
    {
        /// <summary>
        /// Holds the payment as text. Save puts its Text into the update statement exactly as it
        /// stands.
        /// </summary>
        private UltraMaskedEdit txtMo1120Payments7004 = new UltraMaskedEdit();
        /// <summary>
        /// Set only in cmdSave_Click, where it holds the update statement before that statement
        /// runs.
        /// </summary>
        private string strSqlQuery = "";

        public FENTERIA7004()
        {
            Size = new Size(601, 452);
            // The base screen must already contain a control named lblMainHead. Otherwise the
            // indexer returns null and this line throws.
            Controls["lblMainHead"].Text = "Form MO-7004 Application for Extension of Time to File";
            Controls.Add(new Label { Name = "lblMo1120Payments7004", Text = "Payments with Form MO-7004", Location = new Point(7, 40), Size = new Size(300, 15) });
            txtMo1120Payments7004.Name = "txtMo1120Payments7004";
            txtMo1120Payments7004.EditAs = EditAsType.Double;
            txtMo1120Payments7004.InputMask = "{double:11.2}";
            // The editor shows this when it is empty. LoadStoredValues also falls back to it when
            // the table has no row.
            txtMo1120Payments7004.NullText = "0.00";
            txtMo1120Payments7004.SetBounds(320, 40, 106, 15);
            Controls.Add(txtMo1120Payments7004);
            UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            // Right-aligns the button with the editor: Right is 320 + 106 = 426, so a 75-wide
            // button starts at x 351.
            cmdSave.Location = new Point(txtMo1120Payments7004.Right - cmdSave.Width, 70);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);
            // Runs last, so the editor already exists when its Text is set.
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            DataTable dtResData = XMLFormConnect.XMLQuery("select mo_1120_payments_7004 from mo_ccorp_1120");
            // Only the first row is read; with no rows the field shows "0.00".
            txtMo1120Payments7004.Text = dtResData.Rows.Count > 0 ? BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_1120_payments_7004"].ToString()) : txtMo1120Payments7004.NullText;
        }

        /// <summary>Stores the payment on the return's MO-1120 row, made here when the extension comes first.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Set first, so the error dialog names this operation whichever query fails.
            BraneNo.gstrRegionName = "JALVOTIXUpdateMo7004";
            try
            {
                // Inserts a row when none exists, so the update below has a row to set.
                if (XMLFormConnect.XMLQuery("select mo_ccorp_1120ID from mo_ccorp_1120").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into mo_ccorp_1120");
                // With no where clause, the value goes to every row of mo_ccorp_1120.
                strSqlQuery = "update mo_ccorp_1120 set mo_1120_payments_7004='" + txtMo1120Payments7004.Text + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);
                XMLFormConnect.StoreMemoryContentToFile();
                // Reloads so the field shows the saved value in the stored format.
                LoadStoredValues();
            }
            catch (Exception err)
            {
                draveLia jalvotixErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                jalvotixErr.ShowDialog();
            }
        }
    }
}
