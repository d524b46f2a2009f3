/*
 * Shows and saves the DE estimated-payment amounts for the primary filer, and also for the spouse
 * when the filing status is sep_combined. The constructor builds the controls, shows or hides the
 * spouse column, then fills the boxes from de_pri_200_01 and de_sp_200_01 through
 * XMLConnect.XMLQuery. Save and Continue writes the boxes back and records the page in the session
 * history. It then swaps this control in its parent for the next page, chosen from the
 * state_amended_org row, while Back rebuilds the page named in the session history. Dispose works
 * through the shared BraneNo flags to run the state checks, and it keeps the control alive while
 * mblnErrFlag is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.DE
{
    public class PRIRELORPayments : UserControl
    {
        #region "Variables declaration"
            /// <summary>
            /// Error state of this page: Save and Continue does nothing while it is true, and
            /// Dispose then shows the warning and skips disposal.
            /// </summary>
            private bool mblnErrFlag = false;
            /// <summary>
            /// Amended-return indicators read in Save and Continue, together with st_amd_type_ind;
            /// when the query returns no row they keep their last values, which start as empty
            /// strings.
            /// </summary>
            private string full_access_ind = "";
	        private string st_amd_type_ind = "";
            /// <summary>
            /// Scratch query text and result shared by loadPanels and Save and Continue; each use
            /// overwrites the previous one.
            /// </summary>
            private string selectQuery = "";
            private string de_resident_ind = "";
            private DataTable dtResData;
            private string de_filing_status = "";
        #endregion

        #region "Designer code"

            #region "Constructor.."
                /// <summary>
                /// InitializeComponent must create the controls before ApplyTheme, loadPanels and
                /// loadTextValues touch them. loadPanels sets the spouse visibility before
                /// loadTextValues fills or clears those boxes.
                /// </summary>
                public PRIRELORPayments()
                {

                    InitializeComponent();
                    ApplyTheme();

                    // The save click is wired here rather than in InitializeComponent, and the
                    // context-menu save item calls the same handler.
                    cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

                    this.Width = 601;
                    this.Height = 452;
                    // Publishes this control's name, which InitializeComponent sets to
                    // PRIRELORPayments, through the shared BraneNo field.
                    BraneNo.gstrControlName = this.Name;

                    loadPanels();
                    loadTextValues();
                    // The Back button exists only when canShowBackButton allows it for DE; it
                    // keeps its own X position but takes the save button's Y so both sit on one
                    // row.
                    if (BraneNo.canShowBackButton("DE"))
                    {
                        UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                        cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                        this.Controls.Add(cmdJALVOTIXBack);
                    }

                    // The menu items below are looked up by key; a key the menu lacks gives null
                    // from the indexer, and attaching the handler then throws.
                    ContextMenuStrip mnuJALVOTIXFedIndividual = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
                    this.ContextMenuStrip = mnuJALVOTIXFedIndividual;
                    enableDisableMenuStrip();
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
                    cmdHelp.Click += new EventHandler(cmdHelp_Click);
                }
            #endregion


            #region "Navigation methods..."
                /// <summary>
                /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
                /// mblnErrFlag and always reaches base.Dispose on this path; the flag is reset
                /// afterwards.
                /// </summary>
                private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
                {
                    BraneNo.gblnIsBackClicked = true;

                    // A non-empty result must hold at least two entries, because element 1 names
                    // the page to rebuild; an empty result adds no page, but this control is still
                    // disposed.
                    string[] passingValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
                    if (passingValue.Length != 0)
                    {
                        // When the state tab changed during the back step, no previous page is
                        // added here.
                        if (!BraneNo.gblnIsStateTabChangedOnBack)
                        {
                            UserControl SysaVanDE = (UserControl)PRIRELORFlowNav.getEqualPageObject(passingValue[1]);
                            SysaVanDE.Dock = DockStyle.Top;
                            // The previous page joins the same parent before this control is
                            // looked up by name and disposed.
                            this.Parent.Controls.Add(SysaVanDE);
                        }
                    }
                    // Disposing removes the control from its parent; the name lookup returns the
                    // first child with this control's name.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            #endregion

            #region "Load method"
            /// <summary>
            /// Stores the resident and filing-status columns from the first row of de_pri_200_01,
            /// then shows the spouse column only for sep_combined.
            /// </summary>
            private void loadPanels()
            {
                   selectQuery = ("select de_resident_ind,de_filing_status from de_pri_200_01");
                dtResData = XMLConnect.XMLQuery(selectQuery);
                // With no row, both fields keep their empty initial values.
                if (dtResData.Rows.Count > 0)
                    {
                        de_resident_ind = dtResData.Rows[0]["de_resident_ind"].ToString();
                        de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();
                    }
                 // The status here comes from PRIRELORFuntion, not from de_filing_status read
                 // above. Both methods test the same value, so visibility and content agree.
                 if(PRIRELORFuntion.getFilingStatus() == "sep_combined")
                 {
                   txtDeEstPayCdtLstyrSp.Visible= true;
                   txtDePayAppExtSp.Visible = true;
                   txtDeStateWithNotRepSp.Visible = true;
                   txtDeRealEstatePaymentsSp.Visible = true;
                   label1.Visible = true;
                   label2.Visible = true;
                   label4.Visible = true;
                  
                 }
                else
                {
                 // label1 and label2, the Primary and Description headings, are not hidden in this
                 // branch and stay visible. The spouse dollar labels are only ever hidden here, so
                 // under sep_combined they keep their default visible state.
                 txtDeEstPayCdtLstyrSp.Visible = false;
                   txtDePayAppExtSp.Visible = false;
                   txtDeStateWithNotRepSp.Visible = false;
                   txtDeRealEstatePaymentsSp.Visible = false;
                    label4.Visible = false;
                    lblDolerDeEstPayCdtLstyrSp.Visible= false;
                   lblDolerDePayAppExtSp.Visible = false ;
                   lblDolerDeStateWithNotRepSp.Visible = false ;
                    lblcapsp.Visible = false;

                }
              
            }

            /// <summary>
            /// The primary boxes take BraneNo.FormatAmount of the first row of de_pri_200_01, and
            /// keep the designer value "0" when no row exists. For sep_combined the spouse boxes
            /// are filled the same way from de_sp_200_01; otherwise they get empty text.
            /// </summary>
            private void loadTextValues()
            {
                 // The new table is replaced at once by the query result.
                 DataTable dtres = new DataTable();
                 dtres = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT de_est_pay_cdt_lstyr_pri,de_pay_app_ext_pri,de_state_with_not_rep_pri,de_real_estpayments_pri FROM de_pri_200_01");

                 if (dtres.Rows.Count > 0)
                                {
                                    txtDeEstPayCdtLstyrPri.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_est_pay_cdt_lstyr_pri"].ToString()).ToString(); 
                                    txtDePayAppExtPri.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_pay_app_ext_pri"].ToString()).ToString(); 
                                    txtDeStateWithNotRepPri.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_state_with_not_rep_pri"].ToString()).ToString(); 
                                    txtDeRealEstatePaymentsPri.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_real_estpayments_pri"].ToString()).ToString(); 
                                   
                                }
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    dtres = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT de_est_pay_cdt_lstyr_sp,de_pay_app_ext_sp,de_state_with_not_rep_sp,de_real_estpayments_sp FROM de_sp_200_01");
                    if (dtres.Rows.Count > 0)
                    {
                        txtDeEstPayCdtLstyrSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_est_pay_cdt_lstyr_sp"].ToString()).ToString();
                        txtDePayAppExtSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_pay_app_ext_sp"].ToString()).ToString();
                        txtDeStateWithNotRepSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_state_with_not_rep_sp"].ToString()).ToString();
                        txtDeRealEstatePaymentsSp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtres.Rows[0]["de_real_estpayments_sp"].ToString()).ToString(); 
                    }
                }
                 else
                    {
                        txtDeEstPayCdtLstyrSp.JALVOTIXText = "";
                        txtDePayAppExtSp.JALVOTIXText = "";
                        txtDeStateWithNotRepSp.JALVOTIXText = "";
                        txtDeRealEstatePaymentsSp.JALVOTIXText = "";
                    }
            }

            #endregion

            #region "Save and Continue code"
            /// <summary>
            /// The order of steps is session history, primary update, spouse update, refund meter
            /// label, then navigation to the next page.
            /// </summary>
            private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
            {
                if (!mblnErrFlag)
                {
                    // The page is recorded before its data is written; Back later reads this
                    // history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");


                    // Each box goes into the statement as a whole-dollar amount, so a thousands
                    // separator typed in it cannot split the statement.
                    XMLConnect.XMLQuery("UPDATE de_pri_200_01 SET " +
                                                                            "de_est_pay_cdt_lstyr_pri = " + BraneNo.FormatAmount(txtDeEstPayCdtLstyrPri.JALVOTIXText) +
                                                                                ",de_pay_app_ext_pri = " + BraneNo.FormatAmount(txtDePayAppExtPri.JALVOTIXText) +
                                                                                ",de_state_with_not_rep_pri = " + BraneNo.FormatAmount(txtDeStateWithNotRepPri.JALVOTIXText) +
                                                                                ",de_real_estpayments_pri = " + BraneNo.FormatAmount(txtDeRealEstatePaymentsPri.JALVOTIXText));
                     // This repeats the status test made by loadPanels, so spouse amounts are
                     // written only when the spouse boxes were shown.
                     if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                    {
                        XMLConnect.XMLQuery("UPDATE de_sp_200_01 SET " +
                                                                                "de_est_pay_cdt_lstyr_sp = " + BraneNo.FormatAmount(txtDeEstPayCdtLstyrSp.JALVOTIXText) +
                                                                                    ",de_pay_app_ext_sp = " + BraneNo.FormatAmount(txtDePayAppExtSp.JALVOTIXText) +
                                                                                    ",de_state_with_not_rep_sp = " + BraneNo.FormatAmount(txtDeStateWithNotRepSp.JALVOTIXText) +
                                                                                    ",de_real_estpayments_sp = " + BraneNo.FormatAmount(txtDeRealEstatePaymentsSp.JALVOTIXText)
                            );
                    }
                    else
                    {
                        // Otherwise each spouse column is set to the SQL empty-string literal,
                        // matching the empty text loadTextValues put in the hidden boxes.
                        XMLConnect.XMLQuery("UPDATE de_sp_200_01 SET " +
                                                                               "de_est_pay_cdt_lstyr_sp = " + "''" +
                                                                                   ",de_pay_app_ext_sp = " + "''" +
                                                                                   ",de_state_with_not_rep_sp = " + "''" +
                                                                                   ",de_real_estpayments_sp = " + "''"
                           );

                    }
                    // The refund meter is recalculated from the payments just saved.
                    CalculateRefundMeter();
                   
                    // The fields are overwritten only when a row comes back.
                    selectQuery = ("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE' & ameneded_ind =1");
                        dtResData = XMLConnect.XMLQuery(selectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
                            st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
                        }
                           // Example: full_access_ind "1" with st_amd_type_ind "0" opens
                           // PRIRELORAmendedTaxSummary. Any other pair, including the empty
                           // strings left when no row was ever read, opens PRIRELOR1040ESques.
                           if (full_access_ind == "1" && st_amd_type_ind == "0")
                        { 
                        // mblnStateTabChange is raised only on the amended path.
                        BraneNo.mblnStateTabChange = true;
                        PRIRELORAmendedTaxSummary PRIRELORDAmendedTaxSumm = new PRIRELORAmendedTaxSummary();
                        PRIRELORDAmendedTaxSumm.Location = new System.Drawing.Point(0, 0);
                        // Set the parent of the control to the content pane
                        this.Parent.Controls.Add(PRIRELORDAmendedTaxSumm);
                        // now destroy old usercontrol
                        this.Parent.Controls[this.Name].Dispose();
                      }
                    else
                    {
                        PRIRELOR1040ESques PRIRELOR1040ESob = new PRIRELOR1040ESques();
                        PRIRELOR1040ESob.Location = new System.Drawing.Point(0, 0);
                        // Set the parent of the control to the content pane.
                        this.Parent.Controls.Add(PRIRELOR1040ESob);
                        // Now destroy old usercontrol.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
            #endregion

            #region "General methods"
            

            /// <summary>
            /// Called from Dispose with the navigation-link flag cleared; it passes ALL to
            /// ValidateInputs.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                ValidateInputs("ALL");
            }
            private void ValidateInputs(string strCheckName)
            {
            }

            /// <summary>
            /// The help topic comes from the focused control's Tag, or from its parent's Tag when
            /// the control has no name or no Tag. Nothing opens when no control has focus, neither
            /// Tag is set, or the trimmed topic is empty.
            /// </summary>
            private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
            {
                string processingTopic = "";
                if (this.ActiveControl != null)
                {
                    if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                    {
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        {
                            processingTopic = this.ActiveControl.Tag.ToString().Trim();
                        }
                        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            processingTopic = this.ActiveControl.Parent.Tag.ToString().Trim();
                        }
                        if (processingTopic != "")
                        {
                            DataTable dt = new DataTable();
                            dt.Columns.Add("FileName");

                            // A topic holding '#' lists several files: "a#b" becomes rows "a" and
                            // "b", and two adjacent '#' give an empty row.
                            if (processingTopic.IndexOf('#') != -1)
                            {
                                string[] fileNames = processingTopic.Split('#');

                                for (int i = 0; i < fileNames.Length; i++)
                                {
                                    dt.Rows.Add(fileNames[i]);
                                }
                            }
                            else
                            {
                                dt.Rows.Add(processingTopic);

                            }

                            frmHelpShow jalvotixHelp = new frmHelpShow("DE", dt);

                            // ShowDialog blocks until the form closes, and a modal form is not
                            // disposed on close, hence the explicit Dispose.
                            jalvotixHelp.ShowDialog();
                            jalvotixHelp.Dispose();
                        }
                    }
                }
            }

            /// <summary>
            /// Moving focus first makes the box being edited lose focus before its text is read;
            /// the same handler as a button click then runs.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }

            /// <summary>
            /// The test is repeated because the constructor adds the button only under the same
            /// condition. The lookup finds it only if the built button carries the name
            /// cmdJALVOTIXBack; a null result throws on Focus.
            /// </summary>
            private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (BraneNo.canShowBackButton("DE"))
                {
                    UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                    cmdJALVOTIXBack.Focus();
                    cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
                }
            }

            /// <summary>
            /// The topic table from getAllFAQInfo and the same topic string as a separate argument
            /// both go to the help form.
            /// </summary>
            private void cmdHelp_Click(object sender, EventArgs e)
            {
                frmHelpShow jalvotixHelp = new frmHelpShow("DE", getAllFAQInfo(), "1001016");
                jalvotixHelp.ShowDialog();
                jalvotixHelp.Dispose();
            }

            /// <summary>
            /// A single-row table in the same FileName layout that the context-menu help builds.
            /// </summary>
            private DataTable getAllFAQInfo()
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");
                dt.Rows.Add("1001016");
                return dt;
            }

            

            /// <summary>
            /// Moves the control named lblRefundMeterEvent, found on the ancestor three Parent
            /// levels up, to (400, 23). The lookup yields null unless this control sits that deep
            /// and that ancestor holds such a child, and the assignment then throws.
            /// </summary>
            private void CalculateRefundMeter()
            {
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

            }
            /// <summary>
            /// Reads this.ContextMenuStrip, so it must run after the constructor assigns the menu.
            /// </summary>
            private void enableDisableMenuStrip()
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
        #endregion

            /// <summary>
            /// Any theme other than DEFAULT recolors the save button's second gradient color and
            /// four heading labels with PribeNia.FromArgb_88_18_80; under DEFAULT the designer
            /// colors stay. The constructor calls it after InitializeComponent has created these
            /// controls.
            /// </summary>
            public  void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                    this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                }
            }

            #region "Close Button actions.."
            /// <summary>
            /// The state checks run before any disposal. gblnVerifySTCalBlockEvent is cleared
            /// first, so its later tests see true only when the calls in between set it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                BraneNo.gblnVerifySTCalBlockEvent = false;
                if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
                {
                    // The navigation-link flag is cleared around VerifyAndSaveCustomerInfo and
                    // then restored to its value on entry.
                    bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                }

                // The DE verification runs only when the dispose comes from a state tab change.
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    PRIRELORVerifyDet.STDEVerifyDet();
                }
                // The warning step runs when the return is closing, or when a navigation link was
                // clicked while the error is set; the navigation flag is consumed here.
                if ((BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
                {

                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                        BraneNo.gblnIsNaviLinkClicked = false;
                    }


                    // The warning shows BraneNo.gstrErrWarnMsg in a modal talsaNorNew, and the
                    // error is dropped only if gblnCanBypassWarn is set afterwards. Without an
                    // error, bypass is switched back on for the next warning.
                    if (mblnErrFlag)
                    {
                        talsaNorNew jalvotixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        jalvotixWarning.ShowDialog();
                        jalvotixWarning.Dispose();
                        if (BraneNo.gblnCanBypassWarn)
                        {
                            mblnErrFlag = false;
                        }
                    }
                    else
                    {
                        BraneNo.gblnCanBypassWarn = true;
                    }

                }
                // Clearing the error on the back path lets disposal go ahead below.
                if (BraneNo.gblnIsBackClicked)
                {
                    mblnErrFlag = false;
                }
                // Records PRIRELORTaxSummary in the DE session history when the block-event flag
                // was set again during the checks above.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                    XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");

                // The shared gblnUserInputErrFlag mirrors the final error state of this page.
                if (mblnErrFlag)
                {
                    BraneNo.gblnUserInputErrFlag = true;
                }
                else
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }


                // While the error is still set, neither components nor the base control are
                // disposed, so the control stays in its parent with its values.
                if (!mblnErrFlag)
                {
                    if (disposing)
                    {
                        if (components != null)
                        {
                            components.Dispose();
                        }
                    }
                    base.Dispose(disposing);
                }
                // gblnIsBackClicked is cleared only on the path that also recorded
                // PRIRELORTaxSummary.
                if (BraneNo.gblnVerifySTCalBlockEvent)
                {
                    BraneNo.gblnIsBackClicked = false;
                }
            }
            #endregion


            #region Windows Form Designer generated code
            /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// The spouse boxes and their dollar labels are shown, filled and saved only under
        /// sep_combined. Otherwise they are hidden, cleared and written as empty strings.
        /// </summary>
        private System.Windows.Forms.Label lblDolerDeStateWithNotRepSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeStateWithNotRepSp;
        private System.Windows.Forms.Label lblDolerDePayAppExtSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDePayAppExtSp;
        private System.Windows.Forms.Label lblDolerDeEstPayCdtLstyrSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEstPayCdtLstyrSp;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label lblDolerDeStateWithNotRepPri;
        /// <summary>
        /// The primary amount boxes start at "0" as amount text with an 11-character limit, and
        /// they are loaded from and saved to de_pri_200_01 whatever the filing status.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeStateWithNotRepPri;
        private System.Windows.Forms.Label lblDolerDePayAppExtPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDePayAppExtPri;
        private System.Windows.Forms.Label lblDolerDeEstPayCdtLstyrPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeEstPayCdtLstyrPri;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDescDeStateWithNotRep;
        private System.Windows.Forms.Label lblDescDePayAppExt;
        private System.Windows.Forms.Label lblDescDeEstPayCdtLstyr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Dollar label of the spouse capital-gains box; it is hidden along with the spouse column.
        /// </summary>
        private System.Windows.Forms.Label lblcapsp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRealEstatePaymentsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeRealEstatePaymentsPri;
        /// <summary>
        /// The primary capital-gains dollar label and its caption are never hidden by this class.
        /// </summary>
        private System.Windows.Forms.Label lblcappri;
        private System.Windows.Forms.Label lblCaptaltaxpaymnt;

            /// <summary>
            /// Required method for Designer support - do not modify
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.Appearance AppearanceOLTSTDNSave = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance AppearanceHelp = new Infragistics.Win.Appearance();
                this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
                this.label4 = new System.Windows.Forms.Label();
                this.lblDolerDeStateWithNotRepSp = new System.Windows.Forms.Label();
                this.txtDeStateWithNotRepSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblDolerDePayAppExtSp = new System.Windows.Forms.Label();
                this.txtDePayAppExtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblDolerDeEstPayCdtLstyrSp = new System.Windows.Forms.Label();
                this.txtDeEstPayCdtLstyrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
                this.lblHR1 = new System.Windows.Forms.Label();
                this.lblCreLandCreditHead = new System.Windows.Forms.Label();
                this.lblDolerDeStateWithNotRepPri = new System.Windows.Forms.Label();
                this.txtDeStateWithNotRepPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblDolerDePayAppExtPri = new System.Windows.Forms.Label();
                this.txtDePayAppExtPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblDolerDeEstPayCdtLstyrPri = new System.Windows.Forms.Label();
                this.txtDeEstPayCdtLstyrPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
                this.lblDescDeStateWithNotRep = new System.Windows.Forms.Label();
                this.lblDescDePayAppExt = new System.Windows.Forms.Label();
                this.lblDescDeEstPayCdtLstyr = new System.Windows.Forms.Label();
                label1 = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                lblCaptaltaxpaymnt = new System.Windows.Forms.Label();
                lblcappri = new System.Windows.Forms.Label();
                this.txtDeRealEstatePaymentsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.txtDeRealEstatePaymentsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
                this.lblcapsp = new System.Windows.Forms.Label();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
                this.SuspendLayout();
                // 
                // cmdJALVOTIXSaveandContinue
                // 
                AppearanceOLTSTDNSave.AlphaLevel = ((short)(193));
                AppearanceOLTSTDNSave.BackColor = System.Drawing.Color.Gainsboro;
                AppearanceOLTSTDNSave.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                AppearanceOLTSTDNSave.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
                AppearanceOLTSTDNSave.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
                AppearanceOLTSTDNSave.ForeColor = System.Drawing.Color.Black;
                this.cmdJALVOTIXSaveandContinue.Appearance = AppearanceOLTSTDNSave;
                this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
                this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.cmdJALVOTIXSaveandContinue.TabIndex = 634;
                this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
                this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label4.Location = new System.Drawing.Point(456, 47);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(111, 14);
                this.label4.TabIndex = 643;
                this.label4.Text = "Spouse";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDolerDeStateWithNotRepSp
                // 
                this.lblDolerDeStateWithNotRepSp.BackColor = System.Drawing.Color.White;
                this.lblDolerDeStateWithNotRepSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDeStateWithNotRepSp.Location = new System.Drawing.Point(453, 141);
                this.lblDolerDeStateWithNotRepSp.Name = "lblDolerDeStateWithNotRepSp";
                this.lblDolerDeStateWithNotRepSp.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDeStateWithNotRepSp.TabIndex = 642;
                this.lblDolerDeStateWithNotRepSp.Text = "$";
                this.lblDolerDeStateWithNotRepSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDeStateWithNotRepSp
                // 
                this.txtDeStateWithNotRepSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeStateWithNotRepSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeStateWithNotRepSp.Location = new System.Drawing.Point(463, 141);
                this.txtDeStateWithNotRepSp.Name = "txtDeStateWithNotRepSp";
                this.txtDeStateWithNotRepSp.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeStateWithNotRepSp.JALVOTIXErrorFlag = 0;
                this.txtDeStateWithNotRepSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeStateWithNotRepSp.JALVOTIXMaxlength = 11;
                this.txtDeStateWithNotRepSp.JALVOTIXReadOnly = false;
                this.txtDeStateWithNotRepSp.JALVOTIXShowAsLabel = false;
                this.txtDeStateWithNotRepSp.JALVOTIXText = "0";
                this.txtDeStateWithNotRepSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeStateWithNotRepSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;         
                this.txtDeStateWithNotRepSp.JALVOTIXUpperCase = true;
                this.txtDeStateWithNotRepSp.Size = new System.Drawing.Size(104, 18);
                this.txtDeStateWithNotRepSp.TabIndex = 641;
                // 
                // lblDolerDePayAppExtSp
                // 
                this.lblDolerDePayAppExtSp.BackColor = System.Drawing.Color.White;
                this.lblDolerDePayAppExtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDePayAppExtSp.Location = new System.Drawing.Point(453, 108);
                this.lblDolerDePayAppExtSp.Name = "lblDolerDePayAppExtSp";
                this.lblDolerDePayAppExtSp.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDePayAppExtSp.TabIndex = 639;
                this.lblDolerDePayAppExtSp.Text = "$";
                this.lblDolerDePayAppExtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDePayAppExtSp
                // 
                this.txtDePayAppExtSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDePayAppExtSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDePayAppExtSp.Location = new System.Drawing.Point(463, 108);
                this.txtDePayAppExtSp.Name = "txtDePayAppExtSp";
                this.txtDePayAppExtSp.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDePayAppExtSp.JALVOTIXErrorFlag = 0;
                this.txtDePayAppExtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDePayAppExtSp.JALVOTIXMaxlength = 11;
                this.txtDePayAppExtSp.JALVOTIXReadOnly = false;
                this.txtDePayAppExtSp.JALVOTIXShowAsLabel = false;
                this.txtDePayAppExtSp.JALVOTIXText = "0";
                this.txtDePayAppExtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDePayAppExtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;            
                this.txtDePayAppExtSp.JALVOTIXUpperCase = true;
                this.txtDePayAppExtSp.Size = new System.Drawing.Size(104, 18);
                this.txtDePayAppExtSp.TabIndex = 638;
                // 
                // lblDolerDeEstPayCdtLstyrSp
                // 
                this.lblDolerDeEstPayCdtLstyrSp.BackColor = System.Drawing.Color.White;
                this.lblDolerDeEstPayCdtLstyrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDeEstPayCdtLstyrSp.Location = new System.Drawing.Point(453, 73);
                this.lblDolerDeEstPayCdtLstyrSp.Name = "lblDolerDeEstPayCdtLstyrSp";
                this.lblDolerDeEstPayCdtLstyrSp.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDeEstPayCdtLstyrSp.TabIndex = 637;
                this.lblDolerDeEstPayCdtLstyrSp.Text = "$";
                this.lblDolerDeEstPayCdtLstyrSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDeEstPayCdtLstyrSp
                // 
                this.txtDeEstPayCdtLstyrSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeEstPayCdtLstyrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeEstPayCdtLstyrSp.Location = new System.Drawing.Point(463, 73);
                this.txtDeEstPayCdtLstyrSp.Name = "txtDeEstPayCdtLstyrSp";
                this.txtDeEstPayCdtLstyrSp.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXErrorFlag = 0;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXMaxlength = 11;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXReadOnly = false;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXShowAsLabel = false;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXText = "0";
                this.txtDeEstPayCdtLstyrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeEstPayCdtLstyrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;               
                this.txtDeEstPayCdtLstyrSp.JALVOTIXUpperCase = true;
                this.txtDeEstPayCdtLstyrSp.Size = new System.Drawing.Size(104, 18);
                this.txtDeEstPayCdtLstyrSp.TabIndex = 636;
                // 
                // errproSTDE
                // 
                this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproSTDE.ContainerControl = this;
                // 
                // lblHR1
                // 
                this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));    
                this.lblHR1.Location = new System.Drawing.Point(5, 32);
                this.lblHR1.Name = "lblHR1";
                this.lblHR1.Size = new System.Drawing.Size(574, 1);               
                this.lblHR1.TabIndex = 658;
                // 
                // lblCreLandCreditHead
                // 
                this.lblCreLandCreditHead.AutoSize = true;
                this.lblCreLandCreditHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblCreLandCreditHead.Location = new System.Drawing.Point(3, 12);
                this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
                this.lblCreLandCreditHead.Size = new System.Drawing.Size(437, 14);              
                this.lblCreLandCreditHead.TabIndex = 657;
                this.lblCreLandCreditHead.Text = "ESTIMATED TAX PAYMENTS AND PAYMENTS WITH EXTENSIONS";           
                this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDolerDeStateWithNotRepPri
                // 
                this.lblDolerDeStateWithNotRepPri.BackColor = System.Drawing.Color.White;
                this.lblDolerDeStateWithNotRepPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDeStateWithNotRepPri.Location = new System.Drawing.Point(321, 141);
                this.lblDolerDeStateWithNotRepPri.Name = "lblDolerDeStateWithNotRepPri";
                this.lblDolerDeStateWithNotRepPri.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDeStateWithNotRepPri.TabIndex = 656;
                this.lblDolerDeStateWithNotRepPri.Text = "$";
                this.lblDolerDeStateWithNotRepPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDeStateWithNotRepPri
                // 
                this.txtDeStateWithNotRepPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeStateWithNotRepPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeStateWithNotRepPri.Location = new System.Drawing.Point(338, 139);
                this.txtDeStateWithNotRepPri.Name = "txtDeStateWithNotRepPri";
                this.txtDeStateWithNotRepPri.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeStateWithNotRepPri.JALVOTIXErrorFlag = 0;
                this.txtDeStateWithNotRepPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeStateWithNotRepPri.JALVOTIXMaxlength = 11;
                this.txtDeStateWithNotRepPri.JALVOTIXReadOnly = false;
                this.txtDeStateWithNotRepPri.JALVOTIXShowAsLabel = false;
                this.txtDeStateWithNotRepPri.JALVOTIXText = "0";
                this.txtDeStateWithNotRepPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeStateWithNotRepPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;              
                this.txtDeStateWithNotRepPri.JALVOTIXUpperCase = true;
                this.txtDeStateWithNotRepPri.Size = new System.Drawing.Size(104, 18);
                this.txtDeStateWithNotRepPri.TabIndex = 655;
                // 
                // lblDolerDePayAppExtPri
                // 
                this.lblDolerDePayAppExtPri.BackColor = System.Drawing.Color.White;
                this.lblDolerDePayAppExtPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDePayAppExtPri.Location = new System.Drawing.Point(321, 106);
                this.lblDolerDePayAppExtPri.Name = "lblDolerDePayAppExtPri";
                this.lblDolerDePayAppExtPri.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDePayAppExtPri.TabIndex = 654;
                this.lblDolerDePayAppExtPri.Text = "$";
                this.lblDolerDePayAppExtPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDePayAppExtPri
                // 
                this.txtDePayAppExtPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDePayAppExtPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDePayAppExtPri.Location = new System.Drawing.Point(338, 104);
                this.txtDePayAppExtPri.Name = "txtDePayAppExtPri";
                this.txtDePayAppExtPri.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDePayAppExtPri.JALVOTIXErrorFlag = 0;
                this.txtDePayAppExtPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDePayAppExtPri.JALVOTIXMaxlength = 11;
                this.txtDePayAppExtPri.JALVOTIXReadOnly = false;
                this.txtDePayAppExtPri.JALVOTIXShowAsLabel = false;
                this.txtDePayAppExtPri.JALVOTIXText = "0";
                this.txtDePayAppExtPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDePayAppExtPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;              
                this.txtDePayAppExtPri.JALVOTIXUpperCase = true;
                this.txtDePayAppExtPri.Size = new System.Drawing.Size(104, 18);
                this.txtDePayAppExtPri.TabIndex = 653;
                // 
                // lblDolerDeEstPayCdtLstyrPri
                // 
                this.lblDolerDeEstPayCdtLstyrPri.BackColor = System.Drawing.Color.White;
                this.lblDolerDeEstPayCdtLstyrPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDolerDeEstPayCdtLstyrPri.Location = new System.Drawing.Point(321, 71);
                this.lblDolerDeEstPayCdtLstyrPri.Name = "lblDolerDeEstPayCdtLstyrPri";
                this.lblDolerDeEstPayCdtLstyrPri.Size = new System.Drawing.Size(10, 14);
                this.lblDolerDeEstPayCdtLstyrPri.TabIndex = 652;
                this.lblDolerDeEstPayCdtLstyrPri.Text = "$";
                this.lblDolerDeEstPayCdtLstyrPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDeEstPayCdtLstyrPri
                // 
                this.txtDeEstPayCdtLstyrPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeEstPayCdtLstyrPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeEstPayCdtLstyrPri.Location = new System.Drawing.Point(338, 69);
                this.txtDeEstPayCdtLstyrPri.Name = "txtDeEstPayCdtLstyrPri";
                this.txtDeEstPayCdtLstyrPri.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXErrorFlag = 0;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXMaxlength = 11;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXReadOnly = false;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXShowAsLabel = false;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXText = "0";
                this.txtDeEstPayCdtLstyrPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeEstPayCdtLstyrPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;              
                this.txtDeEstPayCdtLstyrPri.JALVOTIXUpperCase = true;
                this.txtDeEstPayCdtLstyrPri.Size = new System.Drawing.Size(104, 18);
                this.txtDeEstPayCdtLstyrPri.TabIndex = 651;
                // 
                // cmdHelp
                // 
                this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                AppearanceHelp.BackColor = System.Drawing.Color.White;
                AppearanceHelp.Image = PRIRELORResource.HelpIndiv;
                this.cmdHelp.Appearance = AppearanceHelp;
                this.cmdHelp.BackColor = System.Drawing.Color.White;
                this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
                this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
                this.cmdHelp.Location = new System.Drawing.Point(544, 12);
                this.cmdHelp.Name = "cmdHelp";
                this.cmdHelp.ShowFocusRect = false;
                this.cmdHelp.ShowOutline = false;
                this.cmdHelp.Size = new System.Drawing.Size(23, 21);
                this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                this.cmdHelp.TabIndex = 659;
                // 
                // lblDescDeStateWithNotRep
                // 
                this.lblDescDeStateWithNotRep.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblDescDeStateWithNotRep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDescDeStateWithNotRep.Location = new System.Drawing.Point(3, 135);
                this.lblDescDeStateWithNotRep.Name = "lblDescDeStateWithNotRep";
                this.lblDescDeStateWithNotRep.Size = new System.Drawing.Size(313, 27);               
                this.lblDescDeStateWithNotRep.TabIndex = 650;
                this.lblDescDeStateWithNotRep.Text = "Enter any state withholding that is not reported elsewhere";               
                this.lblDescDeStateWithNotRep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDescDePayAppExt
                // 
                this.lblDescDePayAppExt.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblDescDePayAppExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDescDePayAppExt.Location = new System.Drawing.Point(3, 100);
                this.lblDescDePayAppExt.Name = "lblDescDePayAppExt";
                this.lblDescDePayAppExt.Size = new System.Drawing.Size(313, 27);               
                this.lblDescDePayAppExt.TabIndex = 649;
                this.lblDescDePayAppExt.Text = "Enter any payments made with Application for Extension";               
                this.lblDescDePayAppExt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDescDeEstPayCdtLstyr
                // 
                this.lblDescDeEstPayCdtLstyr.BackColor = System.Drawing.Color.WhiteSmoke;
                this.lblDescDeEstPayCdtLstyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDescDeEstPayCdtLstyr.Location = new System.Drawing.Point(3, 65);
                this.lblDescDeEstPayCdtLstyr.Name = "lblDescDeEstPayCdtLstyr";
                this.lblDescDeEstPayCdtLstyr.Size = new System.Drawing.Size(313, 27);               
                this.lblDescDeEstPayCdtLstyr.TabIndex = 648;
                this.lblDescDeEstPayCdtLstyr.Text = "Enter any estimated payments or credits brought forward from last year";               
                this.lblDescDeEstPayCdtLstyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label1
                // 
                label1.BackColor = System.Drawing.Color.WhiteSmoke;
                label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                label1.Location = new System.Drawing.Point(324, 44);
                label1.Name = "label1";
                label1.Size = new System.Drawing.Size(118, 14);
                label1.TabIndex = 660;
                label1.Text = "Primary";
                label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label2
                // 
                label2.BackColor = System.Drawing.Color.WhiteSmoke;
                label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                label2.Location = new System.Drawing.Point(3, 43);
                label2.Name = "label2";
                label2.Size = new System.Drawing.Size(313, 14);
                label2.TabIndex = 661;
                label2.Text = "Description";
                label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblCaptaltaxpaymnt
                // 
                lblCaptaltaxpaymnt.BackColor = System.Drawing.Color.WhiteSmoke;
                lblCaptaltaxpaymnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblCaptaltaxpaymnt.Location = new System.Drawing.Point(4, 172);
                lblCaptaltaxpaymnt.Name = "lblCaptaltaxpaymnt";
                lblCaptaltaxpaymnt.Size = new System.Drawing.Size(313, 27);
                lblCaptaltaxpaymnt.TabIndex = 662;
                lblCaptaltaxpaymnt.Text = "2014 Capital Gains Tax Payments";
                lblCaptaltaxpaymnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblcappri
                // 
                lblcappri.BackColor = System.Drawing.Color.White;
                lblcappri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblcappri.Location = new System.Drawing.Point(322, 180);
                lblcappri.Name = "lblcappri";
                lblcappri.Size = new System.Drawing.Size(10, 14);
                lblcappri.TabIndex = 663;
                lblcappri.Text = "$";
                lblcappri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtDeRealEstatePaymentsPri
                // 
                this.txtDeRealEstatePaymentsPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeRealEstatePaymentsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeRealEstatePaymentsPri.Location = new System.Drawing.Point(336, 180);
                this.txtDeRealEstatePaymentsPri.Name = "txtDeRealEstatePaymentsPri";
                this.txtDeRealEstatePaymentsPri.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeRealEstatePaymentsPri.JALVOTIXErrorFlag = 0;
                this.txtDeRealEstatePaymentsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeRealEstatePaymentsPri.JALVOTIXMaxlength = 11;
                this.txtDeRealEstatePaymentsPri.JALVOTIXReadOnly = false;
                this.txtDeRealEstatePaymentsPri.JALVOTIXShowAsLabel = false;
                this.txtDeRealEstatePaymentsPri.JALVOTIXText = "0";
                this.txtDeRealEstatePaymentsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeRealEstatePaymentsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;                
                this.txtDeRealEstatePaymentsPri.JALVOTIXUpperCase = true;
                this.txtDeRealEstatePaymentsPri.Size = new System.Drawing.Size(104, 18);
                this.txtDeRealEstatePaymentsPri.TabIndex = 664;
                // 
                // txtDeRealEstatePaymentsSp
                // 
                this.txtDeRealEstatePaymentsSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                this.txtDeRealEstatePaymentsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDeRealEstatePaymentsSp.Location = new System.Drawing.Point(459, 180);
                this.txtDeRealEstatePaymentsSp.Name = "txtDeRealEstatePaymentsSp";
                this.txtDeRealEstatePaymentsSp.JALVOTIXBackColor = System.Drawing.Color.White;
                this.txtDeRealEstatePaymentsSp.JALVOTIXErrorFlag = 0;
                this.txtDeRealEstatePaymentsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultNumber;
                this.txtDeRealEstatePaymentsSp.JALVOTIXMaxlength = 11;
                this.txtDeRealEstatePaymentsSp.JALVOTIXReadOnly = false;
                this.txtDeRealEstatePaymentsSp.JALVOTIXShowAsLabel = false;
                this.txtDeRealEstatePaymentsSp.JALVOTIXText = "0";
                this.txtDeRealEstatePaymentsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtDeRealEstatePaymentsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount_Text;             
                this.txtDeRealEstatePaymentsSp.JALVOTIXUpperCase = true;
                this.txtDeRealEstatePaymentsSp.Size = new System.Drawing.Size(104, 18);
                this.txtDeRealEstatePaymentsSp.TabIndex = 665;
                // 
                // lblcapsp
                // 
                this.lblcapsp.BackColor = System.Drawing.Color.White;
                this.lblcapsp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblcapsp.Location = new System.Drawing.Point(449, 181);
                this.lblcapsp.Name = "lblcapsp";
                this.lblcapsp.Size = new System.Drawing.Size(10, 14);
                this.lblcapsp.TabIndex = 666;
                this.lblcapsp.Text = "$";
                this.lblcapsp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // PRIRELORPayments
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.White;
                this.Controls.Add(this.lblcapsp);
                this.Controls.Add(this.txtDeRealEstatePaymentsSp);
                this.Controls.Add(this.txtDeRealEstatePaymentsPri);
                this.Controls.Add(lblcappri);
                this.Controls.Add(lblCaptaltaxpaymnt);
                this.Controls.Add(this.label4);
                this.Controls.Add(label2);
                this.Controls.Add(this.lblDolerDeStateWithNotRepSp);
                this.Controls.Add(label1);
                this.Controls.Add(this.txtDeStateWithNotRepSp);
                this.Controls.Add(this.lblDolerDePayAppExtSp);
                this.Controls.Add(this.lblHR1);
                this.Controls.Add(this.txtDePayAppExtSp);
                this.Controls.Add(this.lblCreLandCreditHead);
                this.Controls.Add(this.lblDolerDeEstPayCdtLstyrSp);
                this.Controls.Add(this.lblDolerDeStateWithNotRepPri);
                this.Controls.Add(this.txtDeEstPayCdtLstyrSp);
                this.Controls.Add(this.txtDeStateWithNotRepPri);
                this.Controls.Add(this.lblDolerDePayAppExtPri);
                this.Controls.Add(this.txtDePayAppExtPri);
                this.Controls.Add(this.lblDolerDeEstPayCdtLstyrPri);
                this.Controls.Add(this.txtDeEstPayCdtLstyrPri);
                this.Controls.Add(this.cmdHelp);
                this.Controls.Add(this.lblDescDeStateWithNotRep);
                this.Controls.Add(this.lblDescDePayAppExt);
                this.Controls.Add(this.lblDescDeEstPayCdtLstyr);
                this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
                this.Name = "PRIRELORPayments";
                this.Size = new System.Drawing.Size(601, 452);
                ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            #endregion

            #endregion
    }
}
