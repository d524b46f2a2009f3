/*
 * A WinForms user control that edits one row of the sc_tc57a table and lists that row's child
 * sc_tc57a_tution payment rows. The constructor fills the student combo, loads stored answers in
 * Edit mode and lists the payments. Every navigation button first calls VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and then fnSaveGivenValues. It then replaces this control inside its
 * parent with the summary screen or the payment screen. mdecAddRecordID and mstrOtherAddAction are
 * shared across these methods: the first save in Add mode inserts the row, takes its new ID and
 * switches to Edit. Each save also recomputes the stored tuition total, and it clears the payments
 * when any of the five Yes/No answers is No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// The control must sit inside a parent control, because every screen change adds a sibling
    /// screen to this.Parent.Controls and disposes this one by name.
    /// </summary>
    public class OLTSTSCTC57AQuali : UserControl
    {
        private int mintRecordID;

        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Key of the sc_tc57a row being edited. It comes from the constructor and is replaced by
        /// the inserted row's ID on the first save in Add mode. Every select, update and delete in
        /// this control is keyed by it, and it is passed on to OLTSTSCTC57AInfo.
        /// </summary>
        private decimal mdecAddRecordID;

        private Label lblhidden;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproWISchCF;
        private Label lblCF;
        private Label lblSC57ahead;
        private UltraButton cmdHelp;
        private Label label1;
        private Panel panelSC57A;
        private Label label2;
        private Label label23;
        private Label label9;
        private Label label36;
        private JALVOTIXTxtBox txtTC57TutionElrevan;
        private Label label8;
        private Label label35;
        private Label label7;
        private UltraButton ultraButton8;
        private Label label4;
        private Label label6;
        private Panel panel2;
        private Label label24;
        private JALVOTIXTxtBox jalvotixTxtBox3;
        private Label label25;
        private UltraOptionSet ultraOptionSet4;
        private Label label26;
        private UltraComboEditor ultraComboEditor3;
        private Label label27;
        private Label label28;
        private UltraOptionSet ultraOptionSet5;
        private Label label29;
        private UltraOptionSet ultraOptionSet6;
        private Label label30;
        private UltraComboEditor ultraComboEditor4;
        private Label label31;
        private JALVOTIXTxtBox jalvotixTxtBox4;
        private Label label32;
        private Label label33;
        private Label label34;
        private ListView listView2;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private UltraButton ultraButton5;
        private UltraButton ultraButton6;
        private UltraButton ultraButton7;
        private UltraOptionSet rdoScTc57ATuitionInd;
        private Label label19;
        private Label lblSCI335Ind;
        private Label label5;
        private Label lblNameContr;
        private ListView lvwSCTC57ATutionSummary;
        private ColumnHeader sc_tc57a_tutionID;
        private ColumnHeader sc_tc57a_paymt_day;
        private ColumnHeader sc_tc57a_chk_num;
        private ColumnHeader sc_tc57a_tution_paymt;
        private Panel panel1;
        private Label label10;
        private JALVOTIXTxtBox txtScTc57ATotalcost;
        private Label lblScTc57ATotalcost;
        private Label label12;
        private UltraComboEditor cboSCHouseholdinc;
        private Label lblSCHouseholdinc;
        private Label label14;
        private UltraOptionSet rdoScTc57AEligbleInd;
        private Label lblScTc57AStEligble;
        private Label label16;
        private UltraComboEditor cboStdNamSSN;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label label21;
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private Label lblScTc57ANoofexpchild;
        private JALVOTIXTxtBox txtScTc57Anoofchild;
        private Label label11;
        private JALVOTIXTxtBox txtlScTc57ANoofexpchild;
        private UltraOptionSet rdoScTc57AStdsex;
        private Label label22;
        private Label lblScTc57AQualifystgrade;
        private JALVOTIXTxtBox txtScTc57AQualifystgrade;
        private Label lblScTc57ASpecialedu;
        private UltraOptionSet rdoScTc57ASpeEduInd;
        private Label lblScTc57ASCRes;
        private UltraOptionSet rdoScTc57ASCResInd;
        private Label lblWarning2;
        private UltraButton cmdSC57aTutiDelete;
        private UltraButton cmdSC57aTutiedit;
        private UltraButton cmdSC57aTutiAdd;
        private UltraOptionSet rdoScTc57AAddExpInd;
        private UltraOptionSet rdoScTc57ACustodyInd;
        private JALVOTIXTxtBox txtSCEligibleSchool;

        /// <summary>
        /// Result of the last ValidateInputs or save attempt. Save &amp; Continue and the Add and
        /// Edit buttons only change screens while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        private string mstrAction = "";
        /// <summary>
        /// Holds the update statement that fnSaveGivenValues builds one column at a time.
        /// </summary>
        private string gstrSQLQuery = null;
        /// <summary>
        /// Either "Add" or "Edit". It decides whether stored values are loaded, whether a row is
        /// inserted before the update and whether the duplicate-SSN check runs. It flips to "Edit"
        /// after the first insert, so later saves update that same row.
        /// </summary>
        private string mstrOtherAddAction = null;
        private System.ComponentModel.IContainer components = null;
        #region Constructor

        /// <summary>
        /// strOtherAddAction is "Add" or "Edit", and sc_tc57aID is the parent row key. Both are
        /// stored before InitializeComponent because the loading steps further down read them.
        /// </summary>
        public OLTSTSCTC57AQuali(string strOtherAddAction, decimal sc_tc57aID)
		{
            mstrOtherAddAction = strOtherAddAction;
            mdecAddRecordID = sc_tc57aID;
            InitializeComponent();
            // ApplyTheme has to run after InitializeComponent because it recolours controls that
            // the designer code creates.
            ApplyTheme();
            // Records this screen's name globally, so that error dialogs and stored exceptions
            // raised later can name the screen.
            BraneNo.gstrControlName = this.Name;

            // Picks the title text according to the global amended-return flag.
            if (BraneNo.gdblIsStateAmended) lblSC57ahead.Text = "SCH-TC57A Application for Parental Refundable Credit- SC AMENDED TAX RETURN";
            else lblSC57ahead.Text = "SCH-TC57A Application for Parental Refundable Credit";

            // The designer sets a height of 761. This resizes the control to 601 by 452, and
            // because AutoScroll is set the rest of the form is reached by scrolling.
            this.Width = 601; this.Height = 452;

            // The back button is built only when back navigation is allowed for "SC". It is lined
            // up vertically with the Save & Continue button.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Attaches the shared context menu. Delete Screen is disabled, and Help, Save and Back
            // are routed to this control's handlers.
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = fedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Fills the payment list for mdecAddRecordID before the stored answers load.
            ReloadSC57aTution();

            // Sets the region name so that load failures are reported against the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            LoadStoredValues();
            // Runs after LoadStoredValues so that the Add button's visibility matches the loaded
            // Yes/No answers.
            SCTc57A_click();
            // This check passes "SC", taken from characters 5 and 6 of the name
            // "OLTSTSCTC57AQuali". It adds a back button only when no child control is keyed
            // "cmdJALVOTIXBack", so a button from the earlier block with that key is not
            // duplicated.
            if (BraneNo.canShowBackButton(this.Name.Substring(5,2)) && this.Controls["cmdJALVOTIXBack"] == null)
            {
                UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The button and list handlers are wired only after loading has finished.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwSCTC57ATutionSummary.DoubleClick += new System.EventHandler(this.lvwWICFyear_DoubleClick);
            this.cmdSC57aTutiAdd.Click += new System.EventHandler(this.cmdSC57aTutiAdd_Click);
            this.cmdSC57aTutiedit.Click += new System.EventHandler(this.cmdSC57aTutiedit_Click);
            this.cmdSC57aTutiDelete.Click += new System.EventHandler(this.cmdSC57aTutiDelete_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Replaces any "$taxyear" token in label2 with the current tax year.
            label2.Text = label2.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            // The question labels are built from the tax year: for year N the income and cost
            // questions show N-1, and the grade and eligibility questions show the "N - N+1"
            // school year.
            lblSCHouseholdinc.Text = "Select the " + (BraneNo.TaxYear - 1) + " Household Income range .....................";
            lblScTc57ATotalcost.Text = "If yes what was the total estimated annual cost for these additional expenses in " + (BraneNo.TaxYear - 1) + "? ";
            lblScTc57AQualifystgrade.Text = "Grade level in the year " + BraneNo.TaxYear + " - " + (BraneNo.TaxYear+1)+ " school year ";
            lblScTc57AStEligble.Text = "Is this student eligible to be enrolled in a South Carolina Secondary or elementary public school at the kindergarten(at least five years of age) or later year level " + BraneNo.TaxYear + " - " + (BraneNo.TaxYear + 1) + " school year ?";

        }

     
        #endregion
        /// <summary>
        /// Fills the student combo from every customer row, keyed by the trimmed SSN. The display
        /// text joins first name, last name and SSN with "-". The last name is left out when it is
        /// blank, and the SSN is left out when either ITIN-not-updated flag is "1". For example, a
        /// row with both flags set and a blank last name shows only the first name.
        /// </summary>
        private void LoadSSN()
        {
            DataTable dt = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,last_name,ssn from customer");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if ((dt.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1") && (dt.Rows[i]["selnono_itin_not_updated_ind"].ToString().Trim() != "1"))
                {
                    if (dt.Rows[i]["last_name"].ToString().Trim() != "")
                        cboStdNamSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim() + "-" + dt.Rows[i]["last_name"].ToString().Trim() + "-" + dt.Rows[i]["ssn"].ToString().Trim());
                    else  cboStdNamSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim() + "-" + dt.Rows[i]["ssn"].ToString().Trim());
                }
                else
                {
                    if (dt.Rows[i]["last_name"].ToString().Trim() != "")
                        cboStdNamSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim() + "-" + dt.Rows[i]["last_name"].ToString().Trim());
                    else cboStdNamSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim());
                }
            }
        }
        /// <summary>
        /// LoadSSN runs first so that the stored SSN set at the end can select an existing combo
        /// item.
        /// </summary>
        private void LoadStoredValues()
        {
            LoadSSN();
            // Stored values are read only in Edit mode. In Add mode the form keeps its designer
            // defaults, with every Yes/No set to No.
            if (mstrOtherAddAction == "Edit")
            {
                try
                {
                    string gstrSQLQuery = "select sc_tc57a_eligible_schl,sc_tc57a_hhinc_ind,sc_tc57a_addexp_ind,sc_tc57a_totcost,sc_tc57a_noofchild,sc_tc57a_noofexpchild,sc_tc57a_qualify_sex,sc_tc57a_qualify_grd,sc_tc57a_custody_ind,sc_tc57a_spledu_ind,sc_tc57a_scres_ind,sc_tc57a_tuition_ind,sc_tc57a_qualify_ssn from sc_tc57a where sc_tc57aID='" + mdecAddRecordID.ToString() + "'";
                    DataTable dtWISummary = XMLConnect.XMLQuery(gstrSQLQuery);

                    if (dtWISummary.Rows.Count > 0)
                    {

                        txtSCEligibleSchool.JALVOTIXText = dtWISummary.Rows[0]["sc_tc57a_eligible_schl"].ToString();

                        cboSCHouseholdinc.Value = dtWISummary.Rows[0]["sc_tc57a_hhinc_ind"].ToString();

                        // The additional-expense answer maps "1" to index 0 (Yes) and any other
                        // value to index 1 (No).
                        if (dtWISummary.Rows[0]["sc_tc57a_addexp_ind"].ToString().Trim() == "1")
                            rdoScTc57AAddExpInd.CheckedIndex = 0;
                        else
                            rdoScTc57AAddExpInd.CheckedIndex = 1;

                        this.txtScTc57ATotalcost.JALVOTIXText = dtWISummary.Rows[0]["sc_tc57a_totcost"].ToString();
                        this.txtScTc57Anoofchild.JALVOTIXText = dtWISummary.Rows[0]["sc_tc57a_noofchild"].ToString();
                        this.txtlScTc57ANoofexpchild.JALVOTIXText = dtWISummary.Rows[0]["sc_tc57a_noofexpchild"].ToString();

                        // The remaining indicators map "1" to index 0 and "0" to index 1. Any
                        // other stored value leaves the designer default, which is index 1.
                        if (dtWISummary.Rows[0]["sc_tc57a_qualify_sex"].ToString().Trim() == "1")
                            rdoScTc57AStdsex.CheckedIndex = 0;
                        else if (dtWISummary.Rows[0]["sc_tc57a_qualify_sex"].ToString().Trim() == "0")
                            rdoScTc57AStdsex.CheckedIndex = 1;

                        this.txtScTc57AQualifystgrade.JALVOTIXText = dtWISummary.Rows[0]["sc_tc57a_qualify_grd"].ToString();

                        if (dtWISummary.Rows[0]["sc_tc57a_custody_ind"].ToString().Trim() == "1")
                            rdoScTc57ACustodyInd.CheckedIndex = 0;
                        else if (dtWISummary.Rows[0]["sc_tc57a_custody_ind"].ToString().Trim() == "0")
                            rdoScTc57ACustodyInd.CheckedIndex = 1;

                        if (dtWISummary.Rows[0]["sc_tc57a_spledu_ind"].ToString().Trim() == "1")
                            rdoScTc57ASpeEduInd.CheckedIndex = 0;
                        else if (dtWISummary.Rows[0]["sc_tc57a_spledu_ind"].ToString().Trim() == "0")
                            rdoScTc57ASpeEduInd.CheckedIndex = 1;

                        if (dtWISummary.Rows[0]["sc_tc57a_scres_ind"].ToString().Trim() == "1")
                            rdoScTc57ASCResInd.CheckedIndex = 0;
                        else if (dtWISummary.Rows[0]["sc_tc57a_scres_ind"].ToString().Trim() == "0")
                            rdoScTc57ASCResInd.CheckedIndex = 1;

                        if (dtWISummary.Rows[0]["sc_tc57a_tuition_ind"].ToString().Trim() == "1")
                            rdoScTc57AEligbleInd.CheckedIndex = 0;
                        else if (dtWISummary.Rows[0]["sc_tc57a_tuition_ind"].ToString().Trim() == "0")
                            rdoScTc57AEligbleInd.CheckedIndex = 1;

                        cboStdNamSSN.Value = dtWISummary.Rows[0]["sc_tc57a_qualify_ssn"].ToString();
                        // Locks the student in Edit mode, so the saved SSN stays the same across
                        // saves.
                        cboStdNamSSN.ReadOnly = true;
                    }
                }
                catch (Exception ex)
                {
                    // A load failure is shown in an error dialog and then this control disposes
                    // itself.
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Sets the global back-navigation flags. The screen is swapped for the summary only when
        /// the global calculation-block flag is false, and only in that case are the two flags
        /// cleared again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC57ASummary OLTSTSCTC57ASummary1 = new OLTSTSCTC57ASummary();
                OLTSTSCTC57ASummary1.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTSCTC57ASummary1);
                // Removes this screen by its designer name after the summary screen has been added
                // to the same parent.
                this.Parent.Controls["OLTSTSCTC57AQuali"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// The summary screen replaces this one only when validation and the save both succeed. On
        /// failure the error markers stay visible on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                OLTSTSCTC57ASummary OLTSTSCTC57ASummary1 = new OLTSTSCTC57ASummary();
                OLTSTSCTC57ASummary1.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(OLTSTSCTC57ASummary1);
                this.Parent.Controls["OLTSTSCTC57AQuali"].Dispose();
            }
        }
#region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Runs validation first and saves only when it passes. Exceptions are stored through
        /// JALVOTIXStoreException rather than shown, so callers only see mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    // The region name is set before saving, so that a save exception is stored
                    // under the update step rather than the retrieve step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    this.fnSaveGivenValues();
                }
            }
            catch (Exception ex)
            {
                mblnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Nothing is written unless panelSC57A is visible.
        /// </summary>
        private void fnSaveGivenValues()
        {
            if (panelSC57A.Visible)
            {
                if (mstrOtherAddAction == "Add")
                {
                    // In Add mode a blank row is inserted first and its sc_tc57aID is read from
                    // the first row returned. If no row comes back, the constructor's ID is kept.
                    DataTable dt_addto_withdraw = XMLConnect.XMLQuery("insert into sc_tc57a");
                    if (dt_addto_withdraw.Rows.Count > 0)
                    {
                        mdecAddRecordID = Convert.ToDecimal(dt_addto_withdraw.Rows[0]["sc_tc57aID"]);
                    }
                    mstrOtherAddAction = "Edit";
                }
                gstrSQLQuery = "update sc_tc57a set ";
                // Each Yes/No is saved as '1' when index 0 is checked and as '0' otherwise.
                if (rdoScTc57AAddExpInd.CheckedIndex == 0) gstrSQLQuery += "sc_tc57a_addexp_ind='1'";
                else gstrSQLQuery += "sc_tc57a_addexp_ind='0'";

                // The household range is saved as its selected index, from 0 to 6, which matches
                // the items' DataValue "0" to "6". When nothing is selected (index -1), the column
                // is not part of the update and keeps its stored value.
                if (cboSCHouseholdinc.SelectedIndex == 0) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 1) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 2) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 3) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 4) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 5) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                else if (cboSCHouseholdinc.SelectedIndex == 6) gstrSQLQuery += ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";

                // Free-text values go through EscapeSqlLiteral so that quotes inside them cannot
                // end the SQL string literal.
                gstrSQLQuery += ",sc_tc57a_totcost='" + EscapeSqlLiteral(txtScTc57ATotalcost.JALVOTIXText) + "'";

                gstrSQLQuery += ",sc_tc57a_noofchild='" + EscapeSqlLiteral(txtScTc57Anoofchild.JALVOTIXText) + "'";

                gstrSQLQuery += ",sc_tc57a_noofexpchild='" + EscapeSqlLiteral(txtlScTc57ANoofexpchild.JALVOTIXText) + "'";
                gstrSQLQuery += ",sc_tc57a_qualify_grd='" + EscapeSqlLiteral(txtScTc57AQualifystgrade.JALVOTIXText) + "'";

                if (rdoScTc57AStdsex.CheckedIndex == 0) gstrSQLQuery += ",sc_tc57a_qualify_sex='1'";
                else gstrSQLQuery += ",sc_tc57a_qualify_sex='0'";
                if (rdoScTc57ACustodyInd.CheckedIndex == 0) gstrSQLQuery += ",sc_tc57a_custody_ind='1'";
                else gstrSQLQuery += ",sc_tc57a_custody_ind='0'";
                if (rdoScTc57ASpeEduInd.CheckedIndex == 0) gstrSQLQuery += ",sc_tc57a_spledu_ind='1'";
                else gstrSQLQuery += ",sc_tc57a_spledu_ind='0'";
                if (rdoScTc57ASCResInd.CheckedIndex == 0) gstrSQLQuery += ",sc_tc57a_scres_ind='1'";
                else gstrSQLQuery += ",sc_tc57a_scres_ind='0'";
                if (rdoScTc57AEligbleInd.CheckedIndex == 0) gstrSQLQuery += ",sc_tc57a_tuition_ind='1'";
                else gstrSQLQuery += ",sc_tc57a_tuition_ind='0'";

                gstrSQLQuery += ",sc_tc57a_eligible_schl='" + EscapeSqlLiteral(txtSCEligibleSchool.JALVOTIXText) + "'";
                // Value is the SSN key that LoadSSN gave the selected item, not its display text.
                gstrSQLQuery += ",sc_tc57a_qualify_ssn='" + EscapeSqlLiteral(cboStdNamSSN.Value) + "'";

                gstrSQLQuery += " where sc_tc57aID='" + mdecAddRecordID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
                // Recomputes the stored tuition total from the child rows on every save. For
                // example, payments of 1200 and 800.50 store 2000.5. With no child rows, the
                // stored total is set to 0.
                double dtotal = 0;
                DataTable dt = XMLConnect.XMLQuery("select sc_tc57a_tutionID,sc_tc57a_tution_paymt from sc_tc57a_tution where sc_tc57a_id = '" + mdecAddRecordID.ToString() + "'");
                {
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // Each payment text is converted with BraneNo.FormatDouble before
                                // it is added to the running total.
                                dtotal += BraneNo.FormatDouble(dt.Rows[i]["sc_tc57a_tution_paymt"].ToString());
                            }
                        }

                        string strQry = "update sc_tc57a set ";
                        strQry += " sc_tc57a_tution_paymt='" + dtotal + "'";
                        strQry += " where sc_tc57aID='" + mdecAddRecordID + "'";
                        XMLConnect.XMLQuery(strQry);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update sc_tc57a set sc_tc57a_tution_paymt=0 where sc_tc57aID='" + mdecAddRecordID + "'");
                    }
                }
                // Unless all five questions are answered Yes, every payment row for this record is
                // deleted and the total is set to 0. This overrides the total computed just above.
                // It is the same five-answer rule that SCTc57A_click uses to show the Add button.
                if (!(rdoScTc57AAddExpInd.CheckedIndex == 0 && rdoScTc57ACustodyInd.CheckedIndex == 0
                     && rdoScTc57ASpeEduInd.CheckedIndex == 0 && rdoScTc57ASCResInd.CheckedIndex == 0 && rdoScTc57AEligbleInd.CheckedIndex == 0))
                {
                    string query1 = "delete from sc_tc57a_tution where sc_tc57a_id='" + mdecAddRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(query1);
                    XMLConnect.XMLQuery("update sc_tc57a set sc_tc57a_tution_paymt=0 where sc_tc57aID='" + mdecAddRecordID + "'");

                    ReloadSC57aTution();

                }
                // Runs after all the writes, including the total and the clearing of payments.
                CalculateRefundMeter();
            }
        }
#endregion

        /// <summary>
        /// Doubles every single quote, so "it's" becomes "it''s". A null value becomes the empty
        /// string through Convert.ToString.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void rdoWISchVcInd_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves first so that the parent row exists and has an ID before OLTSTSCTC57AInfo opens in
        /// Add mode with that ID and a payment ID of 0. The screen changes only when a student is
        /// selected and the save succeeded.
        /// </summary>
        private void cmdSC57aTutiAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (cboStdNamSSN.Value != null)
            if (mblnErrFlag == false)
                {
                    OLTSTSCTC57AInfo OLTSTSCTC57AInfo1 = new OLTSTSCTC57AInfo("Add", mdecAddRecordID, 0);
                    OLTSTSCTC57AInfo1.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                   this.Parent.Controls.Add(OLTSTSCTC57AInfo1);
                   this.Parent.Controls[this.Name].Dispose();
               }
        }
        /// <summary>
        /// Needs exactly one selected payment. Its first column, which the designer gives a width
        /// of 0, holds sc_tc57a_tutionID. That ID is passed to the payment screen in Edit mode.
        /// </summary>
        private void cmdSC57aTutiedit_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC57ATutionSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    OLTSTSCTC57AInfo OLTSTSCTC57AInfo1 = new OLTSTSCTC57AInfo("Edit", mdecAddRecordID, Convert.ToDecimal(lvwSCTC57ATutionSummary.SelectedItems[0].Text));
                    OLTSTSCTC57AInfo1.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(OLTSTSCTC57AInfo1);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Saves first and then asks for confirmation. The global gblnWarningConfirmInd is read
        /// after the dialog closes. The parent's stored total is recomputed at the next save in
        /// fnSaveGivenValues, not here.
        /// </summary>
        private void cmdSC57aTutiDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC57ATutionSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew jalriFenMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenMsg.ShowDialog();
                jalriFenMsg.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from sc_tc57a_tution where sc_tc57a_tutionID='" + lvwSCTC57ATutionSummary.SelectedItems[0].Text + "'");

                    CalculateRefundMeter();
                    ReloadSC57aTution();
                }
                
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch for mdecAddRecordID. Each row shows the hidden ID, the
        /// date as day/month/year, the check number and the amount prefixed with "$ ". For example,
        /// day 5, month 3, amount 250 gives "5/3/&lt;year&gt;" and "$ 250".
        /// </summary>
        public void ReloadSC57aTution()
        {
            int lvwitem = 1;
            this.lvwSCTC57ATutionSummary.Items.Clear();
            DataTable dt = XMLConnect.XMLQuery("select sc_tc57a_tutionID,sc_tc57a_paymt_day,sc_tc57a_paymt_month,sc_tc57a_paymt_year,sc_tc57a_chk_num,sc_tc57a_tution_paymt from sc_tc57a_tution where sc_tc57a_id = '" + mdecAddRecordID.ToString() + "'");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string[] lvwitems = {dt.Rows[i]["sc_tc57a_tutionID"].ToString(),
                                        dt.Rows[i]["sc_tc57a_paymt_day"].ToString() + "/" + dt.Rows[i]["sc_tc57a_paymt_month"].ToString() + "/" + dt.Rows[i]["sc_tc57a_paymt_year"].ToString(),
                                        dt.Rows[i]["sc_tc57a_chk_num"].ToString(),
                                        "$ " + dt.Rows[i]["sc_tc57a_tution_paymt"].ToString()};
                    this.lvwSCTC57ATutionSummary.Items.Add(new ListViewItem(lvwitems));
                    lvwitem++;
                }
            }
            // With more than 4 rows the list scrolls, so the last column is narrowed by 18 pixels
            // to leave room for the vertical scrollbar, measured from its designer width of 180.
            if (lvwSCTC57ATutionSummary.Items.Count > 4)
            {
                int col = lvwSCTC57ATutionSummary.Columns.Count - 1;
                lvwSCTC57ATutionSummary.Columns[col].Width = 180 - 18;
            }
        }

        /// <summary>
        /// Double-clicking a payment saves and opens the same Edit screen as the Edit button.
        /// Unlike the Edit button, the screen change here does not depend on mblnErrFlag.
        /// </summary>
        private void lvwWICFyear_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSCTC57ATutionSummary.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                OLTSTSCTC57AInfo OLTSTSCTC57AInfo1 = new OLTSTSCTC57AInfo("Edit", mdecAddRecordID, Convert.ToDecimal(lvwSCTC57ATutionSummary.SelectedItems[0].Text));
                OLTSTSCTC57AInfo1.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(OLTSTSCTC57AInfo1);
                this.Parent.Controls[this.Name].Dispose();

            }
               
        }

        /// <summary>
        /// strCheckName is either "ALL" or a single control name. The flag and the student combo's
        /// error marker are reset before the checks run.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;      

            cboStdNamSSN.Appearance.BackColor = Color.White;
            errproWISchCF.SetError(cboStdNamSSN, "");
            if (strCheckName == "ALL" || strCheckName == "cboStdNamSSN")
            {
                 if (cboStdNamSSN.Text == "")
                 {
                     errproWISchCF.SetError(cboStdNamSSN, "Please Select the Qualifying Student Name");
                     cboStdNamSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                     mblnErrFlag = true;
                 }
                 else if (mstrOtherAddAction == "Add")
                 {
                     DataTable dt = XMLConnect.XMLQuery("select sc_tc57a_qualify_ssn from sc_tc57a where sc_tc57a_qualify_ssn='" + EscapeSqlLiteral(cboStdNamSSN.Value) + "'");
                     if (dt.Rows.Count > 0)
                     {
                         errproWISchCF.SetError(cboStdNamSSN, "You have already claimed this credit for this SSN");
                         cboStdNamSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         mblnErrFlag = true;
                     }
                 }
            }

            if (strCheckName == "ALL" || strCheckName == "cboStdNamSSN")
            {
                if (cboStdNamSSN.Text == "" || cboStdNamSSN.Text.Length == 0)
                {
                    errproWISchCF.SetError(cboStdNamSSN, "Please Select the Qualifying Student Name");
                    cboStdNamSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The school name is required, and its inner txtData box is highlighted when it is
            // empty.
            if (strCheckName == "ALL" || strCheckName == "txtSCEligibleSchool")
            {
                if (txtSCEligibleSchool.JALVOTIXText == "" || txtSCEligibleSchool.JALVOTIXText.Length == 0)
                {
                    errproWISchCF.SetError(txtSCEligibleSchool, "Enter the valid name of Eligible School");
                    this.txtSCEligibleSchool.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        #region Help

        /// <summary>
        /// A control's Tag names its help topic. Several topics may be joined with '#', for example
        /// "A#B", which becomes two rows. The parent's Tag is used when the active control has no
        /// name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sFilename = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    sFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sFilename != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (sFilename.IndexOf('#') != -1)
                    {
                        string[] Filenames_Split;
                        Filenames_Split = sFilename.Split('#');
                        for (int i = 0; i < Filenames_Split.Length; i++)
                        {
                            dtbl.Rows.Add(Filenames_Split[i]);
                        }
                    }
                    else dtbl.Rows.Add(sFilename);
                    frmHelpShow Filename = new frmHelpShow("SC", dtbl);
                    Filename.ShowDialog();
                    Filename.Dispose();
                }
            }
        }
        
        #endregion

        /// <summary>
        /// Focuses the button before calling its handler, as a mouse click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs the Add button's handler, with its save-first behaviour.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSC57aTutiAdd_Click(sender, e);
        }

        /// <summary>
        /// Runs the Edit button's handler, including its single-selection check.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSC57aTutiedit_Click(sender,e);
        }

        /// <summary>
        /// Looks up the back button by its key "cmdJALVOTIXBack" and runs its handler, but only
        /// when back navigation is allowed for "SC".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2))) 
            { 
            UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            backButton.Focus();
            cmdJALVOTIXBack_Click(backButton, e); 
            }
        }

        /// <summary>
        /// Opens help for SC with the FAQ table from getAllFAQInfo, passing the same topic ID again
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow Filename = new frmHelpShow("SC", getAllFAQInfo(), "7751180");
            Filename.ShowDialog();
            Filename.Dispose();
        }
        /// <summary>
        /// Returns a one-column "FileName" table with one row, the same shape that the context-menu
        /// help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("7751180");
            return dtbl;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to both rdoScTc57AEligbleInd and
        /// ultraOptionSet5.
        /// </summary>
        private void rdoScTc57ATuitionInd_ValueChanged(object sender, EventArgs e)
        {
        SCTc57A_click();
        }
        /// <summary>
        /// The Add button is shown only when all five answers (additional expense, custody, special
        /// education, SC resident, eligible) are at index 0, which is Yes. One No hides it.
        /// </summary>
        private void SCTc57A_click()
        {
            cmdSC57aTutiAdd.Visible = false;
            if ((rdoScTc57AAddExpInd.CheckedIndex == 0 && rdoScTc57ACustodyInd.CheckedIndex == 0
                && rdoScTc57ASpeEduInd.CheckedIndex == 0 && rdoScTc57ASCResInd.CheckedIndex == 0 && rdoScTc57AEligbleInd.CheckedIndex == 0))
            {
                cmdSC57aTutiAdd.Visible = true;
            }
            else
            {
                cmdSC57aTutiAdd.Visible = false;
            }
        }
        /// <summary>
        /// Walks exactly three parents up and moves their child keyed "lblRefundMeterEvent" to
        /// (400, 23). If the nesting differs or no control has that key, a NullReferenceException
        /// is thrown. Inside fnSaveGivenValues that exception is stored and sets mblnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            return;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the listed labels, lists and button
            // gradients with the same theme colour. The "DEFAULT" theme keeps the designer
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblhidden.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSC57ahead.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraButton8.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                listView2.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraButton5.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ultraButton6.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                ultraButton7.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                lvwSCTC57ATutionSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSC57aTutiDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSC57aTutiedit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSC57aTutiAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
                listView1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void rdoScTc57ASpeEduInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }

        private void rdoScTc57ASCResInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }

        /// <summary>
        /// Besides updating the Add button, a No answer (index 1) disables the total-cost label,
        /// its box and its "$" sign. Whatever text the box holds is still saved by
        /// fnSaveGivenValues.
        /// </summary>
        private void rdoScTc57AAddExpInd_ValueChanged_1(object sender, EventArgs e)
        {
            SCTc57A_click();
            if(rdoScTc57AAddExpInd.CheckedIndex == 1)
            {
                lblScTc57ATotalcost.Enabled = false;
                txtScTc57ATotalcost.Enabled = false;
                label10.Enabled = false;
            }
            else
            {
                lblScTc57ATotalcost.Enabled = true;
                txtScTc57ATotalcost.Enabled = true;
                label10.Enabled = true;
            }
        }

        private void rdoScTc57ACustodyInd_ValueChanged_1(object sender, EventArgs e)
        {
            SCTc57A_click();
        }

        //Diposing Control with it's dependening objects
        protected override void Dispose(bool disposing)
        {
            // components owns errproWISchCF, which was created with this.components, so disposing
            // it also releases the error provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproWISchCF = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCF = new System.Windows.Forms.Label();
            this.lblSC57ahead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panelSC57A = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtTC57TutionElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label26 = new System.Windows.Forms.Label();
            this.ultraComboEditor3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.ultraOptionSet5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label29 = new System.Windows.Forms.Label();
            this.ultraOptionSet6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label30 = new System.Windows.Forms.Label();
            this.ultraComboEditor4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.rdoScTc57ATuitionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.lblSCI335Ind = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNameContr = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lvwSCTC57ATutionSummary = new System.Windows.Forms.ListView();
            this.sc_tc57a_tutionID = new System.Windows.Forms.ColumnHeader();
            this.sc_tc57a_paymt_day = new System.Windows.Forms.ColumnHeader();
            this.sc_tc57a_chk_num = new System.Windows.Forms.ColumnHeader();
            this.sc_tc57a_tution_paymt = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboSCHouseholdinc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCEligibleSchool = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoScTc57ACustodyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoScTc57AAddExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWarning2 = new System.Windows.Forms.Label();
            this.rdoScTc57ASCResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScTc57ASCRes = new System.Windows.Forms.Label();
            this.rdoScTc57ASpeEduInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScTc57ASpecialedu = new System.Windows.Forms.Label();
            this.txtScTc57AQualifystgrade = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScTc57AQualifystgrade = new System.Windows.Forms.Label();
            this.rdoScTc57AStdsex = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label22 = new System.Windows.Forms.Label();
            this.txtlScTc57ANoofexpchild = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtScTc57Anoofchild = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScTc57ANoofexpchild = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtScTc57ATotalcost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblScTc57ATotalcost = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSCHouseholdinc = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoScTc57AEligbleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblScTc57AStEligble = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cboStdNamSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cmdSC57aTutiDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSC57aTutiedit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSC57aTutiAdd = new Infragistics.Win.Misc.UltraButton();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).BeginInit();
            this.panelSC57A.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ATuitionInd)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCHouseholdinc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AAddExpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASCResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASpeEduInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AStdsex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AEligbleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblhidden.Location = new System.Drawing.Point(454, 740);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 11;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblhidden.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 709);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 90;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproWISchCF
            // 
            this.errproWISchCF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchCF.ContainerControl = this;
            // 
            // lblCF
            // 
            this.lblCF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCF.Location = new System.Drawing.Point(7, 25);
            this.lblCF.Name = "lblCF";
            this.lblCF.Size = new System.Drawing.Size(570, 1);
            this.lblCF.TabIndex = 3;
            // 
            // lblSC57ahead
            // 
            this.lblSC57ahead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC57ahead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSC57ahead.Location = new System.Drawing.Point(5, 5);
            this.lblSC57ahead.Name = "lblSC57ahead";
            this.lblSC57ahead.Size = new System.Drawing.Size(550, 15);
            this.lblSC57ahead.TabIndex = 0;
            this.lblSC57ahead.Text = "Application for Parental Refundable Credit ";
            this.lblSC57ahead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(577, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Tuition Date ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelSC57A
            // 
            this.panelSC57A.Controls.Add(this.label9);
            this.panelSC57A.Controls.Add(this.label36);
            this.panelSC57A.Controls.Add(this.txtTC57TutionElrevan);
            this.panelSC57A.Controls.Add(this.label8);
            this.panelSC57A.Controls.Add(this.label35);
            this.panelSC57A.Controls.Add(this.label7);
            this.panelSC57A.Controls.Add(this.ultraButton8);
            this.panelSC57A.Controls.Add(this.label4);
            this.panelSC57A.Controls.Add(this.label6);
            this.panelSC57A.Controls.Add(this.panel2);
            this.panelSC57A.Controls.Add(this.rdoScTc57ATuitionInd);
            this.panelSC57A.Controls.Add(this.label19);
            this.panelSC57A.Controls.Add(this.lblSCI335Ind);
            this.panelSC57A.Controls.Add(this.label5);
            this.panelSC57A.Controls.Add(this.lblNameContr);
            this.panelSC57A.Controls.Add(this.label2);
            this.panelSC57A.Controls.Add(this.label1);
            this.panelSC57A.Location = new System.Drawing.Point(0, 28);
            this.panelSC57A.Name = "panelSC57A";
            this.panelSC57A.Size = new System.Drawing.Size(584, 500);
            this.panelSC57A.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(466, 121);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 597;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label36.Location = new System.Drawing.Point(7, -3);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(570, 1);
            this.label36.TabIndex = 3;
            // 
            // txtTC57TutionElrevan
            // 
            this.txtTC57TutionElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtTC57TutionElrevan.Location = new System.Drawing.Point(480, 121);
            this.txtTC57TutionElrevan.Name = "txtTC57TutionElrevan";
            this.txtTC57TutionElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC57TutionElrevan.JALVOTIXErrorFlag = 0;
            this.txtTC57TutionElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC57TutionElrevan.JALVOTIXMaxlength = 11;
            this.txtTC57TutionElrevan.JALVOTIXReadOnly = false;
            this.txtTC57TutionElrevan.JALVOTIXShowAsLabel = false;
            this.txtTC57TutionElrevan.JALVOTIXText = "0";
            this.txtTC57TutionElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC57TutionElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericSign;
            this.txtTC57TutionElrevan.JALVOTIXUpperCase = false;
            this.txtTC57TutionElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtTC57TutionElrevan.TabIndex = 596;
            this.txtTC57TutionElrevan.Tag = "FAQSCFRMTC57ADE";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(5, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(469, 30);
            this.label8.TabIndex = 595;
            this.label8.Text = "If yes what was the \"total estimated annual cost\" for these additional expenses i" +
    "n 2017? ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(454, 429);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(85, 18);
            this.label35.TabIndex = 11;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(5, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(469, 45);
            this.label7.TabIndex = 593;
            this.label7.Text = "Besides tution and regular cost of living expenses, are there additional expense" +
    "s incurred form caring for your exceptional needs child?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButton8
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraButton8.Appearance = appearance3;
            this.ultraButton8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton8.Location = new System.Drawing.Point(414, 504);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(168, 28);
            this.ultraButton8.TabIndex = 10;
            this.ultraButton8.Text = "Save && Continue Return";
            this.ultraButton8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(256, 15);
            this.label4.TabIndex = 591;
            this.label4.Text = "Select the Qualifying Student Name";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(381, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(189, 20);
            this.label6.TabIndex = 590;
            this.label6.Text = "Tuition Payment Amount($) ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.jalvotixTxtBox3);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.ultraOptionSet4);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.ultraComboEditor3);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.ultraOptionSet5);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.ultraOptionSet6);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.ultraComboEditor4);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.jalvotixTxtBox4);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.listView2);
            this.panel2.Controls.Add(this.ultraButton5);
            this.panel2.Controls.Add(this.ultraButton6);
            this.panel2.Controls.Add(this.ultraButton7);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(584, 500);
            this.panel2.TabIndex = 9;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(466, 121);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 18);
            this.label24.TabIndex = 597;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox3
            // 
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Verdana", 9F);
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(480, 121);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 11;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox3.JALVOTIXText = "0";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericSign;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(110, 19);
            this.jalvotixTxtBox3.TabIndex = 596;
            this.jalvotixTxtBox3.Tag = "FAQSCFRMTC57ADE";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label25.Location = new System.Drawing.Point(5, 121);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 30);
            this.label25.TabIndex = 595;
            this.label25.Text = "If yes what was the \"total estimated annual cost\" for these additional expenses i" +
    "n 2017? ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet4
            // 
            this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet4.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet4.ItemSpacingVertical = 1;
            this.ultraOptionSet4.Location = new System.Drawing.Point(480, 89);
            this.ultraOptionSet4.Name = "ultraOptionSet4";
            this.ultraOptionSet4.Size = new System.Drawing.Size(81, 19);
            this.ultraOptionSet4.TabIndex = 594;
            this.ultraOptionSet4.Text = " No";
            this.ultraOptionSet4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(5, 83);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(469, 45);
            this.label26.TabIndex = 593;
            this.label26.Text = "Besides tution and regular cost of living expenses, are there additional expense" +
    "s incurred form caring for your exceptional needs child?";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraComboEditor3
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ultraComboEditor3.Appearance = appearance4;
            this.ultraComboEditor3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraComboEditor3.ButtonAppearance = appearance5;
            this.ultraComboEditor3.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor3.Location = new System.Drawing.Point(286, 56);
            this.ultraComboEditor3.Name = "ultraComboEditor3";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ultraComboEditor3.NullTextAppearance = appearance6;
            this.ultraComboEditor3.Size = new System.Drawing.Size(280, 19);
            this.ultraComboEditor3.TabIndex = 592;
            this.ultraComboEditor3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(10, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(256, 15);
            this.label27.TabIndex = 591;
            this.label27.Text = "Select the Qualifying Student Name";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.LightGray;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(381, 223);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(189, 20);
            this.label28.TabIndex = 590;
            this.label28.Text = "Tuition Payment Amount($) ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraOptionSet5
            // 
            this.ultraOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet5.CheckedIndex = 1;
            this.ultraOptionSet5.Enabled = false;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.ultraOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraOptionSet5.ItemSpacingVertical = 1;
            this.ultraOptionSet5.Location = new System.Drawing.Point(489, 193);
            this.ultraOptionSet5.Name = "ultraOptionSet5";
            this.ultraOptionSet5.Size = new System.Drawing.Size(81, 19);
            this.ultraOptionSet5.TabIndex = 587;
            this.ultraOptionSet5.Text = " No";
            this.ultraOptionSet5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraOptionSet5.ValueChanged += new System.EventHandler(this.rdoScTc57ATuitionInd_ValueChanged);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label29.Location = new System.Drawing.Point(10, 195);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(469, 15);
            this.label29.TabIndex = 589;
            this.label29.Text = "Did you pay tuition to an eligible school for a qualifying student?";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet6
            // 
            this.ultraOptionSet6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.ultraOptionSet6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.ultraOptionSet6.ItemSpacingVertical = 1;
            this.ultraOptionSet6.Location = new System.Drawing.Point(489, 163);
            this.ultraOptionSet6.Name = "ultraOptionSet6";
            this.ultraOptionSet6.Size = new System.Drawing.Size(81, 19);
            this.ultraOptionSet6.TabIndex = 586;
            this.ultraOptionSet6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label30.Location = new System.Drawing.Point(10, 157);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(469, 30);
            this.label30.TabIndex = 588;
            this.label30.Text = "Are you an individual who has custody or care for a qualifying student enrolled i" +
    "n an eligible school?";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraComboEditor4
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ultraComboEditor4.Appearance = appearance7;
            this.ultraComboEditor4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraComboEditor4.ButtonAppearance = appearance8;
            this.ultraComboEditor4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditor4.Location = new System.Drawing.Point(286, 8);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.ultraComboEditor4.NullTextAppearance = appearance9;
            this.ultraComboEditor4.Size = new System.Drawing.Size(280, 19);
            this.ultraComboEditor4.TabIndex = 583;
            this.ultraComboEditor4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label31.Location = new System.Drawing.Point(10, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(256, 15);
            this.label31.TabIndex = 585;
            this.label31.Text = "Select the Qualifying Student Name";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox4
            // 
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Verdana", 9F);
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(286, 33);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 35;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox4.JALVOTIXText = "";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WIStateSchoolName;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(280, 19);
            this.jalvotixTxtBox4.TabIndex = 582;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(10, 35);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(256, 15);
            this.label32.TabIndex = 584;
            this.label32.Text = "Enter the name of Eligible School";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.LightGray;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(149, 223);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(233, 20);
            this.label33.TabIndex = 3;
            this.label33.Text = "Check or confirmation number \t";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.LightGray;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 223);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 20);
            this.label34.TabIndex = 2;
            this.label34.Text = "Tuition Date ";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listView2
            // 
            this.listView2.BackColor = System.Drawing.Color.White;
            this.listView2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.listView2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listView2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.listView2.FullRowSelect = true;
            this.listView2.GridLines = true;
            this.listView2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView2.Location = new System.Drawing.Point(10, 243);
            this.listView2.MultiSelect = false;
            this.listView2.Name = "listView2";
            this.listView2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.listView2.Size = new System.Drawing.Size(560, 155);
            this.listView2.TabIndex = 4;
            this.listView2.Tag = "FAQWISCHCFLN1";
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "sc_tc57a_tutionID";
            this.columnHeader5.Width = 0;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "sc_tc57a_paymt_day";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 140;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "sc_tc57a_chk_num";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader7.Width = 231;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "sc_tc57a_tution_paymt";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader8.Width = 180;
            // 
            // ultraButton5
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ultraButton5.Appearance = appearance10;
            this.ultraButton5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton5.Location = new System.Drawing.Point(494, 404);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(75, 20);
            this.ultraButton5.TabIndex = 7;
            this.ultraButton5.Text = "Delete";
            this.ultraButton5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton6
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ultraButton6.Appearance = appearance11;
            this.ultraButton6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton6.Location = new System.Drawing.Point(409, 404);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(75, 20);
            this.ultraButton6.TabIndex = 6;
            this.ultraButton6.Text = "Edit";
            this.ultraButton6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton7
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.ultraButton7.Appearance = appearance12;
            this.ultraButton7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton7.Location = new System.Drawing.Point(324, 404);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(75, 20);
            this.ultraButton7.TabIndex = 5;
            this.ultraButton7.Text = "Add";
            this.ultraButton7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoScTc57ATuitionInd
            // 
            this.rdoScTc57ATuitionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ATuitionInd.CheckedIndex = 1;
            this.rdoScTc57ATuitionInd.Enabled = false;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoScTc57ATuitionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoScTc57ATuitionInd.ItemSpacingVertical = 1;
            this.rdoScTc57ATuitionInd.Location = new System.Drawing.Point(489, 193);
            this.rdoScTc57ATuitionInd.Name = "rdoScTc57ATuitionInd";
            this.rdoScTc57ATuitionInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ATuitionInd.TabIndex = 587;
            this.rdoScTc57ATuitionInd.Text = " No";
            this.rdoScTc57ATuitionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ATuitionInd.ValueChanged += new System.EventHandler(this.rdoScTc57ATuitionInd_ValueChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(10, 195);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(469, 15);
            this.label19.TabIndex = 589;
            this.label19.Text = "Did you pay tuition to an eligible school for a qualifying student?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCI335Ind
            // 
            this.lblSCI335Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCI335Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSCI335Ind.Location = new System.Drawing.Point(10, 157);
            this.lblSCI335Ind.Name = "lblSCI335Ind";
            this.lblSCI335Ind.Size = new System.Drawing.Size(469, 30);
            this.lblSCI335Ind.TabIndex = 588;
            this.lblSCI335Ind.Text = "Are you an individual who has custody or care for a qualifying student enrolled i" +
    "n an eligible school?";
            this.lblSCI335Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(256, 15);
            this.label5.TabIndex = 585;
            this.label5.Text = "Select the Qualifying Student Name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameContr
            // 
            this.lblNameContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameContr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNameContr.Location = new System.Drawing.Point(10, 35);
            this.lblNameContr.Name = "lblNameContr";
            this.lblNameContr.Size = new System.Drawing.Size(256, 15);
            this.lblNameContr.TabIndex = 584;
            this.lblNameContr.Text = "Enter the name of Eligible School";
            this.lblNameContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(149, 223);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(233, 20);
            this.label2.TabIndex = 3;
            this.label2.Text = "Check or confirmation number \t";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCTC57ATutionSummary
            // 
            this.lvwSCTC57ATutionSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC57ATutionSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC57ATutionSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sc_tc57a_tutionID,
            this.sc_tc57a_paymt_day,
            this.sc_tc57a_chk_num,
            this.sc_tc57a_tution_paymt});
            this.lvwSCTC57ATutionSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSCTC57ATutionSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC57ATutionSummary.FullRowSelect = true;
            this.lvwSCTC57ATutionSummary.GridLines = true;
            this.lvwSCTC57ATutionSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC57ATutionSummary.Location = new System.Drawing.Point(10, 472);
            this.lvwSCTC57ATutionSummary.MultiSelect = false;
            this.lvwSCTC57ATutionSummary.Name = "lvwSCTC57ATutionSummary";
            this.lvwSCTC57ATutionSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC57ATutionSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC57ATutionSummary.TabIndex = 70;
            this.lvwSCTC57ATutionSummary.Tag = "FAQWISCHCFLN1";
            this.lvwSCTC57ATutionSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC57ATutionSummary.View = System.Windows.Forms.View.Details;
            // 
            // sc_tc57a_tutionID
            // 
            this.sc_tc57a_tutionID.Text = "sc_tc57a_tutionID";
            this.sc_tc57a_tutionID.Width = 0;
            // 
            // sc_tc57a_paymt_day
            // 
            this.sc_tc57a_paymt_day.Text = "sc_tc57a_paymt_day";
            this.sc_tc57a_paymt_day.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sc_tc57a_paymt_day.Width = 140;
            // 
            // sc_tc57a_chk_num
            // 
            this.sc_tc57a_chk_num.Text = "sc_tc57a_chk_num";
            this.sc_tc57a_chk_num.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sc_tc57a_chk_num.Width = 231;
            // 
            // sc_tc57a_tution_paymt
            // 
            this.sc_tc57a_tution_paymt.Text = "sc_tc57a_tution_paymt";
            this.sc_tc57a_tution_paymt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sc_tc57a_tution_paymt.Width = 180;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cboSCHouseholdinc);
            this.panel1.Controls.Add(this.txtSCEligibleSchool);
            this.panel1.Controls.Add(this.rdoScTc57ACustodyInd);
            this.panel1.Controls.Add(this.rdoScTc57AAddExpInd);
            this.panel1.Controls.Add(this.lblWarning2);
            this.panel1.Controls.Add(this.rdoScTc57ASCResInd);
            this.panel1.Controls.Add(this.lblScTc57ASCRes);
            this.panel1.Controls.Add(this.rdoScTc57ASpeEduInd);
            this.panel1.Controls.Add(this.lblScTc57ASpecialedu);
            this.panel1.Controls.Add(this.txtScTc57AQualifystgrade);
            this.panel1.Controls.Add(this.lblScTc57AQualifystgrade);
            this.panel1.Controls.Add(this.rdoScTc57AStdsex);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.txtlScTc57ANoofexpchild);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.txtScTc57Anoofchild);
            this.panel1.Controls.Add(this.lblScTc57ANoofexpchild);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txtScTc57ATotalcost);
            this.panel1.Controls.Add(this.lblScTc57ATotalcost);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lblSCHouseholdinc);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.rdoScTc57AEligbleInd);
            this.panel1.Controls.Add(this.lblScTc57AStEligble);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.cboStdNamSSN);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.lvwSCTC57ATutionSummary);
            this.panel1.Controls.Add(this.cmdSC57aTutiDelete);
            this.panel1.Controls.Add(this.cmdSC57aTutiedit);
            this.panel1.Controls.Add(this.cmdSC57aTutiAdd);
            this.panel1.Location = new System.Drawing.Point(0, 28);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 661);
            this.panel1.TabIndex = 9;
            // 
            // cboSCHouseholdinc
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCHouseholdinc.Appearance = appearance13;
            this.cboSCHouseholdinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCHouseholdinc.ButtonAppearance = appearance14;
            this.cboSCHouseholdinc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "$0 - $50000";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "$50001 - $100000";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "$100001 - $150000";
            valueListItem12.DataValue = "3";
            valueListItem12.DisplayText = "$150001 - $200000";
            valueListItem13.DataValue = "4";
            valueListItem13.DisplayText = "$200001 - $250000";
            valueListItem14.DataValue = "5";
            valueListItem14.DisplayText = "$250001 - $300000";
            valueListItem15.DataValue = "6";
            valueListItem15.DisplayText = "$300001 or more";
            this.cboSCHouseholdinc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.cboSCHouseholdinc.Location = new System.Drawing.Point(289, 31);
            this.cboSCHouseholdinc.Name = "cboSCHouseholdinc";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCHouseholdinc.NullTextAppearance = appearance15;
            this.cboSCHouseholdinc.Size = new System.Drawing.Size(280, 19);
            this.cboSCHouseholdinc.TabIndex = 10;
            this.cboSCHouseholdinc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSCEligibleSchool
            // 
            this.txtSCEligibleSchool.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtSCEligibleSchool.Location = new System.Drawing.Point(451, 427);
            this.txtSCEligibleSchool.Name = "txtSCEligibleSchool";
            this.txtSCEligibleSchool.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCEligibleSchool.JALVOTIXErrorFlag = 0;
            this.txtSCEligibleSchool.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSCEligibleSchool.JALVOTIXMaxlength = 35;
            this.txtSCEligibleSchool.JALVOTIXReadOnly = false;
            this.txtSCEligibleSchool.JALVOTIXShowAsLabel = false;
            this.txtSCEligibleSchool.JALVOTIXText = "";
            this.txtSCEligibleSchool.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCEligibleSchool.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WIStateSchoolName;
            this.txtSCEligibleSchool.JALVOTIXUpperCase = true;
            this.txtSCEligibleSchool.Size = new System.Drawing.Size(110, 19);
            this.txtSCEligibleSchool.TabIndex = 70;
            this.txtSCEligibleSchool.Tag = "FAQSCFRMTC57ALN1";
            // 
            // rdoScTc57ACustodyInd
            // 
            this.rdoScTc57ACustodyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ACustodyInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = " Yes";
            valueListItem17.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = " No";
            this.rdoScTc57ACustodyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoScTc57ACustodyInd.ItemSpacingVertical = 1;
            this.rdoScTc57ACustodyInd.Location = new System.Drawing.Point(458, 230);
            this.rdoScTc57ACustodyInd.Name = "rdoScTc57ACustodyInd";
            this.rdoScTc57ACustodyInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ACustodyInd.TabIndex = 50;
            this.rdoScTc57ACustodyInd.Text = " No";
            this.rdoScTc57ACustodyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ACustodyInd.ValueChanged += new System.EventHandler(this.rdoScTc57ACustodyInd_ValueChanged_1);
            // 
            // rdoScTc57AAddExpInd
            // 
            this.rdoScTc57AAddExpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AAddExpInd.CheckedIndex = 1;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = " Yes";
            valueListItem19.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = " No";
            this.rdoScTc57AAddExpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoScTc57AAddExpInd.ItemSpacingVertical = 1;
            this.rdoScTc57AAddExpInd.Location = new System.Drawing.Point(458, 62);
            this.rdoScTc57AAddExpInd.Name = "rdoScTc57AAddExpInd";
            this.rdoScTc57AAddExpInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57AAddExpInd.TabIndex = 20;
            this.rdoScTc57AAddExpInd.Text = " No";
            this.rdoScTc57AAddExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57AAddExpInd.ValueChanged += new System.EventHandler(this.rdoScTc57AAddExpInd_ValueChanged_1);
            // 
            // lblWarning2
            // 
            this.lblWarning2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning2.ForeColor = System.Drawing.Color.Red;
            this.lblWarning2.Location = new System.Drawing.Point(10, 391);
            this.lblWarning2.Name = "lblWarning2";
            this.lblWarning2.Size = new System.Drawing.Size(520, 30);
            this.lblWarning2.TabIndex = 610;
            this.lblWarning2.Text = "If you answered \"No\" to any of above questions. You do not qualify for the Parent" +
    "al Refundable Credit.\r\n";
            this.lblWarning2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScTc57ASCResInd
            // 
            this.rdoScTc57ASCResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ASCResInd.CheckedIndex = 1;
            valueListItem20.DataValue = "1";
            valueListItem20.DisplayText = " Yes";
            valueListItem21.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = " No";
            this.rdoScTc57ASCResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21});
            this.rdoScTc57ASCResInd.ItemSpacingVertical = 1;
            this.rdoScTc57ASCResInd.Location = new System.Drawing.Point(458, 313);
            this.rdoScTc57ASCResInd.Name = "rdoScTc57ASCResInd";
            this.rdoScTc57ASCResInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ASCResInd.TabIndex = 60;
            this.rdoScTc57ASCResInd.Text = " No";
            this.rdoScTc57ASCResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ASCResInd.ValueChanged += new System.EventHandler(this.rdoScTc57ASCResInd_ValueChanged);
            // 
            // lblScTc57ASCRes
            // 
            this.lblScTc57ASCRes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57ASCRes.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57ASCRes.Location = new System.Drawing.Point(10, 315);
            this.lblScTc57ASCRes.Name = "lblScTc57ASCRes";
            this.lblScTc57ASCRes.Size = new System.Drawing.Size(430, 15);
            this.lblScTc57ASCRes.TabIndex = 608;
            this.lblScTc57ASCRes.Text = "Is this a student South Carolina resident ?";
            this.lblScTc57ASCRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScTc57ASpeEduInd
            // 
            this.rdoScTc57ASpeEduInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ASpeEduInd.CheckedIndex = 1;
            valueListItem22.DataValue = "1";
            valueListItem22.DisplayText = " Yes";
            valueListItem23.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem23.DataValue = "0";
            valueListItem23.DisplayText = " No";
            this.rdoScTc57ASpeEduInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23});
            this.rdoScTc57ASpeEduInd.ItemSpacingVertical = 1;
            this.rdoScTc57ASpeEduInd.Location = new System.Drawing.Point(458, 275);
            this.rdoScTc57ASpeEduInd.Name = "rdoScTc57ASpeEduInd";
            this.rdoScTc57ASpeEduInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ASpeEduInd.TabIndex = 55;
            this.rdoScTc57ASpeEduInd.Text = " No";
            this.rdoScTc57ASpeEduInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ASpeEduInd.ValueChanged += new System.EventHandler(this.rdoScTc57ASpeEduInd_ValueChanged);
            // 
            // lblScTc57ASpecialedu
            // 
            this.lblScTc57ASpecialedu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57ASpecialedu.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57ASpecialedu.Location = new System.Drawing.Point(10, 262);
            this.lblScTc57ASpecialedu.Name = "lblScTc57ASpecialedu";
            this.lblScTc57ASpecialedu.Size = new System.Drawing.Size(430, 45);
            this.lblScTc57ASpecialedu.TabIndex = 606;
            this.lblScTc57ASpecialedu.Text = "In the last three years, has this student been certified as an exceptional needs" +
    " child, with a disability or acute/chronic condition who will need special educ" +
    "ation and related services?";
            this.lblScTc57ASpecialedu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScTc57AQualifystgrade
            // 
            this.txtScTc57AQualifystgrade.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtScTc57AQualifystgrade.Location = new System.Drawing.Point(451, 201);
            this.txtScTc57AQualifystgrade.Name = "txtScTc57AQualifystgrade";
            this.txtScTc57AQualifystgrade.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScTc57AQualifystgrade.JALVOTIXErrorFlag = 0;
            this.txtScTc57AQualifystgrade.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtScTc57AQualifystgrade.JALVOTIXMaxlength = 11;
            this.txtScTc57AQualifystgrade.JALVOTIXReadOnly = false;
            this.txtScTc57AQualifystgrade.JALVOTIXShowAsLabel = false;
            this.txtScTc57AQualifystgrade.JALVOTIXText = "";
            this.txtScTc57AQualifystgrade.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScTc57AQualifystgrade.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharUpperCase;
            this.txtScTc57AQualifystgrade.JALVOTIXUpperCase = false;
            this.txtScTc57AQualifystgrade.Size = new System.Drawing.Size(110, 19);
            this.txtScTc57AQualifystgrade.TabIndex = 45;
            this.txtScTc57AQualifystgrade.Tag = "FAQSCFRMTC57ALN1";
            // 
            // lblScTc57AQualifystgrade
            // 
            this.lblScTc57AQualifystgrade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57AQualifystgrade.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57AQualifystgrade.Location = new System.Drawing.Point(7, 201);
            this.lblScTc57AQualifystgrade.Name = "lblScTc57AQualifystgrade";
            this.lblScTc57AQualifystgrade.Size = new System.Drawing.Size(430, 15);
            this.lblScTc57AQualifystgrade.TabIndex = 604;
            this.lblScTc57AQualifystgrade.Text = "Grade level in the year 2018 - 2019 school year";
            this.lblScTc57AQualifystgrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScTc57AStdsex
            // 
            this.rdoScTc57AStdsex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AStdsex.CheckedIndex = 1;
            valueListItem24.DataValue = "1";
            valueListItem24.DisplayText = "Male";
            valueListItem25.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem25.DataValue = "0";
            valueListItem25.DisplayText = "Female";
            this.rdoScTc57AStdsex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25});
            this.rdoScTc57AStdsex.ItemSpacingVertical = 1;
            this.rdoScTc57AStdsex.Location = new System.Drawing.Point(458, 176);
            this.rdoScTc57AStdsex.Name = "rdoScTc57AStdsex";
            this.rdoScTc57AStdsex.Size = new System.Drawing.Size(103, 19);
            this.rdoScTc57AStdsex.TabIndex = 40;
            this.rdoScTc57AStdsex.Text = "Female";
            this.rdoScTc57AStdsex.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(7, 178);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(430, 15);
            this.label22.TabIndex = 602;
            this.label22.Text = "Select qualified student sex ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtlScTc57ANoofexpchild
            // 
            this.txtlScTc57ANoofexpchild.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtlScTc57ANoofexpchild.Location = new System.Drawing.Point(451, 155);
            this.txtlScTc57ANoofexpchild.Name = "txtlScTc57ANoofexpchild";
            this.txtlScTc57ANoofexpchild.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlScTc57ANoofexpchild.JALVOTIXErrorFlag = 0;
            this.txtlScTc57ANoofexpchild.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtlScTc57ANoofexpchild.JALVOTIXMaxlength = 11;
            this.txtlScTc57ANoofexpchild.JALVOTIXReadOnly = false;
            this.txtlScTc57ANoofexpchild.JALVOTIXShowAsLabel = false;
            this.txtlScTc57ANoofexpchild.JALVOTIXText = "0";
            this.txtlScTc57ANoofexpchild.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlScTc57ANoofexpchild.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericSign;
            this.txtlScTc57ANoofexpchild.JALVOTIXUpperCase = false;
            this.txtlScTc57ANoofexpchild.Size = new System.Drawing.Size(110, 19);
            this.txtlScTc57ANoofexpchild.TabIndex = 35;
            this.txtlScTc57ANoofexpchild.Tag = "FAQSCFRMTC57ALN1";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(5, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 15);
            this.label11.TabIndex = 600;
            this.label11.Text = "How many children in your household are exceptional needs children?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScTc57Anoofchild
            // 
            this.txtScTc57Anoofchild.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtScTc57Anoofchild.Location = new System.Drawing.Point(451, 130);
            this.txtScTc57Anoofchild.Name = "txtScTc57Anoofchild";
            this.txtScTc57Anoofchild.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScTc57Anoofchild.JALVOTIXErrorFlag = 0;
            this.txtScTc57Anoofchild.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScTc57Anoofchild.JALVOTIXMaxlength = 11;
            this.txtScTc57Anoofchild.JALVOTIXReadOnly = false;
            this.txtScTc57Anoofchild.JALVOTIXShowAsLabel = false;
            this.txtScTc57Anoofchild.JALVOTIXText = "0";
            this.txtScTc57Anoofchild.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScTc57Anoofchild.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericSign;
            this.txtScTc57Anoofchild.JALVOTIXUpperCase = false;
            this.txtScTc57Anoofchild.Size = new System.Drawing.Size(110, 19);
            this.txtScTc57Anoofchild.TabIndex = 30;
            this.txtScTc57Anoofchild.Tag = "FAQSCFRMTC57ALN1";
            // 
            // lblScTc57ANoofexpchild
            // 
            this.lblScTc57ANoofexpchild.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57ANoofexpchild.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57ANoofexpchild.Location = new System.Drawing.Point(5, 132);
            this.lblScTc57ANoofexpchild.Name = "lblScTc57ANoofexpchild";
            this.lblScTc57ANoofexpchild.Size = new System.Drawing.Size(430, 15);
            this.lblScTc57ANoofexpchild.TabIndex = 598;
            this.lblScTc57ANoofexpchild.Text = "How many children live in your household?";
            this.lblScTc57ANoofexpchild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(436, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 597;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScTc57ATotalcost
            // 
            this.txtScTc57ATotalcost.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtScTc57ATotalcost.Location = new System.Drawing.Point(451, 100);
            this.txtScTc57ATotalcost.Name = "txtScTc57ATotalcost";
            this.txtScTc57ATotalcost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScTc57ATotalcost.JALVOTIXErrorFlag = 0;
            this.txtScTc57ATotalcost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScTc57ATotalcost.JALVOTIXMaxlength = 11;
            this.txtScTc57ATotalcost.JALVOTIXReadOnly = false;
            this.txtScTc57ATotalcost.JALVOTIXShowAsLabel = false;
            this.txtScTc57ATotalcost.JALVOTIXText = "0";
            this.txtScTc57ATotalcost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScTc57ATotalcost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericSign;
            this.txtScTc57ATotalcost.JALVOTIXUpperCase = false;
            this.txtScTc57ATotalcost.Size = new System.Drawing.Size(110, 19);
            this.txtScTc57ATotalcost.TabIndex = 25;
            this.txtScTc57ATotalcost.Tag = "FAQSCFRMTC57ALN1";
            // 
            // lblScTc57ATotalcost
            // 
            this.lblScTc57ATotalcost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57ATotalcost.Enabled = false;
            this.lblScTc57ATotalcost.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57ATotalcost.Location = new System.Drawing.Point(5, 94);
            this.lblScTc57ATotalcost.Name = "lblScTc57ATotalcost";
            this.lblScTc57ATotalcost.Size = new System.Drawing.Size(430, 30);
            this.lblScTc57ATotalcost.TabIndex = 595;
            this.lblScTc57ATotalcost.Text = "If yes what was the total estimated annual cost for these additional expenses in " +
    "2017? ";
            this.lblScTc57ATotalcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(5, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(430, 30);
            this.label12.TabIndex = 593;
            this.label12.Text = "Besides tuition and regular cost of living expenses, are there additional expens" +
    "es incurred form caring for your exceptional needs child?";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHouseholdinc
            // 
            this.lblSCHouseholdinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCHouseholdinc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSCHouseholdinc.Location = new System.Drawing.Point(10, 33);
            this.lblSCHouseholdinc.Name = "lblSCHouseholdinc";
            this.lblSCHouseholdinc.Size = new System.Drawing.Size(256, 15);
            this.lblSCHouseholdinc.TabIndex = 591;
            this.lblSCHouseholdinc.Text = "Select the 2017 Household Income range";
            this.lblSCHouseholdinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(381, 452);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(189, 20);
            this.label14.TabIndex = 590;
            this.label14.Text = "Tuition Payment Amount($) ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoScTc57AEligbleInd
            // 
            this.rdoScTc57AEligbleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AEligbleInd.CheckedIndex = 1;
            valueListItem26.DataValue = "1";
            valueListItem26.DisplayText = " Yes";
            valueListItem27.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem27.DataValue = "0";
            valueListItem27.DisplayText = " No";
            this.rdoScTc57AEligbleInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem27});
            this.rdoScTc57AEligbleInd.ItemSpacingVertical = 1;
            this.rdoScTc57AEligbleInd.Location = new System.Drawing.Point(458, 351);
            this.rdoScTc57AEligbleInd.Name = "rdoScTc57AEligbleInd";
            this.rdoScTc57AEligbleInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57AEligbleInd.TabIndex = 65;
            this.rdoScTc57AEligbleInd.Text = " No";
            this.rdoScTc57AEligbleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57AEligbleInd.ValueChanged += new System.EventHandler(this.rdoScTc57ATuitionInd_ValueChanged);
            // 
            // lblScTc57AStEligble
            // 
            this.lblScTc57AStEligble.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblScTc57AStEligble.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScTc57AStEligble.Location = new System.Drawing.Point(10, 338);
            this.lblScTc57AStEligble.Name = "lblScTc57AStEligble";
            this.lblScTc57AStEligble.Size = new System.Drawing.Size(430, 45);
            this.lblScTc57AStEligble.TabIndex = 589;
            this.lblScTc57AStEligble.Text = "Is this student eligible to be enrolled in a South Carolina Secondary or elementary public school at the kindergarten(at least 5 years of age) or later year level 2018-2019 school year ?";
            this.lblScTc57AStEligble.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(10, 224);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(430, 30);
            this.label16.TabIndex = 588;
            this.label16.Text = "Are you the parent or legal guardian who has custody or care for this student?";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStdNamSSN
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdNamSSN.Appearance = appearance16;
            this.cboStdNamSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStdNamSSN.ButtonAppearance = appearance17;
            this.cboStdNamSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboStdNamSSN.Location = new System.Drawing.Point(289, 8);
            this.cboStdNamSSN.Name = "cboStdNamSSN";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdNamSSN.NullTextAppearance = appearance18;
            this.cboStdNamSSN.Size = new System.Drawing.Size(280, 19);
            this.cboStdNamSSN.TabIndex = 5;
            this.cboStdNamSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(10, 10);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(256, 15);
            this.label17.TabIndex = 585;
            this.label17.Text = "Select the Qualifying Student Name";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(10, 429);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(430, 15);
            this.label18.TabIndex = 584;
            this.label18.Text = "Enter the name of Eligible School";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.LightGray;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(149, 452);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(233, 20);
            this.label20.TabIndex = 3;
            this.label20.Text = "Check or confirmation number \t";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 452);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(140, 20);
            this.label21.TabIndex = 2;
            this.label21.Text = "Tuition Date ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSC57aTutiDelete
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSC57aTutiDelete.Appearance = appearance19;
            this.cmdSC57aTutiDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSC57aTutiDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSC57aTutiDelete.Location = new System.Drawing.Point(494, 633);
            this.cmdSC57aTutiDelete.Name = "cmdSC57aTutiDelete";
            this.cmdSC57aTutiDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdSC57aTutiDelete.TabIndex = 85;
            this.cmdSC57aTutiDelete.Text = "Delete";
            this.cmdSC57aTutiDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSC57aTutiedit
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSC57aTutiedit.Appearance = appearance20;
            this.cmdSC57aTutiedit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSC57aTutiedit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSC57aTutiedit.Location = new System.Drawing.Point(409, 633);
            this.cmdSC57aTutiedit.Name = "cmdSC57aTutiedit";
            this.cmdSC57aTutiedit.Size = new System.Drawing.Size(75, 20);
            this.cmdSC57aTutiedit.TabIndex = 80;
            this.cmdSC57aTutiedit.Text = "Edit";
            this.cmdSC57aTutiedit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSC57aTutiAdd
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSC57aTutiAdd.Appearance = appearance21;
            this.cmdSC57aTutiAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSC57aTutiAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSC57aTutiAdd.Location = new System.Drawing.Point(324, 633);
            this.cmdSC57aTutiAdd.Name = "cmdSC57aTutiAdd";
            this.cmdSC57aTutiAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdSC57aTutiAdd.TabIndex = 75;
            this.cmdSC57aTutiAdd.Text = "Add";
            this.cmdSC57aTutiAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.Color.White;
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listView1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.listView1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.Location = new System.Drawing.Point(10, 489);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.listView1.Size = new System.Drawing.Size(560, 155);
            this.listView1.TabIndex = 70;
            this.listView1.Tag = "FAQWISCHCFLN1";
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "sc_tc57a_tutionID";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "sc_tc57a_paymt_day";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 140;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "sc_tc57a_chk_num";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 231;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "sc_tc57a_tution_paymt";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader4.Width = 180;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label23.Location = new System.Drawing.Point(7, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(570, 1);
            this.label23.TabIndex = 3;
            // 
            // OLTSTSCTC57AQuali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblCF);
            this.Controls.Add(this.lblSC57ahead);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelSC57A);
            this.Name = "OLTSTSCTC57AQuali";
            this.Size = new System.Drawing.Size(601, 761);
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).EndInit();
            this.panelSC57A.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ATuitionInd)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCHouseholdinc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AAddExpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASCResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASpeEduInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AStdsex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AEligbleInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code




    }
}
