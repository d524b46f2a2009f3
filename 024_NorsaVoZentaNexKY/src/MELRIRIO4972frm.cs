/*
 * A Windows Forms user control that shows four Kentucky Form 4972-K amounts, for primary and
 * spouse, read from the ky_4972 table, and writes them back. The constructor loads the amounts and
 * the filing status from ky_740, and hides and zeroes the spouse fields unless the status is
 * "sep_combined". Save & Continue runs VerifyAndSaveCustomerInfo, which calls SaveData; on success
 * it adds MELRIRIOSchDS_Rind to the parent and disposes this control. Back restores the previous
 * page from session history. blnErrFlag is the shared state: SaveData sets it on failure, and the
 * click handler and Dispose read it to decide whether navigation and disposal go ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIO4972frm : UserControl
    {
        /// <summary>
        /// Set by SaveData when the update throws. Save &amp; Continue clears it after refusing to
        /// navigate, and Dispose skips base disposal while it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Stays "" when ky_740 has no rows, which counts as not "sep_combined" and so hides the
        /// spouse panel.
        /// </summary>
        string gkyFilingStatus = "";

        #region constructor method
        public MELRIRIO4972frm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that method creates.
            ApplyTheme();

            // Matches the size Save & Continue gives the next page.
            this.Size = new Size(601, 452);
            // These globals name the region and control in exception logs; later handlers change
            // the region to "JALVOTIXUpdate" before saving.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            NorsaVo.TalviRel.JALVOTIXFedContextMenu menuContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Items are looked up by name below, so the shared menu must contain these four names;
            // Delete is disabled for this screen.
            ContextMenuStrip = menuContext.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            try
            {
                string sqlStr = "select ";
                sqlStr += "ky_4972_oincome_pri, ky_4972_oincome_sp, ky_4972_elrevan_capgain_pri, ky_4972_elrevan_capgain_sp";
                sqlStr += " from ky_4972";
                // Only the first row is used; with no rows the boxes keep their designer text "0".
                DataTable tblKY4972 = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStr);

                if (tblKY4972.Rows.Count > 0)
                {
                    // FormatAmount turns a blank column into 0, and the double is converted back
                    // to text for the box.
                    txtKYPriOrdInc4972.JALVOTIXText = FormatAmount(tblKY4972.Rows[0]["ky_4972_oincome_pri"].ToString()).ToString();
                    txtKYSpOrdInc4972.JALVOTIXText = FormatAmount(tblKY4972.Rows[0]["ky_4972_oincome_sp"].ToString()).ToString();
                    txtKYPriCapGainDisFrmTotElrevan.JALVOTIXText = FormatAmount(tblKY4972.Rows[0]["ky_4972_elrevan_capgain_pri"].ToString()).ToString();
                    txtKYSpCapGainDisFrmTotElrevan.JALVOTIXText = FormatAmount(tblKY4972.Rows[0]["ky_4972_elrevan_capgain_sp"].ToString()).ToString();
                }
                string sqlStr3 = "select ky_filing_status from ky_740";
                DataTable tblKY3 = NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStr3);

                if (tblKY3.Rows.Count > 0)
                {
                    gkyFilingStatus = tblKY3.Rows[0]["ky_filing_status"].ToString();
                }
                // Any other status hides the spouse panel and forces its two boxes to "0", so
                // SaveData then writes zeros to both spouse columns.
                if (gkyFilingStatus != "sep_combined")
                {
                    pnlSpouse.Visible = false;
                    txtKYSpOrdInc4972.JALVOTIXText = "0";
                    txtKYSpCapGainDisFrmTotElrevan.JALVOTIXText = "0";
                }

            }
            catch (Exception ex)
            {
                // A failed read is logged under "JALVOTIXRetrive", and the control still opens
                // with whatever values were set before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Wire Continue Button Explicitly
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The button comes from a shared helper and is aligned to the row of Save & Continue;
            // JALVOTIXBackButton_ContextMenu later finds it by name.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton buildJALVOTIXBackbutton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackbutton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                buildJALVOTIXBackbutton.Location = new Point(buildJALVOTIXBackbutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackbutton);
            }


        }
        #endregion
        #region Private Methods

        /// <summary>
        /// Disposing this control runs Dispose while gblnIsBackClicked is still true, and that
        /// clears blnErrFlag, so a pending save error never blocks going back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPreviousName = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // A non-empty result is expected to hold at least two entries, since index 1 is read.
            if (strPreviousName.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControl = ((UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strPreviousName[1]));
                userControl.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed.
                this.Parent.Controls.Add(userControl);
            }
            // The lookup is by the literal control name, so it relies on this.Name staying
            // "MELRIRIO4972frm" as the designer sets it.
            this.Parent.Controls["MELRIRIO4972frm"].Dispose();
            // Reset only after Dispose has run, so Dispose still sees the back flag as true.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves only while blnErrFlag is false; a save failure is logged and sets blnErrFlag, so
        /// navigation stops.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!(blnErrFlag))
            {
                // Switches the log region so a failure here is recorded as an update rather than a
                // retrieval.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // SaveData catches its own exceptions and sets blnErrFlag, so the check in the
                    // callers sees the outcome.
                    this.SaveData();
                }
                catch (Exception exSave)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exSave.Message.ToString());
                }
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Function to verify and continue to next page
            this.VerifyAndSaveCustomerInfo();
            // On success the next page is placed at (0, 1) with this control's size, and this
            // control is disposed with blnErrFlag false. On failure the flag is reset so the next
            // click tries the save again.
            if (!(blnErrFlag))
            {
                ZentaNex.KY.MELRIRIOSchDS_Rind ds = new ZentaNex.KY.MELRIRIOSchDS_Rind();
                ds.Location = new System.Drawing.Point(0, 1);
                ds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ds);
                this.Parent.Controls[this.Name].Dispose();
            }
            else
                blnErrFlag = false;
        }

        /// <summary>
        /// Blank or whitespace-only values give 0. Other values are parsed and rounded by the
        /// shared helpers, so a stored "1234.6" loads as whatever JALVOTIXRound returns for 1234.6.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double val = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                val = NorsaVo.TalviRel.BraneNo.FormatDouble(strAmountVal);
                val = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(val);
            }
            return val;
        }
        private void SaveData()
        {
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string sqlStr = "update ky_4972 set ";
                // Single quotes in each box's text are doubled before the text goes into the
                // quoted SQL literal, so O'1 is stored as typed.
                sqlStr = sqlStr + "ky_4972_oincome_pri='" + txtKYPriOrdInc4972.JALVOTIXText.Replace("'", "''") + "'";
                sqlStr = sqlStr + ",ky_4972_oincome_sp='" + txtKYSpOrdInc4972.JALVOTIXText.Replace("'", "''") + "'";
                sqlStr = sqlStr + ",ky_4972_elrevan_capgain_pri='" + txtKYPriCapGainDisFrmTotElrevan.JALVOTIXText.Replace("'", "''") + "'";
                sqlStr = sqlStr + ",ky_4972_elrevan_capgain_sp='" + txtKYSpCapGainDisFrmTotElrevan.JALVOTIXText.Replace("'", "''") + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(sqlStr);

                // This walks three parents up, so the control must be hosted at that depth. If it
                // is not, the exception is logged, blnErrFlag is set, and the session history
                // insert below is skipped.
                CalculateRefundMeter();

                // Runs only after the update and the refund meter step succeed; Back later reads
                // this history.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception exSave)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exSave.Message.ToString());
                blnErrFlag = true;
            }
        }
        
        /// <summary>
        /// Takes the help file from the active control's Tag, or from its parent's Tag when the
        /// control's name is empty. A '#'-separated tag gives one row per part, so "A#B" becomes
        /// rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strContextHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strContextHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strContextHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strContextHelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strContextHelpFile.IndexOf('#') != -1)
                    {
                        foreach (string stlFAQHead in strContextHelpFile.Split('#'))
                        {
                            dt.Rows.Add(stlFAQHead);
                        }
                    }
                    else
                        dt.Rows.Add(strContextHelpFile);

                    NorsaVo.TalviRel.frmHelpShow formObj = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001007");
                    formObj = new NorsaVo.TalviRel.frmHelpShow("KY", dt);
                    formObj.ShowDialog();
                    formObj.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button before its click handler runs, as it would for a real
            // click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button is found by the name "cmdJALVOTIXBack", which the constructor adds only
        /// when canShowBackButton returns true; the same check guards this lookup.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton buildJALVOTIXBackbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buildJALVOTIXBackbutton.Focus();
                cmdJALVOTIXBack_Click(buildJALVOTIXBackbutton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the list from getAllFAQInfo and "FAQKYFRM4972KLN9", the tag also set
            // on both ordinary income boxes.
            NorsaVo.TalviRel.frmHelpShow frmobj = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM4972KLN9");
            frmobj.ShowDialog();
            frmobj.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            // A one-column "FileName" table with the single row "1001007".
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001007");
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Moves the label named "lblRefundMeterEvent" on the control three levels up to (400,
            // 23); SaveData calls this after each update.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Under any other theme the
            // heading, both section labels and the button's gradient color take the PribeNia
            // color.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAddition.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblKYOtherSubtraction.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
