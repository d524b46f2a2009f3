/*
 * Lists the partners stored for one agreement on the "MI-1040 Credits - Schedule of Taxes and
 * Allocation to Each Agreement" screen, and lets the user add, edit or delete them. The
 * constructor loads the list, wires the buttons and the shared context menu, and adds a back
 * button when BraneNo allows one. Each move to another screen builds that screen, adds it to this
 * control's parent and then disposes this control by name, so the Dispose override is where saving
 * and verification run. Deletes go straight to mi_1040cr5_partner_info, after which the list is
 * reloaded and lblRefundMeterEvent is repositioned. Static BraneNo flags steer much of this flow
 * and are read and reset in Dispose.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMISchCr5PartnerSummary : UserControl
    {
        public OLTSTMISchCr5PartnerSummary(double mischcr5agreementID, string strAgreementNumber)
        {
            // The agreement ID must be stored before fnShowCollcdtSummary runs below, because its
            // query filters on this field.
            gbmischcr5agreementID = mischcr5agreementID;
            strAgreementNumber1 = strAgreementNumber;
            InitializeComponent();
            ApplyTheme();
            Size = new Size(601, 452);

            //when a value is passed to this variable it will render the screen name in the screen header.
            //when this is not set the Header name is null and will not render
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by key, so every one of the six names must exist in the
            // generated menu or the Click wiring throws a NullReferenceException.
            JALVOTIXFedContextMenu OLTcmsIndivContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXMnuIndivContext = OLTcmsIndivContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXMnuIndivContext;
            // Context Menu Event Client
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            //End Context Menu.
            
            fnShowCollcdtSummary();
            //Manages the Back buttons availability
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton OLTcmdbackbutton = BraneNo.buildJALVOTIXBackButton();
                OLTcmdbackbutton.Click += cmdJALVOTIXBack_Click;
                // Keeps the generated button's own X position but puts it on the same row as Save
                // & Continue (Y = 406 from the designer).
                OLTcmdbackbutton.Location = new Point(OLTcmdbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(OLTcmdbackbutton);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            lvwPartnerSumm.DoubleClick += lvwPartnerSumm_DoubleClick;
            cmdPartAdd.Click += cmdPartAdd_Click;
            cmdPartdDelete.Click += cmdPartdDelete_Click;
            cmdPartEdit.Click += cmdPartEdit_Click;
            cmdHelp.Click += cmdHelp_Click;
        }

        #region declaration
        /// <summary>
        /// Holds the last SQL text built by fnShowCollcdtSummary.
        /// </summary>
        string gbstrSelectQury = "";
        string strAgreementNumber1 = "";
        double gbmischcr5agreementID = 0;

        /// <summary>
        /// Read throughout Dispose; base.Dispose runs only while this is false.
        /// </summary>
        bool blnErrFlag = false;

        #endregion
        /// <summary>
        /// Sets both back flags first so that the Dispose triggered below sees gblnIsBackClicked
        /// and clears blnErrFlag. When gblnVerifySTCalBlockEvent is true, only the flags are set
        /// and no navigation happens.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMISchCR5AgreeInfo slinkrecord = new OLTSTMISchCR5AgreeInfo("EDIT", gbmischcr5agreementID);
                slinkrecord.Location = new Point(0, 1);
                // The new screen is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(slinkrecord);
                this.Parent.Controls["OLTSTMISchCr5PartnerSummary"].Dispose();
                // Cleared only after Dispose has finished, so the override saw the back click
                // while it ran.
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// Rebuilds the list from the database. Each row becomes an item whose Text is the
        /// mi_1040cr5_partner_infoID, followed by the name and SSN. The ID sits in the zero-width
        /// first column, hidden from view, and edit and delete read it from SelectedItems[0].Text.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwPartnerSumm.Items.Clear();
            gbstrSelectQury = "";
            // mi_cr5_partner_id is selected but not shown; the agreement ID is embedded as text,
            // so a value of 5 becomes '5'.
            gbstrSelectQury = "select mi_cr5_partner_id,partner_name,partner_ssn,mi_1040cr5_partner_infoID from mi_1040cr5_partner_info where mi_schcr5_id ='" + gbmischcr5agreementID + "'";
            DataTable dtTable = XMLConnect.XMLQuery(gbstrSelectQury);
            for (int i = 0; i < dtTable.Rows.Count; i++)
            {
                string[] arrItem = {dtTable.Rows[i]["mi_1040cr5_partner_infoID"].ToString(),
                                      dtTable.Rows[i]["partner_name"].ToString(),
                                      dtTable.Rows[i]["partner_ssn"].ToString()};
                lvwPartnerSumm.Items.Add(new ListViewItem(arrItem));
            }
            // 310 + 250 fills the 560-pixel list exactly. With 13 or more rows the SSN column
            // drops by 15 pixels to 235.
            if (lvwPartnerSumm.Items.Count > 12) Partnerssn.Width = 235; else Partnerssn.Width = 250;
        }

        private void lvwPartnerSumm_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this is true whenever any row is selected.
            if (lvwPartnerSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        private void cmdPartAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }
        private void cmdPartEdit_Click(object sender, EventArgs e)
        {
            if (lvwPartnerSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Needs exactly one selected row, otherwise a warning is shown. The confirmation result is
        /// read from the static BraneNo.gblnWarningConfirmInd after the modal dialog closes, not
        /// from the dialog itself.
        /// </summary>
        private void cmdPartdDelete_Click(object sender, EventArgs e)
        {
            if (lvwPartnerSumm.SelectedItems.Count == 1)
            {
                talsaNorNew frmDelete =
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from mi_1040cr5_partner_info where mi_1040cr5_partner_infoID='" + lvwPartnerSumm.SelectedItems[0].Text + "'");
                    fnShowCollcdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmAlert = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                frmAlert.ShowDialog();
                frmAlert.Dispose();
            }
        }

        /// <summary>
        /// Replaces this screen with the partner detail screen. ADD passes 0 as the record ID; EDIT
        /// passes the hidden ID of the selected row, so callers must first make sure one row is
        /// selected. Any other action string does nothing.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMISchCr5PartnerInfo slinkrecord = new OLTSTMISchCr5PartnerInfo("ADD", 0, gbmischcr5agreementID, strAgreementNumber1);
                slinkrecord.Location = new Point(0, 1);
                slinkrecord.Size = new Size(601, 452);
                this.Parent.Controls.Add(slinkrecord);
                this.Parent.Controls["OLTSTMISchCr5PartnerSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMISchCr5PartnerInfo slinkrecord = new OLTSTMISchCr5PartnerInfo("EDIT", Convert.ToDouble(lvwPartnerSumm.SelectedItems[0].Text), gbmischcr5agreementID, strAgreementNumber1);
                slinkrecord.Location = new Point(0, 1);
                slinkrecord.Size = new Size(601, 452);
                this.Parent.Controls.Add(slinkrecord);
                this.Parent.Controls["OLTSTMISchCr5PartnerSummary"].Dispose();
            }
        }
        /// <summary>
        /// At present saving only repositions the refund meter label; Dispose and Save &amp;
        /// Continue both go through here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            CalculateRefundMeter();
        }

        /// <summary>
        /// Dispose runs after the agreement summary is added, and it may call
        /// VerifyAndSaveCustomerInfo a second time when a tab-change, navigation or closing flag is
        /// set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMISchCR5AgreeSummary slinkrecord = new OLTSTMISchCR5AgreeSummary();
            slinkrecord.Location = new Point(0, 1);
            this.Parent.Controls.Add(slinkrecord);
            this.Parent.Controls["OLTSTMISchCr5PartnerSummary"].Dispose();
        }

        public double FormatAmount(string strAmountVal)
        {
            double strFormattedVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedVal = Convert.ToDouble(strAmountVal);
                strFormattedVal = Math.Round(strFormattedVal, MidpointRounding.AwayFromZero);
            }

            return strFormattedVal;
        }


        #region JALVOTIX Context Menu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPartAdd.Enabled)
            {
                cmdPartAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPartEdit.Enabled)
            {
                cmdPartEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Moving focus to the button first lets the control that had focus run its Leave and
        /// Validating events before the save starts.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a confirmation is asked and that row's ID is deleted. With several rows,
        /// the user picks rows in frmMultiEntryDelete. With an empty list nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwPartnerSumm.Items.Count == 1)
            {
                talsaNorNew frmDelete =
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection col = new StringCollection();
                    for (int n = 0; n < lvwPartnerSumm.Items.Count; n++)
                    {
                        // SubItems[0] is the hidden ID column.
                        col.Add(lvwPartnerSumm.Items[n].SubItems[0].Text.ToString().Trim());//From this listview we need to bring the ID Column    
                    }
                    ActionOnDeleteRecord(col);
                }
            }
            else if (lvwPartnerSumm.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row holds the two column header captions with a blank UniqueID. Every
                // later row holds name, SSN and the hidden ID, in that order.
                dt.Rows.Add(new object[] { lblLvwPartName.Text, lblLvwPartSsn.Text, "" });

                for (int i = 0; i < lvwPartnerSumm.Items.Count; i++)
                {
                    dt.Rows.Add(new object[] { (lvwPartnerSumm.Items[i].SubItems[1].Text.Trim()),(lvwPartnerSumm.Items[i].SubItems[2].Text.Trim()), (lvwPartnerSumm.Items[i].SubItems[0].Text.Trim()) });
                }

                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("MI", "MI State Schedule of Taxes and Allocation to Each Agreement", false, dt);
                
                frmDelete.ShowDialog();
                // gstrcolSelectedRecID carries the UniqueID values of the rows picked in the
                // dialog; when it is empty, nothing is deleted.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Sends one delete per ID and then reloads and refreshes once. For example, three IDs give
        /// three deletes and a single reload. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                   XMLConnect.XMLQuery("delete from mi_1040cr5_partner_info where mi_1040cr5_partner_infoID='" + strcolRecIDtoDel[j] + "'");
                }
                fnShowCollcdtSummary();
                CalculateRefundMeter();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". This works only when the
                // generated button carries that name, which is why the same canShowBackButton
                // check guards it.
                UltraButton btnJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // The cast and Focus assume the button named cmdJALVOTIXBack is a direct child of
                // this control; a null lookup throws here.
                btnJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBackButton, e);
            }
        }

        /// <summary>
        /// Takes help file names from the active control's Tag when it has a name and a Tag, and
        /// otherwise from its parent's Tag. A Tag of "a#b" yields two FileName rows, "a" and "b"; a
        /// Tag without '#' yields one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strShow = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strShow = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strShow != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    if (strShow.IndexOf('#') > -1)
                    {
                        string[] filename = strShow.Split('#');
                        for (int i = 0; i < filename.Length; i++)
                        {
                            dtFaq.Rows.Add(new object[] { filename[i] });
                        }
                    }
                    else
                        dtFaq.Rows.Add(new object[] { strShow });
                    frmHelpShow frmhelpshow = new frmHelpShow("MI", dtFaq);
                    frmhelpshow.ShowDialog();
                    frmhelpshow.Dispose();
                }
            }
        }

        /// <summary>
        /// Walks three parents up and moves the control keyed "lblRefundMeterEvent" to (400, 23).
        /// This needs that nesting depth and that control to exist; otherwise the indexer returns
        /// null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help ID is passed both as the third argument and as the only row of
            // getAllFAQInfo.
            frmHelpShow frmhelpshow = new frmHelpShow("MI", getAllFAQInfo(), "1751082");
            frmhelpshow.ShowDialog();
            frmhelpshow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");

            table.Rows.Add(new object[] { "1751082" });
            return table;
        }
        /// <summary>
        /// The designer already sets these colours; they are assigned again here only when the
        /// current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPartEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPartAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPartdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwPartnerSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchCr5SummaryHD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later check on this flag is true only if something called in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is dropped while saving and then restored, so the save
                // runs as a plain save. The later check at 349 still sees the navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;//Note :This is set to false as there will be two clicks 
                if (!blnErrFlag)  //for saving the summary
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only on a tab change and only when no input error is pending.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STMIVerfiyDet();
                }
            }

            // Runs when the return is closing, or when an error is pending during navigation. With
            // an error, the shared warning message is shown and the error is dropped if bypass is
            // allowed. Without an error, bypass is switched on for later warnings.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmwarngNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmwarngNew.ShowDialog();
                    frmwarngNew.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click always discards the pending error, so the back navigation never keeps
            // this screen alive.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's error state to the shared flag that other screens read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //To help bypass the unsaved info in this screen are saved by navi link
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMITaxSummary", "MI");
                // With gblnVerifySTCalBlockEvent true, this call only sets the back flags and does
                // not navigate; the check below then clears gblnIsBackClicked again.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When an error is still pending, the designer components and base disposal are
            // skipped.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
