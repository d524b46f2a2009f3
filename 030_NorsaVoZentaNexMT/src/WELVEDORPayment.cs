/*
 * A user control where payment and withholding amounts are entered for a primary filer and a
 * spouse, along with a yes/no choice about an extension payment. The constructor loads the eight
 * amounts from mt_form2 and the choice from ind_label_state through XMLConnect.XMLQuery, rounding
 * each amount to a whole number. It disables every JALVOTIXTxtBox unless mt_filing_status is
 * "sep_combine". Save and Continue writes the values back, records the screen in session history,
 * and then replaces this control in its parent with WELVEDORExtension or WELVEDORESInd, depending
 * on the choice. Dispose also saves when a navigation link or return closing is flagged, and it
 * skips base disposal while blnErrFlag is set.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORPayment : UserControl
    {
        /// <summary>
        /// Error state shared by validation, saving, navigation and Dispose. While it is true, the
        /// save block is skipped, the next screen is not opened, and Dispose does not dispose the
        /// control.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Created at field initialisation so the constructor can configure it after
        /// InitializeComponent and add it to Controls at runtime.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Holds mt_filing_status from the first row. If no row exists it stays null, which still
        /// differs from "sep_combine", so the text boxes are disabled.
        /// </summary>
        String strMtFilingStatus;
        /// <summary>
        /// Reused by every query in the class, so each query overwrites the previous result.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Constructor for WELVEDORPayment class.
        /// </summary>
        public WELVEDORPayment()
        {
            // Must run before ApplyTheme, which changes the Appearance of the Save button and the
            // colour of lblPaymentHead, both created here.
            InitializeComponent();
            ApplyTheme();

            // Matches the 601 by 452 size set by the designer.
            this.Width = 601;
            this.Height = 452;

            //To set the help button
            Infragistics.Win.Appearance picHelpAppearance = new Infragistics.Win.Appearance();
            // Anchored top-right at x 555, so it stays at the right edge of the 601-pixel-wide
            // control.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            picHelpAppearance.BackColor = Color.White;
            picHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = picHelpAppearance;
            cmdHelp.BackColor = Color.White;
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
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            //End Help Menu

            //To set the context menus            
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name. If a key were absent, the string indexer would
            // return null and the following member access would throw.
            this.ContextMenuStrip = conMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            //End context menu  

            //To set the form function
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            //End form function

            //To set the form requirements
            lblMtPayEstimated.Text = "Enter any estimated payments for " + BraneNo.TaxYear + " and amount applied from previous year";
            // The Click handler is wired here rather than in the designer file.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //End To set

            //To Retrive
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The region name is set before each block so that a logged exception records which
            // phase failed.
            try
            {
                string strQrySelect = "select ";
                strQrySelect += "mt_pay_estimated,mt_pay_extension,mt_elrevan_withhold,mt_min_roy_withheld";
                strQrySelect += ",mt_pay_estimated_sp,mt_pay_extension_sp,mt_elrevan_withhold_sp,mt_min_roy_withheld_sp";
                strQrySelect += " from mt_form2";
                // Only the first row of the result is read.
                dtResData = XMLConnect.XMLQuery(strQrySelect);
                if (dtResData.Rows.Count > 0)
                {
                    // Each value passes through FormatAmount, so "1234.5" becomes 1235 and is
                    // shown as "1235", and an empty column shows "0". A non-numeric value throws;
                    // the catch logs it, and boxes after that one keep their designer text "0".
                    txtMtPayEstimated.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_estimated"].ToString()).ToString();
                    txtMtPayExtension.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_extension"].ToString()).ToString();
                    txtMtElrevanWithhold.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_elrevan_withhold"].ToString()).ToString();
                    txtMtMinRoyWithheld.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld"].ToString()).ToString();
                    txtMtPayEstimatedSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_estimated_sp"].ToString()).ToString();
                    txtMtPayExtensionSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_pay_extension_sp"].ToString()).ToString();
                    txtMtElrevanWithholdSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_elrevan_withhold_sp"].ToString()).ToString();
                    txtMtMinRoyWithheldSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged, and construction continues with the next block.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retrive rdoMtExtnPayInd value
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQrySelectrdoMtExtnPayInd = "select state_ext_ind from ind_label_state where state='MT'";
                dtResData = XMLConnect.XMLQuery(strQrySelectrdoMtExtnPayInd);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty value leaves the designer's CheckedIndex 1, the "No" item whose
                    // DataValue is 0.
                    if (dtResData.Rows[0]["state_ext_ind"].ToString() != "")
                    {
                        rdoMtExtnPayInd.Value = dtResData.Rows[0]["state_ext_ind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //End Retrive

            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // This query is outside any try block, so an exception here propagates out of the
            // constructor.
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            //Disable text boxes unless the filing status is sep_combine
            if (strMtFilingStatus != "sep_combine")
            {
                // Only direct children are scanned. The type is matched by its exact full name, so
                // a subclass of JALVOTIXTxtBox would not match.
                foreach (Control ctr in this.Controls)
                {
                    if (ctr.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)ctr);
                    }
                }
            }
            //Ends Disable text boxes

            //Add back button
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button comes from BraneNo with its own X position. Only its Y position is
                // aligned with the Save button. JALVOTIXBackButton_ContextMenu later finds it by
                // the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //End Back Button


        }
        //End Constructor function WELVEDORPayment

        //function to navigate to back screen
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // This flag is set while the control is disposed below, so Dispose clears blnErrFlag
            // and completes. It is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 is used as the page identifier, so a non-empty result must hold at least
            // two elements.
            String[] arrRetrieveHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // Condition with (Not blnIsStateTabChangedOnBack) block is
            // true only when (current opening form is history started form)

            if ((arrRetrieveHistory.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The previous page is created and added to the parent before this control is
                // disposed, so the parent never shows an empty area.
                UserControl myControl = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrRetrieveHistory[1]);
                myControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myControl);
            }
            // This control is found in the parent by its own Name and disposed, which runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }
        //function to navigate to next screen
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The refund meter is recalculated even when validation fails. Only the navigation
            // below depends on blnErrFlag.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                // A value of "1" opens the extension screen. Any other value, including "0", opens
                // WELVEDORESInd.
                if (rdoMtExtnPayInd.Value.ToString() == "1")
                {
                    WELVEDORExtension jalvotixMTExt = new WELVEDORExtension();
                    jalvotixMTExt.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(jalvotixMTExt);
                    // The literal "WELVEDORPayment" matches the Name set in the designer, so this
                    // disposes the current control.
                    this.Parent.Controls["WELVEDORPayment"].Dispose();
                }
                else
                {
                    WELVEDORESInd jalvotixMTEst = new WELVEDORESInd();
                    jalvotixMTEst.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(jalvotixMTEst);
                    this.Parent.Controls["WELVEDORPayment"].Dispose();
                }
            }

        }

        //To Validate textbox valus after leaving the textbox
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            //bypass validation when return form is closing
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender's parent name is passed, not the sender's own name.
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        //To Validate Combobox valus after leaving the combobox
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            //bypass validation when return form is closing
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbOccCode = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbOccCode.Name);
            }
        }
        //Save information to database
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets blnErrFlag to false, so the save block runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // An empty row is inserted first when the table has none, because the update
                    // below has no WHERE clause and would otherwise change nothing.
                    dtResData = XMLConnect.XMLQuery("select mt_form2ID from mt_form2");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2");
                    }
                    // Each box's text is placed inside quotes, and the update applies to every row
                    // in mt_form2.
                    string strQryUpdate = "update mt_form2 set";
                    strQryUpdate = strQryUpdate + " mt_pay_estimated='" + txtMtPayEstimated.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_pay_extension='" + txtMtPayExtension.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_elrevan_withhold='" + txtMtElrevanWithhold.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_min_roy_withheld='" + txtMtMinRoyWithheld.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_pay_estimated_sp='" + txtMtPayEstimatedSp.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_pay_extension_sp='" + txtMtPayExtensionSp.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_elrevan_withhold_sp='" + txtMtElrevanWithholdSp.JALVOTIXText + "'";
                    strQryUpdate = strQryUpdate + ",mt_min_roy_withheld_sp='" + txtMtMinRoyWithheldSp.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQryUpdate);

                    //Saving rdoMtExtnPayInd
                    strQryUpdate = "update ind_label_state set ";
                    // The option set's Value is written as text: "1" for Yes, "0" for No.
                    strQryUpdate = strQryUpdate + "state_ext_ind='" + rdoMtExtnPayInd.Value + "'";
                    strQryUpdate = strQryUpdate + " where state='MT'";
                    XMLConnect.XMLQuery(strQryUpdate);

                    // Choosing No sets st_extension_pay_elrevan in mt_extension to 0, so an
                    // earlier extension amount does not carry forward.
                    if (rdoMtExtnPayInd.Value.ToString() == "0")
                    {
                        XMLConnect.XMLQuery("update mt_extension set st_extension_pay_elrevan=0");
                    }

                    // The screen is recorded in history only after all writes succeed. An
                    // exception skips this step.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    // The failure is only logged. blnErrFlag is unchanged, so the caller still
                    // navigates forward.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        //End function VerifyAndSaveCustomerInfo
        //Resets the error flag; this screen has no required inputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        //Context menu's
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The FAQ codes come from the active control's Tag, or else from its parent's Tag.
            // Codes separated by '#' become separate rows, so "A#B" yields two rows.
            string toolTipTxt = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    toolTipTxt = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    toolTipTxt = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (toolTipTxt != "")
                {
                    DataTable dtIndFaqCodes = new DataTable();
                    dtIndFaqCodes.Columns.Add("FileName");
                    if (toolTipTxt.IndexOf('#') != -1)
                    {
                        string[] arrTabInfo = toolTipTxt.Split('#');
                        for (int i = 0; i < arrTabInfo.Length; i++)
                        {
                            dtIndFaqCodes.Rows.Add(arrTabInfo[i]);
                        }
                    }
                    else
                    {
                        dtIndFaqCodes.Rows.Add(toolTipTxt);
                    }

                    frmHelpShow helpShow = new frmHelpShow("MT", getAllFAQInfo(), "1001009");
                    // The dialog shows only the codes taken from the focused control's tag.
                    frmHelpShow frm = new frmHelpShow("MT", dtIndFaqCodes);
                    frm.ShowDialog();
                }
            }


        }
        //JALVOTIXSaveButton
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the focused box's leave processing runs before
            // the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //JALVOTIXBackButton
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check as in the constructor, so the button looked up by name exists only
            // when this returns true.
            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        //This the Form Help button click event
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help dialog with both screen FAQ codes and a starting code.
            frmHelpShow frm = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMFRM2LN758");
            frm.ShowDialog();
        }
        //End cmdHelp_Click
        //Gets the list of FAQ Code for the screen
        private DataTable getAllFAQInfo()
        {
            // The screen's FAQ codes are returned in a single FileName column, the format the help
            // dialog expects.
            DataTable dtFaqCode = new DataTable();
            dtFaqCode.Columns.Add("FileName");
            dtFaqCode.Rows.Add(new object[] { "1001009" });
            dtFaqCode.Rows.Add(new object[] { "5001279" });
            return dtFaqCode;
        }
        //End getAllFAQInfo
        //function FormatAmount
        public double FormatAmount(string strAmountVal)
        {
            double strFormattedAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                strFormattedAmount = Convert.ToDouble(strAmountVal);
                strFormattedAmount = Math.Round(strFormattedAmount, MidpointRounding.AwayFromZero);
            }
            return strFormattedAmount;
        }
        //End function FormatAmount
        /// <summary>
        /// Coloring of the controls on Theme changed
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colour is applied only when the theme is not "DEFAULT"; otherwise the
            // designer colours remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //End ApplyTheme
        //Function dispose
        protected override void Dispose(bool disposing)
        {
            // When leaving through a navigation link or while the return closes, the data is saved
            // first. gblnIsNaviLinkClicked is cleared during the save and restored afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if(blnErrFlag)
                {
                    // A warning dialog shows the global message. If the user may bypass it, as
                    // reported by gblnCanBypassWarn, the error is cleared.
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error, so the control is always disposed on the
            // way back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error state is published to BraneNo for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, neither components nor the base class is disposed, so the
            // control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        //End Function dispose

    }
    //End class WELVEDORPayment
}
//End namespace NorsaVo.ZentaNex.MT
