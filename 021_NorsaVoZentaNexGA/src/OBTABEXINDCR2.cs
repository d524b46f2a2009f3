/*
 * Screen for two credits: a caregiving-expense list and a driver-education list, each read from
 * its own child table, plus amounts kept in a single ga_IND_CR row. The constructor loads the
 * saved amounts, fills both lists and wires the buttons and a context menu whose entries call the
 * same handlers. Every path that leaves the screen (Add, Edit, Save and Continue) first runs
 * VerifyAndSaveCustomerInfo, which recomputes both credits and rewrites ga_IND_CR, then adds the
 * next control to the parent and disposes this one by name. Dispose can save again under BraneNo's
 * global navigation flags, and it skips base disposal while blnErrFlag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// The parent swaps this control out by name, so the Name "OBTABEXINDCR2" set in
    /// InitializeComponent must match the string used in every Parent.Controls[...] lookup below.
    /// </summary>
    public class OBTABEXINDCR2 : UserControl
    {
        #region Declaration
        /// <summary>
        /// Set to true only when the update in VerifyAndSaveCustomerInfo throws. ValidateInputs
        /// resets it to false. Every navigation handler and Dispose read it to decide whether to
        /// leave the screen.
        /// </summary>
        private bool blnErrFlag =false;       
        /// <summary>
        /// Keeps the rows of the most recent caregiving query. It is replaced on each call to
        /// ReloadCaregiveExpCredSummary.
        /// </summary>
        private DataTable dtOutOfStateCrdtSummary;       
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproCreditSec;        
        private UltraButton cmdHelp;        
        private Label lblPart5Dlr1;
        private JALVOTIXTxtBox txtGaCourseElrevan;
        private Label lblGaCourseElrevan;
        private UltraButton cmdDriverDelete;
        private UltraButton cmdDriverEdit;
        private UltraButton cmdDriverAdd;
        private UltraButton cmdCareDelete;
        private UltraButton cmdCareEdit;
        private UltraButton cmdCareAdd;
        private Label lblLvwQulDisDate;
        private Label lblLvwQulSno;
        private Label lblLvwQulSsn;
        private ListView lvwGACaregiveExpCred;
        private ColumnHeader CareExpID;
        private ColumnHeader CareExpSno;
        private ColumnHeader CareExpSsn;
        private ColumnHeader CareExpDate;
        private Label lblHR2;
        private Label lblHdr2;
        private Label lblPart4Dlr1;
        private JALVOTIXTxtBox txtGaQualCareExp;
        private Label lblGaQualCareExp;
        private Label lblGeneralInfoHR;
        private Label lblGeneralInfoHead;
        private Label lblLvwDriDate;
        private Label lblLvwDriSno;
        private Label lblLvwDriSsn;
        private ListView lvwGADriverEduCred;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Label lblPart5Dlr4;
        private JALVOTIXTxtBox txtGADriverEduCdtCuryr;
        private Label lblGADriverEduCdtCuryr;
        private Label lblPart4Dlr6;
        private JALVOTIXTxtBox txtGAQualCareCdtCuryr;
        private Label lblGAQualCareCdtCuryr; 
        #endregion

        #region Constructor
        public OBTABEXINDCR2()
        {
            // InitializeComponent must run first, because ApplyTheme and everything after it use
            // the designer-created controls.
            this.InitializeComponent();
            ApplyTheme();
            // Exceptions logged through JALVOTIXStoreException in this control report this name.
            BraneNo.gstrControlName = this.Name;

            // The menu items are looked up by their string keys, so each key must exist in the
            // generated menu or the indexer returns null and the Click subscription throws.
            ContextMenuStrip mnuCont = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuCont;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            DataTable dtRetrive = new DataTable();
            // The labels' designer text is passed through JALVOTIXTaxYearLabel before any data
            // loads.
            lblGAQualCareCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGAQualCareCdtCuryr.Text);
            lblGADriverEduCdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGADriverEduCdtCuryr.Text);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read. With no rows, the text boxes keep the designer default of
                // "0".
                dtRetrive = XMLConnect.XMLQuery("select ga_qual_care_cdt_curyr,ga_driver_edu_cdt_curyr,ga_course_elrevan,ga_qual_care_exp from ga_IND_CR");
                if (dtRetrive.Rows.Count > 0)
                {
                    // The expense and course amounts are copied only when non-empty, so a blank
                    // column keeps the "0" default. The two current-year amounts below are copied
                    // even when empty.
                    if (dtRetrive.Rows[0]["ga_qual_care_exp"].ToString() != "")
                    {
                        txtGaQualCareExp.JALVOTIXText = dtRetrive.Rows[0]["ga_qual_care_exp"].ToString();
                    }
                    if (dtRetrive.Rows[0]["ga_course_elrevan"].ToString() != "")
                    {
                        txtGaCourseElrevan.JALVOTIXText = dtRetrive.Rows[0]["ga_course_elrevan"].ToString();
                    }
                    txtGAQualCareCdtCuryr.JALVOTIXText = dtRetrive.Rows[0]["ga_qual_care_cdt_curyr"].ToString();
                    txtGADriverEduCdtCuryr.JALVOTIXText = dtRetrive.Rows[0]["ga_driver_edu_cdt_curyr"].ToString();
                    
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            // Handlers are attached after the saved values are loaded into the boxes.
            cmdJALVOTIXSaveandContinue.Click+=new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdCareAdd.Click += new System.EventHandler(this.cmdCareAdd_Click);
            this.cmdCareEdit.Click += new System.EventHandler(this.cmdCareEdit_Click);
            this.cmdCareDelete.Click += new System.EventHandler(this.cmdCareDelete_Click);
            this.lvwGACaregiveExpCred.DoubleClick += new System.EventHandler(this.lvwGACaregiveExpCred_DoubleClick);
            this.cmdDriverAdd.Click += new System.EventHandler(this.cmdDriverAdd_Click);
            this.cmdDriverEdit.Click += new System.EventHandler(this.cmdDriverEdit_Click);
            this.cmdDriverDelete.Click += new System.EventHandler(this.cmdDriverDelete_Click);
            this.lvwGADriverEduCred.DoubleClick += new System.EventHandler(this.lvwGADriverEduCred_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Both reloads also decide whether each Add button is visible, so they must run after
            // the controls exist.
            ReloadCaregiveExpCredSummary();
            ReloadDriverSummary();
            if (BraneNo.canShowBackButton("GA"))
            {
                // The back button is built elsewhere and only its Y position is aligned with Save
                // and Continue. JALVOTIXBackButton_ContextMenu later finds it under the name
                // "cmdJALVOTIXBack".
                UltraButton btn = BraneNo.buildJALVOTIXBackButton();
                btn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control ctrlBtn = ((Control)btn);
                ctrlBtn.Location = new Point(ctrlBtn.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btn);
            }
        }
        #endregion

        #region Load
        #region lvwGACaregiveExpCred_DoubleClick
        private void lvwGACaregiveExpCred_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this requires exactly one selected row.
            if (lvwGACaregiveExpCred.SelectedItems.Count == 1)
            {
                this.QualCaregiveCred("Edit");
            }
        }
        #endregion

        #region cmdCareDelete_Click
        private void cmdCareDelete_Click(object sender, EventArgs e)
        {
            if (lvwGACaregiveExpCred.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through the global
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                talsaNorNew frmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // SelectedItems[0].Text is the first column, which holds the
                    // ga_indcr_caregiveID in a zero-width column, so the visible S.No never
                    // reaches the query.
                    XMLConnect.XMLQuery("delete from ga_indcr_caregive where ga_indcr_caregiveID=" + lvwGACaregiveExpCred.SelectedItems[0].Text);
                    // The refund meter is refreshed before the list reloads, and the reload then
                    // recomputes whether Add stays visible.
                    CalculateRefundMeter();
                    ReloadCaregiveExpCredSummary();
                }
            }
        }
        #endregion

        #region cmdCareEdit_Click
        private void cmdCareEdit_Click(object sender, EventArgs e)
        {
            if (lvwGACaregiveExpCred.SelectedItems.Count == 1)
            {
                this.QualCaregiveCred("Edit");
            }
        }
        #endregion

        #region cmdCareAdd_Click
        private void cmdCareAdd_Click(object sender, EventArgs e)
        {
            this.QualCaregiveCred("Add");

        }
        #endregion

        #region ReloadCaregiveExpCredSummary
        /// <summary>
        /// Rebuilds the caregiving list and sets cmdCareAdd's visibility. Add is shown only while
        /// more qualifying people exist than already have a caregiving row.
        /// </summary>
        private void ReloadCaregiveExpCredSummary()
        {
            lvwGACaregiveExpCred.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQualSsn = "";
                int intSNo = 0;
                string custDisaDate = "";                
                lvwGACaregiveExpCred.Items.Clear();
                string selectCare = "select ga_indcr_caregiveID,ga_qual_ssn,ga_qual_day,ga_qual_mon,ga_qual_year from ga_indcr_caregive";
                dtOutOfStateCrdtSummary = XMLConnect.XMLQuery(selectCare);
                for (int i = 0; i < dtOutOfStateCrdtSummary.Rows.Count; i++)
                {
                    string ssn = "";
                    // An extra customer query runs per row. When the SSN belongs to a customer
                    // with w7_itin_not_updated_ind = '1', the list shows "Filing Form w7" instead
                    // of the number.
                    if (XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where w7_itin_not_updated_ind = '1' and ssn = '" + dtOutOfStateCrdtSummary.Rows[i]["ga_qual_ssn"].ToString().Trim() + "'").Rows.Count > 0)
                    {
                        ssn = "Filing Form w7";
                    }
                    else
                    {
                        ssn = dtOutOfStateCrdtSummary.Rows[i]["ga_qual_ssn"].ToString();
                    }
                    // S.No is the 1-based row position, so numbers close up after a delete. The ID
                    // in the first column is what identifies the record.
                    intSNo = i + 1;
                    // The date is shown only when month, day and year are all non-empty. Month 3,
                    // day 14 and year 50 give "3 / 14 / 50"; any blank part gives "[NOT GIVEN]".
                    if (dtOutOfStateCrdtSummary.Rows[i]["ga_qual_mon"].ToString() != "" && dtOutOfStateCrdtSummary.Rows[i]["ga_qual_day"].ToString() != "" && dtOutOfStateCrdtSummary.Rows[i]["ga_qual_year"].ToString() != "")
                    {
                        custDisaDate = dtOutOfStateCrdtSummary.Rows[i]["ga_qual_mon"].ToString() + " / " + dtOutOfStateCrdtSummary.Rows[i]["ga_qual_day"].ToString() + " / " + dtOutOfStateCrdtSummary.Rows[i]["ga_qual_year"].ToString();
                    }
                    else
                    {
                        custDisaDate = "[NOT GIVEN]";
                    }
                    string[] aryCare = { dtOutOfStateCrdtSummary.Rows[i]["ga_indcr_caregiveID"].ToString(), intSNo.ToString(), ssn, custDisaDate };
                    // Builds a comma-joined list of trimmed SSNs with no leading comma, for
                    // example "111,222". It is tested below with String.Contains, which is a
                    // substring test.
                    if (strQualSsn != "")
                    {
                        strQualSsn = strQualSsn + "," + dtOutOfStateCrdtSummary.Rows[i]["ga_qual_ssn"].ToString().Trim();
                    }
                    else
                    {
                        strQualSsn = strQualSsn + dtOutOfStateCrdtSummary.Rows[i]["ga_qual_ssn"].ToString().Trim();
                    }
                    ListViewItem itmQual = new ListViewItem(aryCare);
                    lvwGACaregiveExpCred.Items.Add(itmQual);

                }

                // Only primary (P), spouse (S) and dependent (D) customers are counted.
                DataTable dtCust = XMLConnect.XMLQuery("select ssn,birthyear,disabled_ind from customer where relation='P' or relation='S' or relation='D'");
                int intQualcnt = 0;
                int intqualcnt = 0;
                for (int k = 0; k < dtCust.Rows.Count; k++)
                {
                    // A person qualifies when TaxYear minus birthyear is at least 62 or
                    // disabled_ind is "Y". A birth year 62 less than TaxYear qualifies, and one 61
                    // less qualifies only if disabled. The age test depends on how FormatInt
                    // treats a blank birth year.
                    if ((BraneNo.TaxYear - BraneNo.FormatInt(dtCust.Rows[k]["birthyear"].ToString().Trim())) >= 62 || dtCust.Rows[k]["disabled_ind"].ToString().Trim() == "Y")
                    {
                        intQualcnt++;
                        // Comparing the bool's string form with "True" is the same as testing the
                        // Contains result directly.
                        if (strQualSsn.Contains(dtCust.Rows[k]["ssn"].ToString().Trim()).ToString()=="True")
                        {
                            intqualcnt++;
                        }
                    }
                }
                // For example, three qualifying people with two rows listed keeps Add visible (3 >
                // 2). Two with two hides it. No qualifying people also hides it.
                if (intQualcnt > intqualcnt)
                {
                    cmdCareAdd.Visible = true;
                }
                else
                {
                    cmdCareAdd.Visible = false;
                }

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        #endregion

        #region QualCaregiveCred
        /// <summary>
        /// Saves first and opens the caregiving detail screen only if the save left blnErrFlag
        /// false. Action values other than "Add" and "Edit" do nothing after the save.
        /// </summary>
        private void QualCaregiveCred(string Action)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (Action == "Add")
                {
                    // Add passes ID 0. Edit passes the hidden ID from the selected row's first
                    // column.
                    OBTABEXQualCaregiveCred wcQualCare = new OBTABEXQualCaregiveCred("Add", 0);
                    wcQualCare.Location = new Point(0, 1);
                    this.Parent.Controls.Add(wcQualCare);
                    // Disposing itself by name runs the Dispose override below, which may save
                    // again and withholds base disposal while blnErrFlag is set.
                    this.Parent.Controls["OBTABEXINDCR2"].Dispose();
                }
                else if (Action == "Edit")
                {
                    // Convert.ToDecimal throws FormatException if the ID text is not numeric.
                    OBTABEXQualCaregiveCred wcQualCare = new OBTABEXQualCaregiveCred("Edit", Convert.ToDecimal(lvwGACaregiveExpCred.SelectedItems[0].Text));
                    wcQualCare.Location = new Point(0, 1);
                    this.Parent.Controls.Add(wcQualCare);
                    this.Parent.Controls["OBTABEXINDCR2"].Dispose();
                }
            }
        }
        #endregion

        #region lvwGADriverEduCred_DoubleClick
        private void lvwGADriverEduCred_DoubleClick(object sender, EventArgs e)
        {
            if (lvwGADriverEduCred.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Unlike the caregiving screen, the driver detail screen takes the ID as a
                    // string.
                    OBTABEXDriverEduCred DrivEdu = new OBTABEXDriverEduCred("Edit", lvwGADriverEduCred.SelectedItems[0].Text.ToString());
                    DrivEdu.Location = new Point(0, 1);
                    this.Parent.Controls.Add(DrivEdu);
                    this.Parent.Controls["OBTABEXINDCR2"].Dispose();
                    ReloadDriverSummary();
                }
            }
        }
        #endregion

        #region cmdDriverDelete_Click
        private void cmdDriverDelete_Click(object sender, EventArgs e)
        {
            if (lvwGADriverEduCred.SelectedItems.Count == 1)
            {
                talsaNorNew frmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmDelete.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The hidden first column holds ga_indcr_driver_eduID. The list reloads before
                    // the refund meter here, the reverse of the caregiving delete.
                    XMLConnect.XMLQuery("delete from ga_indcr_driver_edu where ga_indcr_driver_eduID=" + lvwGADriverEduCred.SelectedItems[0].Text.ToString());
                    ReloadDriverSummary();
                    CalculateRefundMeter();
                }
            }
        }
        #endregion

        #region cmdDriverEdit_Click
        private void cmdDriverEdit_Click(object sender, EventArgs e)
        {
            if (lvwGADriverEduCred.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    OBTABEXDriverEduCred DrivEdu = new OBTABEXDriverEduCred("Edit", lvwGADriverEduCred.SelectedItems[0].Text.ToString());
                    DrivEdu.Location = new Point(0, 1);
                    this.Parent.Controls.Add(DrivEdu);
                    this.Parent.Controls["OBTABEXINDCR2"].Dispose();
                    ReloadDriverSummary();
                }
            }
        }
        #endregion

        #region cmdDriverAdd_Click
        private void cmdDriverAdd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // "0" is the ID passed for a new record.
                OBTABEXDriverEduCred DrivEdu = new OBTABEXDriverEduCred("Add", "0");
                DrivEdu.Location = new Point(0, 1);
                this.Parent.Controls.Add(DrivEdu);
                this.Parent.Controls["OBTABEXINDCR2"].Dispose();
                ReloadDriverSummary();
            }
        }
        #endregion

        #region ReloadDriverSummary
        /// <summary>
        /// Refreshes the driver-education list and cmdDriverAdd's visibility. Rows for dependents
        /// who have reached 18 are deleted as a side effect, so merely opening the screen can
        /// change stored data.
        /// </summary>
        private void ReloadDriverSummary()
        {
            string strDriverSsn = "";
            int intSNo = 0;
            int intcount = 0;
            string comDate = "";
            DataTable dtDriverInd = new DataTable();

            BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
               // Collects every stored dependent SSN into a comma-joined string for the Contains
               // tests below.
               DataTable dtEduSsn= XMLConnect.XMLQuery("select ga_dep_ssn from ga_indcr_driver_edu");
               for (int j = 0; j < dtEduSsn.Rows.Count;j++ )
               {
                   if (strDriverSsn != "")
                   {
                       strDriverSsn = strDriverSsn + "," + dtEduSsn.Rows[j]["ga_dep_ssn"].ToString().Trim();
                   }
                   else
                   {
                       strDriverSsn = strDriverSsn + dtEduSsn.Rows[j]["ga_dep_ssn"].ToString().Trim();
                   } 
               }

               dtDriverInd = XMLConnect.XMLQuery("select ssn,birthyear from customer where relation='D'");
                intcount=0;
                for (int k = 0; k < dtDriverInd.Rows.Count; k++)
                {
                    // A dependent is eligible when TaxYear minus birthyear is below 18. A birth
                    // year 17 less than TaxYear counts; one 18 less does not.
                    if ((BraneNo.TaxYear - BraneNo.FormatInt(dtDriverInd.Rows[k]["birthyear"].ToString().Trim())) < 18)
                    {
                        // Each eligible dependent without a record adds one to intcount. Add stays
                        // visible while intcount is above zero.
                        if (strDriverSsn.Contains(dtDriverInd.Rows[k]["ssn"].ToString().Trim()).ToString() == "False")
                        {
                            intcount++;
                        }
                    }
                    else
                    {
                        if (strDriverSsn.Contains(dtDriverInd.Rows[k]["ssn"].ToString().Trim()).ToString() == "True")
                        {
                            // A dependent at 18 or older who still has a record loses all of its
                            // rows for that SSN.
                            XMLConnect.XMLQuery("delete from ga_indcr_driver_edu where ga_dep_ssn='" + dtDriverInd.Rows[k]["ssn"].ToString().Trim() + "'");
                        }
                    }
                }
                if (intcount == 0)
                {
                    cmdDriverAdd.Visible = false;
                }
                else
                {
                    cmdDriverAdd.Visible = true;
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());

            }
            // These statements run outside the try block, so an exception here reaches the caller
            // instead of being logged. The list is built after the deletions above, so removed
            // rows do not appear.
            lvwGADriverEduCred.Items.Clear();
            dtDriverInd = XMLConnect.XMLQuery("select ga_indcr_driver_eduID,ga_dep_ssn,ga_comp_year,ga_comp_day,ga_comp_month from ga_indcr_driver_edu");
            for (int i = 0; i < dtDriverInd.Rows.Count; i++)
            {
                intSNo = i + 1;
                // The completion date is always shown as month / day / year, with no "[NOT GIVEN]"
                // fallback, so blank parts show as " /  / ".
                comDate = dtDriverInd.Rows[i]["ga_comp_month"].ToString() + " / " + dtDriverInd.Rows[i]["ga_comp_day"].ToString() + " / " + dtDriverInd.Rows[i]["ga_comp_year"].ToString();
                string ssn = "";
                if (XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where w7_itin_not_updated_ind = '1' and ssn = '" + dtDriverInd.Rows[i]["ga_dep_ssn"].ToString().Trim() + "'").Rows.Count > 0)
                    {
                        ssn = "Filing Form w7";
                    }
                    else
                    {
                        ssn = dtDriverInd.Rows[i]["ga_dep_ssn"].ToString();
                    }
                string[] arySeg = { dtDriverInd.Rows[i]["ga_indcr_driver_eduID"].ToString(), intSNo.ToString(), ssn, comDate };
                ListViewItem itmSeg = new ListViewItem(arySeg);
                lvwGADriverEduCred.Items.Add(itmSeg);
            }

        }
        #endregion
        #endregion

        #region Validation
        #region ValidateTextOnLostFocus
        /// <summary>
        /// Validation is skipped while the return is closing. The name passed is the sender's
        /// parent, so for a TextBox inside a composite editor the outer control's name is used.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txtToValidate = (TextBox)sender;
                this.ValidateInputs(txtToValidate.Parent.Name);
            }
        }
        #endregion

        #region ValidateComboOnLostFocus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // A combo passes its own name, unlike the text handler above.
                UltraComboEditor cmbToValidate = (UltraComboEditor)sender;
                this.ValidateInputs(cmbToValidate.Name);                
            }
        }
        #endregion
        #endregion

        #region CollectCustomerData
        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Moves on to OBTABEXINDCR3 only after a save that leaves blnErrFlag false. Otherwise this
        /// screen stays in place.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXINDCR3 wcIndCr3 = new OBTABEXINDCR3();
                wcIndCr3.Location = new Point(0, 1);
                this.Parent.Controls.Add(wcIndCr3);
                this.Parent.Controls["OBTABEXINDCR2"].Dispose();                
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag, so any earlier error state is reset before each
            // save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtCheckNull = new DataTable();                    
                    string JALVOTIXQryText = "";

                    // The caregiving block must append first, because only it starts without a
                    // leading comma. The driver block always starts with ",".
                    JALVOTIXQryText = "update ga_IND_CR set";

                    // With no caregiving rows, every caregiving column is written as '0' whatever
                    // the text boxes hold.
                    dtCheckNull = XMLConnect.XMLQuery("select ga_indcr_caregiveID from ga_indcr_caregive");
                    if (dtCheckNull.Rows.Count > 0)
                    {
                        double dblStandPer = 0;
                        double dblCalcCdt = 0;
                        double dblMaxCdt = 0;
                        double dblAllwdCdt = 0;
                        dblStandPer = 0.10;
                        // The allowed credit is 10% of the expense, rounded and capped at 150. An
                        // expense of 1200 gives 120; an expense of 2000 gives 200, which is capped
                        // to 150.
                        dblCalcCdt = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaQualCareExp.JALVOTIXText) * dblStandPer);
                        dblMaxCdt = 150;
                        if (dblCalcCdt > dblMaxCdt)
                        {
                            dblAllwdCdt = dblMaxCdt;
                        }
                        else
                        {
                            dblAllwdCdt = dblCalcCdt;
                        }
                        JALVOTIXQryText = JALVOTIXQryText + " ga_qual_care_exp='" + txtGaQualCareExp.JALVOTIXText + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_care_exp_mul_per_lim='" + dblCalcCdt + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_per_limitation='" + dblStandPer + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_maxi_credit='" + dblMaxCdt + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_part4='" + dblAllwdCdt + "'";
                        // The current-year credit is stored as typed, without being compared with
                        // the computed credit.
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_qual_care_cdt_curyr='" + txtGAQualCareCdtCuryr.JALVOTIXText + "'";
                    }
                    else
                    {
                        JALVOTIXQryText = JALVOTIXQryText + " ga_qual_care_exp='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_care_exp_mul_per_lim='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_per_limitation='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_maxi_credit='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_part4='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_qual_care_cdt_curyr='0'";
                    }

                    dtCheckNull = new DataTable();
                    dtCheckNull = XMLConnect.XMLQuery("select ga_indcr_driver_eduID from ga_indcr_driver_edu");
                    if (dtCheckNull.Rows.Count > 0)
                    {
                        
                        double dblMaxCdt = 0;
                        double dblAllwdCdt = 0;

                        // The cap is 150 per stored driver-education row. Two rows give a cap of
                        // 300: an amount of 250 is allowed as 250, and 400 is cut to 300.
                        dblMaxCdt = 150 * dtCheckNull.Rows.Count;
                        // The strict < sends an amount equal to the cap to the else branch, which
                        // stores the same value.
                        if (BraneNo.FormatAmount(txtGaCourseElrevan.JALVOTIXText)<dblMaxCdt)
                        {
                              dblAllwdCdt=BraneNo.FormatAmount(txtGaCourseElrevan.JALVOTIXText);
                        }
                        else
                        {
                            dblAllwdCdt = dblMaxCdt;
                        }
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_driver_edu_cdt='1'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_course_elrevan='" + txtGaCourseElrevan.JALVOTIXText+"'";
                        JALVOTIXQryText = JALVOTIXQryText + ",maximum_cdt='" + dblMaxCdt + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_part5='" + dblAllwdCdt + "'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_driver_edu_cdt_curyr='" + txtGADriverEduCdtCuryr.JALVOTIXText + "'";
                    }
                    else
                    {
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_driver_edu_cdt='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_course_elrevan='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",maximum_cdt='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_part5='0'";
                        JALVOTIXQryText = JALVOTIXQryText + ",ga_driver_edu_cdt_curyr='0'";
                    }
                    // A single UPDATE with no WHERE clause writes every row of ga_IND_CR. Session
                    // history is recorded only after the update succeeds.
                    XMLConnect.XMLQuery(JALVOTIXQryText);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");                    
                }
                catch (Exception e)
                {
                    // The flag is set only when something inside the try throws. Navigation then
                    // stops, and Dispose shows the warning path.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // The refund meter is refreshed whether or not the save succeeded or ran.
            this.CalculateRefundMeter();
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Whatever strCheckName holds, the only effect is clearing blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            blnErrFlag = false;
        }
        #endregion

        #region cmdJALVOTIXBack_Click
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag tells Dispose to clear blnErrFlag, so going back is never
            // blocked by a failed save.
            BraneNo.gblnIsBackClicked = true;
            string[] strTabs = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");            
            // strTabs[1] is read, so a non-empty history with only one element would throw
            // IndexOutOfRangeException.
            if (strTabs.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {                
                UserControl activeControl = (UserControl)(OBTABEXFlowNavigation.getEqualPageObject(strTabs[1]));
                activeControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(activeControl);
            }
            // When the block flag is set, this control is left in place and the back flag stays
            // true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region FormatInteger
        /// <summary>
        /// A blank or whitespace string returns 0. Non-numeric text makes Convert.ToInt32 throw
        /// FormatException, and a null argument throws on Trim.
        /// </summary>
        private int FormatInteger(string strAmountVal)
        {
            int intIntVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intIntVal = Convert.ToInt32(strAmountVal);
            }
            return intIntVal;                        
        }
        #endregion
        #endregion

        #region Context Menu
        #region JALVOTIXAddButton_ContextMenu
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Add acts only on the caregiving list, and only while its Add button is
            // visible.
            if (this.cmdCareAdd.Visible)
            {
                this.cmdCareAdd_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks Enabled rather than Visible; the edit handler itself still requires one
            // selected row.
            if (this.cmdCareEdit.Enabled)
            {
                this.cmdCareEdit_Click(sender, e);
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved to the button before calling the handler, so the active editor loses
            // focus first.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
            frmDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Runs only if the confirmation dialog set the global confirm flag.
                ActionOnDeleteRecord();
            }
        }
        #endregion

        #region ActionOnDeleteRecord
        private void ActionOnDeleteRecord()
        {
            // Empties both child tables completely. The reloads then rebuild the empty lists and
            // recompute both Add buttons. The ga_IND_CR amounts are left as they are until the
            // next save.
            XMLConnect.XMLQuery("delete from ga_indcr_caregive");
            XMLConnect.XMLQuery("delete from ga_indcr_driver_edu");
            this.ReloadCaregiveExpCredSummary();
            this.ReloadDriverSummary();
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Looks up the button created in the constructor by name. If it is missing, the
                // cast yields null and Focus throws.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ctrlName = "";
            // Help targets come from Tag. A control with a non-empty Name uses its own Tag;
            // otherwise the parent's Tag is used. A Tag holding "a#b" yields two rows, "a" and
            // "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    ctrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ctrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ctrlName != "")
                {
                    DataTable dtFaq = new DataTable();
                    dtFaq.Columns.Add("FileName");
                    if (ctrlName.IndexOf('#') != -1)
                    {
                        string[] pageNames = ctrlName.Split('#');
                        for (int i = 0; i < pageNames.Length; i++) { dtFaq.Rows.Add(pageNames[i]); }
                    }
                    else
                    {
                        dtFaq.Rows.Add(ctrlName);
                    }
                    // For this control's Name, Substring(5, 2) yields "EX".
                    frmHelpShow hel = new frmHelpShow(this.Name.Substring(5, 2), dtFaq);
                    hel.ShowDialog();
                    hel.Dispose();
                }
            }
        }
        #endregion

        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always passes the fixed list from getAllFAQInfo instead of the
            // active control's Tag.
            frmHelpShow hel = new frmHelpShow("GA", getAllFAQInfo(),"2001042");
            hel.ShowDialog();
            hel.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");                        
            dtFaq.Rows.Add("2001042");
            dtFaq.Rows.Add("2001041");
            return dtFaq;
        }
        #endregion
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // This expects the control three parents up to contain "lblRefundMeterEvent". A
            // shallower parent chain, or a missing label, throws NullReferenceException. Any save
            // or delete that calls this therefore requires the screen to be hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyTheme
        public void ApplyTheme()
        {
            // Colours are replaced only for a non-DEFAULT theme. Under DEFAULT, the designer
            // colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCareDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCareEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdCareAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwGACaregiveExpCred.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblHdr2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdDriverDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDriverEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDriverAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwGADriverEduCred.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The block flag is reset here, so its check below sees only a value set by the save,
            // the verification call or the warning dialog in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared only while the save runs and is then
                // restored, so the later warning check still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }
            // A warning appears only when closing the return, or after a failed save reached
            // through a navigation link. If the dialog sets gblnCanBypassWarn, the error is
            // dropped and disposal proceeds.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error while closing, the bypass flag is set to true for later
                    // screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // The error state is published globally so that whatever triggered the disposal
                // can tell the save failed.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                // Records the summary page in session history and then runs the back logic, which
                // also sees the block flag set.
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }
            // With an error, components and base.Dispose are skipped, so the control stays on
            // screen for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Form Controls Initialization
        /// <summary>
        /// The first column of each list is a zero-width ID column shown last, which
        /// SelectedItems[0].Text reads. The Tag values are the help file names collected by
        /// JALVOTIXHelp_ContextMenu.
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.txtGaCourseElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Dlr1 = new System.Windows.Forms.Label();
            this.cmdCareDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCareEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCareAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwQulDisDate = new System.Windows.Forms.Label();
            this.lblLvwQulSno = new System.Windows.Forms.Label();
            this.lblLvwQulSsn = new System.Windows.Forms.Label();
            this.lvwGACaregiveExpCred = new System.Windows.Forms.ListView();
            this.CareExpID = new System.Windows.Forms.ColumnHeader();
            this.CareExpSno = new System.Windows.Forms.ColumnHeader();
            this.CareExpSsn = new System.Windows.Forms.ColumnHeader();
            this.CareExpDate = new System.Windows.Forms.ColumnHeader();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblHdr2 = new System.Windows.Forms.Label();
            this.cmdDriverDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDriverEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDriverAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.lblPart4Dlr1 = new System.Windows.Forms.Label();
            this.txtGaQualCareExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaQualCareExp = new System.Windows.Forms.Label();
            this.lblLvwDriDate = new System.Windows.Forms.Label();
            this.lblLvwDriSno = new System.Windows.Forms.Label();
            this.lblLvwDriSsn = new System.Windows.Forms.Label();
            this.lvwGADriverEduCred = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.lblPart4Dlr6 = new System.Windows.Forms.Label();
            this.txtGAQualCareCdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGAQualCareCdtCuryr = new System.Windows.Forms.Label();
            this.lblPart5Dlr4 = new System.Windows.Forms.Label();
            this.txtGADriverEduCdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGADriverEduCdtCuryr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 627);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(11, 552);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(365, 16);
            this.lblGaCourseElrevan.TabIndex = 354;
            this.lblGaCourseElrevan.Text = "Amount paid for the successfully completed course";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaCourseElrevan
            // 
            this.txtGaCourseElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaCourseElrevan.Location = new System.Drawing.Point(396, 547);
            this.txtGaCourseElrevan.Name = "txtGaCourseElrevan";
            this.txtGaCourseElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaCourseElrevan.JALVOTIXErrorFlag = 0;
            this.txtGaCourseElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL_VALUES;
            this.txtGaCourseElrevan.JALVOTIXMaxlength = 11;
            this.txtGaCourseElrevan.JALVOTIXReadOnly = false;
            this.txtGaCourseElrevan.JALVOTIXShowAsLabel = false;
            this.txtGaCourseElrevan.JALVOTIXText = "0";
            this.txtGaCourseElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaCourseElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtGaCourseElrevan.JALVOTIXUpperCase = true;
            this.txtGaCourseElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtGaCourseElrevan.TabIndex = 10;
            this.txtGaCourseElrevan.Tag = "2001042";
            // 
            // lblPart5Dlr1
            // 
            this.lblPart5Dlr1.BackColor = System.Drawing.Color.White;
            this.lblPart5Dlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Dlr1.Location = new System.Drawing.Point(384, 549);
            this.lblPart5Dlr1.Name = "lblPart5Dlr1";
            this.lblPart5Dlr1.Size = new System.Drawing.Size(10, 14);
            this.lblPart5Dlr1.TabIndex = 2;
            this.lblPart5Dlr1.Text = "$";
            this.lblPart5Dlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCareDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdCareDelete.Appearance = appearance3;
            this.cmdCareDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareDelete.Location = new System.Drawing.Point(433, 215);
            this.cmdCareDelete.Name = "cmdCareDelete";
            this.cmdCareDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdCareDelete.TabIndex = 3;
            this.cmdCareDelete.Text = "Delete";
            this.cmdCareDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCareEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdCareEdit.Appearance = appearance4;
            this.cmdCareEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareEdit.Location = new System.Drawing.Point(349, 215);
            this.cmdCareEdit.Name = "cmdCareEdit";
            this.cmdCareEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdCareEdit.TabIndex = 2;
            this.cmdCareEdit.Text = "Edit";
            this.cmdCareEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCareAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdCareAdd.Appearance = appearance5;
            this.cmdCareAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCareAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCareAdd.Location = new System.Drawing.Point(266, 215);
            this.cmdCareAdd.Name = "cmdCareAdd";
            this.cmdCareAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdCareAdd.TabIndex = 1;
            this.cmdCareAdd.Text = "Add";
            this.cmdCareAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwQulDisDate
            // 
            this.lblLvwQulDisDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulDisDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulDisDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulDisDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulDisDate.Location = new System.Drawing.Point(317, 43);
            this.lblLvwQulDisDate.Name = "lblLvwQulDisDate";
            this.lblLvwQulDisDate.Size = new System.Drawing.Size(189, 22);
            this.lblLvwQulDisDate.TabIndex = 854;
            this.lblLvwQulDisDate.Text = "Disability Date";
            this.lblLvwQulDisDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwQulSno
            // 
            this.lblLvwQulSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulSno.Location = new System.Drawing.Point(14, 43);
            this.lblLvwQulSno.Name = "lblLvwQulSno";
            this.lblLvwQulSno.Size = new System.Drawing.Size(112, 22);
            this.lblLvwQulSno.TabIndex = 853;
            this.lblLvwQulSno.Text = "S.No";
            this.lblLvwQulSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwQulSsn
            // 
            this.lblLvwQulSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwQulSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwQulSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwQulSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwQulSsn.Location = new System.Drawing.Point(126, 43);
            this.lblLvwQulSsn.Name = "lblLvwQulSsn";
            this.lblLvwQulSsn.Size = new System.Drawing.Size(191, 22);
            this.lblLvwQulSsn.TabIndex = 852;
            this.lblLvwQulSsn.Text = "SSN";
            this.lblLvwQulSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwGACaregiveExpCred
            // 
            this.lvwGACaregiveExpCred.BackColor = System.Drawing.Color.White;
            this.lvwGACaregiveExpCred.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGACaregiveExpCred.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CareExpID,
            this.CareExpSno,
            this.CareExpSsn,
            this.CareExpDate});
            this.lvwGACaregiveExpCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGACaregiveExpCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGACaregiveExpCred.FullRowSelect = true;
            this.lvwGACaregiveExpCred.GridLines = true;
            this.lvwGACaregiveExpCred.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGACaregiveExpCred.Location = new System.Drawing.Point(14, 65);
            this.lvwGACaregiveExpCred.MultiSelect = false;
            this.lvwGACaregiveExpCred.Name = "lvwGACaregiveExpCred";
            this.lvwGACaregiveExpCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGACaregiveExpCred.Size = new System.Drawing.Size(491, 130);
            this.lvwGACaregiveExpCred.TabIndex = 0;
            this.lvwGACaregiveExpCred.Tag = "2001041";
            this.lvwGACaregiveExpCred.UseCompatibleStateImageBehavior = false;
            this.lvwGACaregiveExpCred.View = System.Windows.Forms.View.Details;
            // 
            // CareExpID
            // 
            this.CareExpID.DisplayIndex = 3;
            this.CareExpID.Width = 0;
            // 
            // CareExpSno
            // 
            this.CareExpSno.DisplayIndex = 0;
            this.CareExpSno.Width = 112;
            // 
            // CareExpSsn
            // 
            this.CareExpSsn.DisplayIndex = 1;
            this.CareExpSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareExpSsn.Width = 190;
            // 
            // CareExpDate
            // 
            this.CareExpDate.DisplayIndex = 2;
            this.CareExpDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CareExpDate.Width = 185;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(4, 30);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(571, 1);
            this.lblHR2.TabIndex = 850;
            // 
            // lblHdr2
            // 
            this.lblHdr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdr2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHdr2.Location = new System.Drawing.Point(2, 10);
            this.lblHdr2.Name = "lblHdr2";
            this.lblHdr2.Size = new System.Drawing.Size(493, 14);
            this.lblHdr2.TabIndex = 849;
            this.lblHdr2.Text = "Form IND-CR 204 - Qualified Care Giving Expense Credit Summary";
            this.lblHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDriverDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdDriverDelete.Appearance = appearance6;
            this.cmdDriverDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDriverDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDriverDelete.Location = new System.Drawing.Point(433, 510);
            this.cmdDriverDelete.Name = "cmdDriverDelete";
            this.cmdDriverDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdDriverDelete.TabIndex = 9;
            this.cmdDriverDelete.Text = "Delete";
            this.cmdDriverDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDriverEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdDriverEdit.Appearance = appearance7;
            this.cmdDriverEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDriverEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDriverEdit.Location = new System.Drawing.Point(349, 510);
            this.cmdDriverEdit.Name = "cmdDriverEdit";
            this.cmdDriverEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdDriverEdit.TabIndex = 8;
            this.cmdDriverEdit.Text = "Edit";
            this.cmdDriverEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDriverAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdDriverAdd.Appearance = appearance8;
            this.cmdDriverAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDriverAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDriverAdd.Location = new System.Drawing.Point(266, 510);
            this.cmdDriverAdd.Name = "cmdDriverAdd";
            this.cmdDriverAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdDriverAdd.TabIndex = 7;
            this.cmdDriverAdd.Text = "Add";
            this.cmdDriverAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(13, 332);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(571, 1);
            this.lblGeneralInfoHR.TabIndex = 863;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(11, 312);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(384, 14);
            this.lblGeneralInfoHead.TabIndex = 862;
            this.lblGeneralInfoHead.Text = "Form IND-CR 205 - Driver Education Credit";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Dlr1
            // 
            this.lblPart4Dlr1.BackColor = System.Drawing.Color.White;
            this.lblPart4Dlr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4Dlr1.Location = new System.Drawing.Point(384, 255);
            this.lblPart4Dlr1.Name = "lblPart4Dlr1";
            this.lblPart4Dlr1.Size = new System.Drawing.Size(10, 14);
            this.lblPart4Dlr1.TabIndex = 865;
            this.lblPart4Dlr1.Text = "$";
            this.lblPart4Dlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaQualCareExp
            // 
            this.txtGaQualCareExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaQualCareExp.Location = new System.Drawing.Point(396, 253);
            this.txtGaQualCareExp.Name = "txtGaQualCareExp";
            this.txtGaQualCareExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaQualCareExp.JALVOTIXErrorFlag = 0;
            this.txtGaQualCareExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL_VALUES;
            this.txtGaQualCareExp.JALVOTIXMaxlength = 11;
            this.txtGaQualCareExp.JALVOTIXReadOnly = false;
            this.txtGaQualCareExp.JALVOTIXShowAsLabel = false;
            this.txtGaQualCareExp.JALVOTIXText = "0";
            this.txtGaQualCareExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaQualCareExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtGaQualCareExp.JALVOTIXUpperCase = true;
            this.txtGaQualCareExp.Size = new System.Drawing.Size(114, 19);
            this.txtGaQualCareExp.TabIndex = 4;
            this.txtGaQualCareExp.Tag = "2001042";
            // 
            // lblGaQualCareExp
            // 
            this.lblGaQualCareExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaQualCareExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaQualCareExp.Location = new System.Drawing.Point(13, 253);
            this.lblGaQualCareExp.Name = "lblGaQualCareExp";
            this.lblGaQualCareExp.Size = new System.Drawing.Size(365, 16);
            this.lblGaQualCareExp.TabIndex = 866;
            this.lblGaQualCareExp.Text = "Qualified caregiving expenses";
            this.lblGaQualCareExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwDriDate
            // 
            this.lblLvwDriDate.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDriDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDriDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDriDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDriDate.Location = new System.Drawing.Point(317, 343);
            this.lblLvwDriDate.Name = "lblLvwDriDate";
            this.lblLvwDriDate.Size = new System.Drawing.Size(189, 22);
            this.lblLvwDriDate.TabIndex = 870;
            this.lblLvwDriDate.Text = "Date of Completion";
            this.lblLvwDriDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDriSno
            // 
            this.lblLvwDriSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDriSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDriSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDriSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDriSno.Location = new System.Drawing.Point(14, 343);
            this.lblLvwDriSno.Name = "lblLvwDriSno";
            this.lblLvwDriSno.Size = new System.Drawing.Size(112, 22);
            this.lblLvwDriSno.TabIndex = 869;
            this.lblLvwDriSno.Text = "S.No";
            this.lblLvwDriSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwDriSsn
            // 
            this.lblLvwDriSsn.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDriSsn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDriSsn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDriSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDriSsn.Location = new System.Drawing.Point(126, 343);
            this.lblLvwDriSsn.Name = "lblLvwDriSsn";
            this.lblLvwDriSsn.Size = new System.Drawing.Size(191, 22);
            this.lblLvwDriSsn.TabIndex = 868;
            this.lblLvwDriSsn.Text = "SSN";
            this.lblLvwDriSsn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwGADriverEduCred
            // 
            this.lvwGADriverEduCred.BackColor = System.Drawing.Color.White;
            this.lvwGADriverEduCred.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwGADriverEduCred.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lvwGADriverEduCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwGADriverEduCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwGADriverEduCred.FullRowSelect = true;
            this.lvwGADriverEduCred.GridLines = true;
            this.lvwGADriverEduCred.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwGADriverEduCred.Location = new System.Drawing.Point(14, 365);
            this.lvwGADriverEduCred.MultiSelect = false;
            this.lvwGADriverEduCred.Name = "lvwGADriverEduCred";
            this.lvwGADriverEduCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwGADriverEduCred.Size = new System.Drawing.Size(492, 130);
            this.lvwGADriverEduCred.TabIndex = 6;
            this.lvwGADriverEduCred.Tag = "2001041";
            this.lvwGADriverEduCred.UseCompatibleStateImageBehavior = false;
            this.lvwGADriverEduCred.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.DisplayIndex = 3;
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.DisplayIndex = 0;
            this.columnHeader2.Width = 112;
            // 
            // columnHeader3
            // 
            this.columnHeader3.DisplayIndex = 1;
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 190;
            // 
            // columnHeader4
            // 
            this.columnHeader4.DisplayIndex = 2;
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 185;
            // 
            // lblPart4Dlr6
            // 
            this.lblPart4Dlr6.BackColor = System.Drawing.Color.White;
            this.lblPart4Dlr6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart4Dlr6.Location = new System.Drawing.Point(384, 281);
            this.lblPart4Dlr6.Name = "lblPart4Dlr6";
            this.lblPart4Dlr6.Size = new System.Drawing.Size(10, 14);
            this.lblPart4Dlr6.TabIndex = 872;
            this.lblPart4Dlr6.Text = "$";
            this.lblPart4Dlr6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAQualCareCdtCuryr
            // 
            this.txtGAQualCareCdtCuryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAQualCareCdtCuryr.Location = new System.Drawing.Point(396, 279);
            this.txtGAQualCareCdtCuryr.Name = "txtGAQualCareCdtCuryr";
            this.txtGAQualCareCdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAQualCareCdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGAQualCareCdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL_VALUES;
            this.txtGAQualCareCdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGAQualCareCdtCuryr.JALVOTIXReadOnly = false;
            this.txtGAQualCareCdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGAQualCareCdtCuryr.JALVOTIXText = "0";
            this.txtGAQualCareCdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAQualCareCdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtGAQualCareCdtCuryr.JALVOTIXUpperCase = true;
            this.txtGAQualCareCdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGAQualCareCdtCuryr.TabIndex = 5;
            this.txtGAQualCareCdtCuryr.Tag = "2001042";
            // 
            // lblGAQualCareCdtCuryr
            // 
            this.lblGAQualCareCdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAQualCareCdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGAQualCareCdtCuryr.Location = new System.Drawing.Point(13, 279);
            this.lblGAQualCareCdtCuryr.Name = "lblGAQualCareCdtCuryr";
            this.lblGAQualCareCdtCuryr.Size = new System.Drawing.Size(365, 16);
            this.lblGAQualCareCdtCuryr.TabIndex = 873;
            this.lblGAQualCareCdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGAQualCareCdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart5Dlr4
            // 
            this.lblPart5Dlr4.BackColor = System.Drawing.Color.White;
            this.lblPart5Dlr4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Dlr4.Location = new System.Drawing.Point(384, 578);
            this.lblPart5Dlr4.Name = "lblPart5Dlr4";
            this.lblPart5Dlr4.Size = new System.Drawing.Size(10, 14);
            this.lblPart5Dlr4.TabIndex = 875;
            this.lblPart5Dlr4.Text = "$";
            this.lblPart5Dlr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGADriverEduCdtCuryr
            // 
            this.txtGADriverEduCdtCuryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGADriverEduCdtCuryr.Location = new System.Drawing.Point(396, 576);
            this.txtGADriverEduCdtCuryr.Name = "txtGADriverEduCdtCuryr";
            this.txtGADriverEduCdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGADriverEduCdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGADriverEduCdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL_VALUES;
            this.txtGADriverEduCdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGADriverEduCdtCuryr.JALVOTIXReadOnly = false;
            this.txtGADriverEduCdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGADriverEduCdtCuryr.JALVOTIXText = "0";
            this.txtGADriverEduCdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGADriverEduCdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtGADriverEduCdtCuryr.JALVOTIXUpperCase = true;
            this.txtGADriverEduCdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGADriverEduCdtCuryr.TabIndex = 11;
            this.txtGADriverEduCdtCuryr.Tag = "2001042";
            // 
            // lblGADriverEduCdtCuryr
            // 
            this.lblGADriverEduCdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGADriverEduCdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGADriverEduCdtCuryr.Location = new System.Drawing.Point(13, 576);
            this.lblGADriverEduCdtCuryr.Name = "lblGADriverEduCdtCuryr";
            this.lblGADriverEduCdtCuryr.Size = new System.Drawing.Size(365, 16);
            this.lblGADriverEduCdtCuryr.TabIndex = 876;
            this.lblGADriverEduCdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGADriverEduCdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXINDCR2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPart5Dlr4);
            this.Controls.Add(this.txtGADriverEduCdtCuryr);
            this.Controls.Add(this.lblGADriverEduCdtCuryr);
            this.Controls.Add(this.lblPart4Dlr6);
            this.Controls.Add(this.txtGAQualCareCdtCuryr);
            this.Controls.Add(this.lblGAQualCareCdtCuryr);
            this.Controls.Add(this.lblLvwDriDate);
            this.Controls.Add(this.lblLvwDriSno);
            this.Controls.Add(this.lblLvwDriSsn);
            this.Controls.Add(this.lvwGADriverEduCred);
            this.Controls.Add(this.lblPart4Dlr1);
            this.Controls.Add(this.txtGaQualCareExp);
            this.Controls.Add(this.lblGaQualCareExp);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdDriverDelete);
            this.Controls.Add(this.cmdDriverEdit);
            this.Controls.Add(this.cmdDriverAdd);
            this.Controls.Add(this.cmdCareDelete);
            this.Controls.Add(this.cmdCareEdit);
            this.Controls.Add(this.cmdCareAdd);
            this.Controls.Add(this.lblLvwQulDisDate);
            this.Controls.Add(this.lblLvwQulSno);
            this.Controls.Add(this.lblLvwQulSsn);
            this.Controls.Add(this.lvwGACaregiveExpCred);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblHdr2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPart5Dlr1);
            this.Controls.Add(this.txtGaCourseElrevan);
            this.Controls.Add(this.lblGaCourseElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXINDCR2";
            this.Size = new System.Drawing.Size(601, 691);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
