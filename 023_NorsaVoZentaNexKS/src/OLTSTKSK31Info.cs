/*
 * Provides the editing screen for one record of this credit schedule: partnership name, employer
 * identification number, prior-year carry-forward amount, and a list of dated contributions whose
 * total fills a read-only box. The constructor adds the help button and context menu and wires the
 * handlers. In "Edit" mode it also loads the contribution rows and the record's fields by the ID
 * it was given. Saving runs ValidateInputs("ALL"), which sets the shared blnErrFlag, then inserts
 * a row when in "Add" mode and updates it. Every caller checks blnErrFlag before moving to the
 * summary screen. Adding, editing or deleting a contribution opens a dialog or deletes a row, then
 * ReloadKSK31ContSummary rebuilds the list and recomputes the total.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK31Info : UserControl
    {
        /// <summary>
        /// Error state shared by validation and saving; ValidateInputs resets and sets it, a failed
        /// save sets it, and the click handlers read it afterwards to decide whether to navigate or
        /// open the contribution dialog.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Either "Add" or "Edit"; it switches to "Edit" after the first insert so that later saves
        /// on this screen only update the same row.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// ID of the record being edited; every query on this screen uses it, so it must hold the
        /// inserted ID before any contribution can be tied to the record.
        /// </summary>
        private string gdecK31CrdtID = "";


        public OLTSTKSK31Info(string Action, string K31CrdtID)
        {
            InitializeComponent();
			
            // Runs after InitializeComponent because it overwrites appearance colours the designer
            // has just assigned.
            ApplyTheme();

            // Add Web Help Button
            Infragistics.Win.Appearance HelpButtonAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            HelpButtonAppearance.BackColor = System.Drawing.Color.White;
            HelpButtonAppearance.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = HelpButtonAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // Context menu
            ContextMenuStrip mnu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            // Deleting the whole screen is not offered from this context menu; save, back and help
            // are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecK31CrdtID = K31CrdtID;
            if (gstrAction == "Edit")
            {
                // Names the region passed to JALVOTIXStoreException if the load below throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The contribution list is loaded first. That also fills the total box from
                    // the contribution rows, so the total shown comes from those rows and not from
                    // the stored ks_k31_tot_cont_elrevan, which this query reads but never assigns.
                    ReloadKSK31ContSummary();
                    DataTable dt = null;
                    dt = XMLConnect.XMLQuery("select ks_k31_part_name,ks_k31_ein,ks_k31_tot_cont_elrevan,ks_k31_prior_year"
                            + " from ks_k31 where ks_k31ID=" + gdecK31CrdtID);

                    // With no matching row, the name, EIN and prior-year boxes keep their designer
                    // defaults ("" , "" and "0").
                    if (dt.Rows.Count > 0)
                    {
                        txtKsk31PartName.JALVOTIXText = dt.Rows[0]["ks_k31_part_name"].ToString();
                        txtKsk31Ein.JALVOTIXText = dt.Rows[0]["ks_k31_ein"].ToString();
                        txtKsK31PriorYear.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ks_k31_prior_year"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            this.lvwKSK31Cont.DoubleClick += new System.EventHandler(this.lvwKSK31Cont_DoubleClick);
            this.cmdK31ContAdd.Click += new System.EventHandler(this.cmdK31ContAdd_Click);
            this.cmdK31ContEdit.Click += new System.EventHandler(this.cmdK31ContEdit_Click);
            this.cmdK31ContDelete.Click += new System.EventHandler(this.cmdK31ContDelete_Click);
            // The back button is built at run time only when allowed, and is moved to the save
            // button's vertical position so the two line up.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region "   Events  "

		/// <summary>
		/// With the block-event flag set, the previous page is rebuilt from the session history,
		/// and only when the state tab has not changed; otherwise the summary screen replaces this
		/// one directly and the back flag is cleared again.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (sessionHistory.Length > 0)
                {
                    if(!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        // Index 1 of the retrieved history names the page to restore.
                        UserControl uc = (UserControl)OLTSTKSFlowNav.getEqualPageObject(sessionHistory[1]);
                        uc.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(uc);
                    }
                }
            }
            else
            {
                OLTSTKSK31Summary uc = new OLTSTKSK31Summary();
                uc.Location = new Point(168, 2);
                this.Parent.Controls.Add(uc);
                // This control is disposed by name only after the summary has been added to the
                // same parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
                
        }		

        /// <summary>
        /// CalculateRefundMeter runs whether or not the save failed; only the switch to the summary
        /// screen depends on blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTKSK31Summary uc = new OLTSTKSK31Summary();
                uc.Location = new Point(168, 2);
                this.Parent.Controls.Add(uc);
                // The literal name matches the Name assigned in the designer, so this disposes
                // this control.
                this.Parent.Controls["OLTSTKSK31Info"].Dispose();
            }
        }


        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so the parent's name
        /// ("txtKsk31Ein", for example) is what ValidateInputs compares against; nothing is checked
        /// while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox ctl = (TextBox)sender;
                ValidateInputs(ctl.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Combo editors are checked by their own name, since they have no wrapping parent
                // control.
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ctl.Name);
            }
        }

        /// <summary>
        /// Nothing is written unless validation passes. If the insert returns no rows, the ID keeps
        /// its earlier value but the action still becomes "Edit".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify first
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Proceed with the action
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "Add")
                    {
                        DataTable dtSeq = null;
                        dtSeq = XMLConnect.XMLQuery("insert into ks_k31");
                        if (dtSeq.Rows.Count > 0)
                        {
                            gdecK31CrdtID = dtSeq.Rows[0]["ks_k31ID"].ToString().Trim();
                        }
                        gstrAction = "Edit";
                    }

                    // All four fields are written as quoted text after FixText; the total written
                    // is whatever ReloadKSK31ContSummary last placed in the read-only box.
                    XMLConnect.XMLQuery("update ks_k31 set"
                        + " ks_k31_part_name='" + BraneNo.FixText(txtKsk31PartName.JALVOTIXText) + "'"
                        + ",ks_k31_ein='" + BraneNo.FixText(txtKsk31Ein.JALVOTIXText) + "'"
                        + ",ks_k31_tot_cont_elrevan='" + BraneNo.FixText(txtKsK31TotContElrevan.JALVOTIXText) + "'"
                        + ",ks_k31_prior_year='" + BraneNo.FixText(txtKsK31PriorYear.JALVOTIXText) + "'"
                        + " where ks_k31ID='" + gdecK31CrdtID + "'");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // Marking the failure stops the callers from navigating or opening the
                    // contribution dialog.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The flag is cleared at the start, so after a single-field check it reflects only that
        /// field. An empty EIN is accepted; a non-empty one must reach the 10-character maximum and
        /// differ from "00-0000000". For example, "12-345678" (9 characters) is flagged, while
        /// "12-3456789" passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk31Ein")
            {
                // Any earlier error colour, message and flag are removed before the field is
                // checked again.
                txtKsk31Ein.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk31Ein, "");
                txtKsk31Ein.JALVOTIXErrorFlag = 0;
                if (txtKsk31Ein.JALVOTIXText != "")
                {
                    if (txtKsk31Ein.JALVOTIXText == "00-0000000" || txtKsk31Ein.JALVOTIXText.Length < 10)
                    {
                        errCreditSec.SetError(txtKsk31Ein, "Please Enter the Valid Employee Identification Number");
                        txtKsk31Ein.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtKsk31Ein.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

        }

        public double FormatAmount(string strAmountVal)
        {
            double dblFmtElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFmtElrevan = Convert.ToDouble(strAmountVal);
                dblFmtElrevan = Math.Round(dblFmtElrevan);
            }
            return dblFmtElrevan;
        }

        /// <summary>
        /// Help text comes from the focused control's Tag, or else its parent's Tag. A
        /// '#'-separated value becomes one row per part, so "a#b" gives rows "a" and "b"; the rows
        /// are passed to the help form as file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strShowWarningMsg = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strShowWarningMsg = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowWarningMsg = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strShowWarningMsg != "")
                {
                    DataTable dtFAQCol = new DataTable();
                    dtFAQCol.Columns.Add("FileName");

                    if (strShowWarningMsg.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strShowWarningMsg.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dtFAQCol.Rows.Add(strFAQ[i]);
                        }
                    }
                    else
                    {
                        dtFAQCol.Rows.Add(strShowWarningMsg);
                    }

                    frmHelpShow frm = new frmHelpShow("KS", dtFAQCol);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as it would with a real click, before the same save
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The run-time back button is found by the name "cmdJALVOTIXBack" among this
                // control's children.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always shows the fixed two-entry list from getAllFAQInfo.
            frmHelpShow frmHelpShow_Renamed = new frmHelpShow("KS", getAllFAQInfo(), "1501040");
            frmHelpShow_Renamed.ShowDialog();
            frmHelpShow_Renamed.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1501040");
            dtFAQ.Rows.Add("1501041");

            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // The control is looked up three parents above this one, so that ancestor chain and a
            // child named "lblRefundMeterEvent" must exist when saving.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The parent record is saved first so that, in "Add" mode, an ID exists before the dialog
        /// creates a contribution under it. "0" is passed as the contribution ID for a new entry,
        /// and the list is rebuilt after the dialog closes.
        /// </summary>
        private void cmdK31ContAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmSTKSK31Cont frmK31ContSumm = new frmSTKSK31Cont(gstrAction, gdecK31CrdtID, "Add", "0"); 
                frmK31ContSumm.ShowDialog();
                ReloadKSK31ContSummary();
            }
        }


        private void cmdK31ContEdit_Click(object sender, EventArgs e)
        {
            // Runs only with exactly one row selected. The item's Text is the first column, which
            // holds the contribution ID in a column of zero width.
            if (lvwKSK31Cont.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmSTKSK31Cont frmK31ContSumm = new frmSTKSK31Cont(gstrAction, gdecK31CrdtID, "Edit", lvwKSK31Cont.SelectedItems[0].Text);
                frmK31ContSumm.ShowDialog();
                ReloadKSK31ContSummary();
            }
        }
        private void lvwKSK31Cont_DoubleClick(object sender, EventArgs e)
        {
            if (lvwKSK31Cont.SelectedItems.Count == 1)
            {
                // Double-clicking a row behaves the same as the Edit button.
                VerifyAndSaveCustomerInfo();
                frmSTKSK31Cont frmK31ContSumm = new frmSTKSK31Cont(gstrAction, gdecK31CrdtID, "Edit", lvwKSK31Cont.SelectedItems[0].Text);
                frmK31ContSumm.ShowDialog();
                ReloadKSK31ContSummary();
            }
        }
        private void cmdK31ContDelete_Click(object sender, EventArgs e)
        {
            if (lvwKSK31Cont.SelectedItems.Count == 1)
            {
                // Confirm with the user
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
                
                // The confirmation form reports the user's answer through this shared flag, read
                // after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden ID column's text is converted to a decimal before it is placed in
                    // the delete statement.
                    XMLConnect.XMLQuery("delete from ks_k31_cont where ks_k31_contID=" + Convert.ToDecimal(lvwKSK31Cont.SelectedItems[0].Text));
                    ReloadKSK31ContSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KS K31 Credit", 1);
                frmWarning.ShowDialog();
                frmWarning.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch, so repeated reloads never duplicate rows. Each row shows
        /// the hidden ID, a month/day/year date (month 3 and day 15 give "3/15/" followed by the
        /// year) and the amount. The box total is the sum of each amount after
        /// BraneNo.FormatAmount, and it becomes the formatted "0" total when there are no rows.
        /// </summary>
        private void ReloadKSK31ContSummary()
        {
            double decElrevan = 0.0;
            lvwKSK31Cont.Items.Clear();

            DataTable dtCond = XMLConnect.XMLQuery("select ks_k31_contID,ks_k31_cont_day,ks_k31_cont_mon,ks_k31_cont_year,ks_k31_cont_elrevan "
             + "from ks_k31_cont where ks_k31_id="+gdecK31CrdtID);

                        for (int i = 0; i < dtCond.Rows.Count; i++)
                        {
                            string strDate = dtCond.Rows[i]["ks_k31_cont_mon"].ToString() + "/" +
                                dtCond.Rows[i]["ks_k31_cont_day"].ToString() + "/" + dtCond.Rows[i]["ks_k31_cont_year"].ToString();
                            System.String[] arr1 = new System.String[]{dtCond.Rows[i]["ks_k31_contID"].ToString(),
                        strDate,dtCond.Rows[i]["ks_k31_cont_elrevan"].ToString()};
                            lvwKSK31Cont.Items.Add(new ListViewItem(arr1));

                            decElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCond.Rows[i]["ks_k31_cont_elrevan"].ToString());
                        }

                        txtKsK31TotContElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(decElrevan));
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the accent colour is reapplied to each heading,
        /// button gradient and list text. Each button has its own Appearance object, so every one
        /// is set separately.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                this.lblUseTaxInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSec1SummaryHr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK31ContAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK31ContDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdK31ContEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwKSK31Cont.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
