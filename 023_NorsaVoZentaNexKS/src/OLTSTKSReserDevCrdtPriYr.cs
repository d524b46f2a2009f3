/*
 * Edits one prior-year record of the research and development credit: a year-end date, three
 * dollar amounts and up to three years in which the credit was used. The constructor fills the
 * year combos and, in "Edit" mode, loads the existing ks_k53_prt2 row into the controls through
 * XMLConnect.XMLQuery. Save & Continue, from the button or the context menu, runs
 * ValidateInputs("ALL"), inserts a row first in "Add" mode, writes all fields with one update, and
 * on success replaces this control in its parent with an OLTSTKSReserDevCrdt. The blnErrFlag field
 * carries the result between validation, saving and Dispose. Dispose also saves when a navigation
 * link or closing disposes the control, and it skips base disposal while an error remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.KS
{
    /// <summary>
    /// A screen hosted in a parent container; it brings itself in and out of the parent by adding
    /// sibling controls and disposing itself by its Name.
    /// </summary>
    public class OLTSTKSReserDevCrdtPriYr : UserControl
    {



        /// <summary>
        /// Reset to false at the start of every ValidateInputs call, then set by any failing check
        /// or by a save exception. The save path, navigation and Dispose all read it.
        /// </summary>
        bool blnErrFlag;
        string gstrAction;
        /// <summary>
        /// "Edit" loads the existing row in the constructor, and "Add" makes
        /// VerifyAndSaveCustomerInfo insert a new row before its update.
        /// </summary>
        string gstrAction1;
        /// <summary>
        /// Identifies the parent credit record. It is written into ks_k53_p2_id_frm_p1 on save and
        /// handed back to OLTSTKSReserDevCrdt when leaving this screen.
        /// </summary>
        decimal gdecReserDevCrdtID;
        /// <summary>
        /// Key of this row in ks_k53_prt2. After an insert it is replaced by the returned key, so
        /// the update that follows targets the new row.
        /// </summary>
        decimal gdecReserDevCrdtPriYrID;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblReserDevCrdpriyrHR;
        private System.Windows.Forms.Label lblReserDevCrdpriyrHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2CryDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2CryYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2CryMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXStrDate;
        private System.Windows.Forms.Label lblKsk53P2CryDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKsk53p2CryOver;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53p2CryOver;
        private System.Windows.Forms.Label lblDolKsk53p2CryOver;
        private System.Windows.Forms.Label lblKsk53p2PreElrevanCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53p2PreElrevanCrd;
        private System.Windows.Forms.Label lblDolKsk53p2PreElrevanCrd;
        private System.Windows.Forms.Label lblKsk53p2MaxCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk53p2MaxCrd;
        private System.Windows.Forms.Label lblDolKsk53p2MaxCrd;
        private System.Windows.Forms.Label lblKsk53P2YrCrd1;
        private System.Windows.Forms.Label lblKsk53P2YrCrd2;
        private System.Windows.Forms.Label lblKsk53P2YrCrd3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2YrCrd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2YrCrd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk53P2YrCrd3;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblDol2;
        private System.Windows.Forms.Label lblDol3;
        /// <summary>
        /// Shows per-combo error icons. ValidateInputs clears each checked combo's message before
        /// it decides whether to set a new one.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errCreditSec;

        /// <summary>
        /// Created here rather than in InitializeComponent, so the constructor sets its look, its
        /// position and its Click handler.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// ReserDevCrdtID1 is the ks_k53_prt2 key and ReserDevCrdtID is the parent key. Action1
        /// decides whether existing values are loaded.
        /// </summary>
        public OLTSTKSReserDevCrdtPriYr(string Action, decimal ReserDevCrdtID,string Action1, decimal ReserDevCrdtID1)
        {
            // Must run before ApplyTheme and the code below, because they all use controls that
            // InitializeComponent creates.
            InitializeComponent();


            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance cmdHelpIndivApper = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHelpIndivApper.BackColor = System.Drawing.Color.White;
            cmdHelpIndivApper.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpIndivApper;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            // Anchored to the top and right, so the icon stays beside the heading in the top-right
            // corner when the control is resized.
            cmdHelp.Location = new System.Drawing.Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);


            JALVOTIXFedContextMenu oltfedcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivContxtMenu = oltfedcontextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContxtMenu;

            // Menu items are looked up by their string keys. The generated menu must contain these
            // names, or the indexer yields null and these lines throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            gstrAction = Action;
            gstrAction1 = Action1;
            gdecReserDevCrdtID = ReserDevCrdtID;
            gdecReserDevCrdtPriYrID = ReserDevCrdtID1;
            // Each year combo gets a blank item at index 0, which ValidateInputs treats as
            // "nothing chosen". The loop then adds years from BraneNo.TaxYear down to 1890
            // inclusive. If TaxYear were N, index 1 holds N and the last index, N-1889, holds
            // 1890.
            int intYear=0;
            cboKsk53P2CryYear.Items.Add("");
            cboKsk53P2YrCrd1.Items.Add("");
            cboKsk53P2YrCrd2.Items.Add(""); 
            cboKsk53P2YrCrd3.Items.Add(""); 
            intYear = BraneNo.TaxYear;
            for (; intYear >= 1890; intYear--)
            {
               cboKsk53P2CryYear.Items.Add(intYear);
               cboKsk53P2YrCrd1.Items.Add(intYear);
               cboKsk53P2YrCrd2.Items.Add(intYear);
               cboKsk53P2YrCrd3.Items.Add(intYear);
            }
            
            // Sets the region name first, so any exception during the load is stored under
            // "JALVOTIXRetrive".
            if (gstrAction1 == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQLStmt = "select ";
                    strSQLStmt = strSQLStmt + "ks_k53_p2_cry_day, ks_k53_p2_cry_mon, ks_k53_p2_cry_yr, ks_k53_p2_cry_over, ks_k53_p2_pre_elrevan_crd, ";
                    strSQLStmt = strSQLStmt + "ks_k53_p2_yr_crd1, ks_k53_p2_yr_crd2, ks_k53_p2_yr_crd3";
                    strSQLStmt = strSQLStmt + ", ks_k53_p2_max_crd";
                    // Matches both this row's key and the parent key, so a row is returned only
                    // when it belongs to the given parent.
                    strSQLStmt = strSQLStmt + " from ks_k53_prt2 where ks_k53_prt2ID='" + gdecReserDevCrdtPriYrID.ToString() + "' & ks_k53_p2_id_frm_p1='" + gdecReserDevCrdtID.ToString() + "'";
                    DataTable lcldt = XMLConnect.XMLQuery(strSQLStmt);

                    // Only the first row is used. If no row comes back, the controls keep their
                    // designer defaults: no selection and "0" in the amount boxes.
                    if (lcldt.Rows.Count > 0)
                    {
                        cboKsk53P2CryDay.Value = lcldt.Rows[0]["ks_k53_p2_cry_day"].ToString();
                        cboKsk53P2CryMonth.Value = lcldt.Rows[0]["ks_k53_p2_cry_mon"].ToString();
                        cboKsk53P2CryYear.Value = lcldt.Rows[0]["ks_k53_p2_cry_yr"].ToString();
                        txtKsk53p2CryOver.JALVOTIXText = lcldt.Rows[0]["ks_k53_p2_cry_over"].ToString();
                        txtKsk53p2PreElrevanCrd.JALVOTIXText= lcldt.Rows[0]["ks_k53_p2_pre_elrevan_crd"].ToString();
                        cboKsk53P2YrCrd1.Value = lcldt.Rows[0]["ks_k53_p2_yr_crd1"].ToString();
                        cboKsk53P2YrCrd2.Value = lcldt.Rows[0]["ks_k53_p2_yr_crd2"].ToString();
                        cboKsk53P2YrCrd3.Value = lcldt.Rows[0]["ks_k53_p2_yr_crd3"].ToString();
                        txtKsk53p2MaxCrd.JALVOTIXText = lcldt.Rows[0]["ks_k53_p2_max_crd"].ToString();
                    }
                }
                catch (Exception exc)
                {
                    // The exception is stored and not rethrown, so the screen still opens, with
                    // default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

            

            // Only the date combos and the first used-year combo are validated when they lose
            // focus. The other two year combos and the amount boxes have no check.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cboKsk53P2CryDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk53P2CryMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk53P2CryYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboKsk53P2YrCrd1.LostFocus += new EventHandler(ValidateComboOnLostFocus);


            // ADD THE BACK BUTTON IF NECESSARY
            // YOU CAN RESTRICT BY SCREEN BY PASSING THE SCREEN NAME AS THE PARAMETER
            // OR YOU CAN DEFAULT THE BACK BUTTON TO DISPLAY ON ALL SCREENS
            if (BraneNo.canShowBackButton("KS"))
            {
                // The Click handler is attached here because JALVOTIXBackButton_ContextMenu finds
                // this button through Controls by name and calls the same method.
                Infragistics.Win.Misc.UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the button's own X position but lines it up vertically with the Save
                // button.
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }

        }
        /// <summary>
        /// Sets gblnIsBackClicked before anything else, so Dispose clears blnErrFlag and leaving is
        /// not blocked by unfinished input. When gblnVerifySTCalBlockEvent is set, the previous
        /// page is recreated from session history, using friendlyAndName[1] as its name, and added
        /// without disposing this control. If the history is empty or the state tab changed,
        /// nothing happens. Otherwise the parent credit screen is rebuilt at (168, 2) in "Edit"
        /// mode, and this control is disposed and the flag reset.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] friendlyAndName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (friendlyAndName.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl back = (UserControl)OLTSTKSFlowNav.getEqualPageObject(friendlyAndName[1]);
                    back.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(back);
                    return;
                }
            }
            else
            {
                OLTSTKSReserDevCrdt oltrepair = new OLTSTKSReserDevCrdt("Edit", gdecReserDevCrdtID);
                oltrepair.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oltrepair);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves on only when validation and saving both left blnErrFlag false. Otherwise the
        /// control stays, with error icons set or the exception stored.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTKSReserDevCrdt oltrepair = new OLTSTKSReserDevCrdt("Edit", gdecReserDevCrdtID);
                oltrepair.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oltrepair); 
                // The lookup key matches the Name given in InitializeComponent. Disposing goes
                // through the Dispose override below, which can save again depending on the global
                // flags.
                this.Parent.Controls[("OLTSTKSReserDevCrdtPriYr")].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox instBox = (TextBox)sender;
                ValidateInputs(instBox.Parent.Name);
            }
        }

        /// <summary>
        /// Uses the combo's Name as the check key, so it must match one of the names tested in
        /// ValidateInputs. Checks are skipped while the return is closing.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor instCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(instCombo.Name);
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Saving proceeds only if all four required combos pass.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction1 == "Add")
                    {
                        // The insert is expected to return the new key in column ks_k53_prt2ID. If
                        // it returns no row, the old key is kept and the update below targets that
                        // key.
                        DataTable lcldt = XMLConnect.XMLQuery("insert into ks_k53_prt2");
                        if (lcldt.Rows.Count > 0)
                        {
                            gdecReserDevCrdtPriYrID = Convert.ToDecimal(lcldt.Rows[0]["ks_k53_prt2ID"]);
                        }
                    }
                    // Writes every field in one statement, including the parent link, so insert
                    // and edit both end in the same update.
                    string strSQLStmt;
                    strSQLStmt = "update ks_k53_prt2 set";
                    strSQLStmt = strSQLStmt + " ks_k53_p2_id_frm_p1='" + gdecReserDevCrdtID.ToString() + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_cry_day='" + cboKsk53P2CryDay.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_cry_mon='" + cboKsk53P2CryMonth.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_cry_yr='" + cboKsk53P2CryYear.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_cry_over='" + txtKsk53p2CryOver.JALVOTIXText + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_pre_elrevan_crd='" + txtKsk53p2PreElrevanCrd.JALVOTIXText + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_yr_crd1='" + cboKsk53P2YrCrd1.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_yr_crd2='" + cboKsk53P2YrCrd2.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_yr_crd3='" + cboKsk53P2YrCrd3.SelectedItem + "'";
                    strSQLStmt = strSQLStmt + ",ks_k53_p2_max_crd='" + txtKsk53p2MaxCrd.JALVOTIXText + "'";
                    strSQLStmt = strSQLStmt + " where ks_k53_prt2ID='" + gdecReserDevCrdtPriYrID.ToString() + "'";

                    XMLConnect.XMLQuery(strSQLStmt);
                }
                catch (Exception exc)
                {
                    // Setting the flag keeps Save & Continue and Dispose from treating a failed
                    // write as success.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The argument "ALL" checks all four required combos, and a combo name checks only that
        /// one. Because the flag is reset first, it reflects only the fields checked in the latest
        /// call. For example, a failed day check followed by a passing month check on focus loss
        /// leaves the flag false while the day's icon stays.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboKsk53P2CryDay")
            {
                cboKsk53P2CryDay.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk53P2CryDay, "");

                // Fails on -1, when the text matches no item, and on 0, the blank first item.
                // Selecting "01" gives index 1 and passes.
                if ((cboKsk53P2CryDay.SelectedIndex == -1 || cboKsk53P2CryDay.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk53P2CryDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsk53P2CryDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboKsk53P2CryMonth")
            {
                cboKsk53P2CryMonth.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk53P2CryMonth, "");

                if ((cboKsk53P2CryMonth.SelectedIndex == -1 || cboKsk53P2CryMonth.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk53P2CryMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsk53P2CryMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboKsk53P2CryYear")
            {
                cboKsk53P2CryYear.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk53P2CryYear, "");

                if ((cboKsk53P2CryYear.SelectedIndex == -1 || cboKsk53P2CryYear.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk53P2CryYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsk53P2CryYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Only the first used-year combo is required. The second and third may stay blank.
            if (strCheckName == "ALL" || strCheckName == "cboKsk53P2YrCrd1")
            {
                cboKsk53P2YrCrd1.Appearance.BackColor = Color.White;
                errCreditSec.SetError(cboKsk53P2YrCrd1, "");

                if ((cboKsk53P2YrCrd1.SelectedIndex == -1 || cboKsk53P2YrCrd1.SelectedIndex == 0))
                {
                    errCreditSec.SetError(cboKsk53P2YrCrd1, BraneNo.getErrorMessage("YearErr"));
                    cboKsk53P2YrCrd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        } 
        /// <summary>
        /// Help topics come from the Tag of the focused control, or from its parent's Tag when the
        /// control has no Tag or no name. A Tag of "a#b" becomes two rows, "a" and "b", and a Tag
        /// without '#' becomes one row. When no Tag is found, no dialog is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string currentTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    currentTag = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    currentTag = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (currentTag != "")
                {
                    DataTable mainTbl = new DataTable();
                    mainTbl.Columns.Add("FileName");

                    if (currentTag.IndexOf('#') != -1)
                    {
                        string[] tagSplit = currentTag.Split(new char[] { '#' });
                        for (int i = 0; i < tagSplit.Length; i++)
                        {
                            mainTbl.Rows.Add(new object[] { tagSplit[i] });

                        }
                    }
                    else
                    {
                        mainTbl.Rows.Add(new object[] { currentTag });
                    }
                    frmHelpShow helpShow = new frmHelpShow("KS", mainTbl);

                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button first raises LostFocus on the field being left, so its check
        /// runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Works only when the back button is shown and was added under the name "cmdJALVOTIXBack".
        /// It routes to the same handler as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backBtn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                this.cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        /// <summary>
        /// Opens the help dialog modally with the full topic list and a third argument equal to the
        /// list's first entry, then disposes the dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("KS", getAllFAQInfo(), "2201156");
            help.ShowDialog();
            help.Dispose();
        }

        /// <summary>
        /// Returns a fixed one-column table of help file names in ascending order. The result does
        /// not depend on any screen state.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable mainTbl = new DataTable();
            mainTbl.Columns.Add("FileName");

            mainTbl.Rows.Add(new object[] { "2201156" });
            mainTbl.Rows.Add(new object[] { "2201157" });
            mainTbl.Rows.Add(new object[] { "2201158" });
            mainTbl.Rows.Add(new object[] { "2201159" });
            mainTbl.Rows.Add(new object[] { "2201160" });
            mainTbl.Rows.Add(new object[] { "2201161" });
            mainTbl.Rows.Add(new object[] { "2201162" });
            mainTbl.Rows.Add(new object[] { "2201163" });
            mainTbl.Rows.Add(new object[] { "2201164" });
            mainTbl.Rows.Add(new object[] { "2201165" });
            mainTbl.Rows.Add(new object[] { "2201166" });
            mainTbl.Rows.Add(new object[] { "2201167" });
            mainTbl.Rows.Add(new object[] { "2201168" });
            mainTbl.Rows.Add(new object[] { "2201169" });
            mainTbl.Rows.Add(new object[] { "2201170" });
            mainTbl.Rows.Add(new object[] { "2201171" });
            mainTbl.Rows.Add(new object[] { "2201172" });
            mainTbl.Rows.Add(new object[] { "2201173" });
            mainTbl.Rows.Add(new object[] { "2201174" });
            mainTbl.Rows.Add(new object[] { "2201175" });
            mainTbl.Rows.Add(new object[] { "2201176" });
            mainTbl.Rows.Add(new object[] { "2201177" });
            mainTbl.Rows.Add(new object[] { "2201178" });

            return mainTbl;
        }

        /// <summary>
        /// Apply the selected theme formats.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours remain, and under any other theme the
            // heading and Save button take PribeNia's colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblReserDevCrdpriyrHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// When a navigation link or closing triggers disposal, the screen first saves, with
        /// gblnIsNaviLinkClicked cleared during the save and restored afterwards. If closing, or if
        /// an error remains after a navigation link, a warning shows gstrErrWarnMsg, and
        /// gblnCanBypassWarn decides whether the error is dropped. With no error on this path,
        /// gblnCanBypassWarn is set true. A pending back click always clears the error. The final
        /// flag is published as gblnUserInputErrFlag, and components and the base are disposed only
        /// when it is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew talsaNorObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorObj.ShowDialog();
                    talsaNorObj.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates the controls. The day combo holds "01" to "31" and the month combo "01" to "12",
        /// each after a blank " " item at index 0. The year combos start empty and the constructor
        /// fills them. The three currency boxes allow 11 characters and start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblReserDevCrdpriyrHR = new System.Windows.Forms.Label();
            this.lblReserDevCrdpriyrHead = new System.Windows.Forms.Label();
            this.cboKsk53P2CryDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk53P2CryYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk53P2CryMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXStrDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblKsk53P2CryDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk53p2CryOver = new System.Windows.Forms.Label();
            this.txtKsk53p2CryOver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKsk53p2CryOver = new System.Windows.Forms.Label();
            this.lblKsk53p2PreElrevanCrd = new System.Windows.Forms.Label();
            this.txtKsk53p2PreElrevanCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKsk53p2PreElrevanCrd = new System.Windows.Forms.Label();
            this.lblKsk53p2MaxCrd = new System.Windows.Forms.Label();
            this.txtKsk53p2MaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKsk53p2MaxCrd = new System.Windows.Forms.Label();
            this.lblKsk53P2YrCrd1 = new System.Windows.Forms.Label();
            this.lblKsk53P2YrCrd2 = new System.Windows.Forms.Label();
            this.lblKsk53P2YrCrd3 = new System.Windows.Forms.Label();
            this.cboKsk53P2YrCrd1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk53P2YrCrd2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk53P2YrCrd3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReserDevCrdpriyrHR
            // 
            this.lblReserDevCrdpriyrHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblReserDevCrdpriyrHR.Location = new System.Drawing.Point(7, 25);
            this.lblReserDevCrdpriyrHR.Name = "lblReserDevCrdpriyrHR";
            this.lblReserDevCrdpriyrHR.Size = new System.Drawing.Size(575, 1);
            this.lblReserDevCrdpriyrHR.TabIndex = 1;
            // 
            // lblReserDevCrdpriyrHead
            // 
            this.lblReserDevCrdpriyrHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevCrdpriyrHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReserDevCrdpriyrHead.Location = new System.Drawing.Point(5, 5);
            this.lblReserDevCrdpriyrHead.Name = "lblReserDevCrdpriyrHead";
            this.lblReserDevCrdpriyrHead.Size = new System.Drawing.Size(437, 14);
            this.lblReserDevCrdpriyrHead.TabIndex = 0;
            this.lblReserDevCrdpriyrHead.Text = "Research And Development Credit From Prior Year Information";
            this.lblReserDevCrdpriyrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk53P2CryDay
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryDay.Appearance = appearance1;
            this.cboKsk53P2CryDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2CryDay.ButtonAppearance = appearance2;
            this.cboKsk53P2CryDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2CryDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
            this.cboKsk53P2CryDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
            this.cboKsk53P2CryDay.Location = new System.Drawing.Point(467, 38);
            this.cboKsk53P2CryDay.Name = "cboKsk53P2CryDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryDay.NullTextAppearance = appearance3;
            this.cboKsk53P2CryDay.Size = new System.Drawing.Size(40, 19);
            this.cboKsk53P2CryDay.TabIndex = 5;
            // 
            // cboKsk53P2CryYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryYear.Appearance = appearance4;
            this.cboKsk53P2CryYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2CryYear.ButtonAppearance = appearance5;
            this.cboKsk53P2CryYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2CryYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk53P2CryYear.Location = new System.Drawing.Point(518, 37);
            this.cboKsk53P2CryYear.Name = "cboKsk53P2CryYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryYear.NullTextAppearance = appearance6;
            this.cboKsk53P2CryYear.Size = new System.Drawing.Size(50, 19);
            this.cboKsk53P2CryYear.TabIndex = 6;
            // 
            // cboKsk53P2CryMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryMonth.Appearance = appearance7;
            this.cboKsk53P2CryMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2CryMonth.ButtonAppearance = appearance8;
            this.cboKsk53P2CryMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2CryMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
            this.cboKsk53P2CryMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboKsk53P2CryMonth.Location = new System.Drawing.Point(415, 38);
            this.cboKsk53P2CryMonth.Name = "cboKsk53P2CryMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2CryMonth.NullTextAppearance = appearance9;
            this.cboKsk53P2CryMonth.Size = new System.Drawing.Size(40, 19);
            this.cboKsk53P2CryMonth.TabIndex = 3;
            // 
            // lblJALVOTIXStrDate
            // 
            this.lblJALVOTIXStrDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXStrDate.Location = new System.Drawing.Point(454, 41);
            this.lblJALVOTIXStrDate.Name = "lblJALVOTIXStrDate";
            this.lblJALVOTIXStrDate.Size = new System.Drawing.Size(74, 19);
            this.lblJALVOTIXStrDate.TabIndex = 4;
            this.lblJALVOTIXStrDate.Text = "/                / ";
            // 
            // lblKsk53P2CryDate
            // 
            this.lblKsk53P2CryDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53P2CryDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53P2CryDate.Location = new System.Drawing.Point(15, 40);
            this.lblKsk53P2CryDate.Name = "lblKsk53P2CryDate";
            this.lblKsk53P2CryDate.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53P2CryDate.TabIndex = 2;
            this.lblKsk53P2CryDate.Text = "Year end date of original Schedule K-53 ";
            this.lblKsk53P2CryDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk53p2CryOver
            // 
            this.lblKsk53p2CryOver.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53p2CryOver.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53p2CryOver.Location = new System.Drawing.Point(15, 66);
            this.lblKsk53p2CryOver.Name = "lblKsk53p2CryOver";
            this.lblKsk53p2CryOver.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53p2CryOver.TabIndex = 7;
            this.lblKsk53p2CryOver.Text = "Carry over from the original K-53 for the year shown on line 13 ";
            this.lblKsk53p2CryOver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53p2CryOver
            // 
            this.txtKsk53p2CryOver.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53p2CryOver.Location = new System.Drawing.Point(426, 66);
            this.txtKsk53p2CryOver.Name = "txtKsk53p2CryOver";
            this.txtKsk53p2CryOver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53p2CryOver.JALVOTIXErrorFlag = 0;
            this.txtKsk53p2CryOver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk53p2CryOver.JALVOTIXMaxlength = 11;
            this.txtKsk53p2CryOver.JALVOTIXReadOnly = false;
            this.txtKsk53p2CryOver.JALVOTIXShowAsLabel = false;
            this.txtKsk53p2CryOver.JALVOTIXText = "0";
            this.txtKsk53p2CryOver.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53p2CryOver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk53p2CryOver.JALVOTIXUpperCase = true;
            this.txtKsk53p2CryOver.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53p2CryOver.TabIndex = 9;
            // 
            // lblDolKsk53p2CryOver
            // 
            this.lblDolKsk53p2CryOver.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53p2CryOver.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53p2CryOver.Location = new System.Drawing.Point(414, 66);
            this.lblDolKsk53p2CryOver.Name = "lblDolKsk53p2CryOver";
            this.lblDolKsk53p2CryOver.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53p2CryOver.TabIndex = 400;
            this.lblDolKsk53p2CryOver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53p2PreElrevanCrd
            // 
            this.lblKsk53p2PreElrevanCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53p2PreElrevanCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53p2PreElrevanCrd.Location = new System.Drawing.Point(15, 94);
            this.lblKsk53p2PreElrevanCrd.Name = "lblKsk53p2PreElrevanCrd";
            this.lblKsk53p2PreElrevanCrd.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53p2PreElrevanCrd.TabIndex = 10;
            this.lblKsk53p2PreElrevanCrd.Text = "Amount of line 14 which has previously been used as a credit \r\n";
            this.lblKsk53p2PreElrevanCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53p2PreElrevanCrd
            // 
            this.txtKsk53p2PreElrevanCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53p2PreElrevanCrd.Location = new System.Drawing.Point(426, 94);
            this.txtKsk53p2PreElrevanCrd.Name = "txtKsk53p2PreElrevanCrd";
            this.txtKsk53p2PreElrevanCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXMaxlength = 11;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXReadOnly = false;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXText = "0";
            this.txtKsk53p2PreElrevanCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk53p2PreElrevanCrd.JALVOTIXUpperCase = true;
            this.txtKsk53p2PreElrevanCrd.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53p2PreElrevanCrd.TabIndex = 12;
            // 
            // lblDolKsk53p2PreElrevanCrd
            // 
            this.lblDolKsk53p2PreElrevanCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53p2PreElrevanCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53p2PreElrevanCrd.Location = new System.Drawing.Point(414, 95);
            this.lblDolKsk53p2PreElrevanCrd.Name = "lblDolKsk53p2PreElrevanCrd";
            this.lblDolKsk53p2PreElrevanCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53p2PreElrevanCrd.TabIndex = 403;
            this.lblDolKsk53p2PreElrevanCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53p2MaxCrd
            // 
            this.lblKsk53p2MaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53p2MaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53p2MaxCrd.Location = new System.Drawing.Point(15, 206);
            this.lblKsk53p2MaxCrd.Name = "lblKsk53p2MaxCrd";
            this.lblKsk53p2MaxCrd.Size = new System.Drawing.Size(393, 28);
            this.lblKsk53p2MaxCrd.TabIndex = 19;
            this.lblKsk53p2MaxCrd.Text = "Enter the Maximum credit allowable in any one year from the original Schedule K-53 for the year shown on line 13 ";
            this.lblKsk53p2MaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk53p2MaxCrd
            // 
            this.txtKsk53p2MaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk53p2MaxCrd.Location = new System.Drawing.Point(426, 213);
            this.txtKsk53p2MaxCrd.Name = "txtKsk53p2MaxCrd";
            this.txtKsk53p2MaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk53p2MaxCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk53p2MaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk53p2MaxCrd.JALVOTIXMaxlength = 11;
            this.txtKsk53p2MaxCrd.JALVOTIXReadOnly = false;
            this.txtKsk53p2MaxCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk53p2MaxCrd.JALVOTIXText = "0";
            this.txtKsk53p2MaxCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk53p2MaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk53p2MaxCrd.JALVOTIXUpperCase = true;
            this.txtKsk53p2MaxCrd.Size = new System.Drawing.Size(142, 19);
            this.txtKsk53p2MaxCrd.TabIndex = 21;
            // 
            // lblDolKsk53p2MaxCrd
            // 
            this.lblDolKsk53p2MaxCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk53p2MaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk53p2MaxCrd.Location = new System.Drawing.Point(415, 213);
            this.lblDolKsk53p2MaxCrd.Name = "lblDolKsk53p2MaxCrd";
            this.lblDolKsk53p2MaxCrd.Size = new System.Drawing.Size(10, 14);
            this.lblDolKsk53p2MaxCrd.TabIndex = 406;
            this.lblDolKsk53p2MaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53P2YrCrd1
            // 
            this.lblKsk53P2YrCrd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53P2YrCrd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53P2YrCrd1.Location = new System.Drawing.Point(15, 122);
            this.lblKsk53P2YrCrd1.Name = "lblKsk53P2YrCrd1";
            this.lblKsk53P2YrCrd1.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53P2YrCrd1.TabIndex = 13;
            this.lblKsk53P2YrCrd1.Text = "Year(s) credit was used(I) ";
            this.lblKsk53P2YrCrd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53P2YrCrd2
            // 
            this.lblKsk53P2YrCrd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53P2YrCrd2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53P2YrCrd2.Location = new System.Drawing.Point(15, 150);
            this.lblKsk53P2YrCrd2.Name = "lblKsk53P2YrCrd2";
            this.lblKsk53P2YrCrd2.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53P2YrCrd2.TabIndex = 15;
            this.lblKsk53P2YrCrd2.Text = "Year(s) credit was used(II) (if applicable) \r\n";
            this.lblKsk53P2YrCrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk53P2YrCrd3
            // 
            this.lblKsk53P2YrCrd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk53P2YrCrd3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk53P2YrCrd3.Location = new System.Drawing.Point(15, 178);
            this.lblKsk53P2YrCrd3.Name = "lblKsk53P2YrCrd3";
            this.lblKsk53P2YrCrd3.Size = new System.Drawing.Size(393, 14);
            this.lblKsk53P2YrCrd3.TabIndex = 17;
            this.lblKsk53P2YrCrd3.Text = "Year(s) credit was used(III) (if applicable) \r\n";
            this.lblKsk53P2YrCrd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk53P2YrCrd1
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd1.Appearance = appearance11;
            this.cboKsk53P2YrCrd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2YrCrd1.ButtonAppearance = appearance12;
            this.cboKsk53P2YrCrd1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2YrCrd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk53P2YrCrd1.Location = new System.Drawing.Point(415, 122);
            this.cboKsk53P2YrCrd1.Name = "cboKsk53P2YrCrd1";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd1.NullTextAppearance = appearance13;
            this.cboKsk53P2YrCrd1.Size = new System.Drawing.Size(50, 19);
            this.cboKsk53P2YrCrd1.TabIndex = 14;
            // 
            // cboKsk53P2YrCrd2
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd2.Appearance = appearance14;
            this.cboKsk53P2YrCrd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2YrCrd2.ButtonAppearance = appearance15;
            this.cboKsk53P2YrCrd2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2YrCrd2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk53P2YrCrd2.Location = new System.Drawing.Point(415, 150);
            this.cboKsk53P2YrCrd2.Name = "cboKsk53P2YrCrd2";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd2.NullTextAppearance = appearance16;
            this.cboKsk53P2YrCrd2.Size = new System.Drawing.Size(50, 19);
            this.cboKsk53P2YrCrd2.TabIndex = 16;
            // 
            // cboKsk53P2YrCrd3
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd3.Appearance = appearance17;
            this.cboKsk53P2YrCrd3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk53P2YrCrd3.ButtonAppearance = appearance18;
            this.cboKsk53P2YrCrd3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk53P2YrCrd3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk53P2YrCrd3.Location = new System.Drawing.Point(415, 178);
            this.cboKsk53P2YrCrd3.Name = "cboKsk53P2YrCrd3";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk53P2YrCrd3.NullTextAppearance = appearance19;
            this.cboKsk53P2YrCrd3.Size = new System.Drawing.Size(50, 19);
            this.cboKsk53P2YrCrd3.TabIndex = 18;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(412, 66);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 8;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.White;
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(412, 95);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 11;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.White;
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol3.Location = new System.Drawing.Point(412, 213);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 20;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // OLTSTKSReserDevCrdtPriYr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDol3);
            this.Controls.Add(this.lblDol2);
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.cboKsk53P2YrCrd3);
            this.Controls.Add(this.cboKsk53P2YrCrd2);
            this.Controls.Add(this.cboKsk53P2YrCrd1);
            this.Controls.Add(this.lblKsk53P2YrCrd3);
            this.Controls.Add(this.lblKsk53P2YrCrd2);
            this.Controls.Add(this.lblKsk53P2YrCrd1);
            this.Controls.Add(this.lblKsk53p2MaxCrd);
            this.Controls.Add(this.txtKsk53p2MaxCrd);
            this.Controls.Add(this.lblDolKsk53p2MaxCrd);
            this.Controls.Add(this.lblKsk53p2PreElrevanCrd);
            this.Controls.Add(this.txtKsk53p2PreElrevanCrd);
            this.Controls.Add(this.lblDolKsk53p2PreElrevanCrd);
            this.Controls.Add(this.lblKsk53p2CryOver);
            this.Controls.Add(this.txtKsk53p2CryOver);
            this.Controls.Add(this.lblDolKsk53p2CryOver);
            this.Controls.Add(this.lblReserDevCrdpriyrHR);
            this.Controls.Add(this.lblReserDevCrdpriyrHead);
            this.Controls.Add(this.cboKsk53P2CryDay);
            this.Controls.Add(this.cboKsk53P2CryYear);
            this.Controls.Add(this.cboKsk53P2CryMonth);
            this.Controls.Add(this.lblJALVOTIXStrDate);
            this.Controls.Add(this.lblKsk53P2CryDate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSReserDevCrdtPriYr";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2CryMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk53P2YrCrd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
