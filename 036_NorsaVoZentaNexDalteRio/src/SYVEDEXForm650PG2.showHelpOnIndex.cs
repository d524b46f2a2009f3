/*
 * Handles the help and context-menu actions of the SYVEDEXForm650PG2 user control, applies the
 * non-default theme colors to its fields and labels, and releases its resources. Help lookups read
 * a topic string from the Tag of the active control or its parent. showHelpOnIndex passes that
 * topic on through BraneNo.gstrPRONextUserCtrlName, while the help menu splits it on '#' into a
 * one-column table for frmHelpShow. The reset, delete, save, add and edit menu items route to
 * LoadStoredValues and the cmd*_Click handlers, gated by gbxStateMain visibility or the Add
 * button's Enabled state. Disposal writes XMLFormConnect's memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG2 : UserControl
    {
        #region Help, defaults and theme

        /// <summary>
        /// Picks the help topic from the active control's Tag when that control has a non-empty
        /// Name, otherwise from its parent's Tag. It then publishes "SHOWHELP#" plus the trimmed
        /// topic in BraneNo.gstrPRONextUserCtrlName. An empty or whitespace-only topic leaves that
        /// field untouched.
        /// </summary>
        private void showHelpOnIndex()
        {
            String PROName = "";
            // The outer test passes when either Tag is set, but the branch below is chosen by the
            // active control's Name, not by which Tag is non-null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    PROName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    PROName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (PROName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + PROName;
                    // After the topic is stored, a control named lblIntializeEvent on the ancestor
                    // seven Parent levels up is moved to (296, 23). This chain needs the control
                    // to sit at exactly that nesting depth; a shallower one throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows the help dialog for the focused field, using the same Tag lookup as
        /// showHelpOnIndex.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String PROName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "")
                    PROName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    PROName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (PROName != "")
                {
                    // frmHelpShow receives the file names as a DataTable with a single FileName
                    // column, one row per name.
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#'-separated Tag lists several help files: "a#b" yields rows "a" and "b".
                    // A doubled or trailing '#', as in "a#", adds an empty row, since Split keeps
                    // empty entries.
                    if (PROName.IndexOf('#') != -1)
                    {
                        string[] ar = PROName.Split('#');
                        for (int i = 0; i < ar.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { ar[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { PROName });
                    }

                    // These are the two characters at positions 5 and 6 of the control's Name. For
                    // "SYVEDEXForm650PG2" that is "AK". A Name shorter than 7 characters throws
                    // here.
                    var frmObj = new frmHelpShow("AK", dtbl);
                    // ShowDialog is modal, so this handler returns only after the help window
                    // closes.
                    frmObj.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset repopulates the screen through LoadStoredValues without deleting any stored
            // data.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Delete acts only while the main group box is visible; otherwise the menu item does
            // nothing.
            if (gbxStateMain.Visible == true)
            {
                var frmObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                frmObj.ShowDialog();
                // The confirmation dialog is modal, so the shared flag
                // BraneNo.gblnWarningConfirmInd is read only after the user has answered it.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Neither delete has a WHERE clause, so every row of the schedule B and
                    // taxpayer-info tables is removed, not just the current record.
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schB");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_taxpayer_info");
                    // after removing schedule b details, set the refund meters agin
                    CalculateRefundMeter();
                    // Reloading comes last, so the screen is refreshed from the now-empty tables
                    // after the meter has been recalculated.
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStateMain.Visible == true)
            {
                // Focusing cmdSave first moves focus off the field being edited, so that field's
                // Leave and validation events are raised before cmdSave_Click runs. The same
                // visibility guard as delete applies.
                gbxStateMain.Controls["cmdSave"].Focus();
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add menu item mirrors the Add button: when cmdAdd is disabled, nothing happens.
            if (gbxStateMain.Controls["cmdAdd"].Enabled == true)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike save, add and delete, edit is forwarded without any visibility or enabled
            // check.
            cmdEdit_Click(sender, e);
        }

        private void SYVEDEXForm650PG2_Disposed(object sender, EventArgs e)
        {
            // On disposal, the XMLFormConnect memory content is written to file through
            // StoreMemoryContentToFile.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Use this function to change color(s) of user control object(s)
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme changes anything. Under DEFAULT, the current colors,
            // including any set by an earlier call, stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors get both the Appearance and the MaskLiteralsAppearance border, so
                // the border around the mask's literal characters matches the rest of the box.
                txtAk650SchbFedEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbBusiEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbPryrZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Combo boxes also take BorderColor3DBase and a button back color, which the plain
                // text boxes such as the city, address and name fields do not.
                cboAk650SchbPryrState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbPryrState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbPryrState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtAk650SchbPryrCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbBusiZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboAk650SchbBusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbBusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbBusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtAk650SchbBusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbFedZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboAk650SchbFedState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbFedState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbFedState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtAk650SchbFedCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbFedName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbPryrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbPryrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchbPryrReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label1, label2, label7 and label12 also get the ForeColor FromArgb_88_18_80 that
                // the heading labels below use. The other labels only get the back color
                // FromArgb_245_244_247.
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrReason.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbPryrName.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650SchbFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbFedCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbFedState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbFedZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbFedAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbFedName.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                // Grid colors are set on the default header and row styles, so they apply to every
                // row, including rows added later.
                dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTitle.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitle.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own BackColor matches the label back color, so the labels blend
                // into the panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Disposing
        /// <summary>
        /// Follows the dispose pattern: components is disposed only on an explicit Dispose, when
        /// disposing is true and the container exists, and base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
