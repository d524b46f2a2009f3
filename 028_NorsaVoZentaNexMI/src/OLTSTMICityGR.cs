/*
 * Shows one page of city tax entries, filling its fields from the mi_city_gr_info and
 * mi_city_gr_1040 tables and writing them back with update statements passed to
 * XMLConnect.XMLQuery. The constructor builds the controls, loads stored values and only then
 * attaches the radio ValueChanged handlers. PageSettings enables the explanation box from the two
 * Yes/No answers, and ValidateInputs checks that box. Save and Continue saves and then, if no
 * error was flagged, replaces this page in its parent with the 1040 income page. The blnErrFlag
 * field links validation, navigation and Dispose, which also saves when the BraneNo navigation or
 * closing flags are set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.MI;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// The page lives in its parent's Controls collection and leaves by disposing itself through
    /// that collection, so every navigation path assumes Parent is set.
    /// </summary>
    public class OLTSTMICityGR : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.CheckBox chkGrMailNextyear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGrLastyrRetInd;
        private System.Windows.Forms.Label lblGrLastyrRetInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGrLastyrNameaddrdiffInd;
        private System.Windows.Forms.Label lblGrLastyrNameaddrdiffInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrLastyrNameaddrdiffDesc;
        private System.Windows.Forms.Label lblGrLastyrNameaddrdiffDesc;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrPreEstimateTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblGrPreEstimateTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrChildFund;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblGrChildFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrAmericanFlag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblGrAmericanFlag;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrParksFund;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblGrParksFund;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.ErrorProvider errMICityGR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrEstPenalty;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiGrEstInterest;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGRTaxWithheldEmp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;

        /// <summary>
        /// Result buffer that LoadStoredValues reuses for both of its select queries; only row 0 is
        /// ever read.
        /// </summary>
        DataTable dtResData = new DataTable();
        //Flag to store error on data
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared query text that each load or save step rebuilds from scratch before passing it to
        /// XMLQuery.
        /// </summary>
        private string strSqlQuery = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Values are loaded before the ValueChanged handlers are attached, so loading does not
        /// fire PageSettings once per radio; LoadStoredValues calls PageSettings once at its end
        /// instead.
        /// </summary>
        public OLTSTMICityGR()
        {
            InitializeComponent();
            this.ApplyTheme();

            JALVOTIXFedContextMenu cntxtHelpMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxhlpMenu = cntxtHelpMenu.GenerateIndivContextMenu();
            
            this.ContextMenuStrip = ctxhlpMenu;
            //by default disabling delete option as there is nothing much to delete in each individual screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The year in the label text comes from BraneNo.TaxYear at run time, replacing the
            // fixed designer text; with TaxYear 2008 the labels read "Did you file a 2007 Grand
            // Rapids return?" and "Payments on 2008 Declaration...".
            lblGrLastyrRetInd.Text = "Did you file a " + (BraneNo.TaxYear - 1) + " Grand Rapids return? ";
            lblGrPreEstimateTax.Text = "Payments on " + (BraneNo.TaxYear) + " Declaration of Estimated Income Tax";
            // The withheld amount is shown read-only here, but it is still written back to
            // gr_tot_withheld on save.
            txtGRTaxWithheldEmp.Enabled = false;
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            rdoGrLastyrRetInd.ValueChanged += new EventHandler(rdoGrLastyrRetInd_ValueChanged);
            rdoGrLastyrNameaddrdiffInd.ValueChanged += new EventHandler(rdoGrLastyrNameaddrdiffInd_ValueChanged);

            // The back button is created only when the "MI" check allows it, and it is placed on
            // the same row as Save and Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Setting gblnIsBackClicked before the parent disposes this control makes Dispose clear
        /// blnErrFlag, so a pending validation error cannot keep the page open when going back; the
        /// flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Reads the page history that VerifyAndSaveCustomerInfo records with "INSERT"; entry
            // [1] names the page to rebuild.
            string[] node_keyList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"MI");
            if (node_keyList.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is added to the parent first, and only then is this page
                // removed by its Name.
                UserControl orderEqualUC = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(node_keyList[1], "GRFA");
                orderEqualUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(orderEqualUC);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The save always runs; blnErrFlag only decides whether the page moves on to the income
        /// page or stays for correction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            /*Calling procedure for verification and saving data into database*/
            VerifyAndSaveCustomerInfo();
            /*If there is an error pring and save process dosen't have to be carried on to next page*/
            if (!(blnErrFlag))
            {
                // The next page is given a fixed location and size, and this page is disposed only
                // after the next page is added.
                OLTSTMICityGR1040Income o1040Income = new OLTSTMICityGR1040Income();
                o1040Income.Location = new Point(0, 0);
                o1040Income.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(o1040Income);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Both radio handlers only re-run PageSettings, so the explanation box follows each change
        /// of either answer.
        /// </summary>
        private void rdoGrLastyrRetInd_ValueChanged(object sender, EventArgs e)
        {
            //***********************************************************************
            //Calling procedure for Page Related Settings
            //***********************************************************************
            PageSettings();
            //***********************************************************************

        }

        private void rdoGrLastyrNameaddrdiffInd_ValueChanged(object sender, EventArgs e)
        {
            //***********************************************************************
            //Calling procedure for Page Related Settings
            //***********************************************************************
            PageSettings();
            //***********************************************************************

        }
        //Procedure uses for saving data into database after completing verification

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only sets blnErrFlag and error markers; the updates below run
            // whatever it finds.
            ValidateInputs("ALL");
            //Updating values to DB
            strSqlQuery = "update mi_city_gr_info set ";

            // The radio values are the DataValue strings "1" for Yes and "0" for No from the
            // designer value lists, so these columns hold '1' or '0'.
            strSqlQuery = strSqlQuery + "gr_lastyr_ret_ind='" + rdoGrLastyrRetInd.Value.ToString() + "'";
            strSqlQuery = strSqlQuery + ",gr_lastyr_nameaddrdiff_ind='" + rdoGrLastyrNameaddrdiffInd.Value.ToString().Trim() + "'";
            // Only the free-text explanation passes through BraneNo.FixText; the amount fields are
            // written as typed.
            strSqlQuery = strSqlQuery + ",gr_lastyr_nameaddrdiff_desc='" + BraneNo.FixText(txtGrLastyrNameaddrdiffDesc.JALVOTIXText.ToString()) + "'";
            strSqlQuery = strSqlQuery + ",gr_pre_estimate_tax='" + txtGrPreEstimateTax.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",gr_american_flag='" + txtGrAmericanFlag.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",gr_child_fund='" + txtGrChildFund.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",gr_parks_fund='" + txtGrParksFund.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",gr_tot_withheld='" + txtGRTaxWithheldEmp.JALVOTIXText.ToString() + "'";
            // The checkbox is stored as '1' or '0', the same encoding LoadStoredValues compares
            // against when it restores the check.
            if (chkGrMailNextyear.Checked)
                strSqlQuery += ",gr_mail_nextyear='1'";
            else
                strSqlQuery += ",gr_mail_nextyear='0'";

            // The updates have no where clause, so each one writes every row of its table.
            XMLConnect.XMLQuery(strSqlQuery);
            strSqlQuery = "update mi_city_gr_1040 set ";
            strSqlQuery = strSqlQuery + "mi_gr_est_interest='" + txtMiGrEstInterest.JALVOTIXText.ToString() + "'";
            strSqlQuery = strSqlQuery + ",mi_gr_est_penalty='" + txtMiGrEstPenalty.JALVOTIXText.ToString() + "'";
            XMLConnect.XMLQuery(strSqlQuery);
            // Runs after both updates and before the history entry is recorded.
            CalculateRefundMeter();
            // Records this page name so the back handler of a later page can find its way back
            // here.
            XMLConnect.manageSessionHistory("INSERT", this.Name,"MI");
        }
        /// <summary>
        /// For each table, only the first row is used, and no field changes when a table returns no
        /// rows, so the designer defaults ("0" amounts, Yes selected) stay in place.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "select gr_tot_withheld,gr_lastyr_ret_ind,gr_lastyr_nameaddrdiff_ind,gr_lastyr_nameaddrdiff_desc,gr_pre_estimate_tax,gr_other_citytax,gr_american_flag,gr_child_fund,gr_parks_fund";
            strSqlQuery+= ",gr_mail_nextyear from mi_city_gr_info";
            
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                rdoGrLastyrRetInd.Value= dtResData.Rows[0]["gr_lastyr_ret_ind"].ToString();
                rdoGrLastyrNameaddrdiffInd.Value = dtResData.Rows[0]["gr_lastyr_nameaddrdiff_ind"].ToString();
                txtGrLastyrNameaddrdiffDesc.JALVOTIXText = dtResData.Rows[0]["gr_lastyr_nameaddrdiff_desc"].ToString().Trim();
                // Amounts are trimmed and passed through FormatAmount before display, so the
                // stored text may differ from what is shown.
                txtGRTaxWithheldEmp.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gr_tot_withheld"].ToString().Trim()).ToString();
                txtGrPreEstimateTax.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gr_pre_estimate_tax"].ToString().Trim()).ToString();
                txtGrAmericanFlag.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gr_american_flag"].ToString().Trim()).ToString();
                txtGrChildFund.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gr_child_fund"].ToString().Trim()).ToString();
                txtGrParksFund.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["gr_parks_fund"].ToString().Trim()).ToString();
                // Any stored value other than "1", including empty, leaves the box unchecked.
                chkGrMailNextyear.Checked = dtResData.Rows[0]["gr_mail_nextyear"].ToString().Trim() == "1" ? true : false;

                // An empty stored indicator falls back to index 0, the Yes item, matching the
                // designer default.
                if (dtResData.Rows[0]["gr_lastyr_ret_ind"].ToString().Trim() == "")
                    rdoGrLastyrRetInd.CheckedIndex = 0;
                if (dtResData.Rows[0]["gr_lastyr_nameaddrdiff_ind"].ToString().Trim() == "")
                    rdoGrLastyrNameaddrdiffInd.CheckedIndex = 0;

            }
            strSqlQuery = "select mi_gr_est_interest,mi_gr_est_penalty";
            strSqlQuery += " from mi_city_gr_1040";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtMiGrEstInterest.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_est_interest"].ToString().Trim()).ToString();
                txtMiGrEstPenalty.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_gr_est_penalty"].ToString().Trim()).ToString();
            }
            // Brings the enabled states in line with the values just loaded, because the
            // ValueChanged handlers are not attached yet.
            PageSettings();
        }
        /// <summary>
        /// The flag is cleared first, so each call judges only the current input; any argument
        /// other than "ALL" leaves the page free of errors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            //***********************************
            //Validation related to all fields in the page
            if (strCheckName == "ALL")
            {
                /*Validation related to all COntrols in the line
                *Does the validation based upon options selected
                */
                if (rdoGrLastyrRetInd.Value.ToString() == "1")
                {
                    // An explanation is needed only when last year's return was filed (Yes, "1")
                    // and the name, status or address is not the same (No, "0").
                    if (rdoGrLastyrNameaddrdiffInd.Value.ToString() == "0")
                    {
                        // Any earlier error marker and colour are cleared before the check, so a
                        // corrected entry stops showing the error.
                        txtGrLastyrNameaddrdiffDesc.txtData.BackColor = Color.White;
                        errMICityGR.SetError(txtGrLastyrNameaddrdiffDesc, "");
                        // Fewer than three characters after trimming is rejected; for example "AB"
                        // or "  A " sets the error, while "NEW" passes.
                        if (txtGrLastyrNameaddrdiffDesc.JALVOTIXText.Trim().Length < 3)
                        {
                            errMICityGR.SetError(txtGrLastyrNameaddrdiffDesc, "Enter valid explanation");
                            txtGrLastyrNameaddrdiffDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }
        }
        //******************************
        //Funtion for Page Related Setting for Enabling or disabling of controls based on options selected
        //******************************
        private void PageSettings()
        {

            // Index 0 is the Yes item and index 1 is the No item, as ordered in the designer value
            // lists.
            if (rdoGrLastyrRetInd.CheckedIndex == 0)
            {
                rdoGrLastyrNameaddrdiffInd.Enabled = true;
                txtGrLastyrNameaddrdiffDesc.Enabled = false;
                if (rdoGrLastyrNameaddrdiffInd.CheckedIndex == 1)
                    txtGrLastyrNameaddrdiffDesc.Enabled = true;
                else
                    txtGrLastyrNameaddrdiffDesc.Enabled = false;
            }
            else
            {
                rdoGrLastyrNameaddrdiffInd.Enabled = false;
                txtGrLastyrNameaddrdiffDesc.Enabled = false;
            }

            // This final test decides the box's state: it is enabled only for Yes on the first
            // question and No on the second, which is the same case ValidateInputs checks.
            if (rdoGrLastyrRetInd.CheckedIndex == 0 && rdoGrLastyrNameaddrdiffInd.CheckedIndex == 1)
                txtGrLastyrNameaddrdiffDesc.Enabled = true;
            else
                txtGrLastyrNameaddrdiffDesc.Enabled = false;
        }

        /// <summary>
        /// With Name "OLTSTMICityGR", Substring(5, 2) yields "MI", which goes to the help form
        /// together with the three-row file list.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Defaulting help related to top view and its file name
            TalviRel.frmHelpShow jalvotixHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751380");
            jalvotixHelp.ShowDialog();
            jalvotixHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of help file names; the first row matches the third argument
        /// that cmdHelp_Click passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "6751380" });
            dtHelp.Rows.Add(new object[] { "6751392" });
            dtHelp.Rows.Add(new object[] { "6751394" });
            return dtHelp;
        }

        /// <summary>
        /// The help file names come from the Tag of the focused control, or from its parent's Tag
        /// if the control has none.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileAttr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    fileAttr = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileAttr = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (fileAttr != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag may hold several names separated by '#'; for example "A#B" gives two
                    // rows, "A" and "B".
                    if (fileAttr.IndexOf('#') != -1)
                    {
                        string[] formName = fileAttr.Split(new char[] { '#' });
                        for (int i = 0; i < formName.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { formName[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { fileAttr });

                    TalviRel.frmHelpShow jalvotixHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    jalvotixHelp.ShowDialog();
                    jalvotixHelp.Dispose();
                }
            }

        }

        /// <summary>
        /// Uses the same path as a real click, so saving, validation and navigation all behave the
        /// same from the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //raising focus on the button
            cmdJALVOTIXSaveandContinue.Focus();
            //calling the save button event
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Guarded by the same canShowBackButton check the constructor uses, then finds the back
        /// button by its control key before running the click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Moves a label found by key three parents up to a fixed point, so this page must sit at
        /// that nesting depth when it saves.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        /// <summary>
        /// Colours are changed only for a non-default theme; otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
            {
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80; 
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose also acts as the page's exit gate: it can save, warn, and decline to dispose
        /// when an error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {


            //**************************************************************************************************
            //Call only on naviation through navigation link click event, where control will navigat b/wen tabs 
            //**************************************************************************************************
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //To make sure that Close button (any button) event is not called due to this flag, which acts as closing return
                BraneNo.gblnIsNaviLinkClicked = false;

                //****************************************
                //Cals the save event, 
                //****************************************
                if (!blnErrFlag)
                    this.VerifyAndSaveCustomerInfo();
                //****************************************

                BraneNo.gblnIsNaviLinkClicked = true;//Set to change state 
            }

            // The warning is shown only if the error is still flagged after that save;
            // gblnCanBypassWarn, as read after the dialog, decides whether the error is dropped.
            // With no error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew JALVOTIXWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    JALVOTIXWarning.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }


            // A back navigation clears the error before the global flag is updated, so going back
            // is never blocked.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // gblnUserInputErrFlag mirrors the final error state of this page.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //****************************************
            //Clossing of current control and opening of new respective control based on cursor click from the tabs
            //****************************************
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //****************************************************

        }

        /// <summary>
        /// Designer layout: each radio has Yes ("1") first and No ("0") second, with index 0
        /// checked by default, and the Tags on the tax text boxes feed the context help lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.chkGrMailNextyear = new System.Windows.Forms.CheckBox();
            this.rdoGrLastyrRetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGrLastyrRetInd = new System.Windows.Forms.Label();
            this.rdoGrLastyrNameaddrdiffInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGrLastyrNameaddrdiffInd = new System.Windows.Forms.Label();
            this.txtGrLastyrNameaddrdiffDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGrLastyrNameaddrdiffDesc = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGrPreEstimateTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblGrPreEstimateTax = new System.Windows.Forms.Label();
            this.txtGrChildFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblGrChildFund = new System.Windows.Forms.Label();
            this.txtGrAmericanFlag = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblGrAmericanFlag = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtGrParksFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblGrParksFund = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.errMICityGR = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMiGrEstPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiGrEstInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtGRTaxWithheldEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrLastyrRetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrLastyrNameaddrdiffInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityGR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(7, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 393;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 392;
            this.lblMICitytaxHeadDT.Text = "MI-Grand Rapids Genaeral Information";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGrMailNextyear
            // 
            this.chkGrMailNextyear.AutoSize = true;
            this.chkGrMailNextyear.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkGrMailNextyear.Location = new System.Drawing.Point(13, 34);
            this.chkGrMailNextyear.Name = "chkGrMailNextyear";
            this.chkGrMailNextyear.Size = new System.Drawing.Size(381, 17);
            this.chkGrMailNextyear.TabIndex = 0;
            this.chkGrMailNextyear.Text = "Check box if you need a return form mailed to you next year ";
            this.chkGrMailNextyear.UseVisualStyleBackColor = true;
            // 
            // rdoGrLastyrRetInd
            // 
            this.rdoGrLastyrRetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGrLastyrRetInd.CheckedIndex = 0;
            this.rdoGrLastyrRetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGrLastyrRetInd.ItemAppearance = appearance37;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoGrLastyrRetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoGrLastyrRetInd.ItemSpacingHorizontal = 3;
            this.rdoGrLastyrRetInd.ItemSpacingVertical = 1;
            this.rdoGrLastyrRetInd.Location = new System.Drawing.Point(219, 57);
            this.rdoGrLastyrRetInd.Name = "rdoGrLastyrRetInd";
            this.rdoGrLastyrRetInd.Size = new System.Drawing.Size(95, 16);
            this.rdoGrLastyrRetInd.TabIndex = 1;
            this.rdoGrLastyrRetInd.Tag = "";
            this.rdoGrLastyrRetInd.Text = " Yes";
            // 
            // lblGrLastyrRetInd
            // 
            this.lblGrLastyrRetInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrLastyrRetInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrLastyrRetInd.Location = new System.Drawing.Point(13, 57);
            this.lblGrLastyrRetInd.Name = "lblGrLastyrRetInd";
            this.lblGrLastyrRetInd.Size = new System.Drawing.Size(200, 14);
            this.lblGrLastyrRetInd.TabIndex = 5123314;
            this.lblGrLastyrRetInd.Text = "Did you file a 2006 Grand Rapids return? ";
            this.lblGrLastyrRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGrLastyrNameaddrdiffInd
            // 
            this.rdoGrLastyrNameaddrdiffInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGrLastyrNameaddrdiffInd.CheckedIndex = 0;
            this.rdoGrLastyrNameaddrdiffInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGrLastyrNameaddrdiffInd.ItemAppearance = appearance38;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = " Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = " No";
            this.rdoGrLastyrNameaddrdiffInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoGrLastyrNameaddrdiffInd.ItemSpacingHorizontal = 3;
            this.rdoGrLastyrNameaddrdiffInd.ItemSpacingVertical = 1;
            this.rdoGrLastyrNameaddrdiffInd.Location = new System.Drawing.Point(326, 78);
            this.rdoGrLastyrNameaddrdiffInd.Name = "rdoGrLastyrNameaddrdiffInd";
            this.rdoGrLastyrNameaddrdiffInd.Size = new System.Drawing.Size(98, 16);
            this.rdoGrLastyrNameaddrdiffInd.TabIndex = 2;
            this.rdoGrLastyrNameaddrdiffInd.Tag = "";
            this.rdoGrLastyrNameaddrdiffInd.Text = " Yes";
            // 
            // lblGrLastyrNameaddrdiffInd
            // 
            this.lblGrLastyrNameaddrdiffInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrLastyrNameaddrdiffInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGrLastyrNameaddrdiffInd.Location = new System.Drawing.Point(13, 78);
            this.lblGrLastyrNameaddrdiffInd.Name = "lblGrLastyrNameaddrdiffInd";
            this.lblGrLastyrNameaddrdiffInd.Size = new System.Drawing.Size(301, 14);
            this.lblGrLastyrNameaddrdiffInd.TabIndex = 5123316;
            this.lblGrLastyrNameaddrdiffInd.Text = "Is the name(s),filing status and address the same as last year?";
            this.lblGrLastyrNameaddrdiffInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrLastyrNameaddrdiffDesc
            // 
            this.txtGrLastyrNameaddrdiffDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrLastyrNameaddrdiffDesc.Location = new System.Drawing.Point(113, 100);
            this.txtGrLastyrNameaddrdiffDesc.Name = "txtGrLastyrNameaddrdiffDesc";
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXErrorFlag = 0;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXMaxlength = 45;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXReadOnly = false;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXShowAsLabel = false;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXText = "";
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtGrLastyrNameaddrdiffDesc.JALVOTIXUpperCase = true;
            this.txtGrLastyrNameaddrdiffDesc.Size = new System.Drawing.Size(182, 19);
            this.txtGrLastyrNameaddrdiffDesc.TabIndex = 3;
            // 
            // lblGrLastyrNameaddrdiffDesc
            // 
            this.lblGrLastyrNameaddrdiffDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrLastyrNameaddrdiffDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrLastyrNameaddrdiffDesc.Location = new System.Drawing.Point(14, 102);
            this.lblGrLastyrNameaddrdiffDesc.Name = "lblGrLastyrNameaddrdiffDesc";
            this.lblGrLastyrNameaddrdiffDesc.Size = new System.Drawing.Size(88, 14);
            this.lblGrLastyrNameaddrdiffDesc.TabIndex = 5123318;
            this.lblGrLastyrNameaddrdiffDesc.Text = "Give Details";
            this.lblGrLastyrNameaddrdiffDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(567, 15);
            this.label2.TabIndex = 5123324;
            this.label2.Text = "Payments and Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrPreEstimateTax
            // 
            this.txtGrPreEstimateTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrPreEstimateTax.Location = new System.Drawing.Point(439, 194);
            this.txtGrPreEstimateTax.Name = "txtGrPreEstimateTax";
            this.txtGrPreEstimateTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrPreEstimateTax.JALVOTIXErrorFlag = 0;
            this.txtGrPreEstimateTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrPreEstimateTax.JALVOTIXMaxlength = 12;
            this.txtGrPreEstimateTax.JALVOTIXReadOnly = false;
            this.txtGrPreEstimateTax.JALVOTIXShowAsLabel = false;
            this.txtGrPreEstimateTax.JALVOTIXText = "0";
            this.txtGrPreEstimateTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrPreEstimateTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrPreEstimateTax.JALVOTIXUpperCase = true;
            this.txtGrPreEstimateTax.Size = new System.Drawing.Size(98, 19);
            this.txtGrPreEstimateTax.TabIndex = 5;
            this.txtGrPreEstimateTax.Tag = "6751392";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(423, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 14);
            this.label9.TabIndex = 5123328;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrPreEstimateTax
            // 
            this.lblGrPreEstimateTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrPreEstimateTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrPreEstimateTax.Location = new System.Drawing.Point(14, 196);
            this.lblGrPreEstimateTax.Name = "lblGrPreEstimateTax";
            this.lblGrPreEstimateTax.Size = new System.Drawing.Size(404, 14);
            this.lblGrPreEstimateTax.TabIndex = 5123327;
            this.lblGrPreEstimateTax.Text = "Payments on 2007 Declaration of Estimated Income Tax";
            this.lblGrPreEstimateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrChildFund
            // 
            this.txtGrChildFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrChildFund.Location = new System.Drawing.Point(439, 261);
            this.txtGrChildFund.Name = "txtGrChildFund";
            this.txtGrChildFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrChildFund.JALVOTIXErrorFlag = 0;
            this.txtGrChildFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrChildFund.JALVOTIXMaxlength = 12;
            this.txtGrChildFund.JALVOTIXReadOnly = false;
            this.txtGrChildFund.JALVOTIXShowAsLabel = false;
            this.txtGrChildFund.JALVOTIXText = "0";
            this.txtGrChildFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrChildFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrChildFund.JALVOTIXUpperCase = true;
            this.txtGrChildFund.Size = new System.Drawing.Size(98, 19);
            this.txtGrChildFund.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(423, 263);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 5123337;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrChildFund
            // 
            this.lblGrChildFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrChildFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrChildFund.Location = new System.Drawing.Point(15, 262);
            this.lblGrChildFund.Name = "lblGrChildFund";
            this.lblGrChildFund.Size = new System.Drawing.Size(404, 14);
            this.lblGrChildFund.TabIndex = 5123336;
            this.lblGrChildFund.Text = "G. R. Children\'s Fund";
            this.lblGrChildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrAmericanFlag
            // 
            this.txtGrAmericanFlag.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrAmericanFlag.Location = new System.Drawing.Point(440, 240);
            this.txtGrAmericanFlag.Name = "txtGrAmericanFlag";
            this.txtGrAmericanFlag.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrAmericanFlag.JALVOTIXErrorFlag = 0;
            this.txtGrAmericanFlag.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrAmericanFlag.JALVOTIXMaxlength = 12;
            this.txtGrAmericanFlag.JALVOTIXReadOnly = false;
            this.txtGrAmericanFlag.JALVOTIXShowAsLabel = false;
            this.txtGrAmericanFlag.JALVOTIXText = "0";
            this.txtGrAmericanFlag.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrAmericanFlag.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrAmericanFlag.JALVOTIXUpperCase = true;
            this.txtGrAmericanFlag.Size = new System.Drawing.Size(98, 19);
            this.txtGrAmericanFlag.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(424, 242);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 5123335;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrAmericanFlag
            // 
            this.lblGrAmericanFlag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrAmericanFlag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrAmericanFlag.Location = new System.Drawing.Point(15, 242);
            this.lblGrAmericanFlag.Name = "lblGrAmericanFlag";
            this.lblGrAmericanFlag.Size = new System.Drawing.Size(404, 14);
            this.lblGrAmericanFlag.TabIndex = 5123334;
            this.lblGrAmericanFlag.Text = "Flags for veterans\' graves in G. R";
            this.lblGrAmericanFlag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(11, 218);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(567, 15);
            this.label19.TabIndex = 5123331;
            this.label19.Text = "Donation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrParksFund
            // 
            this.txtGrParksFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrParksFund.Location = new System.Drawing.Point(439, 282);
            this.txtGrParksFund.Name = "txtGrParksFund";
            this.txtGrParksFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrParksFund.JALVOTIXErrorFlag = 0;
            this.txtGrParksFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrParksFund.JALVOTIXMaxlength = 12;
            this.txtGrParksFund.JALVOTIXReadOnly = false;
            this.txtGrParksFund.JALVOTIXShowAsLabel = false;
            this.txtGrParksFund.JALVOTIXText = "0";
            this.txtGrParksFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrParksFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGrParksFund.JALVOTIXUpperCase = true;
            this.txtGrParksFund.Size = new System.Drawing.Size(98, 19);
            this.txtGrParksFund.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(423, 284);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 5123340;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrParksFund
            // 
            this.lblGrParksFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrParksFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrParksFund.Location = new System.Drawing.Point(15, 283);
            this.lblGrParksFund.Name = "lblGrParksFund";
            this.lblGrParksFund.Size = new System.Drawing.Size(404, 14);
            this.lblGrParksFund.TabIndex = 5123339;
            this.lblGrParksFund.Text = "G. R. Park\'s Fund";
            this.lblGrParksFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance43.AlphaLevel = ((short)(193));
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance43;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 462);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblInvisible
            // 
            this.lblInvisible.BackColor = System.Drawing.Color.White;
            this.lblInvisible.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(405, 493);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(19, 11);
            this.lblInvisible.TabIndex = 5123355;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errMICityGR
            // 
            this.errMICityGR.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123356;
            // 
            // txtMiGrEstPenalty
            // 
            this.txtMiGrEstPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrEstPenalty.Location = new System.Drawing.Point(438, 356);
            this.txtMiGrEstPenalty.Name = "txtMiGrEstPenalty";
            this.txtMiGrEstPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrEstPenalty.JALVOTIXErrorFlag = 0;
            this.txtMiGrEstPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrEstPenalty.JALVOTIXMaxlength = 12;
            this.txtMiGrEstPenalty.JALVOTIXReadOnly = false;
            this.txtMiGrEstPenalty.JALVOTIXShowAsLabel = false;
            this.txtMiGrEstPenalty.JALVOTIXText = "0";
            this.txtMiGrEstPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrEstPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiGrEstPenalty.JALVOTIXUpperCase = true;
            this.txtMiGrEstPenalty.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrEstPenalty.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(422, 358);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 5123363;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 357);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(404, 14);
            this.label3.TabIndex = 5123362;
            this.label3.Text = "Estimated tax or late payment penalty";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiGrEstInterest
            // 
            this.txtMiGrEstInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiGrEstInterest.Location = new System.Drawing.Point(439, 335);
            this.txtMiGrEstInterest.Name = "txtMiGrEstInterest";
            this.txtMiGrEstInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiGrEstInterest.JALVOTIXErrorFlag = 0;
            this.txtMiGrEstInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiGrEstInterest.JALVOTIXMaxlength = 12;
            this.txtMiGrEstInterest.JALVOTIXReadOnly = false;
            this.txtMiGrEstInterest.JALVOTIXShowAsLabel = false;
            this.txtMiGrEstInterest.JALVOTIXText = "0";
            this.txtMiGrEstInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiGrEstInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMiGrEstInterest.JALVOTIXUpperCase = true;
            this.txtMiGrEstInterest.Size = new System.Drawing.Size(98, 19);
            this.txtMiGrEstInterest.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(423, 337);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 5123361;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 337);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(404, 14);
            this.label5.TabIndex = 5123360;
            this.label5.Text = "Estimated tax or late payment interest";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 313);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(567, 15);
            this.label6.TabIndex = 5123359;
            this.label6.Text = "Interest and Penalty";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGRTaxWithheldEmp
            // 
            this.txtGRTaxWithheldEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGRTaxWithheldEmp.Location = new System.Drawing.Point(440, 172);
            this.txtGRTaxWithheldEmp.Name = "txtGRTaxWithheldEmp";
            this.txtGRTaxWithheldEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGRTaxWithheldEmp.JALVOTIXErrorFlag = 0;
            this.txtGRTaxWithheldEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGRTaxWithheldEmp.JALVOTIXMaxlength = 12;
            this.txtGRTaxWithheldEmp.JALVOTIXReadOnly = false;
            this.txtGRTaxWithheldEmp.JALVOTIXShowAsLabel = false;
            this.txtGRTaxWithheldEmp.JALVOTIXText = "0";
            this.txtGRTaxWithheldEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGRTaxWithheldEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtGRTaxWithheldEmp.JALVOTIXUpperCase = true;
            this.txtGRTaxWithheldEmp.Size = new System.Drawing.Size(98, 19);
            this.txtGRTaxWithheldEmp.TabIndex = 4;
            this.txtGRTaxWithheldEmp.Tag = "6751392";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(424, 174);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 5123366;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 174);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(404, 14);
            this.label10.TabIndex = 5123365;
            this.label10.Text = "Tax withheld by your employer for GRAND RAPIDS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityGR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtGRTaxWithheldEmp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMiGrEstPenalty);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiGrEstInterest);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtGrParksFund);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lblGrParksFund);
            this.Controls.Add(this.txtGrChildFund);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblGrChildFund);
            this.Controls.Add(this.txtGrAmericanFlag);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblGrAmericanFlag);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtGrPreEstimateTax);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblGrPreEstimateTax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGrLastyrNameaddrdiffDesc);
            this.Controls.Add(this.lblGrLastyrNameaddrdiffDesc);
            this.Controls.Add(this.rdoGrLastyrNameaddrdiffInd);
            this.Controls.Add(this.lblGrLastyrNameaddrdiffInd);
            this.Controls.Add(this.rdoGrLastyrRetInd);
            this.Controls.Add(this.lblGrLastyrRetInd);
            this.Controls.Add(this.chkGrMailNextyear);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityGR";
            this.Size = new System.Drawing.Size(601, 511);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrLastyrRetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrLastyrNameaddrdiffInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityGR)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
