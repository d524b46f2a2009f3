/*
 * Lists every customer row with relation 'D' and dep_dependent=1 as a line made of a checkbox and
 * name, SSN and relationship labels. Boxes are pre-checked when their customerID appears in the
 * '#'-joined ga_cust_key stored in ga_500. On save the key is rebuilt from the checked boxes and
 * written back, and session history is recorded. The control then swaps itself in its parent for
 * either the old-values page or the reason page, chosen by GA's st_amd_type_ind. The constructor
 * and the save path share chkItem, dtResData and blnErrFlag, and ValidateInputs must run before
 * each save so that the flag starts cleared.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXAmendedDepInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Selected dependent IDs joined by '#', for example "12#15". It is read from ga_500 in the
        /// constructor and rebuilt from the checkboxes on save.
        /// </summary>
        string ga_cust_key = "";
        /// <summary>
        /// Reused for every query. After construction it holds the dependent rows, and the save
        /// handler overwrites it with the amended-type lookup.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Cleared by ValidateInputs and set when the save throws. The save handler navigates away
        /// only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGainsLosses;
        private System.Windows.Forms.Label lblSoldDate;
        private System.Windows.Forms.Label lblAcquiredDate;
        private System.Windows.Forms.Label lblDescription;
        /// <summary>
        /// One checkbox per dependent row, in query order. Each box's Name carries that row's
        /// customerID, which the save joins back into ga_cust_key. The array stays null when the
        /// query returns no rows.
        /// </summary>
        private System.Windows.Forms.CheckBox[] chkItem;
        /// <summary>
        /// Reassigned on each loop pass, so this field and the two below end up holding only the
        /// last row's label. Earlier labels are reachable only through Controls.
        /// </summary>
        private System.Windows.Forms.Label lblDepName;
        private System.Windows.Forms.Label lblDepSSN;
        private System.Windows.Forms.Label lblDepRel;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Order matters here: controls must exist before ApplyTheme recolors them. The stored
        /// selection must be read before the rows are built so that each box can be pre-checked.
        /// </summary>
        public OBTABEXAmendedDepInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Read after InitializeComponent has set Name, so exception logging from this control
            // is tagged "OBTABEXAmendedDepInfo".
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip jalvotixIndivContextMenu = new System.Windows.Forms.ContextMenuStrip();
            jalvotixIndivContextMenu = jalvotixContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixIndivContextMenu;
            // The menu items are found by key, so this relies on the generated menu containing
            // these four names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Only the first row's key is used. With no row, ga_cust_key stays empty and no box
            // starts checked.
            dtResData = XMLConnect.XMLQuery("select ga_cust_key from ga_500");

            if (dtResData.Rows.Count > 0)
            {
                ga_cust_key = dtResData.Rows[0]["ga_cust_key"].ToString();
            }
            // Exception logging region for the load. The save switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select customerID,ssn,det_relation,last_name,first_name,middle_initial from customer where relation='D' and dep_dependent=1");

                if (dtResData.Rows.Count > 0)
                {
                    // With zero rows the array isn't created, but the loop below doesn't run, so
                    // it is never indexed.
                    chkItem = new CheckBox[dtResData.Rows.Count];
                }
                // Rows start below the column headings at y 38 and advance 24 px each, so rows 0,
                // 1 and 2 sit at y 60, 84 and 108.
                int y = 60;
                string strrelation = "";
                string[] arrCustKeys = ga_cust_key.Split('#');
                for (int d = 0; d < dtResData.Rows.Count; ++d)
                {
                    chkItem[d] = new CheckBox();
                    // The save reads this Name back as the customerID, so it must stay the raw ID.
                    chkItem[d].Name = dtResData.Rows[d]["customerID"].ToString();
                    chkItem[d].BackColor = System.Drawing.Color.White;
                    chkItem[d].Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    chkItem[d].Location = new Point(40, y);
                    chkItem[d].AutoSize = false;
                    chkItem[d].Size = new Size(22, 22);
                    chkItem[d].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    chkItem[d].Margin = new Padding(1);
                    chkItem[d].Text = "";
                    chkItem[d].TabIndex = d;
                    // Array.IndexOf compares whole strings: a key of "12#15" checks IDs 12 and 15
                    // but not 1 or 125.
                    if (Array.IndexOf(arrCustKeys, dtResData.Rows[d]["customerID"].ToString()) != -1)
                    {
                        chkItem[d].Checked = true;
                    }
                    else
                    {
                        chkItem[d].Checked = false;
                    }
                    this.Controls.Add(chkItem[d]);


                    // Parts are joined with single spaces, so an empty middle initial leaves a
                    // double space between first and last name.
                    string depname = dtResData.Rows[d]["first_name"].ToString() + " " + dtResData.Rows[d]["middle_initial"].ToString() + " " + dtResData.Rows[d]["last_name"].ToString();
                    lblDepName = new System.Windows.Forms.Label();
                    lblDepName.Name = ("lblDepName");
                    lblDepName.AutoSize = false;
                    lblDepName.BackColor = System.Drawing.Color.White;
                    lblDepName.Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    lblDepName.Location = new Point(78, y);
                    lblDepName.Size = new Size(235, 15);
                    lblDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblDepName.BorderStyle = BorderStyle.FixedSingle;
                    lblDepName.Margin = new Padding(1);
                    lblDepName.Text = depname;
                    this.Controls.Add(lblDepName);


                    lblDepSSN = new System.Windows.Forms.Label();
                    lblDepSSN.Name = ("lblDepSSN");
                    lblDepSSN.AutoSize = false;
                    lblDepSSN.BackColor = System.Drawing.Color.White;
                    lblDepSSN.Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    // The x positions 78, 313 and 410 with widths 235 and 97 make the name, SSN
                    // and relation cells touch edge to edge.
                    lblDepSSN.Location = new Point(313, y);
                    lblDepSSN.Size = new Size(97, 15);
                    lblDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblDepSSN.BorderStyle = BorderStyle.FixedSingle;
                    lblDepSSN.Margin = new Padding(1);
                    lblDepSSN.Text = dtResData.Rows[d]["ssn"].ToString();
                    this.Controls.Add(lblDepSSN);


                    lblDepRel = new System.Windows.Forms.Label();
                    lblDepRel.Name = ("lblDepRel");
                    lblDepRel.AutoSize = false;
                    lblDepRel.BackColor = System.Drawing.Color.White;
                    lblDepRel.Font = new System.Drawing.Font("Verdana", (float)8.25, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                    lblDepRel.Location = new Point(410, y);
                    lblDepRel.Size = new Size(97, 15);
                    lblDepRel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblDepRel.BorderStyle = BorderStyle.FixedSingle;
                    lblDepRel.Margin = new Padding(1);

                    // Maps the stored relation code to display text; an unmatched code shows none.
                    strrelation = "";
                    // Comparisons are exact and case-sensitive, so "so" or "SO " falls through to
                    // the empty text.
                    if (dtResData.Rows[d]["det_relation"].ToString() == "SO")
                    {
                        strrelation = "SON";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "D")
                    {
                        strrelation = "DAUGHTER";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "GC")
                    {
                        strrelation = "GRANDCHILD";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "FC")
                    {
                        strrelation = "FOSTERCHILD";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "P")
                    {
                        strrelation = "PARENT";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "SI")
                    {
                        strrelation = "SISTER";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "B")
                    {
                        strrelation = "BROTHER";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "NE")
                    {
                        strrelation = "NIECE";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "NW")
                    {
                        strrelation = "NEPHEW";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "A")
                    {
                        strrelation = "AUNT";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "U")
                    {
                        strrelation = "UNCLE";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "GP")
                    {
                        strrelation = "GRANDPARENT";
                    }
                    else if (dtResData.Rows[d]["det_relation"].ToString() == "O")
                    {
                        strrelation = "OTHER";
                    }

                    lblDepRel.Text = strrelation;
                    this.Controls.Add(lblDepRel);

                    y = y + 24;
                }
            }
            catch (Exception ex)
            {
                // A failure partway through the loop is logged and construction continues, so the
                // rows added before the failure stay on screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X and moves it onto the save button's row.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Navigates only when the save cleared blnErrFlag. An st_amd_type_ind of 1 opens the
        /// old-values page. Any other value, or no GA row at all (amdtype stays 0), opens the
        /// reason page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                int amdtype = 0;
                dtResData = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='GA'");

                if (dtResData.Rows.Count > 0)
                {
                    amdtype = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
                if (amdtype == 1)
                {
                    OBTABEXAmendedOldValues objOLTGAStateAmend = new OBTABEXAmendedOldValues();
                    objOLTGAStateAmend.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objOLTGAStateAmend);
                    // Adds the next page before disposing this one, and finds this control in the
                    // parent by its designer Name "OBTABEXAmendedDepInfo".
                    this.Parent.Controls["OBTABEXAmendedDepInfo"].Dispose();
                }
                else
                {
                    OBTABEXAmendedReason objOLTGAStateReason = new OBTABEXAmendedReason();
                    objOLTGAStateReason.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objOLTGAStateReason);
                    this.Parent.Controls["OBTABEXAmendedDepInfo"].Dispose();
                }
            }

        }

        /// <summary>
        /// Raises gblnIsBackClicked for the duration of the navigation. The second element of the
        /// retrieved history entry names the page to rebuild. That page is added only when history
        /// is non-empty and the state tab wasn't changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] RetriveData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

            if (RetriveData.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl backObject = (System.Windows.Forms.UserControl)OBTABEXFlowNavigation.getEqualPageObject(RetriveData[1]);
                backObject.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(backObject);

            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // When gblnVerifySTCalBlockEvent is true, this control stays in its parent and
                // gblnIsBackClicked stays raised.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Joins the Names of the checked boxes in row order with a trailing '#' and then drops the
        /// last character. For example, boxes 12 and 15 give "12#15#", which becomes "12#15", while
        /// no checked box gives an empty key. History is inserted only after the update succeeds. A
        /// throw sets blnErrFlag so the click handler stays on this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    ga_cust_key = "";
                    // The null test covers a load that found no dependents and so never created
                    // chkItem.
                    for (int d = 0; chkItem != null && d < chkItem.Length; d++)
                    {

                        if (chkItem[d].Checked)
                        {
                            ga_cust_key = ga_cust_key + chkItem[d].Name + "#";
                        }
                    }
                    if (ga_cust_key != "")
                    {
                        ga_cust_key = ga_cust_key.Substring(0, ga_cust_key.Length - 1);
                    }
                    XMLConnect.XMLQuery("update ga_500" + " set" + " ga_cust_key=" + ga_cust_key + "");

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");

                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Reset before each save so that a failure on an earlier attempt doesn't block the
            // next one.
            blnErrFlag = false;
        }

        /// <summary>
        /// Takes the help file names from the active control's Tag, or from its parent's Tag when
        /// the active control has an empty Name. A Tag such as "a#b" becomes two rows. Nothing
        /// opens when no tag text is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {

                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {

                        string[] arrColName = strTag.Split('#');

                        for (int i = 0; i < arrColName.Length; i++)
                        {
                            dtHelp.Rows.Add(arrColName[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTag);
                    }

                    // For this control's Name, Substring(5, 2) passes "EX".
                    frmHelpShow DslipHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    DslipHelp.ShowDialog();
                    DslipHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focuses the button first and then runs the same click path, so the context-menu save
            // behaves like a button press.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Looks the button up by name, so it depends on the runtime Back button being
                // added under "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same file name is passed both in the table and as the third argument.
            frmHelpShow DslipHelp = new frmHelpShow("GA", getAllFAQInfo(), "3001045");
            DslipHelp.ShowDialog();
            DslipHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with a single row, the shape frmHelpShow receives
        /// from both help paths here.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable alldata = new DataTable();
            alldata.Columns.Add("FileName");
            alldata.Rows.Add("3001045");

            return alldata;
        }
        #region "Apply Theme"
        /// <summary>
        /// The default theme keeps the designer's colors. Any other theme recolors only the title
        /// and the end color of the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCapitalGainsLosses.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// The base call disposes child controls, including the checkboxes and labels added at
        /// runtime.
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
        /// Builds only the fixed parts: the title, divider, column headings and buttons. Dependent
        /// rows are added later by the constructor at y 60 and below, under headings at y 38. The
        /// Name set here is what the save handler uses to find and dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXAmendedDepInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGainsLosses = new System.Windows.Forms.Label();
            this.lblSoldDate = new System.Windows.Forms.Label();
            this.lblAcquiredDate = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 461;
            // 
            // lblCapitalGainsLosses
            // 
            this.lblCapitalGainsLosses.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainsLosses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGainsLosses.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGainsLosses.Name = "lblCapitalGainsLosses";
            this.lblCapitalGainsLosses.Size = new System.Drawing.Size(292, 14);
            this.lblCapitalGainsLosses.TabIndex = 460;
            this.lblCapitalGainsLosses.Text = "Georgia Amended-Dependent Information";
            this.lblCapitalGainsLosses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoldDate
            // 
            this.lblSoldDate.AutoSize = true;
            this.lblSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoldDate.Location = new System.Drawing.Point(426, 38);
            this.lblSoldDate.Name = "lblSoldDate";
            this.lblSoldDate.Size = new System.Drawing.Size(76, 13);
            this.lblSoldDate.TabIndex = 465;
            this.lblSoldDate.Text = "Relationship";
            this.lblSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAcquiredDate
            // 
            this.lblAcquiredDate.AutoSize = true;
            this.lblAcquiredDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAcquiredDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcquiredDate.Location = new System.Drawing.Point(330, 38);
            this.lblAcquiredDate.Name = "lblAcquiredDate";
            this.lblAcquiredDate.Size = new System.Drawing.Size(31, 13);
            this.lblAcquiredDate.TabIndex = 464;
            this.lblAcquiredDate.Text = "SSN";
            this.lblAcquiredDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(141, 38);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(129, 13);
            this.lblDescription.TabIndex = 463;
            this.lblDescription.Text = "Full Name Dependent";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 846;
            // 
            // OBTABEXAmendedDepInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSoldDate);
            this.Controls.Add(this.lblAcquiredDate);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGainsLosses);
            this.Name = "OBTABEXAmendedDepInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
