/*
 * Provides a WinForms page that edits the single row of table nm_rpd41301: contact name, phone and
 * e-mail, plus a beginning and an ending date, each split across month, day and year combos. It
 * also lists the rows of nm_rpd41301_scha, and opens a separate Schedule A control to add or edit
 * them. The constructor builds the controls, fills the combos and wires the handlers, then loads
 * the stored row and the Schedule A list. Add, Edit and Save & Continue all run
 * VerifyAndSaveCustomerInfo first; it validates through ValidateInputs and writes the row only
 * while blnErrFlag stays false. When they navigate, they record session history, add the next
 * control to Parent, then dispose this one by name. The fields nm_rpd41301ID and blnErrFlag carry
 * state between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Page control for the nm_rpd41301 record; it treats that table as holding one row and keeps
    /// that row's key in nm_rpd41301ID.
    /// </summary>
    public class GALREVANRPD41301 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the nm_rpd41301 row. LoadStoreValues or VerifyAndSaveCustomerInfo sets it; it
        /// stays empty until one of them finds or creates a row. It is used in the update's where
        /// clause and handed to the Schedule A editor on Add.
        /// </summary>
        string nm_rpd41301ID = "";
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Result of the last ValidateInputs call. It is reset to false at the start of every call
        /// and set true by any failed check. Callers read it immediately afterwards to decide
        /// whether to save or navigate.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read together with blnErrFlag in cmdJALVOTIXSaveandContinue_Click before the page moves
        /// on.
        /// </summary>
        private bool mblnErrFlag = false;


        /// <summary>
        /// InitializeComponent must run first so every control exists before ApplyTheme and the
        /// lines below touch them. Name is "GALREVANRPD41301" once InitializeComponent has run, and
        /// it is copied to BraneNo.gstrControlName so exception logging names this control.
        /// </summary>
        public GALREVANRPD41301()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            Size = new Size(601, 452);

            //Help
            Infragistics.Win.Appearance hi = new Infragistics.Win.Appearance();
            // Reapplies the help button's look after the designer settings, and gives it TabIndex
            // 0.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            hi.BackColor = System.Drawing.Color.White;
            hi.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = hi;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);            
            cmdHelp.Name = "cmdHelp";            
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);            
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            Controls.Add(cmdHelp);

            // Menu items are looked up by name in the generated menu. The Delete Screen item is
            // disabled, and the other items forward to the page's own handlers.
            ContextMenuStrip m_menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = m_menu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Each combo starts with a blank item at index 0. ValidateInputs treats SelectedIndex
            // > 0 as "a real value was chosen", so this blank must stay first.
            cboNMOrgVoucYear.Items.Add("");
            cboNmHou41301EndYear.Items.Add("");
            // Years are listed from BraneNo.TaxYear down to 1960, so a tax year T gives T − 1960 +
            // 2 items including the blank. The beginning-year combo stores strings and the
            // ending-year combo stores ints; ValidateInputs compares both through ToString and
            // FormatInt.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNMOrgVoucYear.Items.Add(i.ToString());
                cboNmHou41301EndYear.Items.Add(i);
            }
            cboNMOrgVoucMonth.Items.Add("");
            cboNmHou41301EndMonth.Items.Add("");
            // Months 1 to 12 are formatted "0#" so 3 becomes "03". This matches the two-digit
            // strings that VerifyAndSaveCustomerInfo writes and LoadStoreValues puts back.
            for (int i = 1; i < 13; i++)
            {                
                cboNMOrgVoucMonth.Items.Add(i.ToString("0#"));
                cboNmHou41301EndMonth.Items.Add(i.ToString("0#"));
            }
            cboNMOrgVoucDate.Items.Add("");
            cboNmHou41301EndDate.Items.Add("");
            // Every month offers days 01 to 31. Impossible pairs such as 02/30 are rejected later
            // by BraneNo.IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboNMOrgVoucDate.Items.Add(i.ToString("0#"));
                cboNmHou41301EndDate.Items.Add(i.ToString("0#"));
            }
          
            lvw41301SchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);                        
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // An extra Back button is built only when canShowBackButton("NM") allows it, and it is
            // aligned vertically with Save & Continue. The context-menu Back handler finds it
            // through the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdBackBtn;
                cmdBackBtn = BraneNo.buildJALVOTIXBackButton();
                cmdBackBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBackBtn.Location = new System.Drawing.Point(cmdBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBackBtn);
            }
            // LoadStoreValues runs before the list reload so the form fields and nm_rpd41301ID
            // reflect the stored row when the page first shows.
            LoadStoreValues();
            ReloadScheduleASummary();
            
        }     
        

        //Start-Schedule A //
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            // Routes to the shared Add path, which saves this page before leaving it.
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        /// <summary>
        /// Opens the editor only for exactly one selected row. MultiSelect is false, so the check
        /// mainly guards against no selection.
        /// </summary>
        private void lvwSchA_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvw41301SchA.SelectedItems.Count == 1)
                ScheduleAAction("Edit");
        }

        /// <summary>
        /// Opens the Schedule A editor in place of this page. Add passes "0" and the header key
        /// nm_rpd41301ID; Edit passes "1" and the selected row's hidden first-column ID. Either
        /// path first saves this page and stops there if validation set blnErrFlag.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                // Saving must come first, because on a fresh record the insert inside
                // VerifyAndSaveCustomerInfo is what gives nm_rpd41301ID a value for the child
                // control.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "NM");
                    GALREVANRPD41301SchA f1 = new GALREVANRPD41301SchA("Add", "0", nm_rpd41301ID);
                    f1.Location = new System.Drawing.Point(0, 1);
                    Parent.Controls.Add(f1);
                    // The new control is added before this one is disposed, because Parent is read
                    // through this control and becomes unavailable once it is removed from its
                    // parent.
                    Parent.Controls[Name].Dispose();
                }
            }
            else if (Action == "Edit" && lvw41301SchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "NM");
                    // An item's Text is its first column, which ReloadScheduleASummary fills with
                    // nm_rpd41301_schaID.
                    GALREVANRPD41301SchA f1 = new GALREVANRPD41301SchA("Edit", "1", Convert.ToString(lvw41301SchA.SelectedItems[0].Text));
                    f1.Location = new System.Drawing.Point(0, 1);
                    Parent.Controls.Add(f1);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the selected Schedule A row after confirmation. The dialog's answer is read from
        /// BraneNo.gblnWarningConfirmInd after ShowDialog returns, and the list is reloaded so the
        /// removed row disappears.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (lvw41301SchA.SelectedItems.Count == 1)
            {
                talsaNorNew denInfo = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                denInfo.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41301_scha where nm_rpd41301_schaID='" + lvw41301SchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from every row of nm_rpd41301_scha. Each item's four columns are the
        /// ID, voucher number, voucher value and credit claimed, in the order of the designer's
        /// column headers; the ID column has width 0, so it is hidden. The region name is set first
        /// so a caught exception is logged under it; after a failure the list holds only the rows
        /// added before the error.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive41301 Schedule A";
            try
            {
                lvw41301SchA.Items.Clear();
                DataTable daTableErrorMessage = XMLConnect.XMLQuery("select nm_rpd41301_schaID,nm_41301_scha_vouc_numb,nm_41301_scha_vouc_value,nm_41301_scha_pr_crt_clm from nm_rpd41301_scha");
                if (daTableErrorMessage.Rows.Count > 0)
                {
                    // Each row becomes one ListViewItem whose first element is its Text and whose
                    // others are subitems.
                    for (int i = 0; i < daTableErrorMessage.Rows.Count; i++)
                    {string[] viewArr = { daTableErrorMessage.Rows[i]["nm_rpd41301_schaID"].ToString(), daTableErrorMessage.Rows[i]["nm_41301_scha_vouc_numb"].ToString(),
                                        daTableErrorMessage.Rows[i]["nm_41301_scha_vouc_value"].ToString(),daTableErrorMessage.Rows[i]["nm_41301_scha_pr_crt_clm"].ToString()};
                       ListViewItem it = new ListViewItem(viewArr);
                       lvw41301SchA.Items.Add(it);
                    }
                }
            }
            catch (Exception f)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
            }
        }
        //End-Schedule A

        //Page related events
       

        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Skipped while BraneNo.gblnIsReturnClosing is set. The sender is cast to
            // JALVOTIXTxtBox, so this handler suits only those controls. ValidateInputs runs
            // checks only for "ALL", so passing one control's name just clears blnErrFlag.
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox objSender = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
                ValidateInputs(objSender.Name);
            }
        }
        /// <summary>
        /// Returns to the page named in session history. BraneNo.gblnIsBackClicked is raised for
        /// the duration. Element 1 of the retrieved array names the previous page, which
        /// GALREVANFlowNav turns into an instance. That step is skipped when
        /// BraneNo.gblnIsStateTabChangedOnBack is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strNavDet = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "NM");
            if (strNavDet.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPreInst;

                ucPreInst = (UserControl)NorsaVo.ZentaNex.NM.GALREVANFlowNav.getEqualPageObject(strNavDet[1]);
                ucPreInst.Dock = DockStyle.Top;
                Parent.Controls.Add(ucPreInst);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set this page stays alive, and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Validates and saves, repositions the refund meter, records this page in history, then
        /// replaces itself with the page that GALREVANCDTFlowNav.GetNextCdtNavPage returns for 36.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // This only moves a control named lblRefundMeterEvent that belongs three parents
                // up, so it needs this page nested at that depth.
                CalculateRefundMeter();
                if ((!blnErrFlag) && (!mblnErrFlag))
                {
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "NM");
                    UserControl ucPreInst;
                    ucPreInst = (UserControl)NorsaVo.ZentaNex.NM.GALREVANCDTFlowNav.GetNextCdtNavPage(36);
                    Parent.Controls.Add(ucPreInst);
                    Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the full validation and, if it passes, makes sure a row exists and overwrites it
        /// with the form values. A caught exception is logged and does not set blnErrFlag, so
        /// callers proceed as after a successful save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "GALREVANRPD41301Update";

                #region "ResidentsInformation"
                try
                {
                    string strSQL = "";
                    DataTable daTableInfo = new DataTable();

                    // Only the first returned row is used. If none exists, the insert query is
                    // expected to return the new row's nm_rpd41301ID.
                    daTableInfo = XMLConnect.XMLQuery("select nm_rpd41301ID from nm_rpd41301");
                    if (daTableInfo.Rows.Count == 0)
                    {
                        // If the insert returns no rows, nm_rpd41301ID keeps its earlier value,
                        // which is empty on a freshly built page, and the update below uses that
                        // value.
                        daTableInfo = XMLConnect.XMLQuery("insert into nm_rpd41301");
                        if (daTableInfo.Rows.Count > 0)
                        {
                            nm_rpd41301ID = Convert.ToString(daTableInfo.Rows[0]["nm_rpd41301ID"].ToString());
                        }
                    }
                    else
                    {
                        nm_rpd41301ID = Convert.ToString(daTableInfo.Rows[0]["nm_rpd41301ID"].ToString());
                    }
                    // The statement is built by concatenation: contact name is always written,
                    // then each other column is appended with a leading comma.
                    strSQL = "update nm_rpd41301 set ";
                    strSQL = strSQL + "nm_hou41301_contct_name='" + BraneNo.FixText(txtNMContctName.JALVOTIXText) + "'";

                    // Phone is written only when non-empty, so clearing the field keeps the
                    // previously stored number. The other columns are always overwritten.
                    if (txtNMContctPhone.JALVOTIXText.Length > 0)
                    {
                        strSQL = strSQL + ",nm_hou41301_contct_phone='" + BraneNo.FixText(txtNMContctPhone.JALVOTIXText) + "'";
                    }
                    strSQL = strSQL + ",nm_hou41301_contct_email='" + BraneNo.FixText(txtNMContctEmail.JALVOTIXText) + "'";
                    // Convert.ToString returns "" for a null Value, so a blank combo stores an
                    // empty string.
                    strSQL = strSQL + ",nm_hou41301_org_vouc_mm='" + BraneNo.FixText(Convert.ToString(cboNMOrgVoucMonth.Value)) + "'";
                    strSQL = strSQL + ",nm_hou41301_org_vouc_dd='" + BraneNo.FixText(Convert.ToString(cboNMOrgVoucDate.Value)) + "'";
                    strSQL = strSQL + ",nm_hou41301_org_vouc_yy='" + BraneNo.FixText(Convert.ToString(cboNMOrgVoucYear.Value)) + "'";
                    strSQL = strSQL + ",nm_hou41301_end_month='" + BraneNo.FixText(Convert.ToString(cboNmHou41301EndMonth.Value)) + "'";
                    strSQL = strSQL + ",nm_hou41301_end_date='" + BraneNo.FixText(Convert.ToString(cboNmHou41301EndDate.Value)) + "'";
                    strSQL = strSQL + ",nm_hou41301_end_year='" + BraneNo.FixText(Convert.ToString(cboNmHou41301EndYear.Value)) + "'";
                    strSQL = strSQL + " where nm_rpd41301ID='" + nm_rpd41301ID + "'";


                    TalviRel.XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception f)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
                }
                #endregion
            }
        }
        /// <summary>
        /// Sets blnErrFlag for the given check name; only "ALL" runs any checks. Each field is
        /// first reset to white with no error text, then rechecked, so errors from an earlier run
        /// disappear once corrected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                int intOrgVoucDay = 0;
                int intOrgVoucMon = 0;

                txtNMContctPhone.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNMContctPhone, "");
                txtNMContctPhone.JALVOTIXErrorFlag = 0;
                // Phone may be blank; otherwise its trimmed length must be exactly 10, so
                // "123456789" (9 characters) fails.
                if (txtNMContctPhone.JALVOTIXText.Trim().Length != 0 && txtNMContctPhone.JALVOTIXText.Trim().Length != 10)
                {
                    txtNMContctPhone.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctPhone, "Please Enter Valid Phone Number");
                    txtNMContctPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNMContctEmail.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNMContctEmail, "");
                txtNMContctEmail.JALVOTIXErrorFlag = 0;
                if (txtNMContctEmail.JALVOTIXText.Trim() != "" && txtNMContctEmail.JALVOTIXText.Length != 0)
                {
                    if ((txtNMContctEmail.JALVOTIXText.Length < 6) || (txtNMContctEmail.JALVOTIXText.Length > 50) || (txtNMContctEmail.JALVOTIXText.IndexOf("@") < 1) || (txtNMContctEmail.JALVOTIXText.IndexOf(".") < 1) || (txtNMContctEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW."))
                    {
                        errproSTNM.SetError(txtNMContctEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtNMContctEmail.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNMContctEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (txtNMContctEmail.JALVOTIXText.Trim().Contains(","))
                        {
                            errproSTNM.SetError(txtNMContctEmail, BraneNo.getErrorMessage("EmailErr"));
                            txtNMContctEmail.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                            txtNMContctEmail.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                cboNMOrgVoucDate.Appearance.BackColor = Color.White;
                cboNMOrgVoucMonth.Appearance.BackColor = Color.White;
                cboNMOrgVoucYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNMOrgVoucDate, "");
                errproSTNM.SetError(cboNMOrgVoucMonth, "");
                errproSTNM.SetError(cboNMOrgVoucYear, "");
               
                cboNmHou41301EndDate.Appearance.BackColor = Color.White;
                cboNmHou41301EndMonth.Appearance.BackColor = Color.White;
                cboNmHou41301EndYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNmHou41301EndDate, "");
                errproSTNM.SetError(cboNmHou41301EndMonth, "");
                errproSTNM.SetError(cboNmHou41301EndYear, "");

                // A date is accepted only when all three combos hold a listed item; text typed
                // into the combo that is not in the list gives SelectedIndex -1 and is rejected.
                // IsValidDate returning 0 marks all three red, while the error icon is placed only
                // on the year combo.
                if (cboNMOrgVoucDate.SelectedIndex > 0
                    && cboNMOrgVoucMonth.SelectedIndex > 0 && cboNMOrgVoucYear.SelectedIndex > 0)
                {

                    // intOrgVoucDay and intOrgVoucMon are reused below for the ending date.
                    intOrgVoucDay = BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString());
                    intOrgVoucMon = BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString());                   
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString()), intOrgVoucMon, intOrgVoucDay) == 0)
                    {
                        errproSTNM.SetError(cboNMOrgVoucYear, "Please select a valid date");
                        cboNMOrgVoucDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMOrgVoucMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMOrgVoucYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNMOrgVoucYear, "Please select a valid date");
                    cboNMOrgVoucDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMOrgVoucMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMOrgVoucYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Same rule as the beginning date, applied to the ending date.
                if (cboNmHou41301EndDate.SelectedIndex > 0
                    && cboNmHou41301EndMonth.SelectedIndex > 0 && cboNmHou41301EndYear.SelectedIndex > 0)
                {

                    intOrgVoucDay = BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString());
                    intOrgVoucMon = BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString()), intOrgVoucMon, intOrgVoucDay) == 0)
                    {
                        errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid date");
                        cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {
                    errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid date");
                    cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The ordering check runs only when all six values are non-empty and the beginning
                // year is at least the ending year. Example: begin 06/01 and end 05/20 in the same
                // year gives a month error but no day error, because 1 is not above 20. Begin
                // 01/01 of year Y+1 and end 12/31 of Y skips the month block and gives only the
                // year error.
                if (Convert.ToString(cboNMOrgVoucMonth.Value) != "" && Convert.ToString(cboNMOrgVoucDate.Value) != "" && Convert.ToString(cboNMOrgVoucYear.Value) != ""
                        && Convert.ToString(cboNmHou41301EndDate.Value) != "" && Convert.ToString(cboNmHou41301EndMonth.Value) != "" && Convert.ToString(cboNmHou41301EndYear.Value) != ""
                        && BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()))
                    {
                        // Since the enclosing month test already holds, this compound condition
                        // reduces to the beginning day being greater than the ending day. So 05/10
                        // against 05/09 in the same year marks the ending date.
                        if (BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString()) &&
                            BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()) &&
                            BraneNo.FormatInt(cboNMOrgVoucDate.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndDate.Value.ToString()))
                        {
                        errproSTNM.SetError(cboNmHou41301EndDate, "Please select a valid Date");
                        cboNmHou41301EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (BraneNo.FormatInt(cboNMOrgVoucMonth.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndMonth.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNmHou41301EndMonth, "Please select a valid Month");
                        cboNmHou41301EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                    // Sits inside the outer block, so it fires for any beginning year strictly
                    // after the ending year, whatever the months and days.
                    if (BraneNo.FormatInt(cboNMOrgVoucYear.Value.ToString()) > BraneNo.FormatInt(cboNmHou41301EndYear.Value.ToString()))
                    {
                    errproSTNM.SetError(cboNmHou41301EndYear, "Please select a valid Year");
                    cboNmHou41301EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                }
            }

        }

        /// <summary>
        /// Context-menu Add and Edit defer to the buttons' Enabled state, so a disabled button also
        /// blocks the menu item.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchAAdd.Enabled == true)
                cmdSchAAdd_Click(sender,e);
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdSchAEdit.Enabled == true)
                cmdSchAEdit_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            TalviRel.talsaNorNew denInfo = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41301 and 41301 Schedule A Informations?", 2);
            denInfo.ShowDialog();
        }


        /// <summary>
        /// Focus moves to the button first, as a real click would, so the current editor loses
        /// focus before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// Finds the Back button by the name cmdJALVOTIXBack and reuses the normal Back handler,
        /// passing the button as sender.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
                {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// Shows help for the focused control: its own Tag if the control has a Name, otherwise its
        /// parent's Tag. A tag holding '#' lists several help files; "A#B" becomes two rows, A and
        /// B, in the FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string controlTag = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    controlTag = Convert.ToString(ActiveControl.Tag).Trim();

                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    controlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (controlTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (controlTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = controlTag.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtbl.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(controlTag);
                    }


                 
                    string faqFileName1 = "1901187";
                    new TalviRel.frmHelpShow("NM", getAllFAQInfo(), faqFileName1);
                    // Opens the help dialog with the file list built from the tag.
                    TalviRel.frmHelpShow objFrmHelp = new TalviRel.frmHelpShow("NM", dtbl);
                    objFrmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens the page help using the key FAQNMFRM1301DEGI, the same value set as Tag on the
        /// page's input controls, together with the FAQ list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            string faqFileName = "FAQNMFRM1301DEGI";
            TalviRel.frmHelpShow objFrmHelp = new TalviRel.frmHelpShow("NM", getAllFAQInfo(), faqFileName);
            objFrmHelp.ShowDialog(); 
        }
        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow accepts, holding a single entry;
        /// it has the same shape as the table built in the help context menu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable allFAQfiles = new DataTable();
            allFAQfiles.Columns.Add("FileName");
            allFAQfiles.Rows.Add("1901187");
            return allFAQfiles;
        }

        /// <summary>
        /// Copies the first row of nm_rpd41301 into the form and sets nm_rpd41301ID. With no rows
        /// the controls keep their blank defaults and the key stays empty. Errors are logged under
        /// whatever BraneNo.gstrRegionName currently holds, since this method does not set it.
        /// </summary>
        private void LoadStoreValues()
        {
            try
            {

                DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select nm_rpd41301ID,nm_hou41301_contct_name,nm_hou41301_contct_phone" +
                                                                    ",nm_hou41301_contct_email,nm_hou41301_org_vouc_mm,nm_hou41301_org_vouc_dd" +
                                                                    ",nm_hou41301_org_vouc_yy,nm_hou41301_end_month,nm_hou41301_end_date" +
                                                                    ",nm_hou41301_end_year from nm_rpd41301");


                if (dt1.Rows.Count > 0)
                {
                    txtNMContctName.JALVOTIXText = dt1.Rows[0]["nm_hou41301_contct_name"].ToString();
                    txtNMContctPhone.JALVOTIXText = dt1.Rows[0]["nm_hou41301_contct_phone"].ToString();
                    txtNMContctEmail.JALVOTIXText = dt1.Rows[0]["nm_hou41301_contct_email"].ToString();
                    cboNMOrgVoucMonth.Value = dt1.Rows[0]["nm_hou41301_org_vouc_mm"].ToString();
                    cboNMOrgVoucDate.Value = dt1.Rows[0]["nm_hou41301_org_vouc_dd"].ToString();
                    cboNMOrgVoucYear.Value = dt1.Rows[0]["nm_hou41301_org_vouc_yy"].ToString();
                    cboNmHou41301EndMonth.Value = dt1.Rows[0]["nm_hou41301_end_month"].ToString();
                    cboNmHou41301EndDate.Value = dt1.Rows[0]["nm_hou41301_end_date"].ToString();
                    cboNmHou41301EndYear.Value = dt1.Rows[0]["nm_hou41301_end_year"].ToString();
                    nm_rpd41301ID = dt1.Rows[0]["nm_rpd41301ID"].ToString();
                }


            }
            catch (Exception f)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
            }

        }
        /// <summary>
        /// Returns 1 when value is one or more comma-separated groups of exactly four digits, else
        /// 0. Codes 48–57 are the characters '0' to '9' and 44 is ','. Examples: "1234,5678" gives
        /// 1; "12a4" gives 0; "1234," splits into "1234" and "" and gives 0; "" splits into one
        /// empty string and gives 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int asciiVal;

            int len = value.Length;
            for (int i = 0; i < len; i++)
            {
                asciiVal = Convert.ToInt16(value[i]); // value is a string
                if (!(asciiVal >= 48 && asciiVal <= 57))
                {
                    if (asciiVal != 44)
                        return 0;
                }
            }

            foreach (string val in value.Split(','))
            {
                if (val.Length != 4)
                {
                    return 0;
                }
            }

            return 1;
        }

        /// <summary>
        /// Depends on this page sitting three levels below a container that holds
        /// lblRefundMeterEvent; the label is moved to a fixed point (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
		/// This method used to apply theme.
		/// </summary>
		public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", this recolours the heading labels, the list
            // text, the button gradients and the field labels with PribeNia colours. The DEFAULT
            // theme keeps the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNMOrgVoucDate.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lvw41301SchA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblNMContctName.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctEmail.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, which owns the tooltip manager and error
            // provider, before the base control cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The combos and the error provider are wrapped in BeginInit/EndInit, and
        /// layout is suspended until every control is added. The list's first column has width 0 so
        /// the row ID stays hidden, and the input controls carry Tag FAQNMFRM1301DEGI for the help
        /// lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNMOrgVoucMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMOrgVoucDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMOrgVoucYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMOrgVoucDate = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvw41301SchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAVoucherNumber = new System.Windows.Forms.ColumnHeader();
            this.SCHAValInversmentVoucher = new System.Windows.Forms.ColumnHeader();
            this.SCHATotCrdtClaim = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.txtNMContctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctPhone = new System.Windows.Forms.Label();
            this.txtNMContctPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctEmail = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMContctEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmHou41301EndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmHou41301EndDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmHou41301EndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndYear)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41301 AFFORDABLE HOUSING TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(449, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 593;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(394, 101);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 592;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMOrgVoucMonth
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucMonth.Appearance = appearance1;
            this.cboNMOrgVoucMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMOrgVoucMonth.ButtonAppearance = appearance2;
            this.cboNMOrgVoucMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMOrgVoucMonth.Location = new System.Drawing.Point(351, 101);
            this.cboNMOrgVoucMonth.Name = "cboNMOrgVoucMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucMonth.NullTextAppearance = appearance3;
            this.cboNMOrgVoucMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMOrgVoucMonth.TabIndex = 3;
            this.cboNMOrgVoucMonth.Tag = "FAQNMFRM1301DEGI";
            this.cboNMOrgVoucMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMOrgVoucDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucDate.Appearance = appearance4;
            this.cboNMOrgVoucDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMOrgVoucDate.ButtonAppearance = appearance5;
            this.cboNMOrgVoucDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMOrgVoucDate.Location = new System.Drawing.Point(407, 101);
            this.cboNMOrgVoucDate.Name = "cboNMOrgVoucDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucDate.NullTextAppearance = appearance6;
            this.cboNMOrgVoucDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMOrgVoucDate.TabIndex = 4;
            this.cboNMOrgVoucDate.Tag = "FAQNMFRM1301DEGI";
            this.cboNMOrgVoucDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMOrgVoucYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucYear.Appearance = appearance7;
            this.cboNMOrgVoucYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMOrgVoucYear.ButtonAppearance = appearance8;
            this.cboNMOrgVoucYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNMOrgVoucYear.Location = new System.Drawing.Point(462, 101);
            this.cboNMOrgVoucYear.Name = "cboNMOrgVoucYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMOrgVoucYear.NullTextAppearance = appearance9;
            this.cboNMOrgVoucYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMOrgVoucYear.TabIndex = 5;
            this.cboNMOrgVoucYear.Tag = "FAQNMFRM1301DEGI";
            this.cboNMOrgVoucYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMOrgVoucDate
            // 
            this.lblNMOrgVoucDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMOrgVoucDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMOrgVoucDate.Location = new System.Drawing.Point(7, 104);
            this.lblNMOrgVoucDate.Name = "lblNMOrgVoucDate";
            this.lblNMOrgVoucDate.Size = new System.Drawing.Size(332, 13);
            this.lblNMOrgVoucDate.TabIndex = 591;
            this.lblNMOrgVoucDate.Text = "Beginning Date (MM/DD/YYYY)";
            this.lblNMOrgVoucDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 168);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(580, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 150);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(580, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A";
            // 
            // lvw41301SchA
            // 
            this.lvw41301SchA.BackColor = System.Drawing.Color.White;
            this.lvw41301SchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41301SchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAVoucherNumber,
            this.SCHAValInversmentVoucher,
            this.SCHATotCrdtClaim});
            this.lvw41301SchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41301SchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41301SchA.FullRowSelect = true;
            this.lvw41301SchA.GridLines = true;
            this.lvw41301SchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41301SchA.Location = new System.Drawing.Point(7, 192);
            this.lvw41301SchA.MultiSelect = false;
            this.lvw41301SchA.Name = "lvw41301SchA";
            this.lvw41301SchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41301SchA.Size = new System.Drawing.Size(580, 61);
            this.lvw41301SchA.TabIndex = 17;
            this.lvw41301SchA.TabStop = false;
            this.lvw41301SchA.UseCompatibleStateImageBehavior = false;
            this.lvw41301SchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAVoucherNumber
            // 
            this.SCHAVoucherNumber.Text = "NMSchAName";
            this.SCHAVoucherNumber.Width = 200;
            // 
            // SCHAValInversmentVoucher
            // 
            this.SCHAValInversmentVoucher.Text = "NMSchASSN";
            this.SCHAValInversmentVoucher.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHAValInversmentVoucher.Width = 200;
            // 
            // SCHATotCrdtClaim
            // 
            this.SCHATotCrdtClaim.Text = "TotalCreditCalimed";
            this.SCHATotCrdtClaim.Width = 180;
            // 
            // cmdSchADelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance10;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 256);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 11;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance12;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(426, 256);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 10;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance13;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(341, 256);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 9;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 174);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "(a) Voucher Number";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(202, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(7, 32);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(332, 13);
            this.lblNMContctName.TabIndex = 34824;
            this.lblNMContctName.Text = "Name of Contact ";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctName
            // 
            this.txtNMContctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(351, 29);
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctName.JALVOTIXErrorFlag = 0;
            this.txtNMContctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMContctName.JALVOTIXMaxlength = 35;
            this.txtNMContctName.JALVOTIXReadOnly = false;
            this.txtNMContctName.JALVOTIXShowAsLabel = false;
            this.txtNMContctName.JALVOTIXText = "";
            this.txtNMContctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtNMContctName.JALVOTIXUpperCase = true;
            this.txtNMContctName.Size = new System.Drawing.Size(166, 18);
            this.txtNMContctName.TabIndex = 0;
            this.txtNMContctName.Tag = "FAQNMFRM1301DEGI";
            // 
            // lblNMContctPhone
            // 
            this.lblNMContctPhone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctPhone.Location = new System.Drawing.Point(7, 56);
            this.lblNMContctPhone.Name = "lblNMContctPhone";
            this.lblNMContctPhone.Size = new System.Drawing.Size(332, 13);
            this.lblNMContctPhone.TabIndex = 34824;
            this.lblNMContctPhone.Text = "Contact Phone Number ";
            this.lblNMContctPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctPhone
            // 
            this.txtNMContctPhone.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctPhone.Location = new System.Drawing.Point(351, 53);
            this.txtNMContctPhone.Name = "txtNMContctPhone";
            this.txtNMContctPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctPhone.JALVOTIXErrorFlag = 0;
            this.txtNMContctPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMContctPhone.JALVOTIXMaxlength = 10;
            this.txtNMContctPhone.JALVOTIXReadOnly = false;
            this.txtNMContctPhone.JALVOTIXShowAsLabel = false;
            this.txtNMContctPhone.JALVOTIXText = "";
            this.txtNMContctPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtNMContctPhone.JALVOTIXUpperCase = true;
            this.txtNMContctPhone.Size = new System.Drawing.Size(166, 18);
            this.txtNMContctPhone.TabIndex = 1;
            this.txtNMContctPhone.Tag = "FAQNMFRM1301DEGI";
            // 
            // lblNMContctEmail
            // 
            this.lblNMContctEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctEmail.Location = new System.Drawing.Point(7, 80);
            this.lblNMContctEmail.Name = "lblNMContctEmail";
            this.lblNMContctEmail.Size = new System.Drawing.Size(332, 13);
            this.lblNMContctEmail.TabIndex = 34824;
            this.lblNMContctEmail.Text = "E-mail Address";
            this.lblNMContctEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(209, 174);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "(c) Voucher Value";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(199, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // txtNMContctEmail
            // 
            this.txtNMContctEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctEmail.Location = new System.Drawing.Point(351, 77);
            this.txtNMContctEmail.Name = "txtNMContctEmail";
            this.txtNMContctEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctEmail.JALVOTIXErrorFlag = 0;
            this.txtNMContctEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNMContctEmail.JALVOTIXMaxlength = 50;
            this.txtNMContctEmail.JALVOTIXReadOnly = false;
            this.txtNMContctEmail.JALVOTIXShowAsLabel = false;
            this.txtNMContctEmail.JALVOTIXText = "";
            this.txtNMContctEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNMContctEmail.JALVOTIXUpperCase = true;
            this.txtNMContctEmail.Size = new System.Drawing.Size(166, 18);
            this.txtNMContctEmail.TabIndex = 2;
            this.txtNMContctEmail.Tag = "FAQNMFRM1301DEGI";
            // 
            // ttmSTNM41281
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance15;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // jalvotixTxtBox4
            // 
            this.jalvotixTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(408, 174);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox4.JALVOTIXText = "(d) Tot Credit Claimed";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(179, 18);
            this.jalvotixTxtBox4.TabIndex = 34829;
            this.jalvotixTxtBox4.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(449, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 64240;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(394, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 64239;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmHou41301EndMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndMonth.Appearance = appearance16;
            this.cboNmHou41301EndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmHou41301EndMonth.ButtonAppearance = appearance17;
            this.cboNmHou41301EndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmHou41301EndMonth.Location = new System.Drawing.Point(351, 125);
            this.cboNmHou41301EndMonth.Name = "cboNmHou41301EndMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndMonth.NullTextAppearance = appearance18;
            this.cboNmHou41301EndMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmHou41301EndMonth.TabIndex = 6;
            this.cboNmHou41301EndMonth.Tag = "FAQNMFRM1301DEGI";
            this.cboNmHou41301EndMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmHou41301EndDate
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndDate.Appearance = appearance19;
            this.cboNmHou41301EndDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmHou41301EndDate.ButtonAppearance = appearance20;
            this.cboNmHou41301EndDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmHou41301EndDate.Location = new System.Drawing.Point(407, 125);
            this.cboNmHou41301EndDate.Name = "cboNmHou41301EndDate";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndDate.NullTextAppearance = appearance21;
            this.cboNmHou41301EndDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmHou41301EndDate.TabIndex = 7;
            this.cboNmHou41301EndDate.Tag = "FAQNMFRM1301DEGI";
            this.cboNmHou41301EndDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmHou41301EndYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndYear.Appearance = appearance22;
            this.cboNmHou41301EndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmHou41301EndYear.ButtonAppearance = appearance23;
            this.cboNmHou41301EndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmHou41301EndYear.Location = new System.Drawing.Point(462, 125);
            this.cboNmHou41301EndYear.Name = "cboNmHou41301EndYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmHou41301EndYear.NullTextAppearance = appearance24;
            this.cboNmHou41301EndYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmHou41301EndYear.TabIndex = 8;
            this.cboNmHou41301EndYear.Tag = "FAQNMFRM1301DEGI";
            this.cboNmHou41301EndYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(7, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(332, 13);
            this.label6.TabIndex = 64238;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmHou41301EndMonth);
            this.Controls.Add(this.cboNmHou41301EndDate);
            this.Controls.Add(this.cboNmHou41301EndYear);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtNMContctEmail);
            this.Controls.Add(this.txtNMContctPhone);
            this.Controls.Add(this.txtNMContctName);
            this.Controls.Add(this.jalvotixTxtBox4);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNMContctPhone);
            this.Controls.Add(this.lblNMContctEmail);
            this.Controls.Add(this.lblNMContctName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41301SchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMOrgVoucMonth);
            this.Controls.Add(this.cboNMOrgVoucDate);
            this.Controls.Add(this.cboNMOrgVoucYear);
            this.Controls.Add(this.lblNMOrgVoucDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41301";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMOrgVoucYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmHou41301EndYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
        /// <summary>
        /// The beginning-date combos; their Value strings are stored as the org_vouc columns and
        /// their SelectedIndex drives validation.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOrgVoucMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOrgVoucDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMOrgVoucYear;
        private System.Windows.Forms.Label lblNMOrgVoucDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Schedule A summary list; its first column carries the hidden nm_rpd41301_schaID used by
        /// Edit and Delete.
        /// </summary>
        private System.Windows.Forms.ListView lvw41301SchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAVoucherNumber;
        private System.Windows.Forms.ColumnHeader SCHAValInversmentVoucher;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows validation messages beside controls. ValidateInputs sets and clears its entries on
        /// every full run, and it never blinks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctName;
        private System.Windows.Forms.Label lblNMContctName;
        private System.Windows.Forms.Label lblNMContctPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctPhone;
        private System.Windows.Forms.Label lblNMContctEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctEmail;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private System.Windows.Forms.ColumnHeader SCHATotCrdtClaim;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The ending-date combos; they are validated for a real date and against the beginning
        /// date in ValidateInputs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmHou41301EndMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmHou41301EndDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmHou41301EndYear;
        private System.Windows.Forms.Label label6;
    }
}
