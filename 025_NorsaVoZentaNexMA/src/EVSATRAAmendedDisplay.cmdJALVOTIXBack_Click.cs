/*
 * Handles the navigation of an amended-return display control. The back button reopens the page
 * recorded in the MA session history. Save-and-continue writes ma_amd_net_change to ma_amended,
 * moves the refund meter label and records this page in the history, then replaces the control
 * with EVSATRAAmendedReason. The overridden Dispose repeats the save when the user leaves by tab
 * change, navigation link or closing. It also decides from shared BraneNo flags whether a warning
 * shows and whether the control is really disposed.
 */
namespace NorsaVo.ZentaNex.MA {
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EVSATRAAmendedDisplay : UserControl {

        /// <summary>
        /// The back flag is set first because Dispose, which runs at the end of this handler, reads
        /// it and clears the error flag so that input errors cannot keep the page open. The
        /// previous page is added to the parent before this control is disposed. Both steps are
        /// skipped while gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e) {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MA");
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl equalPageObject = (UserControl) EVSATRAFlowNav.getEqualPageObject(strArray[1]);
                equalPageObject.Dock = DockStyle.Top;
                Parent.Controls.Add(equalPageObject);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent) {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Shows the four labels of one line and moves each to the row at ypos, keeping its X
        /// position.
        /// </summary>
        private void EnableControls(Label lblno, Label lbldesc, Label lbloval, Label lblnval, int ypos) {
            lblno.Visible = true;
            lblno.Location = new Point(lblno.Location.X, ypos);
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lbloval.Visible = true;
            lbloval.Location = new Point(lbloval.Location.X, ypos);
            lblnval.Visible = true;
            lblnval.Location = new Point(lblnval.Location.X, ypos);
        }

        private void DisableControls(Label lblno, Label lbldesc, Label lbloval, Label lblnval) {
            lblno.Visible = false;
            lbldesc.Visible = false;
            lbloval.Visible = false;
            lblnval.Visible = false;
        }

        /// <summary>
        /// The next page is added at (168, 2), and this control is disposed only when the save left
        /// no error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag) {
                EVSATRAAmendedReason item = new EVSATRAAmendedReason();
                item.Location = new Point(0xa8, 2);
                Parent.Controls.Add(item);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// The refund meter and the session history entry are updated even when the update query
        /// throws, because they follow the catch and not the try. blnErrFlag is then true, but the
        /// outer check has already passed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");
            if (!blnErrFlag) {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try {
                    // The value goes into the command text with no quoting.
                    string commandString = "update ma_amended set ma_amd_net_change='" + ma_amd_net_change + "'";
                    XMLConnect.XMLQuery(commandString);
                }
                catch (Exception exception) {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName) {
            blnErrFlag = false;
        }

        /// <summary>
        /// The order of these steps matters. The block-event flag is cleared first, so it is set
        /// again only by code called from the steps below. The navigation-link flag is held aside
        /// so that the save runs with it cleared, then restored so the warning step can see it.
        /// While blnErrFlag stays true, base.Dispose is never called and the control remains in
        /// place.
        /// </summary>
        protected override void Dispose(bool disposing) {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing) {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange) {
                OLTSTFunctions.STMAVerfiyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked) {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag) {
                    // Choosing to bypass the warning sets gblnCanBypassWarn, which clears the
                    // error so that disposal goes ahead.
                    Form form = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    form.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) {
                        blnErrFlag = false;
                    }
                }
                else {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked) {
                blnErrFlag = false;
            }
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When verification blocked the event, the tax summary is pushed onto the history and
            // the back handler runs. With the flag still set, the back handler only adds the page
            // and does not dispose this control. The back flag is cleared afterwards.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (!blnErrFlag) {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The help topics come from the active control's Tag, or its parent's Tag when the control
        /// has no name or no Tag. A Tag such as "a#b" gives one row per piece, empty pieces
        /// included. The state passed to the help form is characters 5 and 6 of this control's
        /// Name, which must therefore be at least seven characters long.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string tag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null)) {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "") {
                    DataTable fAQTable = new DataTable();
                    fAQTable.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1) {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++) {
                            fAQTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else {
                        fAQTable.Rows.Add(new object[] { tag });
                    }
                    Form form = new frmHelpShow(Name.Substring(5, 2), fAQTable);
                    form.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back button is looked up by name and acted on only when canShowBackButton allows it
        /// for MA.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {
            if (BraneNo.canShowBackButton("MA")) {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton) Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e) {
            Form form = new frmHelpShow("MA", getAllFAQInfo(), "1001024");
            form.ShowDialog();
        }

        public DataTable getAllFAQInfo() {
            DataTable fAQTable = new DataTable();
            fAQTable.Columns.Add("FileName");
            fAQTable.Rows.Add(new object[] { "1001024" });
            return fAQTable;
        }

        /// <summary>
        /// The refund meter label three parents up moves to (400, 23). This throws when that parent
        /// chain or label is missing.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }
        /// <summary>
        /// Any theme other than DEFAULT recolours the headings and the save button's gradient.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                lblAmendedInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOldVal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNewVal.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
