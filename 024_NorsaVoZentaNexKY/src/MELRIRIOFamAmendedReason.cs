/*
 * Lets the user enter Kentucky amended-return explanations for a difference in personal tax
 * credits and for a difference in family size, and shows only the sections that the constructor
 * flags select. The constructor fills both boxes from row 0 of amended_ky through XMLConnect,
 * hooks up the context menu and may add a Back button at runtime. Save & Continue validates the
 * shown boxes, writes both values back, records session history and swaps this control in its
 * parent for MELRIRIOAmendedReason. Dispose also validates and saves when it is reached through a
 * tab change, a navigation link or closing the return, and it publishes the outcome through shared
 * BraneNo flags.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOFamAmendedReason : UserControl
    {
        /// <summary>
        /// Chooses whether the personal-credit section is shown, and ValidateInputs also requires
        /// it to be filled whenever this is true.
        /// </summary>
        bool Personal;
        /// <summary>
        /// Same role as Personal, for the family-size section.
        /// </summary>
        bool Family;
        /// <summary>
        /// Set by ValidateInputs and read afterwards by the Save click and by Dispose to decide
        /// whether to move on, warn or finish disposal.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResdata = new DataTable();

        public MELRIRIOFamAmendedReason(bool Personal, bool Family)
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // These globals are shared program state, and setting them here marks this control as
            // the current one.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtIndividual = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtIndividual;
            // Delete Screen has no meaning on this page, so it is disabled while the other menu
            // items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            
            this.Personal = Personal;
            this.Family = Family;
            if (!Personal)
            {
                lblDiffPertax.Visible = false;
                txtPertaxExplan.Visible = false;
            }
            else 
            {
                lblDiffPertax.Visible = true;
                txtPertaxExplan.Visible = true;
            }
            if (!Family)
            {
                lblDiffFamilytax.Visible = false;
                txtFamilytaxExplan.Visible = false;
            }
            else
            {
                lblDiffFamilytax.Visible = true;
                txtFamilytaxExplan.Visible = true;
            }
            // When only the family section is shown, it moves up into the place the personal
            // section would use, so no gap is left. The non-short-circuit & gives the same result
            // as && for bools.
            if (!Personal & Family)
            {
                lblDiffFamilytax.Location = new Point(10, 37);
                txtFamilytaxExplan.Location = new Point(13, 76);
            }
            //Retrieve data from xml file for each controls
            dtResdata = XMLConnect.XMLQuery("select ky_personaltax_expln,ky_familysize_expln from amended_ky");
            // With no saved row the boxes stay empty, so any shown box fails validation until the
            // user types something.
            if (dtResdata.Rows.Count > 0)
            {
                txtPertaxExplan.Text = dtResdata.Rows[0]["ky_personaltax_expln"].ToString();
                txtFamilytaxExplan.Text = dtResdata.Rows[0]["ky_familysize_expln"].ToString();
            }

            // The Back button is created at runtime and aligned with the Save button's row.
            // JALVOTIXBackButton_ContextMenu finds it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton JALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBackButton.Location = new Point(JALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackButton);
            }
        }
        /// <summary>
        /// The back flag is raised before this control is disposed, so Dispose clears blnErrFlag
        /// and does not block leaving with empty entries. It is lowered again afterwards. Element 1
        /// of the session record names the previous page, which is rebuilt and docked in the same
        /// parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] lastSesn = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (lastSesn.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl newControl = (UserControl) MELRIRIOFlowNavigation.getEqualPageObject(lastSesn[1]);
                newControl.Dock = System.Windows.Forms.DockStyle.Top;                    
                this.Parent.Controls.Add(newControl);
            }
            // Disposal runs the Dispose override below while gblnIsBackClicked is still true.
            this.Parent.Controls["MELRIRIOFamAmendedReason"].Dispose();
            BraneNo.gblnIsBackClicked = false;
            
        }
        /// <summary>
        /// Only a clean validation replaces this page with MELRIRIOAmendedReason. Otherwise the
        /// control stays up with its error marks showing.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
           
            if (!blnErrFlag)
            {
                MELRIRIOAmendedReason ObjKYAmendedSummaryCtrl = new MELRIRIOAmendedReason();
                ObjKYAmendedSummaryCtrl.Location = new System.Drawing.Point(0, 1);
                ObjKYAmendedSummaryCtrl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ObjKYAmendedSummaryCtrl);
                this.Parent.Controls["MELRIRIOFamAmendedReason"].Dispose();
            }
        }
        /// <summary>
        /// Validation comes first, and nothing is written, recalculated or recorded when any
        /// required box is empty.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                //Remove unwanted characters if any found in the textbox
                string strpxtax = txtPertaxExplan.Text.Trim().ToString();
                strpxtax = strpxtax.Replace(",", "");
                strpxtax = strpxtax.Replace(" ", "");
                strpxtax = strpxtax.Replace("'", "");
                string strfxtax = txtFamilytaxExplan.Text.Trim().ToString();
                strfxtax = strfxtax.Replace(",", "");
                strfxtax = strfxtax.Replace(" ", "");
                strfxtax = strfxtax.Replace("'", "");
                ///Update and save controls entry into xml
                string qur = "update amended_ky set ";
                qur = qur + "ky_personaltax_expln='" + strpxtax + "'";
                qur = qur + ",ky_familysize_expln='" + strfxtax + "'";
                XMLConnect.XMLQuery(qur);

                CalculateRefundMeter();

                // Recording this page in the session history lets a Back press on a later page
                // come back here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
        }
        /// <summary>
        /// The flag is reset on each call. Every box that is visible or flagged has its old error
        /// mark cleared before it is checked again. Both boxes are checked every time, so both
        /// errors can show at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;          
            if (txtPertaxExplan.Visible || Personal)
            {
                txtPertaxExplan.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtPertaxExplan, "");
                if (txtPertaxExplan.Text.Trim().Length == 0 || txtPertaxExplan.Text.Trim() == "")
                {
                    errproSTKY.SetError(txtPertaxExplan, "Please verify that the entry should not be empty.");
                    txtPertaxExplan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (txtFamilytaxExplan.Visible || Family)
            {
                txtFamilytaxExplan.BackColor = System.Drawing.Color.White;
                errproSTKY.SetError(txtFamilytaxExplan, "");
                if (txtFamilytaxExplan.Text.Trim().Length == 0 || txtFamilytaxExplan.Text.Trim() == "")
                {
                    errproSTKY.SetError(txtFamilytaxExplan, "Please verify that the entry should not be empty.");
                    txtFamilytaxExplan.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The help file list comes from the active control's Tag, or from its parent's Tag when
        /// the control itself has none. A Tag such as "A#B" becomes two rows, A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) //Help Topics
        {
            string strFileName = "";


            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
                    dtFAQInfo.Columns.Add("FileName");

                    frmHelpShow frmDisp;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strArray = strFileName.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtFAQInfo.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(new object[] { strFileName });
                    }

                    frmDisp = new frmHelpShow("KY", dtFAQInfo);
                    frmDisp.ShowDialog();
                    frmDisp.Dispose();
                }
            }
        }
        /// <summary>
        /// The toolbar help button always opens the fixed list from getAllFAQInfo, starting at the
        /// topic held in the personal box's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            frmHelpShow frmDisp = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740XPARTIDE1");
            frmDisp.ShowDialog();
            frmDisp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add(new object[] { "1001014" });
            return dtFAQInfo;
        }
        /// <summary>
        /// The button takes focus first, so any control that was being edited loses focus before
        /// the shared click handler runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The Back button only exists when canShowBackButton allowed the constructor to add it,
        /// and that is why the same check guards this lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
            }
        }
        /// <summary>
        /// The refund meter label belongs to the control three levels up, so this only works while
        /// the control is nested that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Under a non-default theme, the purple set in the designer is replaced by the theme's
        /// colour on the headings and on the Save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDiffPertax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDiffFamilytax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The block-event flag is cleared at the start, so the checks at the end see it set only
        /// if the save or the warning below set it again. A closing return, or a failed validation
        /// after a navigation link, shows the shared warning, and gblnCanBypassWarn then lets the
        /// error be dropped. A Back press always drops it. gblnUserInputErrFlag takes the final
        /// error state. The components and base disposal run only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            
                BraneNo.gblnVerifySTCalBlockEvent = false;

                // A tab change, a navigation link or closing the return triggers disposal without
                // the Save button, so the entries are validated and saved here. The link flag is
                // cleared around the call and then restored so the block below still sees
                // a link click.
                if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing)
                {
                    bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                    BraneNo.gblnIsNaviLinkClicked = false;
                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
                }

                if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
                {
                    if (BraneNo.gblnIsNaviLinkClicked == true)
                        BraneNo.gblnIsNaviLinkClicked = false;

                    if (blnErrFlag == true)
                    {
                        talsaNorNew objfrmWarningNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        objfrmWarningNew.ShowDialog();
                        objfrmWarningNew.Dispose();
                        if (BraneNo.gblnCanBypassWarn)
                            blnErrFlag = false;
                    }
                    else
                        BraneNo.gblnCanBypassWarn = true;
                }
                if (BraneNo.gblnIsBackClicked)
                    blnErrFlag = false;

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
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxsummary", "KY");
                   
                }
                if (!blnErrFlag)
                {
                    if (disposing && (components != null))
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
    }
}
