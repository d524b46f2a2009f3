#region Namespaces

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing;

#endregion

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIAmendedFilingStatus : UserControl
    {
        #region Variables

        private bool blnErrFlag;
        private int st_amd_type_ind;
        private string strUpdateQuery = "";

        #endregion

        #region Constructor

        /// <summary>
        /// OLTSTRIAmendedFilingStatus - constructor to build the instance with initial details
        /// </summary>
        public OLTSTRIAmendedFilingStatus()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so exception logging can name this screen.
            BraneNo.gstrControlName = Name;
            Height = 452;
            Width = 601;

            // Single is preselected so the screen always opens with a choice. A stored filing
            // status loaded below replaces it.
            rdoRiAmdFilingStatus.CheckedIndex = 0;

            ContextMenuStrip ctmpHeader = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ctmpHeader;
            // This screen offers no delete, so the menu item is disabled while save, back and help
            // stay active.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;

            DataTable dtbResultsTable = null;

            // The region name tags any exception logged during loading. It is switched to
            // "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtbResultsTable = XMLConnect.XMLQuery("select st_amd_type_ind from state_amended_org where state_abbr='RI'");
                if (dtbResultsTable.Rows.Count > 0)
                {
                    st_amd_type_ind = BraneNo.FormatInt(dtbResultsTable.Rows[0]["st_amd_type_ind"].ToString());
                }

                dtbResultsTable = XMLConnect.XMLQuery("select ri_amd_last_filing_sts from ri_amended_part1");

                if (dtbResultsTable.Rows.Count > 0)
                {
                    // The stored text is assigned as the option set's Value, so it selects the
                    // item whose DataValue matches one of single, joint, separate, hoh or widow.
                    rdoRiAmdFilingStatus.Value = dtbResultsTable.Rows[0]["ri_amd_last_filing_sts"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                // Only the vertical position is changed, so the built Back button lines up with
                // Save and Continue.
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X,
                    cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBackButton);
            }

            
        }
        #endregion

        #region Events

        /// <summary>
        /// cmdJALVOTIXSaveandContinue_Click - Click Event of the Save and Continue Button.
        /// Go to the Amended Reason Screen on click of the button,
        /// after validating User Information
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // blnErrFlag is set by validation. An update that throws is logged and also sets
            // it, so navigation does not go ahead.
            if (!blnErrFlag)
            {
                OLTSTRIAmendedReason screenAmendReason = new OLTSTRIAmendedReason();
                // The next screen gets the same 601 by 452 size as this one.
                screenAmendReason.Location = new Point(1, 2);
                screenAmendReason.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = false;
                Parent.Controls.Add(screenAmendReason);
                // Disposing this screen also removes it from Parent, so the next screen has to be
                // added before this line. Swapping the two would leave Parent null for the Add
                // call.
                Parent.Controls[Name].Dispose();

            }
        }


        /// <summary>
        /// VerifyAndSaveCustomerInfo - Validates the User Information, if validation is successful
        /// Update the record in db.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The screen is recorded in the session history before the update runs, so
                    // Back from the next screen can return here even if the update later throws.
                    XMLConnect.manageSessionHistory("INSERT", Name, "RI");
                    strUpdateQuery = "Update ri_amended_part1 set ";
                    strUpdateQuery += "ri_amd_last_filing_sts = '" + rdoRiAmdFilingStatus.Value + "'";

                    XMLConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {

                    BraneNo.JALVOTIXStoreException
                        (BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;

                }
            }
        }
        /// <summary>
        /// cmdJALVOTIXBack_Click - Click Event of the Back Button.
        /// Navigate to the previous screen from the session history on click of Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strScreen = XMLConnect.manageSessionHistory("RETRIEVE", Name, "RI");
            // An empty array means there is no history entry. The screen name is read from index 1
            // of the retrieved entry, and nothing is added if the state tab changed during Back.
            if (strScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                var screenobj = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strScreen[1]);
                screenobj.Dock = DockStyle.Top;
                Parent.Controls.Add(screenobj);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays alive and
            // gblnIsBackClicked stays true, so later Back handling sees the flag still raised.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        #endregion

        #region Methods

        /// <summary>
        /// ValidateInputs - Validates Individual Fields on the Page
        /// </summary>
        /// <param name="strCheckName">Validation check for Complete page or individual field</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call so an earlier failure does not block a later save.
            blnErrFlag = false;

            // CheckedIndex -1 means no option is selected. The check only runs for the whole-page
            // "ALL" pass.
            if (strCheckName=="ALL" && rdoRiAmdFilingStatus.CheckedIndex == -1)
            {
                errproRI.SetError(rdoRiAmdFilingStatus, "Please Select Any Filing Status");
                rdoRiAmdFilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                blnErrFlag = true;
            }
        }

        /// <summary>
        ///  JALVOTIXHelp_ContextMenu - Event to pick the help xml based on the Control Properties
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // The active control's own Tag takes priority over its parent's. A Tag that is blank
            // after trimming falls through to the parent, and if both are blank no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtblFileNames = new DataTable();
                    dtblFileNames.Columns.Add("FileName");

                    // A '#' separates several help files. For example, "a.xml#b.xml" gives two
                    // rows, "a.xml" and "b.xml", and each part is added as it stands.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileList = strFileName.Split('#');

                        for (int intFile = 0; intFile < strFileList.Length; intFile++)
                        {
                            dtblFileNames.Rows.Add(strFileList[intFile]);
                        }
                    }
                    else
                    {
                        dtblFileNames.Rows.Add(strFileName);
                    }
                    frmHelpShow frmobj = new frmHelpShow("RI", dtblFileNames);
                    frmobj.ShowDialog();
                    frmobj.Dispose();
                }
            }
        }

        /// <summary>
        ///  JALVOTIXSaveButton_ContextMenu - Handles the saveButtonToolStripMenuItem Click Event.
        ///  Focus the SaveandContinue page and save the information.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so the context-menu save follows the same path as a
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// JALVOTIXBackButton_ContextMenu - Handles the backButtonToolStripMenuItem click event
        ///  on the right click context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back button is only built when canShowBackButton allows it, so the same check
            // guards the lookup by the name "cmdJALVOTIXBack".
            if(BraneNo.canShowBackButton("RI"))
            {
                var cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        /// <summary>
        /// cmdHelp_Click - Placeholder code for Help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// getAllFAQInfo - to create an empty data table for FAQ items
        /// </summary>
        /// <returns>FAQ DataTable</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            
            dtblFAQ.Columns.Add("FileName");


            return dtblFAQ;
        }

        /// <summary>
        /// if theme not equals Default, ApplyTheme- overrides the control levels legacy colors with theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are kept. Any other theme replaces the
            // headings and the button gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTRIFilingStatusSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTRIFilingStatusHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

    }
}
