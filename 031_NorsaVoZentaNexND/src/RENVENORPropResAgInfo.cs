/*
 * A WinForms user control that edits one row of the nd_ptc table whose nd_ptc_type is '1', with
 * four input fields. In Edit mode the constructor loads the row into the text boxes. Save &
 * Continue runs ValidateInputs("ALL") and then VerifyAndSaveCustomerInfo, which inserts a row
 * first in Add mode, computes the share amount and updates the row. On success the control puts a
 * new RENVENORPropResAgSumm into its parent and disposes itself. The instance field blnErrFlag and
 * many BraneNo globals connect these steps and steer the Dispose override, which can save, warn,
 * and skip base disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORPropResAgInfo : UserControl
	{
		/// <summary>
		/// Validation error state. ValidateInputs sets it and a failed update also sets it; the
		/// save click, the save routine and Dispose all read it.
		/// </summary>
		bool blnErrFlag;
        /// <summary>
        /// strTaxYear1 is the placeholder text that the constructor replaces inside the tax label.
        /// </summary>
        public string strSqlQuery, mstrAction, mstrid, strPartyearResInd, strStateFilingInd, filing_status = "", strTaxYear = "TaxYear", strTaxYear1 = "TaxYear-1";
        public double nd_prop_ptc_share, nd_prop_res_ag_tot, nd_prop_res_ag_mul_per, nd_prop_res_ag_max_cdt, nd_prop_res_ag_tax_credit;
        public string nd_prop_ptc_county = "", nd_county_code = "";
        /// <summary>
        /// Shared result table, reused for the Edit-mode load and for the Add-mode insert that
        /// returns the new id.
        /// </summary>
        DataTable dtResData;       

        #region Constructor

        /// <summary>
        /// action "Edit" loads the existing row identified by id. For "Add" the fields keep their
        /// designer defaults, and no row exists until the first save inserts one.
        /// </summary>
        public RENVENORPropResAgInfo(string action, string id)
		{
		
			InitializeComponent();
            ApplyTheme();
			// Exception logging reports this name together with gstrRegionName.
			BraneNo.gstrControlName = this.Name ;

            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The screen never offers deletion from its context menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            mstrAction = action;
            mstrid = id;
            int ndPropPtcTotTax;
            // The label's "TaxYear-1" placeholder is replaced by BraneNo.TaxYear minus two. For a
            // TaxYear value of N, the label shows N-2.
            ndPropPtcTotTax = BraneNo.TaxYear - 2;
            lblNdPropPtcTotTax.Text = lblNdPropPtcTotTax.Text.Replace(strTaxYear1, ndPropPtcTotTax.ToString());
            // gstrRegionName is set before each guarded step so the logged exception names the
            // step that failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveResAgInfo";
            try
            {
                if (action == "Edit")
                {
                    strSqlQuery = "select nd_prop_ptc_no,nd_prop_ptc_county,nd_prop_ptc_tot_tax,nd_prop_ptc_per,nd_prop_ptc_share from nd_ptc where nd_ptcID ='" + mstrid + "' and nd_ptc_type ='1'"; // RESAG
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // When no row matches, the text boxes keep their designer defaults: blank name
                    // and FEIN, and "0" for tax and percentage.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNdPropPtcNo.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_no"].ToString();
                        txtNdPropPtcCounty.JALVOTIXText = dtResData.Rows[0]["nd_prop_ptc_county"].ToString();
                        // The stored amounts are passed through FormatAmount and FormatDouble
                        // before display, so they show in the form the editors expect.
                        txtNdPropPtcTotTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["nd_prop_ptc_tot_tax"].ToString()).ToString();
                        txtNdPropPtcPer.JALVOTIXText = BraneNo.FormatDouble(dtResData.Rows[0]["nd_prop_ptc_per"].ToString()).ToString();
                    }
                    BraneNo.gstrRegionName = "JALVOTIXRetrieveCountyInfo";
                }

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The Back button exists only when canShowBackButton("ND") allows it. It is aligned
            // vertically with the save button. The context-menu Back handler later looks it up in
            // Controls under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control commandControl = (Control)cmdJALVOTIXBack;
                commandControl.Location = new System.Drawing.Point(commandControl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((Control)cmdJALVOTIXBack);
            }
            
        }
        #endregion

        #region JALVOTIX-Events

        /// <summary>
        /// gblnIsBackClicked is raised first so that Dispose, when it runs, ignores validation
        /// errors. In block-event mode the page stored in session history is restored, unless the
        /// state tab changed. Otherwise the summary screen replaces this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] obj = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
                if (obj.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The second entry of the session history result names the page to rebuild.
                    UserControl objRetResidentCountyInfo = (UserControl)RENVENORFlowNavigation.getEqualPageObject(obj[1]);
                    objRetResidentCountyInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objRetResidentCountyInfo);    //  add control
                }
            }
            else
            {                                         
                RENVENORPropResAgSumm objND1AgriculturaPropPTCInfo = new RENVENORPropResAgSumm();
                objND1AgriculturaPropPTCInfo.Location = new Point(0, 1);
                objND1AgriculturaPropPTCInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(objND1AgriculturaPropPTCInfo);
                // Disposing runs the Dispose override while gblnIsBackClicked is still true, so
                // blnErrFlag is cleared there. The flag is reset only afterwards.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox, so the parent's name is what
        /// matches the field names ValidateInputs checks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (UltraComboEditor)sender;
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// The summary screen is shown only when validation and the update both succeeded. On error
        /// the control stays visible with its error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENORPropResAgSumm objND1AgriculturaPropPTCInfo = new RENVENORPropResAgSumm();
                objND1AgriculturaPropPTCInfo.Location = new Point(0, 1);
                objND1AgriculturaPropPTCInfo.Size = new Size(601, 452);
                this.Parent.Controls.Add(objND1AgriculturaPropPTCInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation comes first, so nothing is written when any field fails. In Add mode a
        /// placeholder row is inserted to get an id, and the update then fills it and marks it
        /// complete. An exception during the update sets blnErrFlag, which keeps the screen open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                dtResData = null;
                if (mstrAction == "Add")
                {
                    // The inserted row starts with nd_ptc_complete_ind '0'. If the query returns
                    // no row, mstrid keeps its previous value.
                    dtResData = XMLConnect.XMLQuery("insert into nd_ptc where nd_ptc_complete_ind = '0'"); // Add Query
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrid = dtResData.Rows[0]["nd_ptcID"].ToString();
                    }
                }
                // Share = total tax × (percentage ÷ 100, rounded to 4 places), then rounded again.
                // Example: 1234.56 with 37.5 gives Divide(37.5, 100) = 0.375, and 1234.56 × 0.375
                // = 462.96.
                nd_prop_ptc_share = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) * BraneNo.JALVOTIXRound(Divide(BraneNo.FormatDouble(txtNdPropPtcPer.JALVOTIXText), 100), 4));
                BraneNo.gstrRegionName = "JALVOTIXUpdateND_1PTCInfo";
                try
                {
                    strSqlQuery = "update nd_ptc set";
                    // Single quotes in the name and the FEIN are doubled so they stay inside the
                    // SQL string literal.
                    strSqlQuery = strSqlQuery + " nd_prop_ptc_no='" + this.txtNdPropPtcNo.JALVOTIXText.Replace("'", "''") + "'";
                    // The FEIN text is stored upper-cased.
                    strSqlQuery = strSqlQuery + ",nd_prop_ptc_county='" + this.txtNdPropPtcCounty.JALVOTIXText.ToUpper().Replace("'", "''") + "'";
                    // Tax and percentage are written as the raw entered text, while the share is
                    // written as a computed number.
                    strSqlQuery = strSqlQuery + ",nd_prop_ptc_tot_tax='" + this.txtNdPropPtcTotTax.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_ptc_per='" + this.txtNdPropPtcPer.JALVOTIXText + "'";
                    strSqlQuery = strSqlQuery + ",nd_prop_ptc_share='" + nd_prop_ptc_share.ToString() + "'";
                    strSqlQuery += ",nd_ptc_complete_ind = '1'";
                    strSqlQuery += ",nd_ptc_type = '1'"; // RESAG
                    strSqlQuery = strSqlQuery + " where nd_ptcID='" + mstrid + "'";
                    //Update Query             	    
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// strCheckName is "ALL" or one field's name. The flag is reset at the start, so a
        /// single-field check clears an error raised earlier by another field. Each block first
        /// clears that field's marker and then re-marks it if invalid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcNo")
            {
                txtNdPropPtcNo.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcNo, "");
                txtNdPropPtcNo.JALVOTIXErrorFlag = 0;
                if ((txtNdPropPtcNo.JALVOTIXText.Length == 0))
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcNo, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtNdPropPtcNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcNo.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcCounty")
            {
                txtNdPropPtcCounty.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcCounty, "");
                txtNdPropPtcCounty.JALVOTIXErrorFlag = 0;
                // Rejects any FEIN shorter than four characters, empty included. The designer caps
                // its length at 9.
                if ((txtNdPropPtcCounty.JALVOTIXText.Length == 0) || (txtNdPropPtcCounty.JALVOTIXText.Length < 4))
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcCounty, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtNdPropPtcCounty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcCounty.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcTotTax")
            {
                txtNdPropPtcTotTax.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcTotTax, "");
                txtNdPropPtcTotTax.JALVOTIXErrorFlag = 0;
                // Rejects an empty tax amount or one whose parsed value is zero.
                if ((txtNdPropPtcTotTax.JALVOTIXText.Length == 0) || BraneNo.FormatAmount(txtNdPropPtcTotTax.JALVOTIXText) == 0)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcTotTax, BraneNo.getErrorMessage("MoneyErr"));
                    txtNdPropPtcTotTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcTotTax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNdPropPtcPer")
            {
                txtNdPropPtcPer.txtData.BackColor = Color.White;
                errproSchND1PTInfo.SetError(txtNdPropPtcPer, "");
                txtNdPropPtcPer.JALVOTIXErrorFlag = 0;
                // A percentage that is empty or parses to zero is rejected, so the share
                // computation never sees a zero percentage from a valid save.
                if ((txtNdPropPtcPer.JALVOTIXText.Length == 0) || BraneNo.FormatAmount(txtNdPropPtcPer.JALVOTIXText) == 0)
                {
                    errproSchND1PTInfo.SetError(txtNdPropPtcPer, BraneNo.getErrorMessage("PercentageErr"));
                    txtNdPropPtcPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNdPropPtcPer.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
      
        /// <summary>
        /// Returns 0 when either operand is zero instead of dividing. For example, Divide(0, 100) =
        /// 0 and Divide(50, 0) = 0.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double sngResult = 0;
            if ((dblValue1 == 0) || (dblValue2 == 0))
            {
                sngResult = 0;
            }
            else
            {
                sngResult = dblValue1 / dblValue2;
            }
            return sngResult;
        }

        #endregion       

        #region ContextMenu

        /// <summary>
        /// The help file names come from the active control's Tag, or from its parent's Tag when
        /// the active control has no name. A Tag containing '#' becomes one row per segment. An
        /// empty Tag shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagContent = ""; DataTable dtHelp;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagContent = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagContent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagContent != "")
                {
                    dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTagContent.IndexOf('#') != -1)
                    {
                        string[] strTagValues = strTagContent.Split('#');
                        for (int iCount = 0; iCount < strTagValues.Length; iCount++)
                        {
                            dtHelp.Rows.Add(new object[] { strTagValues[iCount] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strTagContent });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("ND", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moving focus to the save button first makes the active editor lose focus before the save
        /// runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The Back action works only when the Back button was created in the constructor under
        /// this name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

		#endregion

		#region Help_click

		/// <summary>
		/// Shows the FAQ list that getAllFAQInfo builds, with a fixed identifier.
		/// </summary>
		private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ND", getAllFAQInfo(), "5001037");
            frmHelp.ShowDialog();
		}

        /// <summary>
        /// Builds a one-column FileName table holding a single entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            /* To populate file names of FAQ's to be displayed in UltraPopup */
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "5001049" });
            return dtFileName;
        }

		#endregion
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent. This screen must be
        /// hosted at that depth, or the lookup has nothing to move.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        /// <summary>
        /// Runs after InitializeComponent, so for any theme other than DEFAULT it replaces the
        /// designer's heading color and the save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSchND1CRInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        } 
        #endregion

        #region Dispose
        /// <summary>
        /// Disposal doubles as a save point. It may save and verify, warn about errors, publish the
        /// error state globally, and navigate back.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			// Cleared before the save and verify calls. The checks further down read the flag
			// again after those calls.
			BraneNo.gblnVerifySTCalBlockEvent = false;   // to bypass calcualtion block event
			// On tab change, navigation-link click or return closing, the screen saves.
			// gblnIsNaviLinkClicked is lowered during the save and raised again afterwards.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STNDVerfiyDet();
			}
			// When closing the return, or when errors remain after a navigation-link save, a
			// warning dialog is shown. If gblnCanBypassWarn is set after the dialog, the errors
			// are dropped.
			if ( BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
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
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Leaving by Back discards validation errors.
			if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
			// Publishes whether this screen was left with invalid input.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT","RENVENORTaxSummary","ND");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// Components and the base control are disposed only when no error remains. With
			// errors, the control stays undisposed.
			if (!blnErrFlag)
			{
				if (disposing && components != null)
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

        // This definition is left outside Region, which will allow easy updation to .Net 2005
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields below are created and laid out in InitializeComponent.
        /// </summary>
        private Label lblSchND1CRInfoHR;
        private Label lblSchND1CRInfoHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblNdPropPtcNo;
        /// <summary>
        /// Labeled "Entity Name." on screen and stored in nd_prop_ptc_no, up to 30 characters.
        /// </summary>
        private JALVOTIXTxtBox txtNdPropPtcNo;
        private Label lblNdPropPtcTotTax;
        private JALVOTIXTxtBox txtNdPropPtcTotTax;
        private Label lblNdPropPtcPer;
        private JALVOTIXTxtBox txtNdPropPtcPer;
        private Label lblDollar1;
        private ErrorProvider errproSchND1PTInfo;
        private Label lblNdCounty;
        private Label lblPercentage;
        private UltraButton cmdHelp;
        /// <summary>
        /// Labeled "Entity FEIN." on screen and stored in nd_prop_ptc_county.
        /// </summary>
        private JALVOTIXTxtBox txtNdPropPtcCounty;

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Each input's Tag is the help file name read by
        /// JALVOTIXHelp_ContextMenu. The tax label carries the "TaxYear-1" placeholder that the
        /// constructor replaces. The maximum lengths are 30 for name, 9 for FEIN, 11 for tax and 12
        /// for percentage.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchND1CRInfoHR = new System.Windows.Forms.Label();
            this.lblSchND1CRInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNdPropPtcNo = new System.Windows.Forms.Label();
            this.txtNdPropPtcNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPropPtcTotTax = new System.Windows.Forms.Label();
            this.txtNdPropPtcTotTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdPropPtcPer = new System.Windows.Forms.Label();
            this.txtNdPropPtcPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.errproSchND1PTInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNdCounty = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtNdPropPtcCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchND1CRInfoHR
            // 
            this.lblSchND1CRInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchND1CRInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchND1CRInfoHR.Name = "lblSchND1CRInfoHR";
            this.lblSchND1CRInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchND1CRInfoHR.TabIndex = 95;
            // 
            // lblSchND1CRInfoHead
            // 
            this.lblSchND1CRInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchND1CRInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchND1CRInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblSchND1CRInfoHead.Name = "lblSchND1CRInfoHead";
            this.lblSchND1CRInfoHead.Size = new System.Drawing.Size(501, 14);
            this.lblSchND1CRInfoHead.TabIndex = 94;
            this.lblSchND1CRInfoHead.Text = "Resident and nonresident individual owners of partnership or Scorporation\r\n";
            this.lblSchND1CRInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblNdPropPtcNo
            // 
            this.lblNdPropPtcNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcNo.Location = new System.Drawing.Point(10, 40);
            this.lblNdPropPtcNo.Name = "lblNdPropPtcNo";
            this.lblNdPropPtcNo.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcNo.TabIndex = 301;
            this.lblNdPropPtcNo.Text = "Entity Name.";
            this.lblNdPropPtcNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcNo
            // 
            this.txtNdPropPtcNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcNo.Location = new System.Drawing.Point(438, 38);
            this.txtNdPropPtcNo.Name = "txtNdPropPtcNo";
            this.txtNdPropPtcNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcNo.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcNo.JALVOTIXMaxlength = 30;
            this.txtNdPropPtcNo.JALVOTIXReadOnly = false;
            this.txtNdPropPtcNo.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcNo.JALVOTIXText = "";
            this.txtNdPropPtcNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdPropPtcNo.JALVOTIXUpperCase = false;
            this.txtNdPropPtcNo.Size = new System.Drawing.Size(141, 19);
            this.txtNdPropPtcNo.TabIndex = 10;
            this.txtNdPropPtcNo.Tag = "5001049";
            // 
            // lblNdPropPtcTotTax
            // 
            this.lblNdPropPtcTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcTotTax.Location = new System.Drawing.Point(10, 96);
            this.lblNdPropPtcTotTax.Name = "lblNdPropPtcTotTax";
            this.lblNdPropPtcTotTax.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcTotTax.TabIndex = 365;
            this.lblNdPropPtcTotTax.Text = "Entity's TaxYear-1 tax on ND Agricultural Property. ";
            this.lblNdPropPtcTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcTotTax
            // 
            this.txtNdPropPtcTotTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcTotTax.Location = new System.Drawing.Point(451, 94);
            this.txtNdPropPtcTotTax.Name = "txtNdPropPtcTotTax";
            this.txtNdPropPtcTotTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcTotTax.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcTotTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdPropPtcTotTax.JALVOTIXMaxlength = 11;
            this.txtNdPropPtcTotTax.JALVOTIXReadOnly = false;
            this.txtNdPropPtcTotTax.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcTotTax.JALVOTIXText = "0";
            this.txtNdPropPtcTotTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcTotTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtNdPropPtcTotTax.JALVOTIXUpperCase = false;
            this.txtNdPropPtcTotTax.Size = new System.Drawing.Size(128, 19);
            this.txtNdPropPtcTotTax.TabIndex = 30;
            this.txtNdPropPtcTotTax.Tag = "5001049";
            // 
            // lblNdPropPtcPer
            // 
            this.lblNdPropPtcPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdPropPtcPer.Location = new System.Drawing.Point(10, 124);
            this.lblNdPropPtcPer.Name = "lblNdPropPtcPer";
            this.lblNdPropPtcPer.Size = new System.Drawing.Size(418, 14);
            this.lblNdPropPtcPer.TabIndex = 367;
            this.lblNdPropPtcPer.Text = "Percentage of Your Share.";
            this.lblNdPropPtcPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdPropPtcPer
            // 
            this.txtNdPropPtcPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcPer.Location = new System.Drawing.Point(438, 124);
            this.txtNdPropPtcPer.Name = "txtNdPropPtcPer";
            this.txtNdPropPtcPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcPer.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcPer.JALVOTIXMaxlength = 12;
            this.txtNdPropPtcPer.JALVOTIXReadOnly = false;
            this.txtNdPropPtcPer.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcPer.JALVOTIXText = "0";
            this.txtNdPropPtcPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtNdPropPtcPer.JALVOTIXUpperCase = false;
            this.txtNdPropPtcPer.Size = new System.Drawing.Size(127, 19);
            this.txtNdPropPtcPer.TabIndex = 40;
            this.txtNdPropPtcPer.Tag = "5001049";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(438, 95);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 371;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchND1PTInfo
            // 
            this.errproSchND1PTInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchND1PTInfo.ContainerControl = this;
            // 
            // lblNdCounty
            // 
            this.lblNdCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdCounty.Location = new System.Drawing.Point(10, 68);
            this.lblNdCounty.Name = "lblNdCounty";
            this.lblNdCounty.Size = new System.Drawing.Size(418, 14);
            this.lblNdCounty.TabIndex = 375;
            this.lblNdCounty.Text = "Entity FEIN.";
            this.lblNdCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(565, 124);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(16, 14);
            this.lblPercentage.TabIndex = 376;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 858;
            // 
            // txtNdPropPtcCounty
            // 
            this.txtNdPropPtcCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdPropPtcCounty.Location = new System.Drawing.Point(438, 63);
            this.txtNdPropPtcCounty.Name = "txtNdPropPtcCounty";
            this.txtNdPropPtcCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdPropPtcCounty.JALVOTIXErrorFlag = 0;
            this.txtNdPropPtcCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdPropPtcCounty.JALVOTIXMaxlength = 9;
            this.txtNdPropPtcCounty.JALVOTIXReadOnly = false;
            this.txtNdPropPtcCounty.JALVOTIXShowAsLabel = false;
            this.txtNdPropPtcCounty.JALVOTIXText = "";
            this.txtNdPropPtcCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdPropPtcCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdPropPtcCounty.JALVOTIXUpperCase = false;
            this.txtNdPropPtcCounty.Size = new System.Drawing.Size(141, 19);
            this.txtNdPropPtcCounty.TabIndex = 20;
            this.txtNdPropPtcCounty.Tag = "5001049";
            // 
            // RENVENORPropResAgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNdPropPtcCounty);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.lblNdCounty);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtNdPropPtcPer);
            this.Controls.Add(this.txtNdPropPtcTotTax);
            this.Controls.Add(this.lblNdPropPtcPer);
            this.Controls.Add(this.lblNdPropPtcTotTax);
            this.Controls.Add(this.txtNdPropPtcNo);
            this.Controls.Add(this.lblNdPropPtcNo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSchND1CRInfoHR);
            this.Controls.Add(this.lblSchND1CRInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPropResAgInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSchND1PTInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
       
	}
}
