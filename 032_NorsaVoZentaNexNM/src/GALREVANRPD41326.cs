 /*
  * Shows and edits one RPD-41326 claim record in a WinForms screen: it loads the first nm_rpd41326
  * row into date combo boxes and contact text boxes, lists the nm_rpd41326_scha rows, and writes
  * changes back with XMLConnect.XMLQuery. Add, Edit and Save & Continue first call
  * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and then creates or updates the
  * row. They move to another screen only when blnErrFlag is still false afterward, by adding the
  * new control to Parent and disposing this one. The field nm_rpd41326ID holds the key that the
  * update uses and that new Schedule A entries are given. Context menu items and the help button
  * call the same handlers. Failures are logged through BraneNo.JALVOTIXStoreException under the
  * region name that was set just before.
  */
 using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41326 : UserControl
    {
        #region "Fields Declarations"
        /// <summary>
        /// Result of the latest validation or save. ValidateInputs resets it to false and sets it
        /// on any failed check, and VerifyAndSaveCustomerInfo sets it when the database update
        /// throws; callers read it right after calling those methods.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read by Save &amp; Continue together with blnErrFlag, so both must be false before the
        /// screen moves on.
        /// </summary>
        private Boolean mblnErrFlag;
        private System.ComponentModel.IContainer components;
        private Label lblHR1;
        private Label lblEntityInfo;
        private Label label2;
        private Label lblDateSlash;
        private UltraComboEditor cboNMFromMonth;
        private UltraComboEditor cboNMFromDate;
        private UltraComboEditor cboNMFromYear;
        private Label lblNMFromDate;
        private Label label3;
        private Label label4;
        private UltraComboEditor cboNMToMonth;
        private UltraComboEditor cboNMToDate;
        private UltraComboEditor cboNMToYear;
        private Label label17;
        private Label label18;
        /// <summary>
        /// The first column holds the hidden row ID (width 0); SelectedItems[0].Text returns that
        /// ID for Edit and Delete.
        /// </summary>
        private ListView lvw41326SchA;
        private ColumnHeader NMSchAId;
        private ColumnHeader SCHACertNumb;
        private ColumnHeader SCHACreditApprov;
        private UltraButton cmdSchADelete;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdSchAEdit;
        private UltraButton cmdSchAAdd;
        private UltraButton cmdHelp;
        private ErrorProvider errproSTNM;
        private Label label1;
        private JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTxtBox jalvotixTxtBox1;
        private UltraToolTipManager ttmSTNM41281;
        private ColumnHeader SCHAPriorYrCredit;
        private JALVOTIXTxtBox jalvotixTxtBox2;
        private Label label5;
        private Label label6;
        private JALVOTIXTxtBox txtNmRpd41326PhoneNumber;
        private Label lblNmRpd41346PhoneNumber;
        private JALVOTIXTxtBox txtNmRpd41326EmailAddrs;
        private Label lblNmRpd41346EmailAddrs;
        private JALVOTIXTxtBox txtNmRpd41326ContactName;
        private Label lblNmRpd41346ContactName;
        private UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Key of the nm_rpd41326 row. It stays empty until the constructor finds a row or
        /// VerifyAndSaveCustomerInfo creates one, and it is cleared again by the delete-screen menu
        /// item.
        /// </summary>
        string nm_rpd41326ID = "";
        #endregion
        /// <summary>
        /// The steps run in a fixed order: designer setup, theming, then the help button and
        /// context menu wiring, combo filling, loading stored values and the list refresh. Combo
        /// items must exist before stored values are assigned to them.
        /// </summary>
        public GALREVANRPD41326()
        { 
            InitializeComponent();
            // Must follow InitializeComponent because it recolors controls that the designer
            // creates.
            this.ApplyTheme();
            // Sets the global control name that every JALVOTIXStoreException call in this class
            // reports.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);
            // add help button
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            Infragistics.Win.Appearance btnAppearance37 = new Infragistics.Win.Appearance();
            btnAppearance37.BackColor = Color.White;
            btnAppearance37.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = btnAppearance37;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            // end
            //Context Menu
            ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Context menu items are found by their string keys, so these handlers attach only if
            // the generated menu uses exactly these names.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // fill date combos
            cboNMFromYear.Items.Add("");
            cboNMToYear.Items.Add("");
            // Years are listed newest first, from BraneNo.TaxYear down to 1960. With a TaxYear of
            // 2010, for example, the list is "", "2010", "2009" … "1960".
            for (int intYear = BraneNo.TaxYear; intYear >= 1960; intYear--)
            {
                cboNMFromYear.Items.Add(intYear.ToString());
                cboNMToYear.Items.Add(intYear.ToString());
            }
            cboNMFromMonth.Items.Add("");
            cboNMToMonth.Items.Add("");
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                // The "0#" format pads to two digits, so month 3 becomes "03". This matches the
                // format the stored values are compared against when loaded.
                cboNMFromMonth.Items.Add(intMonth.ToString("0#"));
                cboNMToMonth.Items.Add(intMonth.ToString("0#"));
            }
            cboNMFromDate.Items.Add("");
            cboNMToDate.Items.Add("");
            // Days 01–31 are offered for every month. Combinations such as 02/31 are rejected
            // later by BraneNo.IsValidDate in ValidateInputs.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboNMFromDate.Items.Add(intDay.ToString("0#"));
                cboNMToDate.Items.Add(intDay.ToString("0#"));
            }

            try
            {
                DataTable JALVOTIXDatatable = XMLConnect.XMLQuery("select nm_rpd41326ID,nm_rpd41326_from_month,nm_rpd41326_from_date,nm_rpd41326_from_year,nm_rpd41326_to_month,nm_rpd41326_to_date,nm_rpd41326_to_year,nm_rpd41326_contact_name,nm_rpd41326_phone_number,nm_rpd41326_email_addrs from nm_rpd41326");
                // Only the first returned row is used. With no rows, the fields stay blank and
                // nm_rpd41326ID stays empty until the first save inserts a row.
                if (JALVOTIXDatatable.Rows.Count > 0)
                {
                    cboNMFromMonth.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_from_month"].ToString();
                    cboNMFromDate.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_from_date"].ToString();
                    cboNMFromYear.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_from_year"].ToString();
                    cboNMToMonth.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_to_month"].ToString();
                    cboNMToDate.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_to_date"].ToString();
                    cboNMToYear.Value = JALVOTIXDatatable.Rows[0]["nm_rpd41326_to_year"].ToString();
                    txtNmRpd41326ContactName.JALVOTIXText = JALVOTIXDatatable.Rows[0]["nm_rpd41326_contact_name"].ToString();
                    txtNmRpd41326PhoneNumber.JALVOTIXText = JALVOTIXDatatable.Rows[0]["nm_rpd41326_phone_number"].ToString();
                    txtNmRpd41326EmailAddrs.JALVOTIXText = JALVOTIXDatatable.Rows[0]["nm_rpd41326_email_addrs"].ToString();
                    // Kept so that the later update and any new Schedule A entry target this same
                    // row.
                    nm_rpd41326ID = JALVOTIXDatatable.Rows[0]["nm_rpd41326ID"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged. The screen still opens, with whatever fields were
                // filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            lvw41326SchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);

            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // add back button
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
            // end
            //prevent tabstop off label
            lblSchAName.TabStop = false;
            
            // Fills the Schedule A list after the event handlers are wired, so the list is never
            // empty because of ordering.
            ReloadScheduleASummary();
        }

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        /// <summary>
        /// Double-click edits only when exactly one row is selected. The list is designed with
        /// MultiSelect off, so this means "a row is selected".
        /// </summary>
        private void lvwSchA_DoubleClick(Object sender, EventArgs e)
        {
            if (lvw41326SchA.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Both branches save the header fields first and leave this screen only if that save
        /// succeeded. The new Schedule A screen is added to Parent before this control is disposed,
        /// because this.Parent is needed to reach the container.
        /// </summary>
        private void ScheduleAAction(String Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // A new Schedule A entry gets mode "Add", flag "0" and the parent record key,
                    // so it can be linked to nm_rpd41326ID.
                    NM.GALREVANRPD41326SchA JALVOTIXObject = new NM.GALREVANRPD41326SchA("Add", "0",nm_rpd41326ID);
                    JALVOTIXObject.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(JALVOTIXObject);
                    // Disposes the control found in Parent by this control's Name, which is this
                    // screen.
                    this.Parent.Controls[this.Name].Dispose();
                }
                
            }
            else if (Action == "Edit" && lvw41326SchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Editing passes the selected row's hidden ID column instead of the parent
                    // key.
                    NM.GALREVANRPD41326SchA JALVOTIXObject = new NM.GALREVANRPD41326SchA("Edit", "1", lvw41326SchA.SelectedItems[0].Text);
                    JALVOTIXObject.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(JALVOTIXObject);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        /// <summary>
        /// Deletion needs exactly one selected row and a confirmed dialog. The dialog's answer is
        /// read from the global BraneNo.gblnWarningConfirmInd after ShowDialog returns.
        /// </summary>
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvw41326SchA.SelectedItems.Count == 1)
            {
                talsaNorNew GALREVANDeleteFractionDependent = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                GALREVANDeleteFractionDependent.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden ID of the selected row. The returned table is not
                    // used, and the list is rebuilt from the database afterward.
                    DataTable JALVOTIXDatatable = XMLConnect.XMLQuery("delete from nm_rpd41326_scha where nm_rpd41326_schaID='" + lvw41326SchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        #region "Display_Functions"
        /// <summary>
        /// Rebuilds the list completely from nm_rpd41326_scha. It clears the items first, so rows
        /// are never duplicated across reloads. Each item's columns are, in order: ID, certificate
        /// number, credit approved and prior year credit.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // The region name is set before the query so that a logged exception is tagged with
            // this operation.
            BraneNo.gstrRegionName = "JALVOTIXRetrive41326-ScheduleA";
            try
            {
                lvw41326SchA.Items.Clear();
                DataTable JALVOTIXDatatable = XMLConnect.XMLQuery("select nm_rpd41326_schaID,nm_41326_cert_number,nm_41326_elrevan_crdt_aprvd,nm_41326_crt_pri_year from nm_rpd41326_scha");
                if (JALVOTIXDatatable.Rows.Count > 0)
                {
                    for (int i = 0; i < JALVOTIXDatatable.Rows.Count; i++)
                    {
                        String[] row = { JALVOTIXDatatable.Rows[i]["nm_rpd41326_schaID"].ToString(), JALVOTIXDatatable.Rows[i]["nm_41326_cert_number"].ToString(), JALVOTIXDatatable.Rows[i]["nm_41326_elrevan_crdt_aprvd"].ToString(), JALVOTIXDatatable.Rows[i]["nm_41326_crt_pri_year"].ToString() };
                        var listViewSchAItem = new ListViewItem(row);
                        lvw41326SchA.Items.Add(listViewSchAItem);
                    }
                }
            }
            catch (Exception ex)
            {
                // After a failure the list may be empty or only partly filled, since Clear ran
                // before the query.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                return;
            }
        }

        #endregion
        #region "Functions"

        /// <summary>
        /// Skipped while the return is closing. ValidateInputs runs its checks only for the name
        /// "ALL", so any other control name just resets blnErrFlag to false.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTxtBox txtCtl = (JALVOTIXTxtBox)sender;
                ValidateInputs(txtCtl.Name);
            }
        }

        /// <summary>
        /// Goes back through the session history. RETRIEVE returns an array whose element [1] names
        /// the previous page, and that page is rebuilt and added to Parent unless the state tab
        /// changed during the back action.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strArray.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objNodename = (UserControl)GALREVANFlowNav.getEqualPageObject(strArray[1]);
                    objNodename.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNodename);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Save &amp; Continue runs in three stages: it validates and saves, calls
        /// CalculateRefundMeter, and then moves to the next page only if neither error flag is set.
        /// The page is recorded in session history before navigating, so that Back can return to
        /// it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                if (!blnErrFlag && !mblnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // The next page is picked by the navigation helper from the number 61. The new
                    // control is added before this one is disposed.
                    UserControl objNodename = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(61);
                    this.Parent.Controls.Add(objNodename);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves only after ValidateInputs("ALL") passes. It keeps a single nm_rpd41326 row: if
        /// none exists, it inserts one and takes the new ID from the returned table; otherwise it
        /// reuses the first row's ID. It then updates all nine columns for that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41326Update";
                //Updating In Database.
                try
                {
                    DataTable JALVOTIXDatatable = new DataTable();
                    JALVOTIXDatatable = XMLConnect.XMLQuery("select nm_rpd41326ID from nm_rpd41326");
                    if (JALVOTIXDatatable.Rows.Count == 0)
                    {
                        // Relies on the insert returning a table that holds the new nm_rpd41326ID.
                        // If no row comes back, nm_rpd41326ID keeps its earlier value for the
                        // update below.
                        JALVOTIXDatatable = XMLConnect.XMLQuery("insert into nm_rpd41326");
                        if (JALVOTIXDatatable.Rows.Count > 0)
                        {
                            nm_rpd41326ID = JALVOTIXDatatable.Rows[0]["nm_rpd41326ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41326ID = JALVOTIXDatatable.Rows[0]["nm_rpd41326ID"].ToString();
                    }
                    // Combo values are written as the two- or four-digit strings the combos were
                    // filled with. The three text fields pass through BraneNo.FixText before being
                    // placed into the statement.
                    XMLConnect.XMLQuery("update nm_rpd41326 set " +
                                        "nm_rpd41326_from_month='" + cboNMFromMonth.Value.ToString() + "'" +
                                        ",nm_rpd41326_from_date='" + cboNMFromDate.Value.ToString() + "'" +
                                        ",nm_rpd41326_from_year='" + cboNMFromYear.Value.ToString() + "'" +
                                        ",nm_rpd41326_to_month='" + cboNMToMonth.Value.ToString() + "'" +
                                        ",nm_rpd41326_to_date='" + cboNMToDate.Value.ToString() + "'" +
                                        ",nm_rpd41326_to_year='" + cboNMToYear.Value.ToString() + "'" +
                                        ",nm_rpd41326_contact_name='" + BraneNo.FixText(txtNmRpd41326ContactName.JALVOTIXText) + "'" +
                                        ",nm_rpd41326_phone_number='" + BraneNo.FixText(txtNmRpd41326PhoneNumber.JALVOTIXText) + "'" +
                                        ",nm_rpd41326_email_addrs='" + BraneNo.FixText(txtNmRpd41326EmailAddrs.JALVOTIXText) + "'" +
                                        " where nm_rpd41326ID='" + nm_rpd41326ID + "'");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here stops callers from navigating away after a failed
                    // write, even though validation passed.
                    blnErrFlag = true;
                    return;
                }
            }
        }

        // validation fuctions
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset at the start, so its value reflects only this run. Every control
            // is set back to white with its error text cleared before it is checked, so stale
            // marks from an earlier run disappear.
            blnErrFlag = false;
            //begin date
            if (strCheckName == "ALL")
            {
                int lngFromDay = 0, lngFromMonth = 0, lngFromYear = 0, lngToDay = 0, lngToMonth = 0, lngToYear = 0;
                cboNMFromDate.Appearance.BackColor = Color.White;
                cboNMFromMonth.Appearance.BackColor = Color.White;
                cboNMFromYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNMFromDate, "");
                errproSTNM.SetError(cboNMFromMonth, "");
                errproSTNM.SetError(cboNMFromYear, "");
                // The From date counts only when all three parts are non-blank and IsValidDate
                // does not return 0. For example, 02/30/2021 is marked invalid, and so is a date
                // with a blank month.
                if (cboNMFromDate.SelectedIndex > 0 && cboNMFromMonth.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0)
                {
                    lngFromDay = BraneNo.FormatInt(cboNMFromDate.Value.ToString());
                    lngFromMonth = BraneNo.FormatInt(cboNMFromMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMFromYear.Value.ToString()), lngFromMonth, lngFromDay) == 0)
                    {
                        errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                        cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNMFromYear, "Please select a valid date");
                    cboNMFromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                cboNMToDate.Appearance.BackColor = Color.White;
                cboNMToMonth.Appearance.BackColor = Color.White;
                cboNMToYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNMToDate, "");
                errproSTNM.SetError(cboNMToMonth, "");
                errproSTNM.SetError(cboNMToYear, "");
                if (cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
                {
                    lngToDay = BraneNo.FormatInt(cboNMToDate.Value.ToString());
                    lngToMonth = BraneNo.FormatInt(cboNMToMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNMToYear.Value.ToString()), lngToMonth, lngToDay) == 0)
                    {
                        errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                        cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNMToYear, "Please select a valid date");
                    cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // The From/To order is compared only when all six combos hold values. Years are
                // compared first, and month and day are examined only when From year ≥ To year.
                if (cboNMFromMonth.SelectedIndex > 0 && cboNMFromDate.SelectedIndex > 0 && cboNMFromYear.SelectedIndex > 0 && cboNMToDate.SelectedIndex > 0 && cboNMToMonth.SelectedIndex > 0 && cboNMToYear.SelectedIndex > 0)
                {
                    // For example, From 05/10/2021 and To 03/01/2021 have equal years. Month 5 ≥ 3
                    // leads into the inner checks: day 10 > 1 flags the To day, and month 5 > 3
                    // flags the To month. If the From year were 2020, nothing would be flagged.
                    if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) >= BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                        {
                            // Flags the To day when From day > To day, given that From month ≥ To
                            // month and From year ≥ To year.
                            if ((BraneNo.FormatInt(cboNMFromDate.Value.ToString()) >= BraneNo.FormatInt(cboNMToDate.Value.ToString()) && BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNMToMonth.Value.ToString())) && BraneNo.FormatInt(cboNMFromDate.Value.ToString()) > BraneNo.FormatInt(cboNMToDate.Value.ToString()))
                            {
                                errproSTNM.SetError(cboNMToDate, "Please select a valid Date");
                                cboNMToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            if (BraneNo.FormatInt(cboNMFromMonth.Value.ToString()) > BraneNo.FormatInt(cboNMToMonth.Value.ToString()))
                            {
                                errproSTNM.SetError(cboNMToMonth, "Please select a valid Month");
                                cboNMToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        // A later From year than To year also flags the To year, even when the
                        // month and day checks passed.
                        if (BraneNo.FormatInt(cboNMFromYear.Value.ToString()) > BraneNo.FormatInt(cboNMToYear.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNMToYear, "Please select a valid Year");
                            cboNMToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                //Phone number
                txtNmRpd41326PhoneNumber.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmRpd41326PhoneNumber, "");

                // A blank phone number is accepted. Anything else must be exactly 10 characters
                // after trimming: "505555123" (9 characters) fails.
                if (txtNmRpd41326PhoneNumber.JALVOTIXText.Trim().Length > 0)
                {
                    if (txtNmRpd41326PhoneNumber.JALVOTIXText.Trim().Length != 10)
                    {
                        txtNmRpd41326PhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        errproSTNM.SetError(txtNmRpd41326PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                        blnErrFlag = true;
                    }
                }
                //Email Address
                txtNmRpd41326EmailAddrs.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNmRpd41326EmailAddrs, "");

                if (txtNmRpd41326EmailAddrs.JALVOTIXText.Trim() != "" && txtNmRpd41326EmailAddrs.JALVOTIXText.Length != 0)
                {
                    // The length test comes first, so Substring(0, 4) is reached only when the
                    // text has at least 6 characters.
                    if (txtNmRpd41326EmailAddrs.JALVOTIXText.Length < 6 || txtNmRpd41326EmailAddrs.JALVOTIXText.Length > 50 || txtNmRpd41326EmailAddrs.JALVOTIXText.IndexOf("@") <= 0 || txtNmRpd41326EmailAddrs.JALVOTIXText.IndexOf(".") <= 0 || txtNmRpd41326EmailAddrs.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41326EmailAddrs.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNmRpd41326EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                        txtNmRpd41326EmailAddrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region "Context Menu Functionality"
        /// <summary>
        /// Each menu action runs only when the matching button is enabled, so the menu cannot do
        /// what the disabled button would block.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if(cmdSchAAdd.Enabled)
                cmdSchAAdd_Click(sender,e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAEdit.Enabled)
                cmdSchAEdit_Click(sender, e);
        }

        /// <summary>
        /// After confirmation, removes the header row and all Schedule A rows, then clears the key
        /// and every field to match. An empty nm_rpd41326ID makes the next save insert a fresh row.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew GALREVANDeleteScreen = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41326 and 41326 Schedule A Informations?", 2);
            GALREVANDeleteScreen.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLConnect.XMLQuery("delete from nm_rpd41326");
                XMLConnect.XMLQuery("delete from nm_rpd41326_scha");
                nm_rpd41326ID = "";
                cboNMFromMonth.Value = "";
                cboNMFromDate.Value = "";
                cboNMFromYear.Value = "";
                cboNMToMonth.Value = "";
                cboNMToDate.Value = "";
                cboNMToYear.Value = "";
                txtNmRpd41326ContactName.JALVOTIXText = "";
                txtNmRpd41326PhoneNumber.JALVOTIXText = "";
                txtNmRpd41326EmailAddrs.JALVOTIXText = "";
                ReloadScheduleASummary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, so the active editor loses
            // focus before the values are saved.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so it is found only
                // when a control with that name was added to this screen.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }

        }

        /// <summary>
        /// Chooses help topics from the Tag of the focused control, or from its parent's Tag when
        /// the control has an empty Name. A Tag containing '#' is split into one row per topic, so
        /// "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String JALVOTIXHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", and an empty result means no help
                    // window is shown.
                    JALVOTIXHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    JALVOTIXHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (JALVOTIXHelpFileName != "")
                {
                    DataTable objDatatable = new DataTable();
                    objDatatable.Columns.Add("FileName");
                    if (JALVOTIXHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strHelpFilesList = JALVOTIXHelpFileName.Split('#');
                        for (int helpList = 0; helpList < strHelpFilesList.Length; helpList++)
                        {
                            objDatatable.Rows.Add(strHelpFilesList[helpList]);
                        }
                    }
                    else
                    {
                        objDatatable.Rows.Add(JALVOTIXHelpFileName);
                    }
                    frmHelpShow GALREVANHelp1 = new frmHelpShow("NM", getAllFAQInfo(), "2301199");
                    frmHelpShow GALREVANHelp = new frmHelpShow("NM", objDatatable);
                    GALREVANHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region"Help Button plus function"
        /// <summary>
        /// The help button always opens the same FAQ topic, unlike the context menu version, which
        /// depends on the focused control.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow GALREVANHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1326DEGI");
            GALREVANHelp.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column table in the FileName shape that frmHelpShow is given elsewhere in
        /// this class, holding a single fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objAllPDFInfo = new DataTable();
            objAllPDFInfo.Columns.Add("FileName");
            objAllPDFInfo.Rows.Add("2301199");
            return objAllPDFInfo;
        }

        #endregion

        #region "Functions"

        /// <summary>
        /// Returns 1 when the text holds only digits and commas and every comma-separated part has
        /// exactly four characters. For example, "2019,2020" returns 1, while "2019,20" and
        /// "2019;2020" return 0. An empty string splits into one empty part and returns 0.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            //checks only for digits and commas, each comma separated entry must have four characters
            int convertednum;
            for (int index = 0; index < value.Length; index++)
            {
                // Convert.ToInt16 on a char gives its character code, so the range test compares
                // codes against '0' and '9'.
                convertednum = Convert.ToInt16(value[index]);
                if (convertednum < Convert.ToInt16('0') || convertednum > Convert.ToInt16('9')) { if (convertednum != Convert.ToInt16(',')) return 0; }
            }
            string[] strArray = new string[20];
            char[] delimiter = new char[] { ',' };
            strArray = value.Split(delimiter);
            foreach (var stringValue in strArray)
            {
                if (stringValue.Length != 4) return 0;
            }
            return 1;
        }



        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three Parent levels up, to (400, 23).
        /// This needs that chain of parents and that control name to exist when Save &amp; Continue
        /// runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It recolors the heading labels, the
        /// list text and the second gradient color of the four action buttons; in the default
        /// theme, the designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            //This function aims to appy the predifined theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvw41326SchA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #region "Designer"
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and the error provider,
        /// before the base control cleans up its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The input controls carry the Tag "FAQNMFRM1326DEGI", which the help
        /// context menu reads. The Schedule A list hides its headers and its zero-width ID column,
        /// with read-only text boxes above it acting as column titles. The constructor later sets
        /// the help button's properties again.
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
            this.cboNMFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNMToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvw41326SchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHACertNumb = new System.Windows.Forms.ColumnHeader();
            this.SCHACreditApprov = new System.Windows.Forms.ColumnHeader();
            this.SCHAPriorYrCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmRpd41326PhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346PhoneNumber = new System.Windows.Forms.Label();
            this.txtNmRpd41326EmailAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346EmailAddrs = new System.Windows.Forms.Label();
            this.txtNmRpd41326ContactName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346ContactName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEntityInfo.Location = new System.Drawing.Point(3, 8);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(527, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41326 : RURAL HEALTH CARE PRACTITIONER TAX CREDIT CLAIM FORM";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(514, 132);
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
            this.lblDateSlash.Location = new System.Drawing.Point(459, 132);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 592;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMFromMonth
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.Appearance = appearance1;
            this.cboNMFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromMonth.ButtonAppearance = appearance2;
            this.cboNMFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromMonth.Location = new System.Drawing.Point(416, 132);
            this.cboNMFromMonth.Name = "cboNMFromMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromMonth.NullTextAppearance = appearance3;
            this.cboNMFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromMonth.TabIndex = 3;
            this.cboNMFromMonth.Tag = "FAQNMFRM1326DEGI";
            this.cboNMFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.Appearance = appearance4;
            this.cboNMFromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromDate.ButtonAppearance = appearance5;
            this.cboNMFromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromDate.Location = new System.Drawing.Point(472, 132);
            this.cboNMFromDate.Name = "cboNMFromDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromDate.NullTextAppearance = appearance6;
            this.cboNMFromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMFromDate.TabIndex = 4;
            this.cboNMFromDate.Tag = "FAQNMFRM1326DEGI";
            this.cboNMFromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMFromYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.Appearance = appearance7;
            this.cboNMFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMFromYear.ButtonAppearance = appearance8;
            this.cboNMFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMFromYear.Location = new System.Drawing.Point(527, 132);
            this.cboNMFromYear.Name = "cboNMFromYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMFromYear.NullTextAppearance = appearance9;
            this.cboNMFromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMFromYear.TabIndex = 5;
            this.cboNMFromYear.Tag = "FAQNMFRM1326DEGI";
            this.cboNMFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.Location = new System.Drawing.Point(3, 135);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(394, 13);
            this.lblNMFromDate.TabIndex = 591;
            this.lblNMFromDate.Text = "Beginning Date (MM/DD/YYYY) ";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(514, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 599;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(459, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 598;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMToMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.Appearance = appearance10;
            this.cboNMToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToMonth.ButtonAppearance = appearance11;
            this.cboNMToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToMonth.Location = new System.Drawing.Point(416, 156);
            this.cboNMToMonth.Name = "cboNMToMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToMonth.NullTextAppearance = appearance12;
            this.cboNMToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNMToMonth.TabIndex = 6;
            this.cboNMToMonth.Tag = "FAQNMFRM1326DEGI";
            this.cboNMToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToDate
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.Appearance = appearance13;
            this.cboNMToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToDate.ButtonAppearance = appearance14;
            this.cboNMToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToDate.Location = new System.Drawing.Point(472, 156);
            this.cboNMToDate.Name = "cboNMToDate";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToDate.NullTextAppearance = appearance15;
            this.cboNMToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNMToDate.TabIndex = 7;
            this.cboNMToDate.Tag = "FAQNMFRM1326DEGI";
            this.cboNMToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNMToYear
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.Appearance = appearance16;
            this.cboNMToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMToYear.ButtonAppearance = appearance17;
            this.cboNMToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMToYear.Location = new System.Drawing.Point(527, 156);
            this.cboNMToYear.Name = "cboNMToYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMToYear.NullTextAppearance = appearance18;
            this.cboNMToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNMToYear.TabIndex = 8;
            this.cboNMToYear.Tag = "FAQNMFRM1326DEGI";
            this.cboNMToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label17.Location = new System.Drawing.Point(3, 201);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(578, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(8, 183);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(575, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A - Worksheet to calculate total unused credit available";
            // 
            // lvw41326SchA
            // 
            this.lvw41326SchA.BackColor = System.Drawing.Color.White;
            this.lvw41326SchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41326SchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHACertNumb,
            this.SCHACreditApprov,
            this.SCHAPriorYrCredit});
            this.lvw41326SchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41326SchA.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvw41326SchA.FullRowSelect = true;
            this.lvw41326SchA.GridLines = true;
            this.lvw41326SchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41326SchA.Location = new System.Drawing.Point(3, 225);
            this.lvw41326SchA.MultiSelect = false;
            this.lvw41326SchA.Name = "lvw41326SchA";
            this.lvw41326SchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41326SchA.Size = new System.Drawing.Size(580, 61);
            this.lvw41326SchA.TabIndex = 8;
            this.lvw41326SchA.TabStop = false;
            this.lvw41326SchA.UseCompatibleStateImageBehavior = false;
            this.lvw41326SchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHACertNumb
            // 
            this.SCHACertNumb.Text = "NMSchAName";
            this.SCHACertNumb.Width = 200;
            // 
            // SCHACreditApprov
            // 
            this.SCHACreditApprov.Text = "NMSchASSN";
            this.SCHACreditApprov.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHACreditApprov.Width = 200;
            // 
            // SCHAPriorYrCredit
            // 
            this.SCHAPriorYrCredit.Width = 180;
            // 
            // cmdSchADelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance19;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(508, 293);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 11;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance21;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(423, 293);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 10;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance22;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(338, 293);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 9;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            this.label1.Location = new System.Drawing.Point(457, 432);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 18);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(3, 207);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Certificate Number";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(201, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(204, 207);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "Credit Approved";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(200, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance24;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(404, 207);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Prior Year Credit";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(179, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(3, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(577, 13);
            this.label5.TabIndex = 591;
            this.label5.Text = "Note : Tax years beginning prior to January 1, 2007 are NOT eligible. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 159);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(394, 13);
            this.label6.TabIndex = 591;
            this.label6.Text = "Ending Date (MM/DD/YYYY) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41326PhoneNumber
            // 
            this.txtNmRpd41326PhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41326PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41326PhoneNumber.Location = new System.Drawing.Point(416, 65);
            this.txtNmRpd41326PhoneNumber.Name = "txtNmRpd41326PhoneNumber";
            this.txtNmRpd41326PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41326PhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41326PhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41326PhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNmRpd41326PhoneNumber.JALVOTIXReadOnly = false;
            this.txtNmRpd41326PhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41326PhoneNumber.JALVOTIXText = "";
            this.txtNmRpd41326PhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41326PhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtNmRpd41326PhoneNumber.JALVOTIXUpperCase = true;
            this.txtNmRpd41326PhoneNumber.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41326PhoneNumber.TabIndex = 1;
            this.txtNmRpd41326PhoneNumber.Tag = "FAQNMFRM1326DEGI";
            // 
            // lblNmRpd41346PhoneNumber
            // 
            this.lblNmRpd41346PhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346PhoneNumber.Location = new System.Drawing.Point(3, 66);
            this.lblNmRpd41346PhoneNumber.Name = "lblNmRpd41346PhoneNumber";
            this.lblNmRpd41346PhoneNumber.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346PhoneNumber.TabIndex = 64246;
            this.lblNmRpd41346PhoneNumber.Text = "Contact Phone number";
            this.lblNmRpd41346PhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41326EmailAddrs
            // 
            this.txtNmRpd41326EmailAddrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41326EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41326EmailAddrs.Location = new System.Drawing.Point(416, 89);
            this.txtNmRpd41326EmailAddrs.Name = "txtNmRpd41326EmailAddrs";
            this.txtNmRpd41326EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41326EmailAddrs.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41326EmailAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41326EmailAddrs.JALVOTIXMaxlength = 50;
            this.txtNmRpd41326EmailAddrs.JALVOTIXReadOnly = false;
            this.txtNmRpd41326EmailAddrs.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41326EmailAddrs.JALVOTIXText = "";
            this.txtNmRpd41326EmailAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41326EmailAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNmRpd41326EmailAddrs.JALVOTIXUpperCase = true;
            this.txtNmRpd41326EmailAddrs.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41326EmailAddrs.TabIndex = 2;
            this.txtNmRpd41326EmailAddrs.Tag = "FAQNMFRM1326DEGI";
            // 
            // lblNmRpd41346EmailAddrs
            // 
            this.lblNmRpd41346EmailAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346EmailAddrs.Location = new System.Drawing.Point(3, 90);
            this.lblNmRpd41346EmailAddrs.Name = "lblNmRpd41346EmailAddrs";
            this.lblNmRpd41346EmailAddrs.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346EmailAddrs.TabIndex = 64245;
            this.lblNmRpd41346EmailAddrs.Text = "E-mail Address";
            this.lblNmRpd41346EmailAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41326ContactName
            // 
            this.txtNmRpd41326ContactName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41326ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41326ContactName.Location = new System.Drawing.Point(416, 41);
            this.txtNmRpd41326ContactName.Name = "txtNmRpd41326ContactName";
            this.txtNmRpd41326ContactName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41326ContactName.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41326ContactName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41326ContactName.JALVOTIXMaxlength = 35;
            this.txtNmRpd41326ContactName.JALVOTIXReadOnly = false;
            this.txtNmRpd41326ContactName.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41326ContactName.JALVOTIXText = "";
            this.txtNmRpd41326ContactName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41326ContactName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtNmRpd41326ContactName.JALVOTIXUpperCase = true;
            this.txtNmRpd41326ContactName.Size = new System.Drawing.Size(178, 18);
            this.txtNmRpd41326ContactName.TabIndex = 0;
            this.txtNmRpd41326ContactName.Tag = "FAQNMFRM1326DEGI";
            // 
            // lblNmRpd41346ContactName
            // 
            this.lblNmRpd41346ContactName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346ContactName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346ContactName.Location = new System.Drawing.Point(3, 42);
            this.lblNmRpd41346ContactName.Name = "lblNmRpd41346ContactName";
            this.lblNmRpd41346ContactName.Size = new System.Drawing.Size(380, 14);
            this.lblNmRpd41346ContactName.TabIndex = 64244;
            this.lblNmRpd41346ContactName.Text = "Name of Contact";
            this.lblNmRpd41346ContactName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41326
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmRpd41326PhoneNumber);
            this.Controls.Add(this.lblNmRpd41346PhoneNumber);
            this.Controls.Add(this.txtNmRpd41326EmailAddrs);
            this.Controls.Add(this.lblNmRpd41346EmailAddrs);
            this.Controls.Add(this.txtNmRpd41326ContactName);
            this.Controls.Add(this.lblNmRpd41346ContactName);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41326SchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNMToMonth);
            this.Controls.Add(this.cboNMToDate);
            this.Controls.Add(this.cboNMToYear);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNMFromMonth);
            this.Controls.Add(this.cboNMFromDate);
            this.Controls.Add(this.cboNMFromYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblNMFromDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41326";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
