/*
 * A user control edits one ks_k120ex record (shareholder/partner name, EIN/SSN, ownership
 * percentage and a primary/spouse indicator) and lists its child rows from ks_k120ex_partb and
 * ks_k120ex_partc. The constructor loads the parent row and both lists when the action is "Edit",
 * then arranges the header fields by filing status. Before a Part B or Part C add or edit dialog
 * opens, VerifyAndSaveCustomerInfo validates and writes the parent row, inserting it first when
 * the action is "Add" with ID "0", so each dialog receives a real parent ID. The handlers share
 * blnErrFlag, mstrAction and mstrRecordID, and Save & Continue swaps this control for the summary
 * control.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK120EX : System.Windows.Forms.UserControl
    {
        #region " Variable declaration "
        /// <summary>
        /// Set by ValidateInputs or by a failed save; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on, and every ValidateInputs call
        /// resets it to false first.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit"; it becomes "Edit" as soon as the parent row is inserted, so later
        /// saves update that row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The parent row's ks_k120exID, "0" until the insert assigns one; every child query and
        /// child dialog uses it.
        /// </summary>
        string mstrRecordID = "";
        #endregion

        #region " Subroutines "
        /// <summary>
        /// Action selects load-or-new behaviour and k120exID is the parent key; for a new record
        /// the caller passes "Add" with "0", which VerifyAndSaveCustomerInfo checks before
        /// inserting.
        /// </summary>
        public OLTSTKSK120EX(string Action, string k120exID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it changes the Appearance objects the
            // designer assigns to each button.
            ApplyTheme();
            // Replaces the designer size of 625 by 600 with a smaller visible area; AutoScroll
            // from the designer covers controls placed below it.
            this.Width = 601;
            this.Height = 452;
            // cmdHelp is created by its field initializer and only configured and added here,
            // anchored top-right so it stays in the corner if the control is resized.
            Infragistics.Win.Appearance cmdHelpapp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            cmdHelpapp.BackColor = System.Drawing.Color.White;
            cmdHelpapp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpapp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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

            //Context Menu
            JALVOTIXFedContextMenu ocmKSK120 = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with the four names used below, since each is
            // looked up by name and then used directly.
            System.Windows.Forms.ContextMenuStrip myContextMenuStripKSK120 = ocmKSK120.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenuStripKSK120;
            // Deleting the whole screen is turned off for this form; save, back and help are
            // routed to the local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // All click and double-click handlers are attached here rather than in the designer,
            // so each fires once per control instance.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwKSK120EXpartBsummary.DoubleClick += new System.EventHandler(this.lvwKSK120EXpartBsummary_DoubleClick);
            this.lvwKSK120EXpartCsummary.DoubleClick += new System.EventHandler(this.lvwKSK120EXpartCsummary_DoubleClick);
            this.cmdK120EXPartBAdd.Click += new System.EventHandler(this.cmdK120EXPartBAdd_Click);
            this.cmdK120EXPartBEdit.Click += new System.EventHandler(this.cmdK120EXPartBEdit_Click);
            this.cmdK120EXPartBDelete.Click += new System.EventHandler(this.cmdK120EXPartBDelete_Click);
            this.cmdK120EXPartCAdd.Click += new System.EventHandler(this.cmdK120EXPartCAdd_Click);
            this.cmdK120EXPartCEdit.Click += new System.EventHandler(this.cmdK120EXPartCEdit_Click);
            this.cmdK120EXPartCDelete.Click += new System.EventHandler(this.cmdK120EXPartCDelete_Click);

            // Stored before any load or save, because the reload methods and
            // VerifyAndSaveCustomerInfo read these fields.
            mstrAction = Action;
            mstrRecordID = k120exID;

            // Only "Edit" loads stored values; otherwise the fields keep the designer defaults:
            // blank name and EIN, "0" percentage and Primary checked.
            if (mstrAction == "Edit")
            {
                // The region name tags any exception logged in the catch below with the retrieval
                // step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtblTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ks_k120ex_part_name,ks_k120ex_ein,ks_k120ex_own_per,ks_k120ex_pri_sp_ind from ks_k120ex where ks_k120exID='" + mstrRecordID.ToString() + "'");
                    // When no row matches the ID the fields keep their defaults, but both lists
                    // are still reloaded, which then come back empty.
                    if (dtblTemp.Rows.Count > 0)
                    {
                        this.txtKsk120exPartName.JALVOTIXText = dtblTemp.Rows[0]["ks_k120ex_part_name"].ToString();
                        this.txtKsk120exEin.JALVOTIXText = dtblTemp.Rows[0]["ks_k120ex_ein"].ToString();
                        this.txtKsk120exOwnPer.JALVOTIXText = dtblTemp.Rows[0]["ks_k120ex_own_per"].ToString();
                        // The indicator is stored as text and assigned back as text to pick the
                        // matching option.
                        rdoKsK120exPriSp.Value = dtblTemp.Rows[0]["ks_k120ex_pri_sp_ind"].ToString();
                    }
                    // Both reloads sit inside the try, so a failing child query is logged like a
                    // failing parent query.
                    ReloadKSK120EXpartBSummary();
                    ReloadKSK120EXpartCSummary();
                }
                catch (Exception err) { NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString()); }
            }


            string strFilingStatus = "";
            // Only the first row's filing_status is used; with no rows the value stays "" and the
            // non-joint layout below is chosen.
            DataTable ks_tblFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");

            if (ks_tblFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = ks_tblFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // For "joint" the Primary/Spouse choice is shown and the three rows sit 24 pixels
            // apart (y 35, 59, 83); otherwise it is hidden and the rows spread to 26 pixels apart
            // (y 40, 66, 92) to fill the freed space.
            if (strFilingStatus == "joint")
            {
                rdoKsK120exPriSp.Visible = true;
                label3.Visible = true;
                lblKsk120exPartName.Location = (new Point(16, 35));
                lblKsk120exEin.Location = (new Point(16, 59));
                lblKsk120exOwnPer.Location = (new Point(16, 83));
                txtKsk120exPartName.Location = (new Point(338, 35));
                txtKsk120exEin.Location = (new Point(338, 60));
                txtKsk120exOwnPer.Location = (new Point(338, 83));
                label1.Location = (new Point(442, 83));
            }
            else
            {
                // This runs after the edit load, so for a non-joint return a stored Spouse value
                // is replaced by Primary (DataValue 0), which the next save writes back.
                rdoKsK120exPriSp.CheckedIndex = 0;
                rdoKsK120exPriSp.Visible = false;
                label3.Visible = false;
                lblKsk120exPartName.Location = (new Point(16, 40));
                lblKsk120exEin.Location = (new Point(16, 66));
                lblKsk120exOwnPer.Location = (new Point(16, 92));
                txtKsk120exPartName.Location = (new Point(338, 40));
                txtKsk120exEin.Location = (new Point(338, 66));
                txtKsk120exOwnPer.Location = (new Point(338, 92));
                label1.Location = (new Point(442, 92));
            }

            //Back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// The back flag is set first so code reacting to the page change can see it. With
        /// gblnVerifySTCalBlockEvent set, the page recorded in session history (paramList[1]) is
        /// docked into the parent when history exists and the state tab has not changed; in that
        /// branch this control stays in place and the flag stays true. Otherwise the summary
        /// control replaces this one and the flag is cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] paramList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (paramList.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    object instanceobject = OLTSTKSFlowNav.getEqualPageObject(paramList[1]);
                    System.Windows.Forms.UserControl instance = (System.Windows.Forms.UserControl)instanceobject;
                    instance.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(instance);
                }
            }
            else
            {
                OLTSTKSK120EXSummary myControle = new OLTSTKSK120EXSummary();
                myControle.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(myControle);
                // Disposing this control, looked up by its own Name, also removes it from the
                // parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// The parent row is saved first so a new record gets its ID before the child dialog needs
        /// it; a validation or save error keeps the dialog closed.
        /// </summary>
        private void cmdK120EXPartBAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // "Add" with child ID "0" tells the dialog to create a new Part B row under
                // mstrRecordID.
                frmOLTSTKSK120EXPartB myForm = new frmOLTSTKSK120EXPartB(mstrAction, mstrRecordID, "Add", "0");
                myForm.ShowDialog();
                // The list is rebuilt after the modal dialog closes, whether or not anything was
                // saved.
                ReloadKSK120EXpartBSummary();
            }
        }

        private void cmdK120EXPartBEdit_Click(object sender, System.EventArgs e)
        {
            // Requires exactly one selected row; with none selected the click does nothing.
            if (lvwKSK120EXpartBsummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The first subitem is the zero-width ID column, so its text is the child row's
                // key.
                frmOLTSTKSK120EXPartB myForm = new frmOLTSTKSK120EXPartB(mstrAction, mstrRecordID, "Edit", lvwKSK120EXpartBsummary.SelectedItems[0].Text);
                myForm.ShowDialog();
                ReloadKSK120EXpartBSummary();
            }
        }

        /// <summary>
        /// Double-click does the same as the Edit button for the selected Part B row.
        /// </summary>
        private void lvwKSK120EXpartBsummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwKSK120EXpartBsummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmOLTSTKSK120EXPartB myForm = new frmOLTSTKSK120EXPartB(mstrAction, mstrRecordID, "Edit", lvwKSK120EXpartBsummary.SelectedItems[0].Text);
                myForm.ShowDialog();
                ReloadKSK120EXpartBSummary();
            }
        }

        /// <summary>
        /// Deletion asks for confirmation; the answer is read from the shared gblnWarningConfirmInd
        /// flag after the dialog has closed and been disposed.
        /// </summary>
        private void cmdK120EXPartBDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwKSK120EXpartBsummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID text is converted to a number and written unquoted; a non-numeric
                    // value makes Convert.ToDecimal throw FormatException.
                    XMLConnect.XMLQuery("delete from ks_k120ex_partb where ks_k120ex_partbID=" + Convert.ToDecimal(lvwKSK120EXpartBsummary.SelectedItems[0].Text) + "");
                    ReloadKSK120EXpartBSummary();
                }
            }
            else
            {
                // With no row selected a one-button warning is shown instead.
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Part B Summary", 1);
                warning.ShowDialog();
                warning.Dispose();
            }
        }

        /// <summary>
        /// Part C follows the same save-then-open sequence as Part B add.
        /// </summary>
        private void cmdK120EXPartCAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                frmOLTSTKSK120EXPartC myForm = new frmOLTSTKSK120EXPartC(mstrAction, mstrRecordID, "Add", "0");
                myForm.ShowDialog();
                ReloadKSK120EXpartCSummary();
            }
        }

        private void cmdK120EXPartCEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwKSK120EXpartCsummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmOLTSTKSK120EXPartC myForm = new frmOLTSTKSK120EXPartC(mstrAction, mstrRecordID, "Edit", lvwKSK120EXpartCsummary.SelectedItems[0].Text);
                myForm.ShowDialog();
                ReloadKSK120EXpartCSummary();
            }
        }

        /// <summary>
        /// Double-click does the same as the Part C Edit button.
        /// </summary>
        private void lvwKSK120EXpartCsummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwKSK120EXpartCsummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                frmOLTSTKSK120EXPartC myForm = new frmOLTSTKSK120EXPartC(mstrAction, mstrRecordID, "Edit", lvwKSK120EXpartCsummary.SelectedItems[0].Text);
                myForm.ShowDialog();
                ReloadKSK120EXpartCSummary();
            }
        }

        /// <summary>
        /// Same confirm-then-delete sequence as Part B, against ks_k120ex_partc.
        /// </summary>
        private void cmdK120EXPartCDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwKSK120EXpartCsummary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                warning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from ks_k120ex_partc where ks_k120ex_partcID=" + Convert.ToDecimal(lvwKSK120EXpartCsummary.SelectedItems[0].Text) + "");
                    ReloadKSK120EXpartCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from Part C Summary", 1);
                warning.ShowDialog();
                warning.Dispose();
            }
        }

        /// <summary>
        /// Clears and refills the list with one row per child of mstrRecordID; the value order (ID,
        /// recovery period, method) matches the three column headers, and the ID lands in the
        /// hidden first column.
        /// </summary>
        private void ReloadKSK120EXpartBSummary()
        {
            lvwKSK120EXpartBsummary.Items.Clear();
            DataTable dtblTemp = XMLConnect.XMLQuery("select ks_k120ex_partbID,ks_k120exb_rec_per,ks_k120exb_method from ks_k120ex_partb where ks_k120ex_id='" + mstrRecordID + "'");
            for (int x = 0; x < dtblTemp.Rows.Count; x++)
            {
                string[] strValues = new string[] {
					dtblTemp.Rows[x]["ks_k120ex_partbID"].ToString(),
					dtblTemp.Rows[x]["ks_k120exb_rec_per"].ToString(),
					dtblTemp.Rows[x]["ks_k120exb_method"].ToString(),
				};
                lvwKSK120EXpartBsummary.Items.Add(new ListViewItem(strValues));
            }
        }

        /// <summary>
        /// Same rebuild for Part C, with the previously allowed expense as the second visible
        /// column.
        /// </summary>
        private void ReloadKSK120EXpartCSummary()
        {
            lvwKSK120EXpartCsummary.Items.Clear();
            DataTable dtblTemp = XMLConnect.XMLQuery("select ks_k120ex_partcID,ks_k120exc_rec_per,ks_k120exc_exp_pre_all from ks_k120ex_partc where ks_k120ex_id='" + mstrRecordID + "'");
            for (int x = 0; x < dtblTemp.Rows.Count; x++)
            {
                string[] strValues = new string[] {
					dtblTemp.Rows[x]["ks_k120ex_partcID"].ToString(),
					dtblTemp.Rows[x]["ks_k120exc_rec_per"].ToString(),
					dtblTemp.Rows[x]["ks_k120exc_exp_pre_all"].ToString(),
				};
                lvwKSK120EXpartCsummary.Items.Add(new ListViewItem(strValues));
            }
        }

        /// <summary>
        /// Saves, and only on success replaces this control with the summary control;
        /// mblnStateTabChange is set before the swap.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTKSK120EXSummary myControle = new OLTSTKSK120EXSummary();
                myControle.Location = new System.Drawing.Point(168, 2);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(myControle);
                // Found by the literal "OLTSTKSK120EX", the Name the designer gives this control.
                this.Parent.Controls["OLTSTKSK120EX"].Dispose();
            }
        }

        #endregion

        #region " Events "
        /// <summary>
        /// Skipped while the return is closing. The sender's Parent name is used, so when the
        /// sender is the inner text box of txtKsk120exOwnPer the name matches the check in
        /// ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox tbName = (TextBox)sender;
                ValidateInputs(tbName.Parent.Name);
            }
        }

        /// <summary>
        /// For a combo editor the sender's own name is used as the check name.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor uceName = (UltraComboEditor)sender;
                ValidateInputs(uceName.Name);
            }
        }
        #endregion

        #region " Validations "
        /// <summary>
        /// Runs validation on every field first; the insert and update happen only when no error
        /// was flagged, and any exception during them sets blnErrFlag so the caller stops.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    string strQuery = "";
                    // Inserting only for "Add" with ID "0" and then switching to "Edit" makes
                    // repeated saves from several buttons hit one row.
                    if (mstrAction == "Add" && mstrRecordID == "0")
                    {
                        DataTable objKSK120ExID = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ks_k120ex");
                        // If the insert returns no rows mstrRecordID stays "0", yet the action
                        // still becomes "Edit".
                        if (objKSK120ExID.Rows.Count > 0)
                        { mstrRecordID = objKSK120ExID.Rows[0]["ks_k120exID"].ToString().Trim(); }
                        mstrAction = "Edit";
                    }

                    strQuery = "update ks_k120ex set";
                    // Single quotes in the name are doubled so a name such as O'Neil stays inside
                    // its quoted literal.
                    strQuery = strQuery + " ks_k120ex_part_name='" + txtKsk120exPartName.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ks_k120ex_ein='" + txtKsk120exEin.JALVOTIXText + "'";
                    strQuery = strQuery + ",ks_k120ex_own_per='" + txtKsk120exOwnPer.JALVOTIXText + "'";
                    // The option set's value, 0 for Primary or 1 for Spouse as set in the
                    // designer, is written as text.
                    strQuery = strQuery + ",ks_k120ex_pri_sp_ind='" + rdoKsK120exPriSp.Value + "'";
                    strQuery = strQuery + " where ks_k120exID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception err)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets the error state and then checks only the ownership percentage, for "ALL" or that
        /// field's name. The value is rounded before comparing: "100.4" becomes 100 and passes,
        /// "100.6" becomes 101 and fails, and a blank field counts as 0 and passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "txtKsk120exOwnPer")
            {
                txtKsk120exOwnPer.txtData.BackColor = System.Drawing.Color.White;
                errproSTKS.SetError(this.txtKsk120exOwnPer, "");
                if ((FormatAmount(txtKsk120exOwnPer.JALVOTIXText) > 100))
                {
                    errproSTKS.SetError(this.txtKsk120exOwnPer, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtKsk120exOwnPer.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Puts the percentage field back to a white background with no error text.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtKsk120exOwnPer.txtData.BackColor = System.Drawing.Color.White;
            errproSTKS.SetError(this.txtKsk120exOwnPer, "");
        }
        #endregion

        #region " Functions "
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        #region " ContextMenu Functions "

        /// <summary>
        /// Help files come from the active control's Tag, or from its parent's Tag when the control
        /// has no Tag or no name. A '#' separated value is split into one row per part, so "a#b"
        /// gives two rows, and an empty value opens no window.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strHelpSplit = strHelpFiles.Split('#');
                        for (int x = 0; x < strHelpSplit.Length; x++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelpSplit[x] });
                        }
                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strHelpFiles });
                    }
                    NorsaVo.TalviRel.frmHelpShow myFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", dtblHelpFiles);
                    myFrmHelpShow.ShowDialog();
                    myFrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus first lets the field being edited raise its leave events before the save
        /// runs through the same handler as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when a back button is allowed, and finds it by the name "cmdJALVOTIXBack", so
        /// it works only if the built button carries that Name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion

        #region " FAQ Button Functions "

        /// <summary>
        /// Opens the help window with the four FAQ entries from getAllFAQInfo and passes the first
        /// entry's name as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow myFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1001041");
            myFrmHelpShow.ShowDialog();
            myFrmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column table in the same "FileName" shape the context-menu help builds,
        /// one row per entry.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblContent = new System.Data.DataTable();
            dtblContent.Columns.Add("FileName");

            dtblContent.Rows.Add(new object[] { "1001041" });
            dtblContent.Rows.Add(new object[] { "1001042" });
            dtblContent.Rows.Add(new object[] { "1001043" });
            dtblContent.Rows.Add(new object[] { "1001044" });
            return dtblContent;
        }

        #endregion

        #region " Calculation Functions Segment "

        /// <summary>
        /// Reaches three parents up, so this control must be nested at least that deep inside a
        /// container holding a control named "lblRefundMeterEvent"; otherwise the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region " ApplyThemes "

        /// <summary>
        /// Only a non-DEFAULT theme changes anything: headings, button gradient end colours and
        /// list text colour take the theme colour. Each button has its own Appearance object from
        /// the designer, so changing one does not affect the others.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSec1SummaryHr.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdK120EXPartBAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK120EXPartBDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK120EXPartBEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdK120EXPartCAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK120EXPartCDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdK120EXPartCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKSK120EXpartCsummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwKSK120EXpartBsummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
