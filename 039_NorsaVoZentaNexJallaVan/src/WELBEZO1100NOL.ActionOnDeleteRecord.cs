/*
 * Part of the WELBEZO1100NOL user control. It deletes ar_1100nol records, handles the save and
 * cancel buttons and the delete and reset context-menu actions, and also disposes components and
 * applies theme colors. A delete starts in JALVOTIXDeleteScreen_ContextMenu. That handler either
 * confirms one record (the one open in gbxARnolccorp, or the only grid row) or lets the user pick
 * several in frmMultiEntryDelete, then passes the IDs to ActionOnDeleteRecord.
 * ActionOnDeleteRecord sends one delete query per ID through XMLFormConnect, then calls
 * ReloadARNOLSummary and CalculateRefundMeter. It also sets mstrAction, which the reset handler
 * reads to decide whether to clear or restore the input screen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Drawing.Design;
using System.IO;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100NOL : UserControl
    {
        #region Functions Triggered from Normal Sample File

        /// <summary>
        /// This function is run when the user user has confirmed to 
        /// delete the records.
        /// </summary>
        /// <param name="strcolRecIDtoDel">StringCollection variable that contains ID's of the record
        /// that needs to be deleted</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing: mstrAction keeps its value and neither the
            // queries nor the reload and meter calculation run.
            if (strcolRecIDtoDel.Count > 0)
            {
                // After a delete, the reset handler matches neither ADD nor EDIT, so Reset does
                // nothing until another action is recorded.
                mstrAction = "DELETE";

                // Each ID is deleted by its own query, in the order the collection holds them.
                for (int intRecCount = 0; intRecCount < strcolRecIDtoDel.Count; intRecCount++)
                {
                    // Each ID is wrapped in single quotes with any embedded quote doubled, so an
                    // ID of 12'3 is sent as '12''3'. A null entry becomes an empty string and is
                    // quoted as ''.
                    XMLFormConnect.XMLQuery("delete from ar_1100nol where ar_1100nolID=" + 
                        "'" + (strcolRecIDtoDel[intRecCount] ?? "").Replace("'", "''") + "'");
                }

                // Both refreshes run once after the whole batch, not once per deleted ID.
                ReloadARNOLSummary();
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Control Events
        /// <summary>
        /// Save and refresh are tied together: the summary is only rebuilt through this handler's
        /// check of the two error flags.
        /// </summary>
        private void cmdARnolccorpSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary is reloaded only when neither mblnErrFlag nor mblnIsExceptionThrown is
            // set once VerifyAndSaveCustomerInfo returns, so a rejected or failed save does not
            // trigger a reload.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadARNOLSummary();
            }
        }

        /// <summary>
        /// Cancel does no other work here. It calls ReloadARNOLSummary, just as a successful save
        /// does.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadARNOLSummary();
        }
        #endregion

        #region Delete and Reset Option on Delete and Help Icons

        /// <summary>
        /// Function to Delete form based on condition
        /// </summary>
        /// <param name="sender">Event that is raised when the delete icon is clicked</param>
        /// <param name="e">EventArgs containing event data</param>

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // The single-record path runs when the input group box is visible or the grid has
            // exactly one row. With the group box visible it wins even when the grid holds several
            // rows. With zero rows and the group box hidden, neither branch runs and nothing
            // happens.
            if ((dgvARNOLccorp.Rows.Count == 1) || (gbxARnolccorp.Visible))
            {
                // The dialog is shown modally. Its answer is not returned but read afterwards from
                // the shared flag BraneNo.gblnWarningConfirmInd.
                talsaNorNew jalriFenWarnObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarnObj.ShowDialog();

                // If the flag is false, no ID collection is built and no query runs.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With the group box open, the record shown is identified by mintRecordID, not
                    // by any grid row, even if the grid holds other rows.
                    if (gbxARnolccorp.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop adds a single trimmed ID.
                        for (int intDGVRowCount = 0; intDGVRowCount < dgvARNOLccorp.Rows.Count; intDGVRowCount++)
                        {
                            strcolRecIDtoDel.Add(dgvARNOLccorp.Rows[intDGVRowCount].Cells["ar_1100nolID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }

            else if (dgvARNOLccorp.Rows.Count > 1)
            {
                // The three columns hold a description, additional information and the record ID,
                // in the column order frmMultiEntryDelete receives.
                DataTable dtblRecDetails = new DataTable("PickRecForDel");
                dtblRecDetails.Columns.Add("RecDesc");
                dtblRecDetails.Columns.Add("AddiInfo");
                dtblRecDetails.Columns.Add("UniqueID");

                // The first row carries the grid's header texts for the two shown columns, with an
                // empty ID, so it matches no record. A grid of three records therefore yields a
                // four-row table.
                dtblRecDetails.Rows.Add(new object[] { dgvARNOLccorp.Columns["AR1075InstitutionName"].HeaderText, dgvARNOLccorp.Columns["InstType"].HeaderText, "" });

                // Each grid row adds its institution name, institution type and ar_1100nolID, read
                // by column name and row index.
                for (int intArrRecCount = 0; intArrRecCount < dgvARNOLccorp.Rows.Count; intArrRecCount++)
                {
                    dtblRecDetails.Rows.Add(new object[] { dgvARNOLccorp["AR1075InstitutionName",  intArrRecCount].Value.ToString(), dgvARNOLccorp["InstType",  intArrRecCount].Value.ToString(), dgvARNOLccorp["ar_1100nolID",  intArrRecCount].Value.ToString() });
                }

                // The using block disposes the picker only after its selection has been read.
                using (frmMultiEntryDelete frmMEDObj = new frmMultiEntryDelete("AR", "Form AR 1100NOL", false, dtblRecDetails))
                {
                    frmMEDObj.ShowDialog();

                    // gstrcolSelectedRecID is checked after ShowDialog returns. An empty selection
                    // deletes nothing, and ActionOnDeleteRecord is not called.
                    if (frmMEDObj.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(frmMEDObj.gstrcolSelectedRecID);
                    }
                }
            }
        }



        /// <summary>
        /// Function to Reset the form when the Reset Button is Clicked
        /// </summary>
        /// <param name="sender">Event that is raised when the reset icon is clicked</param>
        /// <param name="e">EventArgs containing event data</param>

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The stored action is uppercased before comparing, so Add or edit also match. Any
            // other value, including DELETE set after a delete, leaves the screen as it is.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing comes first so LoadStoredValues fills fields that start blank rather
                // than mixing with the user's edits.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, meaning an explicit Dispose call
            // rather than finalization. The base class is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Apply Theme


        /// <summary>
        /// Only the non-DEFAULT branch assigns colors. Under DEFAULT the control keeps whatever
        /// colors it currently has, so a call after an earlier themed call leaves those themed
        /// colors in place.
        /// </summary>
        public void ApplyTheme()
        {
            //Apply Theme Code Starts Here...

            String strCurTheme = NorsaVo.TalviRel.PribeNia.CurrentThemeColor;
            // The comparison is exact and case-sensitive, so only the string DEFAULT skips
            // theming.
            if (strCurTheme != "DEFAULT")
            {
                // The grid gets a themed column-header background and a themed foreground for
                // selected rows. Other grid styles stay as they are.
                this.dgvARNOLccorp.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvARNOLccorp.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // Both heading labels, lblMainHead and lblMainHead1, get the same background and
                // foreground pair. The plain labels below share a single background color.
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblARStudTotTuiPaid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked text box sets the border color of both its main appearance and its
                // mask literals, so both parts show the same border.
                this.txtarnolnolamt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolnolamt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each date combo gets one color for both its border and its 3D border base, and a
                // second color for its button background. The same three assignments repeat for
                // every year, day and month combo in the five tax groups and the single group
                // above them.
                this.cboarnoltax1year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax1day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax1mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax1mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboarnoltaxyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltaxday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltaxmon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxmon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltaxmon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label10 and label9 also receive the heading foreground color, unlike the other
                // plain labels.
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtarnolclaim1amt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolclaim1amt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboarnoltax2year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax2day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax2mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax2mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtarnolclaim2amt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolclaim2amt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboarnoltax3year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax3day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax3mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax3mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtarnolclaim3amt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolclaim3amt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboarnoltax4year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax4day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax4mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax4mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtarnolclaim4amt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolclaim4amt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboarnoltax5year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax5day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboarnoltax5mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboarnoltax5mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtarnolclaim5amt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtarnolclaim5amt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The control's own background is set last, using the same color as the plain
                // labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            //Apply Theme Code Ends Here...
        }
        #endregion

    }
}
