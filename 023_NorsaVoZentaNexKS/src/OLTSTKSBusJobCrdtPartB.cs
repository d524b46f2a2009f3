/*
 * A user control that edits one ks_k34 record's retail-or-service credit fields. The constructor
 * builds the help button, the context menu and the defer-year list, and in "Edit" mode it loads
 * the row by ID into the text boxes, the option set and the combo. Save & Continue, from the
 * button or the context menu, runs VerifyAndSaveCustomerInfo. That method validates every field
 * through ValidateInputs and, only if blnErrFlag stays false, writes an update built from the
 * control values; the handler then replaces this control in its parent with the summary screen.
 * blnErrFlag is shared state: every ValidateInputs call resets it, and the Dispose override reads
 * it to decide whether to show a warning and whether to dispose at all.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSBusJobCrdtPartB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed update, and read by the save handler and by
        /// Dispose; while true, Save does not navigate and Dispose skips disposal.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only the exact value "Edit" causes the constructor to load stored values; any other
        /// value leaves the designer defaults.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the ks_k34 row, written as a quoted string into both the select and the update
        /// where clause, and passed back to Part A1 on Back.
        /// </summary>
        private decimal gdecBusJobCrdtID;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme recolours controls
        /// that InitializeComponent creates.
        /// </summary>
        public OLTSTKSBusJobCrdtPartB(string Action, decimal BusJobCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width=601;
            this.Height=452;

            // The help button is set up here rather than in InitializeComponent; its field
            // initializer has already created the instance, so it can be configured before it is
            // added to Controls.
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | AnchorStyles.Right);            
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ZentaNex.KS.OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;            
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);            
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;            
            this.cmdHelp.TabIndex = 0;            
            this.Controls.Add(this.cmdHelp);

            // Relies on the generated menu containing items under these four names, since each
            // item is looked up by string key and used at once.
            ContextMenuStrip cfRightMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cfRightMenu;  
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);            
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            gstrAction = Action;
            gdecBusJobCrdtID = BusJobCrdtID;
            

            // Fills the year list newest first, from TaxYear down to 1890 inclusive, so a tax year
            // N gives N − 1889 entries; this happens before the Edit load so that a stored year
            // can be selected.
            int i = 0;
            i = TalviRel.BraneNo.TaxYear;
            for (; i >= 1890; i--)
            {
                cboKsk34BDeferYr.Items.Add(i);
            }
            // Outside Edit mode the controls keep their designer defaults: "0" in the amount
            // boxes, blank employee count and payroll, and the defer option on No through
            // CheckedIndex 1.
            if (gstrAction == "Edit")
            {
                // The region name is set before the query so that an exception logged below is
                // tagged with the retrieve region.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    System.Data.DataTable xmltable = TalviRel.XMLConnect.XMLQuery("select " +
                    "ks_k34_B_ret_no_emp, ks_k34_B_ret_emp_crd, ks_k34_B_ret_invst, ks_k34_B_ret_crd_fct, ks_k34_B_ret_invst_crd, " +
                    "ks_k34_B_ret_tax, ks_k34_B_ret_inc, ks_k34_B_ret_defer_ind, ks_k34_B_defer_yr, ks_k34_B_ret_own_per,ks_k34_A_8b," +
                    "ks_k34_A_tot_emp,ks_k34_A_tot_pay" +
                    " from ks_k34 where ks_k34ID='" + gdecBusJobCrdtID.ToString() + "'");
                    // When no row matches the ID, nothing is copied and every control keeps its
                    // default without any message.
                    if (xmltable.Rows.Count > 0)
                    {
                        txtKsk34BRetNoEmp.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_no_emp"].ToString();
                        txtKsk34BRetEmpCrd.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_emp_crd"].ToString();
                        txtKsk34BRetInvst.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_invst"].ToString();
                        txtKsk34BRetCrdFct.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_crd_fct"].ToString();
                        txtKsk34BRetInvstCrd.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_invst_crd"].ToString();
                        txtKsk34BRetInc.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_inc"].ToString();
                        txtKsk34BRetTax.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_tax"].ToString();
                        txtKsk34BRetOwnPer.JALVOTIXText = xmltable.Rows[0]["ks_k34_B_ret_own_per"].ToString();
                        // An empty stored indicator leaves the option set at its default of No;
                        // otherwise the stored text is assigned as the option value.
                        if (xmltable.Rows[0]["ks_k34_B_ret_defer_ind"].ToString() != "")
                        {
                            rdoKsk34BRetDeferInd.Value = xmltable.Rows[0]["ks_k34_B_ret_defer_ind"].ToString();
                        }
                        cboKsk34BDeferYr.Value = xmltable.Rows[0]["ks_k34_B_defer_yr"].ToString();
                        txtKsk34A8b.JALVOTIXText = xmltable.Rows[0]["ks_k34_A_8b"].ToString();
                        txtKsK34ATotEmp.JALVOTIXText = xmltable.Rows[0]["ks_k34_A_tot_emp"].ToString();
                        txtKsK34ATotPay.JALVOTIXText = xmltable.Rows[0]["ks_k34_A_tot_pay"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load failures are logged and not rethrown, so the control still finishes
                    // building, possibly with only some fields filled.
                    TalviRel.BraneNo.JALVOTIXStoreException((TalviRel.BraneNo.gstrRegionName), 
                        (TalviRel.BraneNo.gstrControlName), ex.Message.ToString());
                }
            }
            //Button Event Handlers
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Txt & Cmb On LostFocus Event Handler
            this.txtKsk34BRetNoEmp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Only the employee-count box and the defer-year combo validate on losing focus; the
            // other fields are checked only on save. The text-box handler is attached to the inner
            // txtData, so its sender is that inner TextBox.
            this.cboKsk34BDeferYr.LostFocus += new EventHandler(ValidateComboOnLostFocus);
           

            // The Back button exists only when canShowBackButton("KS") is true, and it is aligned
            // with the Save button's row; the context-menu Back handler later finds it under the
            // name cmdJALVOTIXBack.
            if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                this.Controls.Add(cmdBack);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            }
        }
        /// <summary>
        /// gblnIsBackClicked is set first because Dispose reads it and clears blnErrFlag, so
        /// validation errors never block disposal when leaving through Back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // The retrieved history array is used at index 1 as the page name for
                // getEqualPageObject, and that page is added only when the state tab has not
                // changed on Back.
                string[] strCalledfrom = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                if (strCalledfrom.Length != 0)
                {
                    if (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl uComp = (UserControl)OLTSTKSFlowNav.getEqualPageObject(strCalledfrom[1]);
                        uComp.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(uComp);
                    }
                }
            }
            else
            {
                // Without the session-history path, Part A1 is rebuilt in Edit mode for the same
                // record at the fixed position used by the sibling screens.
                OLTSTKSBusJobCrdtPartA1 busJobCrdtPartA1 = new ZentaNex.KS.OLTSTKSBusJobCrdtPartA1("Edit", gdecBusJobCrdtID);
                busJobCrdtPartA1.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(busJobCrdtPartA1);
                // Disposal goes through the parent's Controls by this control's Name; the back
                // flag is reset afterwards so that later disposals are validated normally.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation happens only when the save left blnErrFlag false; on a validation or update
        /// error the user stays on this screen with the fields marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                ZentaNex.KS.OLTSTKSBusJobCrdtSummary busJobCrdt = new ZentaNex.KS.OLTSTKSBusJobCrdtSummary();
                busJobCrdt.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(busJobCrdt);
                // The literal key matches the Name assigned in InitializeComponent, so renaming
                // the control means changing this string as well.
                this.Parent.Controls["OLTSTKSBusJobCrdtPartB"].Dispose();
            }
        }
        /// <summary>
        /// Skipped while the return is closing, so closing does not mark fields one by one. The
        /// inner box's Parent.Name is passed because that is the field name ValidateInputs checks
        /// for.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbText = (UltraComboEditor)sender;
                ValidateInputs(cmbText.Name);
            }
        }
        /// <summary>
        /// Validation of every field runs first, and the update runs only if it passes; an
        /// exception during the update also sets blnErrFlag, so callers treat a failed write like
        /// invalid input.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strKsk34 = "update ks_k34 set";
                    strKsk34 = strKsk34 + " ks_k34_B_ret_no_emp='" + txtKsk34BRetNoEmp.JALVOTIXText.Replace("'", "''") + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_emp_crd='" + txtKsk34BRetEmpCrd.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_invst='" + txtKsk34BRetInvst.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_crd_fct='" + txtKsk34BRetCrdFct.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_invst_crd='" + txtKsk34BRetInvstCrd.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_inc='" + txtKsk34BRetInc.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_tax='" + txtKsk34BRetTax.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_own_per='" + txtKsk34BRetOwnPer.JALVOTIXText + "'";
                    // The option set's value comes from its items, 1 for Yes and 0 for No.
                    strKsk34 = strKsk34 + ",ks_k34_B_ret_defer_ind='" + rdoKsk34BRetDeferInd.Value + "'";
                    strKsk34 = strKsk34 + ",ks_k34_B_defer_yr='" + Convert.ToString(cboKsk34BDeferYr.Value).Replace("'", "''") + "'";
                    strKsk34 = strKsk34 + ",ks_k34_A_8b='" + txtKsk34A8b.JALVOTIXText.Replace("'", "''") + "'";
                    strKsk34 = strKsk34 + ",ks_k34_A_tot_emp='" + txtKsK34ATotEmp.JALVOTIXText + "'";
                    strKsk34 = strKsk34 + ",ks_k34_A_tot_pay='" + txtKsK34ATotPay.JALVOTIXText + "'";
                    
                    strKsk34 = strKsk34 + " where ks_k34ID='" + gdecBusJobCrdtID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strKsk34);


                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException((TalviRel.BraneNo.gstrRegionName),
                        (TalviRel.BraneNo.gstrControlName), ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        
        /// <summary>
        /// strCheckName is either "ALL" or one control name, and each check first clears its own
        /// error marks and then sets them again if the value fails. Because the flag is reset on
        /// entry, after a single-field call it reflects only that field; the save path passes "ALL"
        /// so that every check runs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtKsk34BRetNoEmp")
            {
                txtKsk34BRetNoEmp.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk34BRetNoEmp, "");
                txtKsk34BRetNoEmp.JALVOTIXErrorFlag = 0;
                // The employee-count field is required: an empty text is the only failure tested
                // here, and the content is not checked further.
                if (txtKsk34BRetNoEmp.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsk34BRetNoEmp, "Please Enter the Vehicle Identification Number");
                    txtKsk34BRetNoEmp.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsk34BRetNoEmp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The defer year is checked only when the defer option's value is "1" (Yes); with No,
            // no year is required.
            if (rdoKsk34BRetDeferInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "cboKsk34BDeferYr")
                {
                    cboKsk34BDeferYr.Appearance.BackColor = System.Drawing.Color.White;
                    errCreditSec.SetError(cboKsk34BDeferYr, "");
                    // A SelectedIndex of -1 means no list entry is selected; the DropDown style
                    // also allows typed text that matches no item, which gives the same result.
                    if (cboKsk34BDeferYr.SelectedIndex == -1)
                    {
                        errCreditSec.SetError(cboKsk34BDeferYr, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboKsk34BDeferYr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsk34BRetOwnPer")
            {
                txtKsk34BRetOwnPer.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsk34BRetOwnPer, "");
                txtKsk34BRetOwnPer.JALVOTIXErrorFlag = 0;
                // Only values above 100 fail: an amount that FormatAmount returns as 100 passes,
                // and one returned as 101 is flagged.
                if (TalviRel.BraneNo.FormatAmount(txtKsk34BRetOwnPer.JALVOTIXText) > 100)
                {
                    errCreditSec.SetError(txtKsk34BRetOwnPer, TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtKsk34BRetOwnPer.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtKsk34BRetOwnPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        

        /// <summary>
        /// Help text comes from the active control's Tag, or from its parent's Tag, and each
        /// '#'-separated part becomes one FileName row; for example "a#b" gives the rows "a" and
        /// "b". Nothing is shown when both are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strDisplayMsg = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strDisplayMsg = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDisplayMsg = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strDisplayMsg != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (strDisplayMsg.IndexOf('#') != -1)
                    {
                        string[] strArr = strDisplayMsg.Split(new char[] { '#' });
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArr[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strDisplayMsg });
                    }
                    
                    TalviRel.frmHelpShow helpmsg = new NorsaVo.TalviRel.frmHelpShow("KS", dt);
                    helpmsg.ShowDialog();
                    helpmsg.Dispose();
                }
            }
        }
        /// <summary>
        /// The Save button takes focus first so that the field being left runs its lost-focus
        /// validation before the save itself.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Acts only when the Back button was built in the constructor, and finds it again by its
        /// control name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdbkbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdbkbtn.Focus();
                this.cmdJALVOTIXBack_Click(cmdbkbtn, e);
            }
       }
        /// <summary>
        /// Passes the full FAQ table together with one of its entries as a third argument to the
        /// help dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpmsg = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "1201061");
            helpmsg.ShowDialog();
            helpmsg.Dispose();
        }
        /// <summary>
        /// Builds a fixed table of 38 consecutive file names in the single FileName column, the
        /// same column layout the context-menu help uses.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1201041" });
            dt.Rows.Add(new object[] { "1201042" });
            dt.Rows.Add(new object[] { "1201043" });
            dt.Rows.Add(new object[] { "1201044" });
            dt.Rows.Add(new object[] { "1201045" });
            dt.Rows.Add(new object[] { "1201046" });
            dt.Rows.Add(new object[] { "1201047" });
            dt.Rows.Add(new object[] { "1201048" });
            dt.Rows.Add(new object[] { "1201049" });
            dt.Rows.Add(new object[] { "1201050" });
            dt.Rows.Add(new object[] { "1201051" });
            dt.Rows.Add(new object[] { "1201052" });
            dt.Rows.Add(new object[] { "1201053" });
            dt.Rows.Add(new object[] { "1201054" });
            dt.Rows.Add(new object[] { "1201055" });
            dt.Rows.Add(new object[] { "1201056" });
            dt.Rows.Add(new object[] { "1201057" });
            dt.Rows.Add(new object[] { "1201058" });
            dt.Rows.Add(new object[] { "1201059" });
            dt.Rows.Add(new object[] { "1201060" });
            dt.Rows.Add(new object[] { "1201061" });
            dt.Rows.Add(new object[] { "1201062" });
            dt.Rows.Add(new object[] { "1201063" });
            dt.Rows.Add(new object[] { "1201064" });
            dt.Rows.Add(new object[] { "1201065" });
            dt.Rows.Add(new object[] { "1201066" });
            dt.Rows.Add(new object[] { "1201067" });
            dt.Rows.Add(new object[] { "1201068" });
            dt.Rows.Add(new object[] { "1201069" });
            dt.Rows.Add(new object[] { "1201070" });
            dt.Rows.Add(new object[] { "1201071" });
            dt.Rows.Add(new object[] { "1201072" });
            dt.Rows.Add(new object[] { "1201073" });
            dt.Rows.Add(new object[] { "1201074" });
            dt.Rows.Add(new object[] { "1201075" });
            dt.Rows.Add(new object[] { "1201076" });
            dt.Rows.Add(new object[] { "1201077" });
            dt.Rows.Add(new object[] { "1201078" });
            return dt;
        }

        /// <summary>
        /// With the default theme the designer colours stay; any other theme recolours the save
        /// button's second gradient colour and the heading text.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblBusJobPartBCrdtHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
