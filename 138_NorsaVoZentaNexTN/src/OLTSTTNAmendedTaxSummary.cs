/*
 * Shows a Tennessee amended-return summary that compares original and amended amounts side by
 * side, then moves on to the amended PDF forms page. The constructor builds and themes the
 * controls, wires save, back and help to both the buttons and a shared context menu, runs the
 * state calculation, and reads amendment settings including amended_ctr before calling
 * displayLabelValues, which depends on that counter. loadFromXML reads the same return table
 * twice: once from the current file, and once from a file name suffixed with the counter, by
 * changing the shared XMLConnect.gstrFileName for that one query. Save and back both add the next
 * page to this control's parent and then dispose this control, while global BraneNo flags mark the
 * busy and back states.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BraveRio;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.TN
{
    /// <summary>
    /// The control must already sit in a control tree before save or back runs: navigation goes
    /// through this.Parent, and the refund meter is reached three Parent levels up.
    /// </summary>
    public class OLTSTTNAmendedTaxSummary : UserControl
    {
        #region ShortDesc for variables
        /// <summary>
        /// Tested by the save handler; when it is true the page stays in place and no navigation
        /// happens.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Shared result table. Each query in the constructor and in loadFromXML overwrites it, so
        /// it holds whatever the last query returned.
        /// </summary>
        DataTable dtResData;
        // CR15815222 add statement that states if an amendment is needed based on the return type
        int st_amd_type_ind = 0;
        // CR14461598 added the code to supress the forms that are not Active
        int OtherSiteAmdInd = 0;
        int amd_ind = 0;
        /// <summary>
        /// Appended after "AMD" to the XML file name in loadFromXML; it stays 0 when auth_access
        /// returns no row.
        /// </summary>
        int amended_ctr = 0;

        /// <summary>
        /// Values read from the current return file and shown in the Amended column. They are kept
        /// as strings and go through BraneNo.FormatAmount when displayed or compared.
        /// </summary>
        String tn_inc250_grs_taxinc = "";
        String tn_inc250_sub_exemp = "";
        String tn_inc250_elrevan_subtax = "";
        String tn_inc250_inctax = "";
        String tn_inc250_amtpaid_prereqext = "";
        String tn_inc250_tot_amtdue = "";
        String tn_inc250_refund = "";
        /// <summary>
        /// The same fields read from the counter-suffixed file and shown in the Original column.
        /// </summary>
        String tn_inc250_grs_taxinc_old = "";
        String tn_inc250_sub_exemp_old = "";
        String tn_inc250_elrevan_subtax_old = "";
        String tn_inc250_inctax_old = "";
        String tn_inc250_amtpaid_prereqext_old = "";
        String tn_inc250_tot_amtdue_old = "";
        String tn_inc250_refund_old = "";

        // CR13139286 increase performance by having one thread running in the background
        private Thread ApplicationBusyThread;
        #endregion

        #region ShortDesc Constructor- OLTSTTNAmendedTaxSummary
        #endregion
        public OLTSTTNAmendedTaxSummary()
        {
            // The controls must exist before ApplyTheme recolors them and before the save button's
            // Click is wired.
            InitializeComponent();
            ApplyTheme();
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);

            // The menu is assigned before enableDisableMenuStrip and the item lookups below,
            // because both index its items by name.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);

            // CR15887221 always calculate the state forms before going to the object to increase performance
            new OLTSTTNAuditCalculations().CalculateSTTNReturn();

            // The busy flag stays true for the whole load and is cleared at the end of the
            // constructor.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application BusyStatus";
            ApplicationBusyThread.Start();  

            // CR15815222 populate the state informations
            dtResData = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='TN'");

            if (dtResData.Rows.Count > 0)
            {
                // Only the first returned row is used.
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            // CR14461598 added the code to supress the forms that are not Active
            dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");

            if (dtResData.Rows.Count > 0)
            {
                // Each value is trimmed before FormatInt; without a row, all three indicators stay
                // 0.
                OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }


            // This must follow the auth_access read, because loadFromXML builds the
            // original-return file name from amended_ctr.
            displayLabelValues();

            if (BraneNo.canShowBackButton("TN"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns Y with the save button, which is 416
                // in the designer layout.
                backButton.Location = new Point(backButton.Location.X, this.cmdOLTSTSaveandContinue.Location.Y);
                Controls.Add(backButton);
            }

            BraneNo.gblnIsApplicationBusy = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigation; it is cleared only when this control disposes itself below.
            BraneNo.gblnIsBackClicked = true;
            // CR28422072 save the state too while back and next
            string[] previousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "TN");
            // A page is restored only when history returned entries and the state tab did not
            // change during back; the second entry is the one handed to getEqualPageObject.
            if (previousPage.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // CR29930631 user drops once the user is in cticeligibility if user clicks back to go to summary sceen and clicks save and continue, the back is lost.
                // to avoid that, using getEqualpageObject(as already done in other areas)
                UserControl objTempPage = (UserControl)OLTSTTNFlowNav.getEqualPageObject(previousPage[1]);
                // The previous page is added through this.Parent before Dispose, since a disposed
                // control is removed from its parent and this.Parent would no longer reach it.
                objTempPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objTempPage);
            }
            // if the back is called on flowsheet, calling disposeControl will restore the label from unanwered to its actuals
            // so do disposecontrol only 
            // CR22345090 dispose no matter forward or back event
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #region ::UPDATE - 033::
        private void displayLabelValues()
        {
            // Both field sets are filled before any label is written.
            loadFromXML();

            // Gross taxable income is shown as stored, while the other rows pass through
            // FormatAmount.
            this.lblGrsTaxableIncOld.Text = tn_inc250_grs_taxinc_old;
            this.lblGrsTaxableIncNew.Text = tn_inc250_grs_taxinc;
            this.lblExemptionsOld.Text = BraneNo.FormatAmount(tn_inc250_sub_exemp_old).ToString();
            this.lblExemptionsNew.Text = BraneNo.FormatAmount(tn_inc250_sub_exemp).ToString();
            this.lblTaxIncOld.Text = BraneNo.FormatAmount(tn_inc250_elrevan_subtax_old).ToString();
            this.lblTaxIncNew.Text = BraneNo.FormatAmount(tn_inc250_elrevan_subtax).ToString();
            this.lblIncTaxOld.Text = BraneNo.FormatAmount(tn_inc250_inctax_old).ToString();
            this.lblIncTaxNew.Text = BraneNo.FormatAmount(tn_inc250_inctax).ToString();
            this.lblTotPaymentOld.Text = BraneNo.FormatAmount(tn_inc250_amtpaid_prereqext_old).ToString();
            this.lblTotPaymentNew.Text = BraneNo.FormatAmount(tn_inc250_amtpaid_prereqext).ToString();
            // When the amended return owes nothing, the owe row shows amounts only if the original
            // owed. Example: new due 0 and old due 150 shows 150 and 0, while old due 0 puts "0"
            // in both. Both refund labels are always filled in this branch.
            if (BraneNo.FormatAmount(tn_inc250_tot_amtdue) <= 0)
            {
                if (BraneNo.FormatAmount(tn_inc250_tot_amtdue_old) > 0)
                {
                    this.lblElrevanOweOld.Text = BraneNo.FormatAmount(tn_inc250_tot_amtdue_old).ToString();
                    this.lbllElrevanOweNew.Text = BraneNo.FormatAmount(tn_inc250_tot_amtdue).ToString();
                }
                else
                {
                    this.lblElrevanOweOld.Text = "0";
                    this.lbllElrevanOweNew.Text = "0";
                }
                this.lblElrevanRefundOld.Text = BraneNo.FormatAmount(tn_inc250_refund_old).ToString();
                this.lblElrevanRefundNew.Text = BraneNo.FormatAmount(tn_inc250_refund).ToString();
            }
            else
            {
                // This is the mirror case: the new return owes tax, so the refund row is shown
                // only when the original refund is positive, otherwise both refund labels read "0". The
                // owe row is always shown here.
                if (BraneNo.FormatAmount(tn_inc250_refund_old) > 0)
                {
                    this.lblElrevanRefundOld.Text = BraneNo.FormatAmount(tn_inc250_refund_old).ToString();
                    this.lblElrevanRefundNew.Text = BraneNo.FormatAmount(tn_inc250_refund).ToString();
                }
                else
                {
                    this.lblElrevanRefundOld.Text = "0";
                    this.lblElrevanRefundNew.Text = "0";
                }
                this.lblElrevanOweOld.Text = BraneNo.FormatAmount(tn_inc250_tot_amtdue_old).ToString();
                this.lbllElrevanOweNew.Text = BraneNo.FormatAmount(tn_inc250_tot_amtdue).ToString();
            }
            // The status text checks owe before refund. When both amounts are zero, the text is
            // set but lblElrevanOverpaidOwe and lblValOverpaidowe keep their designer defaults. When
            // the amount due is negative and the refund is not positive, no branch runs and the
            // designer text "That means you OWE TAX" stays.
            if ((BraneNo.FormatAmount(tn_inc250_tot_amtdue) == 0) && (BraneNo.FormatAmount(tn_inc250_refund) == 0))
            {
                this.lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE A REFUND";
            }
            else if ((BraneNo.FormatAmount(tn_inc250_tot_amtdue) > 0))
            {
                this.lblRetStatusInfo.Text = "That means you OWE TAX";
                lblElrevanOverpaidOwe.Text = "Amount You Owe:";
                // The dollar sign is added only here; the table labels above get FormatAmount's
                // text without it. Example: due 75 sets the caption "Amount You Owe:" and the
                // value "$" followed by FormatAmount of "75".
                this.lblValOverpaidowe.Text = "$" + BraneNo.FormatAmount(tn_inc250_tot_amtdue.ToString());
            }
            else if (BraneNo.FormatAmount(tn_inc250_refund) > 0)
            {
                this.lblRetStatusInfo.Text = "That means you are DUE A REFUND";
                lblElrevanOverpaidOwe.Text = "Amount Overpaid:";
                this.lblValOverpaidowe.Text = "$" + BraneNo.FormatAmount(tn_inc250_refund.ToString());
            }
        }

        private void loadFromXML()
        {
             // The first read uses the current file name and gives the amended values.
             dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,tn_inc250_amtpaid_prereqext,tn_inc250_tot_amtdue,tn_inc250_refund FROM tn_inc250_return");

             if (dtResData.Rows.Count > 0)
             {
                 tn_inc250_grs_taxinc = dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString();
                 tn_inc250_sub_exemp = dtResData.Rows[0]["tn_inc250_sub_exemp"].ToString();
                 tn_inc250_elrevan_subtax = dtResData.Rows[0]["tn_inc250_elrevan_subtax"].ToString();
                 tn_inc250_inctax = dtResData.Rows[0]["tn_inc250_inctax"].ToString();
                 tn_inc250_amtpaid_prereqext = dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString();
                 tn_inc250_tot_amtdue = dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString();
                 tn_inc250_refund = dtResData.Rows[0]["tn_inc250_refund"].ToString();
             }

             // CR16249437 added AMD ctr live
             string strOldFileName = XMLConnect.gstrFileName;
             XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;

            // ::CR18501814 Add the Code::
             dtResData = XMLConnect.XMLQuery("SELECT tn_inc250_grs_taxinc,tn_inc250_sub_exemp,tn_inc250_elrevan_subtax,tn_inc250_inctax,tn_inc250_amtpaid_prereqext,tn_inc250_tot_amtdue,tn_inc250_refund FROM tn_inc250_return");

             // If the suffixed file yields no row, the _old fields keep their earlier values.
             if (dtResData.Rows.Count > 0)
             {
                 tn_inc250_grs_taxinc_old = dtResData.Rows[0]["tn_inc250_grs_taxinc"].ToString();
                 tn_inc250_sub_exemp_old = dtResData.Rows[0]["tn_inc250_sub_exemp"].ToString();
                 tn_inc250_elrevan_subtax_old = dtResData.Rows[0]["tn_inc250_elrevan_subtax"].ToString();
                 tn_inc250_inctax_old = dtResData.Rows[0]["tn_inc250_inctax"].ToString();
                 tn_inc250_amtpaid_prereqext_old = dtResData.Rows[0]["tn_inc250_amtpaid_prereqext"].ToString();
                 tn_inc250_tot_amtdue_old = dtResData.Rows[0]["tn_inc250_tot_amtdue"].ToString();
                 tn_inc250_refund_old = dtResData.Rows[0]["tn_inc250_refund"].ToString();
             }
           
             // Restores the shared file name changed above, so the change lasts for the second
             // query alone.
             XMLConnect.gstrFileName = strOldFileName;
            
        }
        #endregion

        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // These steps run before the error check, so the refund meter moves and history is
            // recorded even when the page then stays.
            VerifyAndSaveCustomerInfo();
            // Moves the control named lblRefundMeterEvent, found three Parent levels up, to (400,
            // 23); the page must therefore sit at least three levels deep.
            CalculateRefundMeter();
            // CR28422072 save the state too while back and next
            XMLConnect.manageSessionHistory("INSERT", this.Name, "TN");
            if (!mblnErrFlag)
            {
                // Clears the incomplete marker for the TN row of ind_label_state before leaving
                // the page.
                XMLConnect.XMLQuery("update ind_label_state set " +
                       "st_incomplete_ind=0 " +
                       "where state='TN'");

                // The next page is created in FLOW mode at 0,0 with size 775x452, and it is added
                // through this.Parent before this control is disposed, since disposal detaches it
                // from the parent.
                OLTSTTNAMDPDFForms OLTSTTNAMDPDFFormsFlow = new OLTSTTNAMDPDFForms("FLOW");
                OLTSTTNAMDPDFFormsFlow.Location = new System.Drawing.Point(0, 0);
                OLTSTTNAMDPDFFormsFlow.Size = new System.Drawing.Size(775, 452);
                this.Parent.Controls.Add(OLTSTTNAMDPDFFormsFlow);

                // Finds itself in the parent by Name, so that name must stay unique among the
                // parent's controls for the right control to be disposed.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        #region ShortDesc ApplicationStatusCheck
        #endregion
        private void ApplicationStatusCheck()
        {
        }

        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;

            if (mblnErrFlag == false)
            {
                VerifyAndSaveCustomerInfo();
            }



        }
        #region DELETEME
        ///*::CR18561017 Menu Strip Changes::
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Only one of the two tags has to be non-null to enter here. A control with a null Tag
            // falls back to its parent's tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // An active control with an empty Name skips its own tag even when one is set and
                // falls back to the parent's tag. Convert.ToString turns a null parent tag into an
                // empty string, so that case is skipped.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTag != "")
                {
                    DataTable dtFAQtags = new DataTable();
                    dtFAQtags.Columns.Add("FileName");

                    // Each '#'-separated piece becomes one FileName row, so "A#B" gives rows A and
                    // B; a tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrFAQFiles = strTag.Split('#');
                        for (int i = 0; i < arrFAQFiles.Length; i++)
                        {
                            dtFAQtags.Rows.Add(arrFAQFiles[i]);
                        }
                    }
                    else
                    {
                        dtFAQtags.Rows.Add(strTag);
                    }
                    frmHelpShow helpform = new frmHelpShow("TN", dtFAQtags);

                    helpform.ShowDialog();
                }
            }
        }
        //*::CR18561017 Menu Strip Changes::
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the click handler is called directly, so a
            // context-menu save follows the same path as a button click.
            this.cmdOLTSTSaveandContinue.Focus();
            this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }
        //*::CR18561017 Menu Strip Changes::
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checked again so the lookup runs only when the constructor would have added the back
            // button.
            if (BraneNo.canShowBackButton("TN"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". That relies on
                // buildJALVOTIXBackButton giving it that name, otherwise the cast result is null.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        #region ShortDesc cmdHelp_Click
        /// <summary>
        /// This method is used to call help screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #endregion
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the consolidated table together with a code equal to its first row.
            frmHelpShow helpform = new frmHelpShow("TN", getAllFAQInfo(), "1001001");

            helpform.ShowDialog();
        }
        //*--CR25821194 Need to Consolidate FAQ information and pass it to the HelpShow Screen.
        private DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table shape that the context-menu help builds
            // from tags.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");

            // HelpFAQ ContologyConstants(Versiontype)
            // First Number Zero Will Be Removed, and get the value. if it is 15321 = 15.321

            dtFAQ.Rows.Add("1001001");
            dtFAQ.Rows.Add("0501009");
            dtFAQ.Rows.Add("0501010");

            return dtFAQ;
        }

        private void VerifyAndSaveCustomerInfo()
        { }
        #region CalculateRefundMeter
        /// <summary>
        /// This method calculate the amount and shows in the ay newly located place
        /// </summary>
        /// 
        #endregion
        private void CalculateRefundMeter()
        {
            // the left amount and top amount need to be calculated uniquely for each logo and for each state
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Needs the context menu assigned in the constructor, and looks the item up by name.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            //::CR18189174 As no changes needed in Summary Pages, disable it::
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
		// CR37773104 add support for theme colors
		 public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay; any other theme recolors the
            // headings and the end color of the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblTNTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    #region Component Designer generated code
    /// <summary>
    /// Dispose releases this container only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblTNTaxSummaryHead;
    private System.Windows.Forms.Label lblMainHead;
    private System.Windows.Forms.Label lblOriginal;
    private System.Windows.Forms.Label lbldesc;
    private System.Windows.Forms.Label lblAmended;
    private System.Windows.Forms.Panel gbxSCTaxSummary;
    private System.Windows.Forms.Label lblGrsTaxableInc;
    private System.Windows.Forms.Label lblElrevanRefund;
    private System.Windows.Forms.Label lblElrevanOwe;
    private System.Windows.Forms.Label lblTotPayment;
    private System.Windows.Forms.Label lblIncTax;
    private System.Windows.Forms.Label lblTaxInc;
    private System.Windows.Forms.Label lblExemp;
    private System.Windows.Forms.Label lblElrevanRefundNew;
    private System.Windows.Forms.Label lblElrevanRefundOld;
    private System.Windows.Forms.Label lbllElrevanOweNew;
    private System.Windows.Forms.Label lblElrevanOweOld;
    private System.Windows.Forms.Label lblTotPaymentNew;
    private System.Windows.Forms.Label lblTotPaymentOld;
    private System.Windows.Forms.Label lblIncTaxNew;
    private System.Windows.Forms.Label lblIncTaxOld;
    private System.Windows.Forms.Label lblTaxIncNew;
    private System.Windows.Forms.Label lblGrsTaxableIncNew;
    private System.Windows.Forms.Label lblExemptionsOld;
    private System.Windows.Forms.Label lblExemptionsNew;
    private System.Windows.Forms.Label lblTaxIncOld;
    private System.Windows.Forms.Label lblGrsTaxableIncOld;
    private System.Windows.Forms.Label lblRetStatusInfo;
    private System.Windows.Forms.Panel gbxRefund;
    private System.Windows.Forms.Label lblValOverpaidowe;
    private System.Windows.Forms.Label lblElrevanOverpaidOwe;
    /// <summary>
    /// Its Click handler is wired in the constructor rather than in InitializeComponent.
    /// </summary>
    private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region ShortDesc InitializeComponent
    #endregion

    /// <summary>
    /// Builds a fixed layout: an Original column at x 248 and an Amended column at x 377 inside
    /// gbxSCTaxSummary, the status line at its foot, the gbxRefund caption and value pair, and the
    /// save button. Value labels start as "$0" and displayLabelValues overwrites them.
    /// </summary>
    private void InitializeComponent()
    {
           Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
           this.lblTNTaxSummaryHead = new System.Windows.Forms.Label();
           this.lblMainHead = new System.Windows.Forms.Label();
           this.lblOriginal = new System.Windows.Forms.Label();
           this.lbldesc = new System.Windows.Forms.Label();
           this.lblAmended = new System.Windows.Forms.Label();
           this.gbxSCTaxSummary = new System.Windows.Forms.Panel();
           this.lblGrsTaxableInc = new System.Windows.Forms.Label();
           this.lblExemp = new System.Windows.Forms.Label();
           this.lblTaxInc = new System.Windows.Forms.Label();
           this.lblIncTax = new System.Windows.Forms.Label();
           this.lblTotPayment = new System.Windows.Forms.Label();
           this.lblElrevanOwe = new System.Windows.Forms.Label();
           this.lblElrevanRefund = new System.Windows.Forms.Label();
           this.lblGrsTaxableIncOld = new System.Windows.Forms.Label();
           this.lblTaxIncOld = new System.Windows.Forms.Label();
           this.lblExemptionsNew = new System.Windows.Forms.Label();
           this.lblExemptionsOld = new System.Windows.Forms.Label();
           this.lblGrsTaxableIncNew = new System.Windows.Forms.Label();
           this.lblTaxIncNew = new System.Windows.Forms.Label();
           this.lblIncTaxOld = new System.Windows.Forms.Label();
           this.lblIncTaxNew = new System.Windows.Forms.Label();
           this.lblTotPaymentOld = new System.Windows.Forms.Label();
           this.lblTotPaymentNew = new System.Windows.Forms.Label();
           this.lblElrevanOweOld = new System.Windows.Forms.Label();
           this.lbllElrevanOweNew = new System.Windows.Forms.Label();
           this.lblElrevanRefundOld = new System.Windows.Forms.Label();
           this.lblElrevanRefundNew = new System.Windows.Forms.Label();
           this.lblRetStatusInfo = new System.Windows.Forms.Label();
           this.gbxRefund = new System.Windows.Forms.Panel();
           this.lblElrevanOverpaidOwe = new System.Windows.Forms.Label();
           this.lblValOverpaidowe = new System.Windows.Forms.Label();
           this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
           this.gbxSCTaxSummary.SuspendLayout();
           this.gbxRefund.SuspendLayout();
           this.SuspendLayout();
           // 
           // lblTNTaxSummaryHead
           // 
           this.lblTNTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblTNTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblTNTaxSummaryHead.Location = new System.Drawing.Point(8, 13);
           this.lblTNTaxSummaryHead.Name = "lblTNTaxSummaryHead";
           this.lblTNTaxSummaryHead.Size = new System.Drawing.Size(457, 14);
           this.lblTNTaxSummaryHead.TabIndex = 680;
           this.lblTNTaxSummaryHead.Text = "Tennessee  State Tax Summary -Amended Tax Return";
           this.lblTNTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblMainHead
           // 
           this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
           this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblMainHead.Location = new System.Drawing.Point(8, 36);
           this.lblMainHead.Name = "lblMainHead";
           this.lblMainHead.Size = new System.Drawing.Size(529, 1);
           this.lblMainHead.TabIndex = 556081;
           this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblOriginal
           // 
           this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblOriginal.Location = new System.Drawing.Point(237, 11);
           this.lblOriginal.Name = "lblOriginal";
           this.lblOriginal.Size = new System.Drawing.Size(119, 14);
           this.lblOriginal.TabIndex = 556082;
           this.lblOriginal.Text = "Original ";
           this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // lbldesc
           // 
           this.lbldesc.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lbldesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lbldesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lbldesc.Location = new System.Drawing.Point(12, 10);
           this.lbldesc.Name = "lbldesc";
           this.lbldesc.Size = new System.Drawing.Size(213, 15);
           this.lbldesc.TabIndex = 556083;
           this.lbldesc.Text = "Description";
           this.lbldesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblAmended
           // 
           this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblAmended.Location = new System.Drawing.Point(366, 11);
           this.lblAmended.Name = "lblAmended";
           this.lblAmended.Size = new System.Drawing.Size(119, 14);
           this.lblAmended.TabIndex = 556084;
           this.lblAmended.Text = "Amended";
           this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // gbxSCTaxSummary
           // 
           this.gbxSCTaxSummary.Controls.Add(this.lblRetStatusInfo);
           this.gbxSCTaxSummary.Controls.Add(this.lblElrevanRefundNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblElrevanRefundOld);
           this.gbxSCTaxSummary.Controls.Add(this.lbllElrevanOweNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblElrevanOweOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblTotPaymentNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblTotPaymentOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblIncTaxNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblIncTaxOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblTaxIncNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblGrsTaxableIncNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblExemptionsOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblExemptionsNew);
           this.gbxSCTaxSummary.Controls.Add(this.lblTaxIncOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblGrsTaxableIncOld);
           this.gbxSCTaxSummary.Controls.Add(this.lblElrevanRefund);
           this.gbxSCTaxSummary.Controls.Add(this.lblElrevanOwe);
           this.gbxSCTaxSummary.Controls.Add(this.lblTotPayment);
           this.gbxSCTaxSummary.Controls.Add(this.lblIncTax);
           this.gbxSCTaxSummary.Controls.Add(this.lblTaxInc);
           this.gbxSCTaxSummary.Controls.Add(this.lblExemp);
           this.gbxSCTaxSummary.Controls.Add(this.lblGrsTaxableInc);
           this.gbxSCTaxSummary.Controls.Add(this.lbldesc);
           this.gbxSCTaxSummary.Controls.Add(this.lblAmended);
           this.gbxSCTaxSummary.Controls.Add(this.lblOriginal);
           this.gbxSCTaxSummary.Location = new System.Drawing.Point(11, 51);
           this.gbxSCTaxSummary.Name = "gbxSCTaxSummary";
           this.gbxSCTaxSummary.Size = new System.Drawing.Size(498, 264);
           this.gbxSCTaxSummary.TabIndex = 556085;
           this.gbxSCTaxSummary.Visible = true;
           // 
           // lblGrsTaxableInc
           // 
           this.lblGrsTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblGrsTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblGrsTaxableInc.Location = new System.Drawing.Point(12, 34);
           this.lblGrsTaxableInc.Name = "lblGrsTaxableInc";
           this.lblGrsTaxableInc.Size = new System.Drawing.Size(213, 18);
           this.lblGrsTaxableInc.TabIndex = 556085;
           this.lblGrsTaxableInc.Text = "Gross Taxable Income";
           this.lblGrsTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblExemp
           // 
           this.lblExemp.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblExemp.Location = new System.Drawing.Point(12, 59);
           this.lblExemp.Name = "lblExemp";
           this.lblExemp.Size = new System.Drawing.Size(213, 18);
           this.lblExemp.TabIndex = 556086;
           this.lblExemp.Text = "Exemptions";
           this.lblExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblTaxInc
           // 
           this.lblTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblTaxInc.Location = new System.Drawing.Point(12, 83);
           this.lblTaxInc.Name = "lblTaxInc";
           this.lblTaxInc.Size = new System.Drawing.Size(213, 18);
           this.lblTaxInc.TabIndex = 556087;
           this.lblTaxInc.Text = "Taxable Income";
           this.lblTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblIncTax
           // 
           this.lblIncTax.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblIncTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblIncTax.Location = new System.Drawing.Point(12, 108);
           this.lblIncTax.Name = "lblIncTax";
           this.lblIncTax.Size = new System.Drawing.Size(213, 18);
           this.lblIncTax.TabIndex = 556088;
           this.lblIncTax.Text = "Income Tax";
           this.lblIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblTotPayment
           // 
           this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblTotPayment.Location = new System.Drawing.Point(12, 131);
           this.lblTotPayment.Name = "lblTotPayment";
           this.lblTotPayment.Size = new System.Drawing.Size(213, 18);
           this.lblTotPayment.TabIndex = 556089;
           this.lblTotPayment.Text = "Total Payments";
           this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblElrevanOwe
           // 
           this.lblElrevanOwe.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblElrevanOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblElrevanOwe.Location = new System.Drawing.Point(12, 153);
           this.lblElrevanOwe.Name = "lblElrevanOwe";
           this.lblElrevanOwe.Size = new System.Drawing.Size(213, 18);
           this.lblElrevanOwe.TabIndex = 556090;
           this.lblElrevanOwe.Text = "Amount you Owe";
           this.lblElrevanOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblElrevanRefund
           // 
           this.lblElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblElrevanRefund.Location = new System.Drawing.Point(12, 178);
           this.lblElrevanRefund.Name = "lblElrevanRefund";
           this.lblElrevanRefund.Size = new System.Drawing.Size(213, 18);
           this.lblElrevanRefund.TabIndex = 556091;
           this.lblElrevanRefund.Text = "Refund";
           this.lblElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblGrsTaxableIncOld
           // 
           this.lblGrsTaxableIncOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblGrsTaxableIncOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblGrsTaxableIncOld.Location = new System.Drawing.Point(248, 37);
           this.lblGrsTaxableIncOld.Name = "lblGrsTaxableIncOld";
           this.lblGrsTaxableIncOld.Size = new System.Drawing.Size(108, 14);
           this.lblGrsTaxableIncOld.TabIndex = 556092;
           this.lblGrsTaxableIncOld.Text = "$0";
           this.lblGrsTaxableIncOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblTaxIncOld
           // 
           this.lblTaxIncOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblTaxIncOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTaxIncOld.Location = new System.Drawing.Point(248, 87);
           this.lblTaxIncOld.Name = "lblTaxIncOld";
           this.lblTaxIncOld.Size = new System.Drawing.Size(108, 14);
           this.lblTaxIncOld.TabIndex = 556093;
           this.lblTaxIncOld.Text = "$0";
           this.lblTaxIncOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblExemptionsNew
           // 
           this.lblExemptionsNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblExemptionsNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblExemptionsNew.Location = new System.Drawing.Point(377, 63);
           this.lblExemptionsNew.Name = "lblExemptionsNew";
           this.lblExemptionsNew.Size = new System.Drawing.Size(108, 14);
           this.lblExemptionsNew.TabIndex = 556094;
           this.lblExemptionsNew.Text = "$0";
           this.lblExemptionsNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblExemptionsOld
           // 
           this.lblExemptionsOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblExemptionsOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblExemptionsOld.Location = new System.Drawing.Point(248, 63);
           this.lblExemptionsOld.Name = "lblExemptionsOld";
           this.lblExemptionsOld.Size = new System.Drawing.Size(108, 14);
           this.lblExemptionsOld.TabIndex = 556095;
           this.lblExemptionsOld.Text = "$0";
           this.lblExemptionsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblGrsTaxableIncNew
           // 
           this.lblGrsTaxableIncNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblGrsTaxableIncNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblGrsTaxableIncNew.Location = new System.Drawing.Point(377, 38);
           this.lblGrsTaxableIncNew.Name = "lblGrsTaxableIncNew";
           this.lblGrsTaxableIncNew.Size = new System.Drawing.Size(108, 14);
           this.lblGrsTaxableIncNew.TabIndex = 556096;
           this.lblGrsTaxableIncNew.Text = "$0";
           this.lblGrsTaxableIncNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblTaxIncNew
           // 
           this.lblTaxIncNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblTaxIncNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTaxIncNew.Location = new System.Drawing.Point(377, 85);
           this.lblTaxIncNew.Name = "lblTaxIncNew";
           this.lblTaxIncNew.Size = new System.Drawing.Size(108, 14);
           this.lblTaxIncNew.TabIndex = 556097;
           this.lblTaxIncNew.Text = "$0";
           this.lblTaxIncNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblIncTaxOld
           // 
           this.lblIncTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblIncTaxOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblIncTaxOld.Location = new System.Drawing.Point(248, 110);
           this.lblIncTaxOld.Name = "lblIncTaxOld";
           this.lblIncTaxOld.Size = new System.Drawing.Size(108, 14);
           this.lblIncTaxOld.TabIndex = 556098;
           this.lblIncTaxOld.Text = "$0";
           this.lblIncTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblIncTaxNew
           // 
           this.lblIncTaxNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblIncTaxNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblIncTaxNew.Location = new System.Drawing.Point(377, 110);
           this.lblIncTaxNew.Name = "lblIncTaxNew";
           this.lblIncTaxNew.Size = new System.Drawing.Size(108, 14);
           this.lblIncTaxNew.TabIndex = 556099;
           this.lblIncTaxNew.Text = "$0";
           this.lblIncTaxNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblTotPaymentOld
           // 
           this.lblTotPaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblTotPaymentOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTotPaymentOld.Location = new System.Drawing.Point(248, 137);
           this.lblTotPaymentOld.Name = "lblTotPaymentOld";
           this.lblTotPaymentOld.Size = new System.Drawing.Size(108, 14);
           this.lblTotPaymentOld.TabIndex = 556100;
           this.lblTotPaymentOld.Text = "$0";
           this.lblTotPaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblTotPaymentNew
           // 
           this.lblTotPaymentNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblTotPaymentNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblTotPaymentNew.Location = new System.Drawing.Point(377, 133);
           this.lblTotPaymentNew.Name = "lblTotPaymentNew";
           this.lblTotPaymentNew.Size = new System.Drawing.Size(108, 14);
           this.lblTotPaymentNew.TabIndex = 556101;
           this.lblTotPaymentNew.Text = "$0";
           this.lblTotPaymentNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblElrevanOweOld
           // 
           this.lblElrevanOweOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblElrevanOweOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblElrevanOweOld.Location = new System.Drawing.Point(248, 157);
           this.lblElrevanOweOld.Name = "lblElrevanOweOld";
           this.lblElrevanOweOld.Size = new System.Drawing.Size(108, 14);
           this.lblElrevanOweOld.TabIndex = 556102;
           this.lblElrevanOweOld.Text = "$0";
           this.lblElrevanOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lbllElrevanOweNew
           // 
           this.lbllElrevanOweNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lbllElrevanOweNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lbllElrevanOweNew.Location = new System.Drawing.Point(377, 157);
           this.lbllElrevanOweNew.Name = "lbllElrevanOweNew";
           this.lbllElrevanOweNew.Size = new System.Drawing.Size(108, 14);
           this.lbllElrevanOweNew.TabIndex = 556103;
           this.lbllElrevanOweNew.Text = "$0";
           this.lbllElrevanOweNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblElrevanRefundOld
           // 
           this.lblElrevanRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblElrevanRefundOld.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblElrevanRefundOld.Location = new System.Drawing.Point(248, 182);
           this.lblElrevanRefundOld.Name = "lblElrevanRefundOld";
           this.lblElrevanRefundOld.Size = new System.Drawing.Size(108, 14);
           this.lblElrevanRefundOld.TabIndex = 556104;
           this.lblElrevanRefundOld.Text = "$0";
           this.lblElrevanRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblElrevanRefundNew
           // 
           this.lblElrevanRefundNew.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblElrevanRefundNew.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblElrevanRefundNew.Location = new System.Drawing.Point(377, 182);
           this.lblElrevanRefundNew.Name = "lblElrevanRefundNew";
           this.lblElrevanRefundNew.Size = new System.Drawing.Size(108, 14);
           this.lblElrevanRefundNew.TabIndex = 556105;
           this.lblElrevanRefundNew.Text = "$0";
           this.lblElrevanRefundNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // lblRetStatusInfo
           // 
           this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
           this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
           this.lblRetStatusInfo.Location = new System.Drawing.Point(50, 225);
           this.lblRetStatusInfo.Name = "lblRetStatusInfo";
           this.lblRetStatusInfo.Size = new System.Drawing.Size(425, 23);
           this.lblRetStatusInfo.TabIndex = 556106;
           this.lblRetStatusInfo.Text = "That means you OWE TAX";
           this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           // 
           // gbxRefund
           // 
           this.gbxRefund.Controls.Add(this.lblValOverpaidowe);
           this.gbxRefund.Controls.Add(this.lblElrevanOverpaidOwe);
           this.gbxRefund.Location = new System.Drawing.Point(6, 345);
           this.gbxRefund.Name = "gbxRefund";
           this.gbxRefund.Size = new System.Drawing.Size(519, 43);
           this.gbxRefund.TabIndex = 556086;
           // 
           // lblElrevanOverpaidOwe
           // 
           this.lblElrevanOverpaidOwe.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblElrevanOverpaidOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.lblElrevanOverpaidOwe.Location = new System.Drawing.Point(17, 10);
           this.lblElrevanOverpaidOwe.Name = "lblElrevanOverpaidOwe";
           this.lblElrevanOverpaidOwe.Size = new System.Drawing.Size(362, 16);
           this.lblElrevanOverpaidOwe.TabIndex = 556092;
           this.lblElrevanOverpaidOwe.Text = "Amount Overpaid";
           this.lblElrevanOverpaidOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblValOverpaidowe
           // 
           this.lblValOverpaidowe.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblValOverpaidowe.ForeColor = System.Drawing.SystemColors.ControlText;
           this.lblValOverpaidowe.Location = new System.Drawing.Point(395, 12);
           this.lblValOverpaidowe.Name = "lblValOverpaidowe";
           this.lblValOverpaidowe.Size = new System.Drawing.Size(108, 14);
           this.lblValOverpaidowe.TabIndex = 556105;
           this.lblValOverpaidowe.Text = "$0";
           this.lblValOverpaidowe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
           // 
           // cmdOLTSTSaveandContinue
           // 
           appearance1.AlphaLevel = ((short)(193));
           appearance1.BackColor = System.Drawing.Color.Gainsboro;
           appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
           appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
           appearance1.ForeColor = System.Drawing.Color.Black;
           this.cmdOLTSTSaveandContinue.Appearance = appearance1;
           this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
           this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(357, 416);
           this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
           this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
           this.cmdOLTSTSaveandContinue.TabIndex = 556087;
           this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return";
           this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           // 
           // OLTSTTNAmendedTaxSummary
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.BackColor = System.Drawing.Color.White;
           this.Controls.Add(this.cmdOLTSTSaveandContinue);
           this.Controls.Add(this.gbxRefund);
           this.Controls.Add(this.gbxSCTaxSummary);
           this.Controls.Add(this.lblMainHead);
           this.Controls.Add(this.lblTNTaxSummaryHead);
           this.Name = "OLTSTTNAmendedTaxSummary";
           this.Size = new System.Drawing.Size(572, 490);
           this.gbxSCTaxSummary.ResumeLayout(false);
           this.gbxRefund.ResumeLayout(false);
           this.ResumeLayout(false);

    }
    #endregion
    }


}
