/*
 * Runs the Rhode Island flat-tax screen. A yes/no question decides whether a panel is shown for
 * income earned in another state, tax due and paid there, that state's adjusted gross income, and
 * the state itself. The constructor fills the state list and restores any saved answers through
 * XMLConnect.XMLQuery before wiring the change handler. Save and Continue validates, updates
 * ri_flat_tax, records session history, then opens the next screen based on two stored RI
 * indicators. blnErrFlag ties together validation, saving, navigation and the Dispose override,
 * and BraneNo's global flags coordinate this screen with others.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RI
{
    public class OLTSTRIFlatTax : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared at the start of each ValidateInputs and set by any failed check or save
        /// exception. A true value blocks navigation in Save and Continue and keeps Dispose from
        /// releasing the control.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTRISchdOTIncomeHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRiFlattaxFileInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiFlattaxFileInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTaxduePaidOthst;
        private System.Windows.Forms.Label lbltaxpaidSD;
        private System.Windows.Forms.Label lblRiTaxduePaidOthst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiIncFromOthSt;
        private System.Windows.Forms.Label lblIncomeD;
        private System.Windows.Forms.Label lblRiIncFromOthSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRiOthStateName;
        private System.Windows.Forms.Label lblRiOthStateName;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiAgiOthSt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRiAgiOthSt;
        private System.Windows.Forms.Panel pnlFlatTax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public OLTSTRIFlatTax()
        {
            
            InitializeComponent();
            ApplyTheme();
            // Stored globally so the exception log written in VerifyAndSaveCustomerInfo can name
            // this screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip jalvotixContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            //get the question when the user state filed a resident in another state in the year flat taxable
            lblRiFlattaxFileInd.Text = "Do you want to file Flat tax for the income from other state than Rhode Island for " + BraneNo.TaxYear + "?";

            // Stays hidden until rdoRiFlattaxFileInd_ValueChanged sees the value "1".
            pnlFlatTax.Visible = false;

         

            //load all state name in the combo box
            DataTable objSQLInsResult;

            objSQLInsResult = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < objSQLInsResult.Rows.Count; intRow++)
            {
                // Entries are uppercased, but IsListedStateName compares without regard to case,
                // so a lowercase saved value still matches.
                cboRiOthStateName.Items.Add(objSQLInsResult.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }

            //if we comes back from other screen, load the data from XML if exist.
            objSQLInsResult = XMLConnect.XMLQuery("select ri_flattax_file_ind from ri_flat_tax");
            if (objSQLInsResult.Rows.Count > 0)
            {
                // Any stored value other than "1" maps to "0", so an empty or unexpected value
                // leaves the screen on No.
                rdoRiFlattaxFileInd.Value = (objSQLInsResult.Rows[0]["ri_flattax_file_ind"].ToString() == "1" ? "1" : "0");
                // Called by hand because ValueChanged is only subscribed further down. This fills
                // the panel fields when the saved answer is Yes, without the handler also firing
                // on the assignment above.
                rdoRiFlattaxFileInd_ValueChanged(new object(), new EventArgs());
            }


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoRiFlattaxFileInd.ValueChanged += new System.EventHandler(rdoRiFlattaxFileInd_ValueChanged);


            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position from buildJALVOTIXBackButton and takes the Y of the save
                // button, so both sit on one row.
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }

        /// <summary>
        /// Element [1] of the retrieved history names the previous page, which getEqualPageObject
        /// turns into a control that is added to this screen's parent. gblnIsBackClicked stays true
        /// during Dispose so that Dispose clears blnErrFlag and the screen can close despite
        /// errors. When gblnVerifySTCalBlockEvent is set, this screen is not disposed here, and the
        /// flag is reset later by Dispose itself.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSplitArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (strSplitArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl pnlForm = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strSplitArr[1]);
                pnlForm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pnlForm);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// For Yes, shows the panel and reloads the first saved row, passing amounts through
        /// BraneNo.FormatAmount. For No, it only hides the panel, and any values already typed stay
        /// in the fields.
        /// </summary>
        private void rdoRiFlattaxFileInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiFlattaxFileInd.Value.ToString() == "1")
            {
                //getting data from xml if existing
                DataTable objSQLInsResult;                
               pnlFlatTax.Visible = true;
                objSQLInsResult = XMLConnect.XMLQuery("select ri_inc_from_oth_st,ri_taxdue_paid_othst,ri_agi_oth_st,ri_oth_state_name from ri_flat_tax");
                if (objSQLInsResult.Rows.Count > 0)
                {
                    txtRiIncFromOthSt.JALVOTIXText = BraneNo.FormatAmount(objSQLInsResult.Rows[0]["ri_inc_from_oth_st"].ToString()).ToString();
                    txtRiTaxduePaidOthst.JALVOTIXText = BraneNo.FormatAmount(objSQLInsResult.Rows[0]["ri_taxdue_paid_othst"].ToString()).ToString();
                    txtRiAgiOthSt.JALVOTIXText = BraneNo.FormatAmount(objSQLInsResult.Rows[0]["ri_agi_oth_st"].ToString()).ToString();
                    cboRiOthStateName.Value = objSQLInsResult.Rows[0]["ri_oth_state_name"].ToString();
                   
                }
            }
            else
            {
                pnlFlatTax.Visible = false;
              
            }
        }

        /// <summary>
        /// Navigation happens only if the save left blnErrFlag false. Missing rows leave both
        /// indicators at 0. If state_filing_ind is 0, OLTSTRIPropTaxEligibleQuest opens. If both
        /// indicators are 1, OLTSTRIOtherStateCdtSummaryPy opens. Otherwise OLTSTRIContributions
        /// opens. For example, filing indicator 1 with part-year indicator 0 falls to the
        /// contributions screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                DataTable objSQLInsResult;
                int intYearNonRes = 0;  //part year resident
                int intIndiSTRI = 0;    //individual st-ri

                objSQLInsResult = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (objSQLInsResult.Rows.Count > 0)
                {
                    intYearNonRes = BraneNo.FormatInt(objSQLInsResult.Rows[0]["st_partyear_res_ind"].ToString());
                }
               
                objSQLInsResult = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (objSQLInsResult.Rows.Count > 0)
                {
                    intIndiSTRI = BraneNo.FormatInt(objSQLInsResult.Rows[0]["state_filing_ind"].ToString());
                }
                

                if (intIndiSTRI == 0)
                {
                    OLTSTRIPropTaxEligibleQuest RIPropTaxEligibleQuest = new OLTSTRIPropTaxEligibleQuest();
                    // Each next screen gets the same origin and the 601x452 size this control has
                    // in InitializeComponent.
                    RIPropTaxEligibleQuest.Location = new System.Drawing.Point(1, 2);
                    RIPropTaxEligibleQuest.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(RIPropTaxEligibleQuest);
                }
                else if (intYearNonRes == 1 && intIndiSTRI == 1)
                {
                    OLTSTRIOtherStateCdtSummaryPy y = new OLTSTRIOtherStateCdtSummaryPy();
                    y.Location = new System.Drawing.Point(1, 2);
                    y.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(y);
                }
                else
                {
                    OLTSTRIContributions y = new OLTSTRIContributions();
                    y.Location = new System.Drawing.Point(1, 2);
                    y.Size = new System.Drawing.Size(601, 452);
                   BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(y);
                }//loading the contribution screen
                // The lookup by Name relies on Name being "OLTSTRIFlatTax" as set in
                // InitializeComponent. Removal goes through the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
               
        /// <summary>
        /// Writes nothing unless ValidateInputs("ALL") passes. On success it runs
        /// CalculateRefundMeter and inserts this screen into session history. Any exception is
        /// logged under gstrRegionName and gstrControlName and sets blnErrFlag, which stops Save
        /// and Continue from navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (rdoRiFlattaxFileInd.Value.ToString() == "1")
                    {                       
                        // Reached only after validation, so income and tax due are nonzero and the
                        // state matches a combo item.
                        XMLConnect.XMLQuery("update ri_flat_tax set " +
                            "ri_flattax_file_ind=" + rdoRiFlattaxFileInd.Value.ToString() + "" +
                            ",ri_inc_from_oth_st=" + txtRiIncFromOthSt.JALVOTIXText + "" +
                            ",ri_taxdue_paid_othst=" + txtRiTaxduePaidOthst.JALVOTIXText + "" +
                         ",ri_agi_oth_st=" + txtRiAgiOthSt.JALVOTIXText + "" +
                         ",ri_oth_state_name=" + cboRiOthStateName.Value.ToString() + "");                                                                        
                      
                    }                     
                    else
                    {
                        DataTable objSQLResultAlt = XMLConnect.XMLQuery("select ri_flat_taxID from ri_flat_tax");
                    }
                    
                    CalculateRefundMeter();
                    // Lets the back action on a later screen retrieve this screen from session
                    // history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");

                }
                catch (Exception Err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Err.Message.ToString());
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Checks run only when the answer is Yes and strCheckName is "ALL"; otherwise the method
        /// only clears blnErrFlag. Each field has its error mark reset before its check, so a
        /// corrected field loses its old mark. All checks run even after one fails, so every error
        /// shows at once. Adjusted gross income is not checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Check for validity of page inputs.
            blnErrFlag = false;

            if ((rdoRiFlattaxFileInd.Value.ToString()=="1") && strCheckName == "ALL")
            {               
                txtRiIncFromOthSt.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiIncFromOthSt, "");
                txtRiIncFromOthSt.JALVOTIXErrorFlag = 0;
                // BraneNo.FormatAmount returning 0 counts as missing. A field left at its initial
                // "0" fails this check.
                if (BraneNo.FormatAmount(txtRiIncFromOthSt.JALVOTIXText) == 0)
                {
                    errproSTRI.SetError(txtRiIncFromOthSt, "Enter the Income from other state.");                    
                    txtRiIncFromOthSt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiIncFromOthSt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtRiTaxduePaidOthst.txtData.BackColor = Color.White;
                errproSTRI.SetError(txtRiTaxduePaidOthst, "");
                txtRiTaxduePaidOthst.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtRiTaxduePaidOthst.JALVOTIXText) == 0)
                {
                    errproSTRI.SetError(txtRiTaxduePaidOthst, "Enter the tax due paid to other state.");                    
                    txtRiTaxduePaidOthst.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtRiTaxduePaidOthst.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                cboRiOthStateName.Appearance.BackColor = Color.White;
                errproSTRI.SetError(cboRiOthStateName, "");
                if (cboRiOthStateName.Text.Trim() == "" && cboRiOthStateName.Text.Trim().Length == 0)
                {
                    errproSTRI.SetError(cboRiOthStateName, "Select State name from which you earned the income.");
                    cboRiOthStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (!IsListedStateName(cboRiOthStateName.Value))
                {
                    errproSTRI.SetError(cboRiOthStateName, "Select State name from which you earned the income.");
                    cboRiOthStateName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

             
            }
        }

        /// <summary>
        /// Returns false for null and true only when some item's DataValue, as a string, equals the
        /// value while ignoring case. For example, "ma" matches an item "MA".
        /// </summary>
        private bool IsListedStateName(object value)
        {
            if (value == null)
            {
                return false;
            }
            string strState = value.ToString();
            foreach (Infragistics.Win.ValueListItem item in cboRiOthStateName.Items)
            {
                if (item.DataValue != null && string.Equals(item.DataValue.ToString(), strState, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Does nothing when no help source is found. A source such as "a#b" splits into two
        /// FileName rows, "a" and "b". The dialog is shown modally with "RI" and disposed after it
        /// closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpSrc = "";

            // The help source is the active control's Tag, or its parent's Tag when the control
            // has no name or no Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpSrc = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpSrc = ActiveControl.Parent.Tag.ToString().Trim();
                }
               
                if (strHelpSrc != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpSrc.IndexOf('#') != -1)
                    {
                        string[] strarry = strHelpSrc.Split('#');
                        for (int j = 0; j < strarry.Length; j++)
                        {
                            dtHelp.Rows.Add(new string[] { strarry[j] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new string[] { strHelpSrc });
                    }
                    frmHelpShow objHelp = new frmHelpShow("RI", dtHelp);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button as a mouse click would, so the field being edited loses
            // focus before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor, where the back button is only created when
            // canShowBackButton("RI") is true.
            if (BraneNo.canShowBackButton("RI"))
            {
                // Finds the back button by name among this screen's controls, so the name given by
                // buildJALVOTIXBackButton must match.
                UltraButton cmdJALVOTIXBackButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

           
        }

        private DataTable getAllFAQInfo()
        {
            // Builds an empty table with the same single FileName column that the help dialog
            // receives.
            DataTable dtblHelpInfo = new DataTable() { Columns = { "FileName" } };
          

            return dtblHelpInfo;

        }
       
        /// <summary>
        /// Reaches three parent levels up for a control named lblRefundMeterEvent. If that chain or
        /// name is absent, the exception is caught by VerifyAndSaveCustomerInfo and counted as a
        /// save error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// The three amount boxes are decimal fields with a maximum length of 11 that start at "0".
        /// CheckedIndex 1 selects the item with DataValue "0", so a new screen starts on No. The
        /// label text set here is replaced in the constructor with one using BraneNo.TaxYear.
        /// </summary>
        private void InitializeComponent()
        {         

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTRISchdOTIncomeHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRiFlattaxFileInd = new System.Windows.Forms.Label();
            this.rdoRiFlattaxFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();           
          
            this.txtRiTaxduePaidOthst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltaxpaidSD = new System.Windows.Forms.Label();
            this.lblRiTaxduePaidOthst = new System.Windows.Forms.Label();
            this.txtRiIncFromOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncomeD = new System.Windows.Forms.Label();
            this.lblRiIncFromOthSt = new System.Windows.Forms.Label();
            this.cboRiOthStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblRiOthStateName = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtRiAgiOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRiAgiOthSt = new System.Windows.Forms.Label();
            this.pnlFlatTax = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiFlattaxFileInd)).BeginInit();            
            ((System.ComponentModel.ISupportInitialize)(this.cboRiOthStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.pnlFlatTax.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 647;
            // 
            // lblSTRISchdOTIncomeHead
            // 
            this.lblSTRISchdOTIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTRISchdOTIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTRISchdOTIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblSTRISchdOTIncomeHead.Name = "lblSTRISchdOTIncomeHead";
            this.lblSTRISchdOTIncomeHead.Size = new System.Drawing.Size(556, 14);
            this.lblSTRISchdOTIncomeHead.TabIndex = 651;
            this.lblSTRISchdOTIncomeHead.Text = "Rhode Island Alternative Flat Tax ";
            this.lblSTRISchdOTIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRiFlattaxFileInd
            // 
            this.lblRiFlattaxFileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiFlattaxFileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFlattaxFileInd.Location = new System.Drawing.Point(15, 40);
            this.lblRiFlattaxFileInd.Name = "lblRiFlattaxFileInd";
            this.lblRiFlattaxFileInd.Size = new System.Drawing.Size(525, 14);
            this.lblRiFlattaxFileInd.TabIndex = 649;
            this.lblRiFlattaxFileInd.Text = "Do you want to file Flat tax for the income from other state than Rhode Island fo" +
    "r 2007? ";
            // 
            // rdoRiFlattaxFileInd
            // 
            this.rdoRiFlattaxFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiFlattaxFileInd.CheckedIndex = 1;
            this.rdoRiFlattaxFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiFlattaxFileInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "  Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "  No";
            this.rdoRiFlattaxFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoRiFlattaxFileInd.ItemSpacingVertical = 5;
            this.rdoRiFlattaxFileInd.Location = new System.Drawing.Point(15, 62);
            this.rdoRiFlattaxFileInd.Name = "rdoRiFlattaxFileInd";
            this.rdoRiFlattaxFileInd.Size = new System.Drawing.Size(47, 36);
            this.rdoRiFlattaxFileInd.TabIndex = 0;
            this.rdoRiFlattaxFileInd.Text = "  No";
            // 
            // txtRiTaxduePaidOthst
            // 
            this.txtRiTaxduePaidOthst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiTaxduePaidOthst.ForeColor = System.Drawing.Color.Black;
            this.txtRiTaxduePaidOthst.Location = new System.Drawing.Point(448, 40);
            this.txtRiTaxduePaidOthst.Name = "txtRiTaxduePaidOthst";
            this.txtRiTaxduePaidOthst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiTaxduePaidOthst.JALVOTIXErrorFlag = 0;
            this.txtRiTaxduePaidOthst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiTaxduePaidOthst.JALVOTIXMaxlength = 11;
            this.txtRiTaxduePaidOthst.JALVOTIXReadOnly = false;
            this.txtRiTaxduePaidOthst.JALVOTIXShowAsLabel = false;
            this.txtRiTaxduePaidOthst.JALVOTIXText = "0";
            this.txtRiTaxduePaidOthst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiTaxduePaidOthst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtRiTaxduePaidOthst.JALVOTIXUpperCase = false;
            this.txtRiTaxduePaidOthst.Size = new System.Drawing.Size(105, 19);
            this.txtRiTaxduePaidOthst.TabIndex = 2;
            // 
            // lbltaxpaidSD
            // 
            this.lbltaxpaidSD.BackColor = System.Drawing.Color.Transparent;
            this.lbltaxpaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltaxpaidSD.ForeColor = System.Drawing.Color.Black;
            this.lbltaxpaidSD.Location = new System.Drawing.Point(435, 42);
            this.lbltaxpaidSD.Name = "lbltaxpaidSD";
            this.lbltaxpaidSD.Size = new System.Drawing.Size(10, 14);
            this.lbltaxpaidSD.TabIndex = 660;
            this.lbltaxpaidSD.Text = "$";
            this.lbltaxpaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTaxduePaidOthst
            // 
            this.lblRiTaxduePaidOthst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiTaxduePaidOthst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxduePaidOthst.ForeColor = System.Drawing.Color.Black;
            this.lblRiTaxduePaidOthst.Location = new System.Drawing.Point(1, 42);
            this.lblRiTaxduePaidOthst.Name = "lblRiTaxduePaidOthst";
            this.lblRiTaxduePaidOthst.Size = new System.Drawing.Size(430, 14);
            this.lblRiTaxduePaidOthst.TabIndex = 657;
            this.lblRiTaxduePaidOthst.Text = "Enter tax due and paid to other state";
            this.lblRiTaxduePaidOthst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiIncFromOthSt
            // 
            this.txtRiIncFromOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiIncFromOthSt.ForeColor = System.Drawing.Color.Black;
            this.txtRiIncFromOthSt.Location = new System.Drawing.Point(448, 12);
            this.txtRiIncFromOthSt.Name = "txtRiIncFromOthSt";
            this.txtRiIncFromOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiIncFromOthSt.JALVOTIXErrorFlag = 0;
            this.txtRiIncFromOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiIncFromOthSt.JALVOTIXMaxlength = 11;
            this.txtRiIncFromOthSt.JALVOTIXReadOnly = false;
            this.txtRiIncFromOthSt.JALVOTIXShowAsLabel = false;
            this.txtRiIncFromOthSt.JALVOTIXText = "0";
            this.txtRiIncFromOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiIncFromOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtRiIncFromOthSt.JALVOTIXUpperCase = false;
            this.txtRiIncFromOthSt.Size = new System.Drawing.Size(105, 19);
            this.txtRiIncFromOthSt.TabIndex = 1;
            // 
            // lblIncomeD
            // 
            this.lblIncomeD.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeD.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeD.Location = new System.Drawing.Point(435, 14);
            this.lblIncomeD.Name = "lblIncomeD";
            this.lblIncomeD.Size = new System.Drawing.Size(10, 14);
            this.lblIncomeD.TabIndex = 655;
            this.lblIncomeD.Text = "$";
            this.lblIncomeD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiIncFromOthSt
            // 
            this.lblRiIncFromOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIncFromOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIncFromOthSt.ForeColor = System.Drawing.Color.Black;
            this.lblRiIncFromOthSt.Location = new System.Drawing.Point(1, 14);
            this.lblRiIncFromOthSt.Name = "lblRiIncFromOthSt";
            this.lblRiIncFromOthSt.Size = new System.Drawing.Size(430, 14);
            this.lblRiIncFromOthSt.TabIndex = 652;
            this.lblRiIncFromOthSt.Text = "Enter Income from other state";
            this.lblRiIncFromOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRiOthStateName
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiOthStateName.Appearance = appearance3;
            this.cboRiOthStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboRiOthStateName.ButtonAppearance = appearance4;
            this.cboRiOthStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRiOthStateName.Location = new System.Drawing.Point(448, 92);
            this.cboRiOthStateName.Name = "cboRiOthStateName";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRiOthStateName.NullTextAppearance = appearance5;
            this.cboRiOthStateName.Size = new System.Drawing.Size(49, 21);
            this.cboRiOthStateName.TabIndex = 3;
            // 
            // lblRiOthStateName
            // 
            this.lblRiOthStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiOthStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiOthStateName.Location = new System.Drawing.Point(1, 94);
            this.lblRiOthStateName.Name = "lblRiOthStateName";
            this.lblRiOthStateName.Size = new System.Drawing.Size(430, 14);
            this.lblRiOthStateName.TabIndex = 663;
            this.lblRiOthStateName.Text = "Select the state to which you paid the tax";
            this.lblRiOthStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // txtRiAgiOthSt
            // 
            this.txtRiAgiOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiAgiOthSt.ForeColor = System.Drawing.Color.Black;
            this.txtRiAgiOthSt.Location = new System.Drawing.Point(449, 66);
            this.txtRiAgiOthSt.Name = "txtRiAgiOthSt";
            this.txtRiAgiOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiAgiOthSt.JALVOTIXErrorFlag = 0;
            this.txtRiAgiOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRiAgiOthSt.JALVOTIXMaxlength = 11;
            this.txtRiAgiOthSt.JALVOTIXReadOnly = false;
            this.txtRiAgiOthSt.JALVOTIXShowAsLabel = false;
            this.txtRiAgiOthSt.JALVOTIXText = "0";
            this.txtRiAgiOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiAgiOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalType;
            this.txtRiAgiOthSt.JALVOTIXUpperCase = false;
            this.txtRiAgiOthSt.Size = new System.Drawing.Size(105, 19);
            this.txtRiAgiOthSt.TabIndex = 664;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(436, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 666;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiAgiOthSt
            // 
            this.lblRiAgiOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiAgiOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiAgiOthSt.ForeColor = System.Drawing.Color.Black;
            this.lblRiAgiOthSt.Location = new System.Drawing.Point(3, 68);
            this.lblRiAgiOthSt.Name = "lblRiAgiOthSt";
            this.lblRiAgiOthSt.Size = new System.Drawing.Size(430, 14);
            this.lblRiAgiOthSt.TabIndex = 665;
            this.lblRiAgiOthSt.Text = "Enter total adjusted gross income from other state";
            this.lblRiAgiOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFlatTax
            // 
            this.pnlFlatTax.Controls.Add(this.txtRiAgiOthSt);
            this.pnlFlatTax.Controls.Add(this.label1);
            this.pnlFlatTax.Controls.Add(this.lblRiAgiOthSt);
            this.pnlFlatTax.Controls.Add(this.cboRiOthStateName);
            this.pnlFlatTax.Controls.Add(this.lblRiOthStateName);
            this.pnlFlatTax.Controls.Add(this.txtRiTaxduePaidOthst);
            this.pnlFlatTax.Controls.Add(this.lbltaxpaidSD);
            this.pnlFlatTax.Controls.Add(this.lblRiTaxduePaidOthst);
            this.pnlFlatTax.Controls.Add(this.txtRiIncFromOthSt);
            this.pnlFlatTax.Controls.Add(this.lblIncomeD);
            this.pnlFlatTax.Controls.Add(this.lblRiIncFromOthSt);
            this.pnlFlatTax.Location = new System.Drawing.Point(14, 111);
            this.pnlFlatTax.Name = "pnlFlatTax";
            this.pnlFlatTax.Size = new System.Drawing.Size(567, 121);
            this.pnlFlatTax.TabIndex = 667;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 711;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTRIFlatTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlFlatTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTRISchdOTIncomeHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRiFlattaxFileInd);
            this.Controls.Add(this.rdoRiFlattaxFileInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIFlatTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiFlattaxFileInd)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.cboRiOthStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.pnlFlatTax.ResumeLayout(false);
            this.pnlFlatTax.PerformLayout();
            this.ResumeLayout(false);

        }


       
        /// <summary>
        /// With the DEFAULT theme, the designer colors stay. Any other theme replaces the heading
        /// color and the save button's second gradient color with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTRISchdOTIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// On a tab change, navigation link or return closing, it saves first. A tab change then
        /// runs OLTSTRIVerifyDet.STRIVerifyDet. Remaining errors show a warning that
        /// gblnCanBypassWarn can let through. A back click always discards errors.
        /// gblnUserInputErrFlag reports the outcome to other screens. The base Dispose runs only
        /// when no error is left, so a screen with errors stays in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so only a value set during this call, such as by STRIVerifyDet,
            // triggers the tax-summary step below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
               
                // Cleared while the screen saves and then restored, so the checks below still see
                // whether a navigation link started this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                  BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error left, bypass is pre-approved for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                // Because gblnVerifySTCalBlockEvent is true here, cmdJALVOTIXBack_Click adds the
                // previous page but skips its own Dispose call, so this method is not re-entered.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                // Only the container built in InitializeComponent is released here, together with
                // the base control.
                if (disposing && (components != null))
                {
                    components.Dispose();                    
                }
                base.Dispose(disposing);                
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Undoes the gblnIsBackClicked set by the back handler above, which skipped its
                // own reset while the block flag was true.
                BraneNo.gblnIsBackClicked = false;
            }
        }       
    }
}
