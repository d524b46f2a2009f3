/*
 * A user control for the Part B, C and D fields of one ks_k88 record, identified by the ID passed
 * to the constructor. When the action is "Edit", the constructor fills the state and year lists,
 * loads that row into the fields, and wires lost-focus validation on six text boxes. Save &
 * Continue runs ValidateInputs("ALL") and then the update statement. It moves the meter label and,
 * if blnErrFlag is still false, replaces this control in its parent with the summary control. Back
 * either restores a page from session history or rebuilds Part A in Edit mode with the same ID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKSK88PartB : UserControl
    {
      
        /// <summary>
        /// ValidateInputs resets this to false on entry, and any failed check sets it true; a
        /// failed update also sets it true. Save &amp; Continue reads it to decide whether to leave
        /// the page, so it holds the result of the most recent validation or save only.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Only the exact value "Edit" causes the constructor to load stored values; any other
        /// value leaves the designer defaults in place.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the ks_k88 row. The select and update statements use it, and Back passes it to
        /// Part A so that page reopens the same record.
        /// </summary>
        decimal gdecK88CrdtID;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and the list filling, because both touch
        /// controls that the designer code creates.
        /// </summary>
        public  OLTSTKSK88PartB(string Action, decimal K88CrdtID)
        {
            InitializeComponent();
            this.ApplyTheme();
            // The help button is created at field declaration, not in the designer code, so it is
            // configured and added here; the Top|Right anchor keeps it at the right edge when the
            // control widens.
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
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

            // Menu items are looked up by name, so a name missing from the generated menu would
            // make the indexer return null and the following member access throw.
            System.Windows.Forms.ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            gstrAction = Action;
            gdecK88CrdtID = K88CrdtID;
            
            System.Data.DataTable dtrStZip;
            int intYear=0;
            string strSQL;
            // Each returned state_abbr is upper-cased before it is added; the list has only the
            // queried values and no leading blank entry.
            dtrStZip = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iR = 0; iR < dtrStZip.Rows.Count; iR++)
            {
                cboKsK88BBusiSt.Items.Add(dtrStZip.Rows[iR]["state_abbr"].ToString().ToUpper());
            }
            intYear = BraneNo.TaxYear;
            // Years run from BraneNo.TaxYear down to 1890 inclusive, newest first, so index 0
            // holds TaxYear itself and there are TaxYear − 1889 items; unlike day and month there
            // is no blank first item.
            for (int iYear = intYear; iYear >= 1890; iYear--)
            {
                cboKsK88BBusiYear.Items.Add(iYear);
            }


            // When not editing, the amount boxes keep their designer "0" text and the Yes/No
            // option set keeps CheckedIndex 0, the Yes item.
            if (gstrAction=="Edit")
            {
                // Records which region is active so a caught exception is logged against the
                // retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSQL = "select ks_k88_B_busi_name,ks_k88_B_busi_ein,ks_k88_B_busi_addr,ks_k88_B_busi_city,ks_k88_B_busi_st,ks_k88_B_busi_zip";
                    strSQL = strSQL + ",ks_k88_B_busi_day,ks_k88_B_busi_mon,ks_k88_B_busi_year,ks_k88_B_busi_ind,ks_k88_C_tot_busi_inc,ks_k88_C_pro_share,ks_k88_D_prop_cola,ks_k88_D_prop_colb";
                    strSQL = strSQL + ",ks_k88_D_pay_cola,ks_k88_D_pay_colb,ks_k88_D_sale_cola,ks_k88_D_sale_colb";
                    strSQL = strSQL + " from ks_k88 where ks_k88ID='" + gdecK88CrdtID.ToString() + "'";
                    System.Data.DataTable dscIndv = XMLConnect.XMLQuery(strSQL);
                    // If no row matches the ID, every field keeps its default and no error is
                    // raised.
                    if (dscIndv.Rows.Count > 0)
                    {
                        txtKsK88BBusiName.JALVOTIXText = dscIndv.Rows[0]["ks_k88_B_busi_name"].ToString();
                        txtKsK88BBusiEin.JALVOTIXText = dscIndv.Rows[0]["ks_k88_B_busi_ein"].ToString();
                        txtKsK88BBusiAddr.JALVOTIXText = dscIndv.Rows[0]["ks_k88_B_busi_addr"].ToString();
                        txtKsK88BBusiCity.JALVOTIXText = dscIndv.Rows[0]["ks_k88_B_busi_city"].ToString();
                        cboKsK88BBusiSt.Value = dscIndv.Rows[0]["ks_k88_B_busi_st"].ToString();
                        txtKsK88BBusiZip.JALVOTIXText = dscIndv.Rows[0]["ks_k88_B_busi_zip"].ToString();
                        // Day and month are stored as two-digit strings, the same form as the
                        // DataValue of the designer list items "01" to "31" and "01" to "12".
                        cboKsK88BBusiDay.Value = dscIndv.Rows[0]["ks_k88_B_busi_day"].ToString();
                        cboKsK88BBusiMonth.Value = dscIndv.Rows[0]["ks_k88_B_busi_mon"].ToString();
                        cboKsK88BBusiYear.Value = dscIndv.Rows[0]["ks_k88_B_busi_year"].ToString();
                        // An empty stored indicator leaves the default checked item untouched
                        // instead of assigning an empty value to the option set.
                        if (dscIndv.Rows[0]["ks_k88_B_busi_ind"].ToString() != "")
                        {
                            rdoKsK88BBusiInd.Value = dscIndv.Rows[0]["ks_k88_B_busi_ind"].ToString();
                        }
                        // Stored amounts pass through InputFieldFmtAmount before display, so the
                        // text shown may differ from the raw column text.
                        txtKsK88CTotBusiInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_C_tot_busi_inc"].ToString());
                        txtKsK88CProShare.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_C_pro_share"].ToString());
                        txtKsK88DPropCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_prop_cola"].ToString());
                        txtKsK88DPropColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_prop_colb"].ToString());
                        txtKsK88DPayCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_pay_cola"].ToString());
                        txtKsK88DPayColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_pay_colb"].ToString());
                        txtKsK88DSaleCola.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_sale_cola"].ToString());
                        txtKsK88DSaleColb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dscIndv.Rows[0]["ks_k88_D_sale_colb"].ToString());
                        
                    }
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown, so construction continues and the
                    // handlers below are still wired with whatever fields were filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            // Only these six boxes validate on lost focus; the other amount boxes and the combo
            // editors are checked only by the "ALL" pass at save time.
            txtKsK88BBusiName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsK88BBusiEin.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsK88BBusiAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsK88BBusiCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsK88BBusiZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsK88CProShare.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            
            // The back button exists only when canShowBackButton("KS") is true; it keeps the X
            // position it was built with and takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// With gblnVerifySTCalBlockEvent set, the page named in element 1 of the session history
        /// entry is added docked to the top, and this control is not disposed. Otherwise Part A is
        /// rebuilt for the same ID at (168, 2) and this control is disposed by name. The back flag
        /// is cleared only on that second path.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] strStPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
                // An empty history array or a changed state tab leaves the parent unchanged.
                if (strStPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl user = (UserControl)(KS.OLTSTKSFlowNav.getEqualPageObject(strStPageDetails[1]));
                    user.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(user);
                }
            }
            else
            {
                OLTSTKSK88PartA frpb;
                frpb = new OLTSTKSK88PartA("Edit", gdecK88CrdtID);
                frpb.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(frpb);
                // Part A is added before this control is disposed; disposing a control also
                // removes it from the parent's collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The save runs before CalculateRefundMeter, and the meter label moves even when
        /// validation fails. Navigation happens only when neither validation nor the update set
        /// blnErrFlag.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTKSK88Summary osummary = new OLTSTKSK88Summary();
               
                osummary.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(osummary);
                // The literal name matches the Name the designer code assigns, so renaming the
                // control requires changing this lookup.
                this.Parent.Controls["OLTSTKSK88PartB"].Dispose();
            }
        }
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, so focus changes during shutdown raise no error
            // markers.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner txtData TextBox, and its Parent is the custom box, so
                // the parent's Name is the key that ValidateInputs compares against.
                TextBox oTextBox = (TextBox)sender;
                ValidateInputs(oTextBox.Parent.Name);
            }
        }
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // Combo editors are their own senders, so their Name is passed directly.
                Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(oTextBox.Name);
            }
        }

        /// <summary>
        /// All fields are validated first, and the update is built and sent only when no check
        /// failed. If sending throws, the exception is logged and blnErrFlag is set so the caller
        /// stays on the page.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            string strSQL;
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSQL = "update ks_k88 set";
                    strSQL = strSQL + " ks_k88_B_busi_name='" + BraneNo.FixText(txtKsK88BBusiName.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_ein='" + BraneNo.FixText(txtKsK88BBusiEin.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_addr='" + BraneNo.FixText(txtKsK88BBusiAddr.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_city='" + BraneNo.FixText(txtKsK88BBusiCity.JALVOTIXText) + "'";
                    // Combo selections and the option-set value are concatenated directly, without
                    // FixText; a null SelectedItem adds nothing, giving an empty quoted value.
                    strSQL = strSQL + ",ks_k88_B_busi_st='" + cboKsK88BBusiSt.SelectedItem + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_zip='" + BraneNo.FixText(txtKsK88BBusiZip.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_day='" + cboKsK88BBusiDay.SelectedItem + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_mon='" + cboKsK88BBusiMonth.SelectedItem + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_year='" + cboKsK88BBusiYear.SelectedItem + "'";
                    strSQL = strSQL + ",ks_k88_B_busi_ind='" + rdoKsK88BBusiInd.Value + "'";
                    strSQL = strSQL + ",ks_k88_C_tot_busi_inc='" + BraneNo.FixText(txtKsK88CTotBusiInc.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_C_pro_share='" + BraneNo.FixText(txtKsK88CProShare.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_prop_cola='" + BraneNo.FixText(txtKsK88DPropCola.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_prop_colb='" + BraneNo.FixText(txtKsK88DPropColb.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_pay_cola='" + BraneNo.FixText(txtKsK88DPayCola.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_pay_colb='" + BraneNo.FixText(txtKsK88DPayColb.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_sale_cola='" + BraneNo.FixText(txtKsK88DSaleCola.JALVOTIXText) + "'";
                    strSQL = strSQL + ",ks_k88_D_sale_colb='" + BraneNo.FixText(txtKsK88DSaleColb.JALVOTIXText) + "'";
                    
                    // The update targets only the row whose key is gdecK88CrdtID.
                    strSQL = strSQL + " where ks_k88ID='" + gdecK88CrdtID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or one control's Name. Each matching block clears that
        /// control's color and error text before testing it again, so markers never carry over from
        /// an earlier call. Unknown names run no field checks, but they still reset blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiMonth")
            {
                cboKsK88BBusiMonth.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsK88BBusiMonth, "");
                // Index 0 is the blank " " item, so both no selection (−1) and the blank item (0)
                // fail.
                if (cboKsK88BBusiMonth.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsK88BBusiMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboKsK88BBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiDay")
            {
                cboKsK88BBusiDay.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsK88BBusiDay, "");
                if (cboKsK88BBusiDay.SelectedIndex < 1)
                {
                    errCreditSec.SetError(cboKsK88BBusiDay, BraneNo.getErrorMessage("DayErr"));
                    cboKsK88BBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiYear")
            {
                cboKsK88BBusiYear.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsK88BBusiYear, "");
                // The year list has no blank item, so only the no-selection index −1 fails.
                if (cboKsK88BBusiYear.SelectedIndex < 0)
                {
                    errCreditSec.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("YearErr"));
                    cboKsK88BBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The cross-field date check runs only for "ALL". Unselected parts become 0 before
            // IsValidDate is called, and a return of 0 counts as invalid. With a year selected the
            // message uses YearErr, otherwise DateErr; either way all three combos are colored.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                // The day and month guards use > 0 to skip the blank item, while the year guard
                // uses >= 0 because index 0 is a real year.
                if (cboKsK88BBusiDay.SelectedIndex > 0) { intDay = BraneNo.FormatInt(cboKsK88BBusiDay.Value.ToString()); }
                if (cboKsK88BBusiMonth.SelectedIndex > 0) { intMonth = BraneNo.FormatInt(cboKsK88BBusiMonth.Value.ToString()); }
                if (cboKsK88BBusiYear.SelectedIndex >= 0) { intYear = BraneNo.FormatInt(cboKsK88BBusiYear.Value.ToString()); }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboKsK88BBusiYear.SelectedIndex >= 0)
                    {
                        errCreditSec.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errCreditSec.SetError(cboKsK88BBusiYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboKsK88BBusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsK88BBusiMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboKsK88BBusiYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiName")
            {
                txtKsK88BBusiName.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiName, "");
                txtKsK88BBusiName.JALVOTIXErrorFlag = 0;
                if (txtKsK88BBusiName.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsK88BBusiName, "Please Enter Name of the Business");
                    txtKsK88BBusiName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiEin")
            {
                txtKsK88BBusiEin.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiEin, "");
                txtKsK88BBusiEin.JALVOTIXErrorFlag = 0;
                // EIN must be exactly 10 characters, since Maxlength is 10, for example
                // "12-3456789". Empty text, the all-zero pattern, or any shorter text fails.
                if (txtKsK88BBusiEin.JALVOTIXText == "" || txtKsK88BBusiEin.JALVOTIXText == "00-0000000" || txtKsK88BBusiEin.JALVOTIXText.Length < 10)
                {
                    errCreditSec.SetError(txtKsK88BBusiEin, "Please Enter the Valid EIN");
                    txtKsK88BBusiEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiAddr")
            {
                txtKsK88BBusiAddr.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiAddr, "");
                txtKsK88BBusiAddr.JALVOTIXErrorFlag = 0;
                if (txtKsK88BBusiAddr.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsK88BBusiAddr, "Please Enter the Street Address");
                    txtKsK88BBusiAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiAddr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiCity")
            {
                txtKsK88BBusiCity.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiCity, "");
                txtKsK88BBusiCity.JALVOTIXErrorFlag = 0;
                if (txtKsK88BBusiCity.JALVOTIXText == "")
                {
                    errCreditSec.SetError(txtKsK88BBusiCity, "Please Enter the City Name");
                    txtKsK88BBusiCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboKsK88BBusiSt")
            {
                cboKsK88BBusiSt.Appearance.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(cboKsK88BBusiSt, "");
                // Only the no-selection index −1 fails here; the zip cross-check below also skips
                // index 0.
                if (cboKsK88BBusiSt.SelectedIndex == -1)
                {
                    errCreditSec.SetError(cboKsK88BBusiSt, BraneNo.getErrorMessage("StateErr"));
                    cboKsK88BBusiSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtKsK88BBusiZip")
            {
                txtKsK88BBusiZip.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiZip, "");
                txtKsK88BBusiZip.JALVOTIXErrorFlag = 0;
                // Maxlength is 5, so only a full five-character zip passes.
                if (txtKsK88BBusiZip.JALVOTIXText.Length < 5)
                {
                    errCreditSec.SetError(txtKsK88BBusiZip, "Please Enter the Valid Zip Code");
                    txtKsK88BBusiZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtKsK88BBusiZip")
                {

                    System.Data.DataTable dtrZip = BraneNo.AutoPopulateByZipCode(txtKsK88BBusiZip.JALVOTIXText.Trim());
                    if (dtrZip.Rows.Count > 0)
                    {
                        txtKsK88BBusiCity.JALVOTIXText = dtrZip.Rows[0]["city"].ToString();
                        txtKsK88BBusiCity.txtData.BackColor = System.Drawing.Color.White;
                        errCreditSec.SetError(txtKsK88BBusiCity, "");
                        txtKsK88BBusiCity.JALVOTIXErrorFlag = 0;
                        cboKsK88BBusiSt.Text = dtrZip.Rows[0]["state"].ToString();
                        cboKsK88BBusiSt.Appearance.BackColor = System.Drawing.Color.White;
                        errCreditSec.SetError(cboKsK88BBusiSt, "");

                    }
                }
            }
            // This pass clears the zip marker set by the length check just above, while blnErrFlag
            // keeps that earlier failure. It then re-marks the zip only when it fails against the
            // selected state.
            if (strCheckName == "ALL")
            {
                txtKsK88BBusiZip.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88BBusiZip, "");
                txtKsK88BBusiZip.JALVOTIXErrorFlag = 0;
                // The state test is skipped when the state index is −1 or 0; IsValidZip returning
                // 0 marks a state and zip mismatch.
                if (cboKsK88BBusiSt.SelectedIndex != -1 && cboKsK88BBusiSt.SelectedIndex != 0 && BraneNo.IsValidZip(cboKsK88BBusiSt.Value.ToString(), txtKsK88BBusiZip.JALVOTIXText) == 0)
                {
                    errCreditSec.SetError(txtKsK88BBusiZip, BraneNo.getErrorMessage("ZipErr"));
                    txtKsK88BBusiZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88BBusiZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKsK88CProShare")
            {
                txtKsK88CProShare.txtData.BackColor = System.Drawing.Color.White;
                errCreditSec.SetError(txtKsK88CProShare, "");
                txtKsK88CProShare.JALVOTIXErrorFlag = 0;
                // The comparison uses the rounded value from FormatAmount. For example, 100.4
                // becomes 100 and passes, while 100.6 becomes 101 and fails.
                if (FormatAmount(txtKsK88CProShare.JALVOTIXText) > 100.00)
                {
                    errCreditSec.SetError(txtKsK88CProShare, BraneNo.getErrorMessage("PercentErr"));
                    txtKsK88CProShare.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKsK88CProShare.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dCnv = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Trim().Length > 0)
            {
                dCnv = Convert.ToDouble(strAmountVal);
                dCnv = Math.Round(dCnv);
            }
            return dCnv;
        }
        /// <summary>
        /// Help IDs come from the Tag of the active control or its parent. A Tag holding several
        /// IDs separated by '#' becomes one FileName row per piece, so "x#y" gives two rows. The
        /// help form is shown modally and disposed after it closes.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqID = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {


                // Reads the Tag of the active control itself when it has a name and a Tag;
                // otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFaqID = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFaqID = this.ActiveControl.Parent.Tag.ToString().Trim();

                    }
                }
                // With no ID found, no help form is shown.
                if (!(strFaqID == ""))
                {
                    System.Data.DataTable dtrFAQs = new System.Data.DataTable();
                    dtrFAQs.Columns.Add("FileName");
                    if (strFaqID.IndexOf('#') != -1)
                    {
                        string[] strPromptArray = strFaqID.Split('#');
                        for (int i = 0; i < strPromptArray.Length; i++)
                        {
                            dtrFAQs.Rows.Add(strPromptArray[i]);
                        }
                    }
                    else
                    {
                        dtrFAQs.Rows.Add(strFaqID);
                    }
                    frmHelpShow help = new frmHelpShow("KS", dtrFAQs);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the button first moves focus off the current text box, so that box's lost-focus
        /// validation runs before the save.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Guarded by the same canShowBackButton("KS") test the constructor uses, so the back
        /// button was added whenever this branch runs.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KS"))
            {
                // The lookup depends on the back button built by buildJALVOTIXBackButton being
                // named "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton btn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                this.cmdJALVOTIXBack_Click(btn, e);

            }

        }


        /// <summary>
        /// Passes the full list from getAllFAQInfo plus "1001052", which is the first row of that
        /// list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmShow = new frmHelpShow("KS", getAllFAQInfo(), "1001052");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }

        #region "GETFAQIDS"
        /// <summary>
        /// Returns a fresh table with one FileName column and nine fixed rows, in the order shown.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtrFAQs=new System.Data.DataTable();
            dtrFAQs.Columns.Add("FileName");

            
            dtrFAQs.Rows.Add("1001052");
            dtrFAQs.Rows.Add("1001053");
            dtrFAQs.Rows.Add("1001054");
            dtrFAQs.Rows.Add("1001055");
            dtrFAQs.Rows.Add("1001056");
            dtrFAQs.Rows.Add("1001057");
            dtrFAQs.Rows.Add("1001058");
            dtrFAQs.Rows.Add("1001059");
            dtrFAQs.Rows.Add("1001060");
            return dtrFAQs;
        }
        #endregion
        /// <summary>
        /// Climbs three Parent levels and moves the control named "lblRefundMeterEvent" to (400,
        /// 23). It throws if this control is not nested at least three levels deep or that label is
        /// absent. It must run before this control is disposed, while Parent is still set.
        /// </summary>
        void CalculateRefundMeter()
        {
            //Calculate Status Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Applies the theme colors to selective controls on a linear dependency
        /// </summary>
        public void ApplyTheme()
        {
            //Check for the condition on what is the theme selected by the user
            //Default is treated as the current color theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //2.Label Headings
                lblUseTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                //3.Command Buttons
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //4.Label Controls
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // label4 and label9 are the Part C and Part D headings, and label19 and label20
                // are the Part D column headings.
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
    }
}
