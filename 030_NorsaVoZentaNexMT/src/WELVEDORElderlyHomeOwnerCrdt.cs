/*
 * Lets the user view and edit one elderly homeowner credit record held in the mt_2ec table,
 * reached through XMLConnect.XMLQuery. The fields are the prior-year refund, the residence address
 * and city, the property tax and the rent, plus a whose-credit choice that is shown only when
 * mt_form2 holds the filing status "sep_combine". The constructor loads the stored row into the
 * fields. Save & Continue validates the fields, writes them back, records session history, then
 * replaces this control in its parent with WELVEDORStateTax. The field blnErrFlag is set by
 * validation and by save failures. The save click and the Dispose override read it, and Dispose
 * saves on navigation-link or return-closing exits and skips disposal while errors remain.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORElderlyHomeOwnerCrdt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by a failed check or a failed
        /// save; the save click and Dispose both use it to decide whether this page may leave the
        /// screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read once in the constructor from the first mt_form2 row; it stays null when that table
        /// has no rows, which hides the whose-credit choice.
        /// </summary>
        private string strMtFilingStatus;
        /// <summary>
        /// Reused for every query in this control, so each new query replaces the previous result.
        /// </summary>
        DataTable dtResData;

        public WELVEDORElderlyHomeOwnerCrdt()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must come after InitializeComponent, because it recolors controls the designer code
            // creates.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            //add help button to user control since it will not inherit from the parent form
            Infragistics.Win.Appearance appHelp = new Infragistics.Win.Appearance();
            // The help button is configured here rather than in the designer code, pinned
            // top-right at (555,1) with a 22x22 image.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appHelp.BackColor = System.Drawing.Color.White;
            appHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);

            //build context menu attached to current user control
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenuobj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = contextMenuobj.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Only save, back and help are wired from the shared context menu; delete is disabled
            // for this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //clear & return inapplicable
            //save button event
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //back button event
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu); //help menu item
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Replaces the designer's fixed-year label text with the current BraneNo.TaxYear.
            lblMtIncProperttx.Text = "Enter the property tax that you were billed for your Montana residence and up to one acre in " + BraneNo.TaxYear;
            lblMtRentPaidresidence.Text = "Enter the rent that you paid in " + BraneNo.TaxYear + " for your Montana residence";

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            // Outside "sep_combine" the choice is hidden and forced to "0", the Primary item's
            // value, so a save always writes a defined mt_whose_2ec.
            if (strMtFilingStatus == "sep_combine")
            {
                lblMtWhose2EC.Visible = true;
                rdoMtWhose2EC.Visible = true;
            }
            else
            {
                lblMtWhose2EC.Visible = false;
                rdoMtWhose2EC.Visible = false;
                rdoMtWhose2EC.Value = "0";
            }

            //Load data
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Loads only the first row of mt_2ec; a missing row leaves the designer defaults
                // of "0" amounts and empty address and city.
                string _select = "select mt_2ec_prior_yr_ref,mt_2ec_address,mt_2ec_city,mt_inc_properttx,";
                _select = _select + "mt_rent_paidresidence,mt_whose_2ec from mt_2ec";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(_select);

                if (dtResData.Rows.Count > 0)
                {
                    // Amounts pass through FormatAmount, so a stored "1234.5" shows as "1235".
                    txtMt2ecPriorYrRef.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_2ec_prior_yr_ref"].ToString()).ToString();
                    txtMt2EcAddress.JALVOTIXText = dtResData.Rows[0]["mt_2ec_address"].ToString();
                    txtMt2EcCity.JALVOTIXText = dtResData.Rows[0]["mt_2ec_city"].ToString();
                    txtMtIncProperttx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_inc_properttx"].ToString()).ToString();
                    txtMtRentPaidresidence.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_rent_paidresidence"].ToString()).ToString();
                    if (strMtFilingStatus == "sep_combine")
                    {
                        // A stored whose-credit value is restored only when the choice is visible;
                        // otherwise the forced "0" stands.
                        rdoMtWhose2EC.Value = dtResData.Rows[0]["mt_whose_2ec"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Load failures, including a non-numeric stored amount, are logged under the
                // "JALVOTIXRetrive" region and not rethrown, so the page still opens with whatever
                // fields were filled.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                 ex.Message.ToString());
            }

            //WireUp Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button exists only when BraneNo allows it for MT; it is moved to the save
            // button's row so both line up.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); //align the buttons
                Controls.Add(cmdJALVOTIXBack);
            }
        }

        //back button event.
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before this control is disposed so the Dispose override clears blnErrFlag and
            // always lets a back move complete; reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the page identifier for the previous
            // page.
            string[] newIDDetails = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            //if the new ID that is retrieved is blank or is the same as previous ID then skip changing the tab to prevent the loop
            if ((newIDDetails.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objUC = (UserControl)WELVEDORFlowNav.getEqualPageObject(newIDDetails[1]);
                objUC.Dock = DockStyle.Top;

                // The previous page is added before this one is disposed, so the parent never sits
                // empty.
                this.Parent.Controls.Add(objUC);
            }

            //in place of a form close, we will dispose of the control manually
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region Events
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag; the refund meter is recalculated whether or not the save succeeded.
            VerifyAndSaveCustomerInfo();

            //Calculate the Refund for Refund Meter
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
                WELVEDORStateTax objWELVEDORStateTax = new WELVEDORStateTax();

                objWELVEDORStateTax.Location = new System.Drawing.Point(0, 1);
                // The next page is added first, then this control is looked up by its designer
                // name and disposed.
                this.Parent.Controls.Add(objWELVEDORStateTax);
                this.Parent.Controls["WELVEDORElderlyHomeOwnerCrdt"].Dispose();
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            //This function is called when focus to text box is lost to validate the data.

            if (!BraneNo.gblnIsReturnClosing)
            {
                // Validates by the parent's name, so the key is the name of the wrapping
                // JALVOTIXTxtBox and matches the names ValidateInputs checks.
                TextBox _txtStandard = (TextBox)sender;
                ValidateInputs(_txtStandard.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            //This function is called when focus to combo control is lost to validate the data.

            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Passes the combo's own name; ValidateInputs has no branch for it, so it only
                // resets blnErrFlag.
                ValidateInputs(txtUltraCombo.Name);
            }
        }
        #endregion

        #region Methods

        private void VerifyAndSaveCustomerInfo()
        {
            //Validate inputs. If error exists then do not allow form to close.
            //Validate inputs and save required data 
            ValidateInputs("ALL");

            // A failed check stops both the save and the session-history entry.
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    //Save to XML file
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_2ecID from mt_2ec");
                    // Inserts an empty row first when none exists, so the update that follows has
                    // a row to change.
                    if (dtResData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_2ec");
                    }

                    string _update = "update mt_2ec set ";

                    _update = _update + "mt_2ec_prior_yr_ref='" + txtMt2ecPriorYrRef.JALVOTIXText + "'";
                    // Address and city go through BraneNo formatting, while amounts are written as
                    // typed.
                    _update = _update + ",mt_2ec_address='" + BraneNo.FormatAddress(txtMt2EcAddress.JALVOTIXText) + "'";
                    _update = _update + ",mt_2ec_city='" + BraneNo.FormatCity(txtMt2EcCity.JALVOTIXText) + "'";
                    _update = _update + ",mt_inc_properttx='" + txtMtIncProperttx.JALVOTIXText + "'";
                    _update = _update + ",mt_rent_paidresidence='" + txtMtRentPaidresidence.JALVOTIXText + "'";
                    // The choice's value is written even when hidden, giving "0" outside
                    // "sep_combine".
                    _update = _update + ",mt_whose_2ec='" + rdoMtWhose2EC.Value + "'";

                    //Save to XML file
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(_update);

                    //Update the Session History
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // A failed save is logged under "JALVOTIXUpdate" and flagged, so the save
                    // click does not navigate away and Dispose keeps the control.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                     ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Address and city must be filled together or left empty together. For example, address
        /// "12 MAIN ST" with an empty city flags only the city. A name other than "ALL" or the two
        /// field names only clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            //This function is used to validate all input entered in the form
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMt2EcAddress")
            {
                // The color and error text are reset before each check, so a field the user has
                // corrected loses its error mark.
                txtMt2EcAddress.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMt2EcAddress, "");
                if (txtMt2EcAddress.JALVOTIXText.Trim() == "" && txtMt2EcCity.JALVOTIXText.Trim() != "")
                {
                    errCreditSec.SetError(txtMt2EcAddress, "Please Enter valid address");
                    txtMt2EcAddress.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMt2EcCity")
            {
                txtMt2EcCity.txtData.BackColor = Color.White;
                errCreditSec.SetError(txtMt2EcCity, "");
                if (txtMt2EcCity.JALVOTIXText.Trim() == "" && txtMt2EcAddress.JALVOTIXText.Trim() != "")
                {
                    errCreditSec.SetError(txtMt2EcCity, "Please Enter valid City");
                    txtMt2EcCity.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //context sensitive help file open
            string strHelpFileName = "";
            // The active control's own Tag is preferred, provided the control has a name;
            // otherwise the parent's Tag is used. A tag such as "A#B" becomes two file-name rows,
            // A and B.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtTemp.Rows.Add(strFileNames[i]);
                        }
                    }
                    else
                    {
                        dtTemp.Rows.Add(strHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frm1 = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "2601237");
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("MT", dtTemp);
                    frm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //save and continue event called
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //back button event called
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                // Found by the key "cmdJALVOTIXBack" in Controls, so the button built in the
                // constructor has to carry that name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // help file open 
            NorsaVo.TalviRel.frmHelpShow frm1 = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRM2ECLN1");
            frm1.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            //Add FAQs in a Datatable to pass it to the FAQ Code for seach results
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            // A single FAQ file-name row, passed to frmHelpShow as search data.
            dtTemp.Rows.Add("2601237");
            return dtTemp;
        }
        public double FormatAmount(string strAmountVal)
        {
            //This function is used to format output amount in the required format
            //used in Retrieve module only
            double strValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strValue = System.Convert.ToDouble(strAmountVal);
                strValue = System.Math.Round(strValue, MidpointRounding.AwayFromZero);
            }
            return strValue;
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept; any other theme recolors the
            // save button gradient and the three headings.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblHomeCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // A navigation link or a return close saves here first; the link flag is cleared
            // during that save and restored afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // For these exits an error brings up a warning dialog, and blnErrFlag is cleared only
            // when BraneNo.gblnCanBypassWarn is set after it closes.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarn = new NorsaVo.TalviRel.talsaNorNew(
                        "Warning",
                        BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Reached on a return close with no error; it sets the bypass flag to true.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                // A back move never stays blocked by input errors.
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // Makes this page's error state visible to the rest of the program through
                // BraneNo.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
                //If error exist, don't close the form
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither components nor the base control is disposed, so the
            // page stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Owns errCreditSec, the only component created against it here.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The three amount boxes accept currency up to 11 characters and start at "0". The address
        /// box allows 70 characters and the city 22, both starting empty. The whose-credit items
        /// carry values 0, 1 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            //This method is always called to initialise all the controls added using design view.
            //This should not be modified.
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHomeCrdtHR = new System.Windows.Forms.Label();
            this.lblHomeCrdtHead = new System.Windows.Forms.Label();
            this.lblMtIncomePensionrt = new System.Windows.Forms.Label();
            this.lblDolMtIncProperttx = new System.Windows.Forms.Label();
            this.txtMtIncProperttx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtIncProperttx = new System.Windows.Forms.Label();
            this.lblDolMtRentPaidresidence = new System.Windows.Forms.Label();
            this.txtMtRentPaidresidence = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtRentPaidresidence = new System.Windows.Forms.Label();
            this.txtMt2ecPriorYrRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblMt2EcAddress = new System.Windows.Forms.Label();
            this.lblMt2EcCity = new System.Windows.Forms.Label();
            this.txtMt2EcCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMt2EcAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMtWhose2EC = new System.Windows.Forms.Label();
            this.rdoMtWhose2EC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhose2EC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHomeCrdtHR
            // 
            this.lblHomeCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHomeCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblHomeCrdtHR.Name = "lblHomeCrdtHR";
            this.lblHomeCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblHomeCrdtHR.TabIndex = 639;
            // 
            // lblHomeCrdtHead
            // 
            this.lblHomeCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblHomeCrdtHead.Name = "lblHomeCrdtHead";
            this.lblHomeCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblHomeCrdtHead.TabIndex = 638;
            this.lblHomeCrdtHead.Text = "Elderly Homeowner Credit";
            this.lblHomeCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtIncomePensionrt
            // 
            this.lblMtIncomePensionrt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtIncomePensionrt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtIncomePensionrt.Location = new System.Drawing.Point(15, 58);
            this.lblMtIncomePensionrt.Name = "lblMtIncomePensionrt";
            this.lblMtIncomePensionrt.Size = new System.Drawing.Size(425, 15);
            this.lblMtIncomePensionrt.TabIndex = 656;
            this.lblMtIncomePensionrt.Text = "Prior year 2EC refunds.";
            this.lblMtIncomePensionrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtIncProperttx
            // 
            this.lblDolMtIncProperttx.BackColor = System.Drawing.Color.White;
            this.lblDolMtIncProperttx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtIncProperttx.Location = new System.Drawing.Point(445, 173);
            this.lblDolMtIncProperttx.Name = "lblDolMtIncProperttx";
            this.lblDolMtIncProperttx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtIncProperttx.TabIndex = 661;
            this.lblDolMtIncProperttx.Text = "$";
            this.lblDolMtIncProperttx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIncProperttx
            // 
            this.txtMtIncProperttx.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIncProperttx.Location = new System.Drawing.Point(460, 173);
            this.txtMtIncProperttx.Name = "txtMtIncProperttx";
            this.txtMtIncProperttx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtIncProperttx.JALVOTIXErrorFlag = 0;
            this.txtMtIncProperttx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtIncProperttx.JALVOTIXMaxlength = 11;
            this.txtMtIncProperttx.JALVOTIXReadOnly = false;
            this.txtMtIncProperttx.JALVOTIXShowAsLabel = false;
            this.txtMtIncProperttx.JALVOTIXText = "0";
            this.txtMtIncProperttx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtIncProperttx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtIncProperttx.JALVOTIXUpperCase = true;
            this.txtMtIncProperttx.Size = new System.Drawing.Size(110, 19);
            this.txtMtIncProperttx.TabIndex = 4;
            this.txtMtIncProperttx.Tag = "FAQMTFRM2ECLN6";
            // 
            // lblMtIncProperttx
            // 
            this.lblMtIncProperttx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtIncProperttx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtIncProperttx.Location = new System.Drawing.Point(15, 167);
            this.lblMtIncProperttx.Name = "lblMtIncProperttx";
            this.lblMtIncProperttx.Size = new System.Drawing.Size(425, 30);
            this.lblMtIncProperttx.TabIndex = 659;
            this.lblMtIncProperttx.Text = "Enter the property tax that you were billed for your Montana residence and up to o" +
                "ne acre in 2016";
            this.lblMtIncProperttx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtRentPaidresidence
            // 
            this.lblDolMtRentPaidresidence.BackColor = System.Drawing.Color.White;
            this.lblDolMtRentPaidresidence.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtRentPaidresidence.Location = new System.Drawing.Point(445, 203);
            this.lblDolMtRentPaidresidence.Name = "lblDolMtRentPaidresidence";
            this.lblDolMtRentPaidresidence.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtRentPaidresidence.TabIndex = 664;
            this.lblDolMtRentPaidresidence.Text = "$";
            this.lblDolMtRentPaidresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRentPaidresidence
            // 
            this.txtMtRentPaidresidence.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRentPaidresidence.Location = new System.Drawing.Point(460, 203);
            this.txtMtRentPaidresidence.Name = "txtMtRentPaidresidence";
            this.txtMtRentPaidresidence.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRentPaidresidence.JALVOTIXErrorFlag = 0;
            this.txtMtRentPaidresidence.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRentPaidresidence.JALVOTIXMaxlength = 11;
            this.txtMtRentPaidresidence.JALVOTIXReadOnly = false;
            this.txtMtRentPaidresidence.JALVOTIXShowAsLabel = false;
            this.txtMtRentPaidresidence.JALVOTIXText = "0";
            this.txtMtRentPaidresidence.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRentPaidresidence.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtRentPaidresidence.JALVOTIXUpperCase = true;
            this.txtMtRentPaidresidence.Size = new System.Drawing.Size(110, 19);
            this.txtMtRentPaidresidence.TabIndex = 5;
            this.txtMtRentPaidresidence.Tag = "FAQMTFRM2ECLN7";
            // 
            // lblMtRentPaidresidence
            // 
            this.lblMtRentPaidresidence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRentPaidresidence.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRentPaidresidence.Location = new System.Drawing.Point(15, 205);
            this.lblMtRentPaidresidence.Name = "lblMtRentPaidresidence";
            this.lblMtRentPaidresidence.Size = new System.Drawing.Size(425, 15);
            this.lblMtRentPaidresidence.TabIndex = 662;
            this.lblMtRentPaidresidence.Text = "Enter rent paid on residence in 2008";
            this.lblMtRentPaidresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt2ecPriorYrRef
            // 
            this.txtMt2ecPriorYrRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt2ecPriorYrRef.Location = new System.Drawing.Point(460, 56);
            this.txtMt2ecPriorYrRef.Name = "txtMt2ecPriorYrRef";
            this.txtMt2ecPriorYrRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt2ecPriorYrRef.JALVOTIXErrorFlag = 0;
            this.txtMt2ecPriorYrRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMt2ecPriorYrRef.JALVOTIXMaxlength = 11;
            this.txtMt2ecPriorYrRef.JALVOTIXReadOnly = false;
            this.txtMt2ecPriorYrRef.JALVOTIXShowAsLabel = false;
            this.txtMt2ecPriorYrRef.JALVOTIXText = "0";
            this.txtMt2ecPriorYrRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt2ecPriorYrRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMt2ecPriorYrRef.JALVOTIXUpperCase = true;
            this.txtMt2ecPriorYrRef.Size = new System.Drawing.Size(110, 19);
            this.txtMt2ecPriorYrRef.TabIndex = 1;
            this.txtMt2ecPriorYrRef.Tag = "FAQMTFRM2ECLN1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8F);
            this.label4.Location = new System.Drawing.Point(445, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 655;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(545, 30);
            this.label7.TabIndex = 638;
            this.label7.Text = "Part III - Credit Computation Please enter Physical address of Montana Residence(i" +
                "f diffrent than mailing address) in the boxes below\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(545, 15);
            this.label8.TabIndex = 638;
            this.label8.Text = "Part II - Net Household Income";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 666;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMt2EcAddress
            // 
            this.lblMt2EcAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt2EcAddress.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt2EcAddress.Location = new System.Drawing.Point(15, 121);
            this.lblMt2EcAddress.Name = "lblMt2EcAddress";
            this.lblMt2EcAddress.Size = new System.Drawing.Size(425, 15);
            this.lblMt2EcAddress.TabIndex = 669;
            this.lblMt2EcAddress.Text = "Address";
            this.lblMt2EcAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMt2EcCity
            // 
            this.lblMt2EcCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt2EcCity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt2EcCity.Location = new System.Drawing.Point(15, 144);
            this.lblMt2EcCity.Name = "lblMt2EcCity";
            this.lblMt2EcCity.Size = new System.Drawing.Size(425, 15);
            this.lblMt2EcCity.TabIndex = 670;
            this.lblMt2EcCity.Text = "City";
            this.lblMt2EcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt2EcCity
            // 
            this.txtMt2EcCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt2EcCity.Location = new System.Drawing.Point(460, 142);
            this.txtMt2EcCity.Name = "txtMt2EcCity";
            this.txtMt2EcCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt2EcCity.JALVOTIXErrorFlag = 0;
            this.txtMt2EcCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMt2EcCity.JALVOTIXMaxlength = 22;
            this.txtMt2EcCity.JALVOTIXReadOnly = false;
            this.txtMt2EcCity.JALVOTIXShowAsLabel = false;
            this.txtMt2EcCity.JALVOTIXText = "";
            this.txtMt2EcCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt2EcCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterandSpecialsOnly;
            this.txtMt2EcCity.JALVOTIXUpperCase = true;
            this.txtMt2EcCity.Size = new System.Drawing.Size(110, 19);
            this.txtMt2EcCity.TabIndex = 3;
            // 
            // txtMt2EcAddress
            // 
            this.txtMt2EcAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt2EcAddress.Location = new System.Drawing.Point(460, 119);
            this.txtMt2EcAddress.Name = "txtMt2EcAddress";
            this.txtMt2EcAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt2EcAddress.JALVOTIXErrorFlag = 0;
            this.txtMt2EcAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMt2EcAddress.JALVOTIXMaxlength = 70;
            this.txtMt2EcAddress.JALVOTIXReadOnly = false;
            this.txtMt2EcAddress.JALVOTIXShowAsLabel = false;
            this.txtMt2EcAddress.JALVOTIXText = "";
            this.txtMt2EcAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt2EcAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericExceptSomeSpl;
            this.txtMt2EcAddress.JALVOTIXUpperCase = true;
            this.txtMt2EcAddress.Size = new System.Drawing.Size(110, 19);
            this.txtMt2EcAddress.TabIndex = 2;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblMtWhose2EC
            // 
            this.lblMtWhose2EC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhose2EC.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtWhose2EC.Location = new System.Drawing.Point(15, 228);
            this.lblMtWhose2EC.Name = "lblMtWhose2EC";
            this.lblMtWhose2EC.Size = new System.Drawing.Size(425, 15);
            this.lblMtWhose2EC.TabIndex = 672;
            this.lblMtWhose2EC.Text = "Whose Credit is this?";
            this.lblMtWhose2EC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhose2EC
            // 
            this.rdoMtWhose2EC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtWhose2EC.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " Spouse";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = " Both Primary and Spouse";
            this.rdoMtWhose2EC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMtWhose2EC.ItemSpacingVertical = 8;
            this.rdoMtWhose2EC.Location = new System.Drawing.Point(20, 251);
            this.rdoMtWhose2EC.Name = "rdoMtWhose2EC";
            this.rdoMtWhose2EC.Size = new System.Drawing.Size(160, 66);
            this.rdoMtWhose2EC.TabIndex = 671;
            this.rdoMtWhose2EC.Text = " Primary";
            this.rdoMtWhose2EC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // WELVEDORElderlyHomeOwnerCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMtWhose2EC);
            this.Controls.Add(this.rdoMtWhose2EC);
            this.Controls.Add(this.lblMt2EcAddress);
            this.Controls.Add(this.lblMt2EcCity);
            this.Controls.Add(this.txtMt2EcCity);
            this.Controls.Add(this.txtMt2EcAddress);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtRentPaidresidence);
            this.Controls.Add(this.txtMtRentPaidresidence);
            this.Controls.Add(this.lblMtRentPaidresidence);
            this.Controls.Add(this.lblDolMtIncProperttx);
            this.Controls.Add(this.txtMtIncProperttx);
            this.Controls.Add(this.lblMtIncProperttx);
            this.Controls.Add(this.lblMtIncomePensionrt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMt2ecPriorYrRef);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHomeCrdtHR);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblHomeCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORElderlyHomeOwnerCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhose2EC)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Created by its field initializer, which runs before the constructor body that configures
        /// it, unlike the designer-created fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHomeCrdtHR;
        private System.Windows.Forms.Label lblHomeCrdtHead;
        private System.Windows.Forms.Label lblMtIncomePensionrt;
        private System.Windows.Forms.Label lblDolMtIncProperttx;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtIncProperttx;
        private System.Windows.Forms.Label lblMtIncProperttx;
        private System.Windows.Forms.Label lblDolMtRentPaidresidence;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRentPaidresidence;
        private System.Windows.Forms.Label lblMtRentPaidresidence;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt2ecPriorYrRef;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblMt2EcAddress;
        private System.Windows.Forms.Label lblMt2EcCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt2EcCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt2EcAddress;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblMtWhose2EC;
        /// <summary>
        /// The checked item's DataValue (0, 1 or 2) is what the save writes to mt_whose_2ec.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhose2EC;
        #endregion
    }
}
