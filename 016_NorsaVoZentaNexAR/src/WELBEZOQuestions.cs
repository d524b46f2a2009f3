/*
 * Shows a page of two yes/no questions for an Arkansas state return and stores the answers in
 * ar_1000. The constructor reads the federal filing status, the Arkansas filing status, the stored
 * answers and any Form 2555 amounts, and sets the radio sets and the electronic-filing warning
 * from them. Save & Continue, or a disposal caused by a tab change, navigation link or closing
 * return, runs Validation and then SaveData, which updates ar_1000 and records the page in session
 * history. The instance fields mstrFilingStatus, mstrFedFilingStatus and blnErrFlag and many
 * BraneNo flags link these steps. Dispose reads those flags to decide whether to save, warn, go
 * back or really release the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    ///<summary>
    ///This class is used to represent the QUESTIONS page in State of Arkansas tax form and this is a User Control. 
    ///</summary>
    public class WELBEZOQuestions : UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Starts as the federal status from ind_filing_status and is replaced by a non-empty
        /// ar_filing_status only when the federal status is "joint"; SaveData writes it back, and a
        /// null value concatenates as an empty string, giving ar_filing_status=''.
        /// </summary>
        string mstrFilingStatus;
        /// <summary>
        /// Keeps the federal status even after mstrFilingStatus is replaced; Save &amp; Continue
        /// uses it to pick the next page.
        /// </summary>
        string mstrFedFilingStatus;
        /// <summary>
        /// Set to true only when SaveData throws, and cleared by Validation, by a Back click or by
        /// an allowed warning bypass; Dispose uses it to decide whether to warn and whether to
        /// release the control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds state_filing_ind for AR as parsed by FormatInt; it stays 0 when there is no row or
        /// the value is blank.
        /// </summary>
        int mintStateFilingInd;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTGeneralInformation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblErrorElecFiling;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArDiscusPrepInd;
        private System.Windows.Forms.Label lblTuitionSav;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArFilingHistoryRea;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        #endregion
        #region "Misc"
        public WELBEZOQuestions()
        {
            InitializeComponent();
            ApplyTheme();
            // Exception logging in every catch block passes this global name along with
            // gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu objCtxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objCtxt = objCtxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objCtxt;

            // Delete and help are disabled, while save and back are routed to handlers that reuse
            // the page's own button handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // The region name tags exceptions logged while loading; Save & Continue switches it to
            // "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtbl;
            // On any exception the error is logged and construction goes on, so the radio sets
            // keep their designer default of index 1 ("No").
            try
            {
                dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                lblErrorElecFiling.Visible = false;
                if (dtbl.Rows.Count > 0)
                {
                    mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
                    mstrFedFilingStatus = mstrFilingStatus;
                }
                // Example: federal "joint" with a stored ar_filing_status of "X" gives
                // mstrFilingStatus "X" while mstrFedFilingStatus stays "joint"; an empty stored
                // value leaves both as "joint".
                if (mstrFilingStatus == "joint")
                {
                    dtbl = XMLConnect.XMLQuery("select ar_filing_status,ar_discus_prep_ind from ar_1000");
                    if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["ar_filing_status"].ToString() != "")
                    {
                        mstrFilingStatus = dtbl.Rows[0]["ar_filing_status"].ToString();
                    }
                }

                dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (dtbl.Rows.Count > 0)
                {
                    mintStateFilingInd = FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
                }

                dtbl = XMLConnect.XMLQuery("select ar_discus_prep_ind,ar_filing_history_rea from ar_1000");

                if (dtbl.Rows.Count > 0)
                {
                    // A stored "1" selects index 0 (Yes); any other value, including empty,
                    // selects index 1 (No).
                    if (dtbl.Rows[0]["ar_discus_prep_ind"].ToString().Trim() == "1")
                    {
                        rdoArDiscusPrepInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoArDiscusPrepInd.CheckedIndex = 1;
                    }

                    // The mapping is reversed here: a stored "0" selects index 0 (Yes, first-time
                    // filer), and anything else selects No, matching the item DataValues set in
                    // InitializeComponent.
                    if (dtbl.Rows[0]["ar_filing_history_rea"].ToString().Trim() == "0")
                    {
                        rdoArFilingHistoryRea.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoArFilingHistoryRea.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            dtbl = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state WHERE state='AR'");
            if (dtbl.Rows.Count > 0)
            {
                FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
            }
            // Each row is rounded by FormatAmount before summing. Example: rows "1200.6" and
            // "-300.2" give 1201 + (-300) = 901, which shows the warning, while "500" and "-500"
            // net to 0 and leave it hidden.
            double dblForeignInc = 0;
            dtbl = XMLConnect.XMLQuery("SELECT f2555_sub_ln42_frm_ln41 FROM form_2555");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dblForeignInc = dblForeignInc + FormatAmount(dtbl.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
            }
            if (dblForeignInc != 0)
            {
                lblErrorElecFiling.Visible = true;
                lblErrorElecFiling.Text = "Since you are claiming Foreign Income Exclusion (Form 2555) cannot be filed electronically with the State of Arkansas.";
            }

            // The back button exists only when this check passes, and it is moved to the save
            // button's height.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        #endregion

        #region "Custom Functions"

        /// <summary>
        /// Blank or whitespace input returns 0; other text goes to Convert.ToInt32, which throws
        /// for text such as "1.5" or for values outside the int range, and a null input fails at
        /// Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        #endregion
        #region "Buttons"
        /// <summary>
        /// Sets gblnIsBackClicked before this control is disposed so that Dispose clears blnErrFlag
        /// and the back move is not blocked by a save error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] allScreensData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if ((allScreensData.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Builds the page named by the second element of the retrieved history and docks
                // it at the top of the same parent.
                UserControl uscNextScreen = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(allScreensData[1]);
                uscNextScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uscNextScreen);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection runs the overridden Dispose; when
                // gblnVerifySTCalBlockEvent is set this step and the flag reset are skipped, and
                // Dispose clears the flag itself.
                this.Parent.Controls["WELBEZOQuestions"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {

                Validation();
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    // SaveData sets blnErrFlag when any step throws; returning here keeps this
                    // page shown and adds no next page.
                    if (blnErrFlag)
                    {
                        return;
                    }

                    //if filing status is Federally joint i.e. MFJ, then show Primary and Spousal Income
                    if (mstrFedFilingStatus == "joint")
                    {
                        OLTSTPriSpIncome objWELBEZOPriSpIncome = new OLTSTPriSpIncome("AR");
                        objWELBEZOPriSpIncome.Location = new System.Drawing.Point(0, 1);
                        objWELBEZOPriSpIncome.Size = new System.Drawing.Size(601, 452);
                        // The joint branch clears mblnStateTabChange, and the other branch sets
                        // it.
                        BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objWELBEZOPriSpIncome);
                    }
                    else
                    {
                        WELBEZOFilingExtension objWELBEZOFilingExtn = new WELBEZOFilingExtension();
                        objWELBEZOFilingExtn.Location = new System.Drawing.Point(0, 1);
                        objWELBEZOFilingExtn.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objWELBEZOFilingExtn);
                    }
                    // The next page is added before this one is disposed, so the parent always
                    // holds a page.
                    this.Parent.Controls["WELBEZOQuestions"].Dispose();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region "Validation"
        ///<summary>
        ///The function resets the error flag; this page has no input checks.
        ///</summary>
        private void Validation()
        {
            blnErrFlag = false;
        }
        #endregion
        #region "Save Data"
        //Function to save the answers of this page into ar_1000
        private void SaveData()
        {
            try
            {
                // 20 is only the starting capacity; the builder grows as the clauses are appended.
                StringBuilder strSQL = new StringBuilder(20);
                // Creates a row when the table is empty, so the update below has a row to change.
                if (XMLConnect.XMLQuery("select ar_1000ID from ar_1000").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ar_1000");
                }
                strSQL.Append("update ar_1000 set ");
                strSQL.Append("ar_f2688_ind='0'");
                strSQL.Append(",ar_filing_status='" + mstrFilingStatus + "'");

                // Index 0 ("Yes") is stored as '1' and "No" as '0', the same mapping the
                // constructor reads back.
                if (rdoArDiscusPrepInd.CheckedIndex == 0)
                {
                    strSQL.Append(",ar_discus_prep_ind='1'");
                }
                else
                {
                    strSQL.Append(",ar_discus_prep_ind='0'");
                }

                // Yes (first-time filer, index 0) writes '0' to both ar_filing_history_rea and
                // ar_filing_his_paper_ind, and No writes '1' to both.
                if (rdoArFilingHistoryRea.CheckedIndex == 0)
                {
                    strSQL.Append(",ar_filing_history_rea='0'");
                }
                else
                {
                    strSQL.Append(",ar_filing_history_rea='1'");
                }
                if (rdoArFilingHistoryRea.CheckedIndex == 0)
                {
                    strSQL.Append(",ar_filing_his_paper_ind='0'");
                }
                else
                {
                    strSQL.Append(",ar_filing_his_paper_ind='1'");
                }

                // The update, the refund meter move and the history insert run in this order; a
                // throw at any step skips the later ones and sets blnErrFlag.
                XMLConnect.XMLQuery(strSQL.ToString());
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region "Help & ContextMenu"
        /// <summary>
        /// Blank input returns 0; otherwise the text is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2, "3.5" gives 4 and "1200.6" gives 1201.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty; a key such as "A#B" becomes two FileName rows, and an empty key
        /// opens no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagHelp != "")
                {
                    DataTable dtFAQs = new DataTable();
                    dtFAQs.Columns.Add("FileName");

                    if (tagHelp.IndexOf('#') != -1)
                    {
                        string[] strArray = tagHelp.Split('#');
                        for (int j = 0; j < strArray.Length; j++)
                        {
                            dtFAQs.Rows.Add(strArray[j]);
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(tagHelp);
                    }

                    frmHelpShow frmHelp = new frmHelpShow("AR", dtFAQs);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus off any editor before the shared save handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // This relies on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". It exists only when canShowBackButton was true in the
                // constructor.
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        ///<summary>
        ///The function is to call frmHelpShow to popup Help Information.
        ///</summary>
        private void cmdHelp_Click(System.Object sender, EventArgs e)
        {
            frmHelpShow objfrmHelpShare = new frmHelpShow("AR", getAllFAQInfo(), "1001001");
            objfrmHelpShare.ShowDialog();
            objfrmHelpShare.Dispose();
        }

        /// <summary>
        /// Returns one FileName row holding the same key that both radio sets carry as their Tag.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtMappingFAQInfo = new DataTable();

            dtMappingFAQInfo.Columns.Add("FileName");

            dtMappingFAQInfo.Rows.Add("1001001");

            return dtMappingFAQInfo;
        }
        #endregion
        #region "Refund Meter"

        private void CalculateRefundMeter()
        {
            // Needs this control nested at least three parents deep with a control named
            // lblRefundMeterEvent there; otherwise the exception is caught by SaveData and sets
            // blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region "Close"
        ///<summary>
        ///This function saves the page when the user navigates away, shows pending warnings and releases the resources of the control.
        ///</summary>
        ///<param name="disposing">true to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Saves only for a tab change, a navigation link or a closing return;
            // gblnIsNaviLinkClicked is cleared during the save and then set to true, so the
            // warning block below also runs after a failed save.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                Validation();
                if (!blnErrFlag)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked =true;
            }

            // State verification runs only after an error-free save on a tab change.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                WELBEZOFunctions.STARVerfiyDet();
            }

            // When there is no error, gblnCanBypassWarn is set to true; when there is one, a
            // warning is shown, and the error is cleared only if bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    JALVOTIXWarning.Dispose();

                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always clears the error flag, so back navigation ends in a normal
            // disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The global flag mirrors this page's final error state for the caller.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Records the tax summary in history and runs the Back handler, which skips disposing
            // this control because gblnVerifySTCalBlockEvent is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is still true, neither the components nor the base control are
            // released, so the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the Back handler left set when it skipped its own reset.
            if(BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region "Chameleon Change"
        /// <summary>
        /// A theme other than "DEFAULT" replaces the header text color and the save button's second
        /// gradient color; "DEFAULT" keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTGeneralInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Component Designer generated code"
        /// <summary>
        /// In each radio set the first item is "Yes". Its DataValue is "1" for the discussion
        /// question and "0" for the first-time question, which matches SaveData, and index 1 is
        /// checked until the constructor loads stored answers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblErrorElecFiling = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoArDiscusPrepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTuitionSav = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoArFilingHistoryRea = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArDiscusPrepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArFilingHistoryRea)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(550, 15);
            this.lblSTGeneralInformation.TabIndex = 0;
            this.lblSTGeneralInformation.Text = "Arkansas State Site Limitations";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblErrorElecFiling
            // 
            this.lblErrorElecFiling.BackColor = System.Drawing.Color.White;
            this.lblErrorElecFiling.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorElecFiling.ForeColor = System.Drawing.Color.Red;
            this.lblErrorElecFiling.Location = new System.Drawing.Point(12, 320);
            this.lblErrorElecFiling.Name = "lblErrorElecFiling";
            this.lblErrorElecFiling.Size = new System.Drawing.Size(567, 52);
            this.lblErrorElecFiling.TabIndex = 8;
            this.lblErrorElecFiling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(415, 30);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "May the Arkansas Revenue Agency discuss this return with the preparer?";
            // 
            // rdoArDiscusPrepInd
            // 
            this.rdoArDiscusPrepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArDiscusPrepInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoArDiscusPrepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoArDiscusPrepInd.ItemSpacingVertical = 5;
            this.rdoArDiscusPrepInd.Location = new System.Drawing.Point(440, 47);
            this.rdoArDiscusPrepInd.Name = "rdoArDiscusPrepInd";
            this.rdoArDiscusPrepInd.Size = new System.Drawing.Size(100, 16);
            this.rdoArDiscusPrepInd.TabIndex = 4;
            this.rdoArDiscusPrepInd.Tag = "1001001";
            this.rdoArDiscusPrepInd.Text = " No";
            this.rdoArDiscusPrepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTuitionSav
            // 
            this.lblTuitionSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionSav.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionSav.ForeColor = System.Drawing.Color.Red;
            this.lblTuitionSav.Location = new System.Drawing.Point(10, 101);
            this.lblTuitionSav.Name = "lblTuitionSav";
            this.lblTuitionSav.Size = new System.Drawing.Size(414, 15);
            this.lblTuitionSav.TabIndex = 7;
            this.lblTuitionSav.Text = "Note : First time Arkansas filer must file on paper only.";
            this.lblTuitionSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 78);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(415, 15);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Are you a first time Arkansas filer?";
            // 
            // rdoArFilingHistoryRea
            // 
            this.rdoArFilingHistoryRea.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArFilingHistoryRea.CheckedIndex = 1;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " No";
            this.rdoArFilingHistoryRea.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoArFilingHistoryRea.ItemSpacingVertical = 5;
            this.rdoArFilingHistoryRea.Location = new System.Drawing.Point(440, 77);
            this.rdoArFilingHistoryRea.Name = "rdoArFilingHistoryRea";
            this.rdoArFilingHistoryRea.Size = new System.Drawing.Size(100, 16);
            this.rdoArFilingHistoryRea.TabIndex = 6;
            this.rdoArFilingHistoryRea.Tag = "1001001";
            this.rdoArFilingHistoryRea.Text = " No";
            this.rdoArFilingHistoryRea.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(422, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 10;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTuitionSav);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.rdoArFilingHistoryRea);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.rdoArDiscusPrepInd);
            this.Controls.Add(this.lblErrorElecFiling);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Name = "WELBEZOQuestions";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoArDiscusPrepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArFilingHistoryRea)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
