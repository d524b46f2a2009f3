/*
 * A data-entry screen for one dollar amount that is kept in column nd_sollavik_comm_pass_thg_01 of
 * nd_rpt. The constructor reads the amount into the text box through XMLConnect.XMLQuery. Save &
 * Continue writes it back, records this screen in session history, moves the refund meter label
 * and swaps this control in its parent for RENVENORPropPart2Ques1. Back (button or context menu)
 * retrieves session history to rebuild the previous page. The BraneNo globals gstrRegionName and
 * gstrControlName label every exception this screen logs through JALVOTIXStoreException.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORPropPart1EstTrust : UserControl
    {
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours designer-created
        /// controls, and gstrControlName is set before any step that may log an exception.
        /// </summary>
        public RENVENORPropPart1EstTrust()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            //Create Indivadual Right Click Context Menu
            JALVOTIXFedContextMenu cmNew = new JALVOTIXFedContextMenu();
            ContextMenuStrip = cmNew.GenerateIndivContextMenu();
            // The delete entry is disabled; the help, save and back entries are wired to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The region name is set before the read so that a failed query is logged under this
            // name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDRRInfo";
            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_sollavik_comm_pass_thg_01 from nd_rpt");
                // With no row, or when the query throws, the box keeps the designer's text "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtNdSollavikCommPassThg01.JALVOTIXText = dtResData.Rows[0]["nd_sollavik_comm_pass_thg_01"].ToString();
                }
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button exists only when this check passes; its Y is copied from Save &
            // Continue (414), so both sit on one row.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
           
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the previous page is built and is cleared only when this
            // control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] arrBackButtonData = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (arrBackButtonData.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {

                    // Element 1 of the retrieved history array names the page to rebuild; it is
                    // added only when the state tab did not change on back.
                    UserControl objNextPage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(arrBackButtonData[1]);
                    objNextPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objNextPage);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region  SaveNContinue Method ND

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when saving left blnErrFlag false; exceptions inside the
            // update are logged rather than setting the flag.
            if (blnErrFlag == false)
            {
                RENVENORPropPart2Ques1 objTranNextScreen = new RENVENORPropPart2Ques1();
                objTranNextScreen.Location = new Point(0, 1);
                objTranNextScreen.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next screen is added before this one is disposed, and its 601 x 452 size
                // matches this control's own.
                this.Parent.Controls.Add(objTranNextScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion


        #region Local Functions

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // The history insert runs before the update, so it is recorded even if the update then
            // throws.
            if (blnErrFlag == false)
            {
                /* for back button*/
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                 /*for back button*/
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {

                    strSqlQuery = "update nd_rpt set";

                    // Each single quote in the text is doubled so it cannot end the SQL literal
                    // early; the statement has no WHERE clause and sets the column on every row of
                    // nd_rpt.
                    strSqlQuery = strSqlQuery + " nd_sollavik_comm_pass_thg_01='" + txtNdSollavikCommPassThg01.JALVOTIXText.Replace("'", "''") + "'";

                    TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only after the update returns without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

                }
                

            }
        }

        // To Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Clearing the flag at the start means a result from an earlier click cannot block
            // this one.
            blnErrFlag = false;


        }

        #endregion

        #region local events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strMTag = "";
             
            // Help topics come from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strMTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strMTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strMTag != "")
                {
                    DataTable dtOLTHP = new DataTable();
                    dtOLTHP.Columns.Add("FileName");
                    // A Tag such as "a#b" yields two rows, "a" and "b"; the text box's Tag
                    // "5001050" yields one row.
                    if (strMTag.IndexOf('#') != -1)
                    {
                        string[] StrTemp = strMTag.Split('#');

                        for (Int32 i = 0; i < StrTemp.Length; i++)
                        {
                            dtOLTHP.Rows.Add(new object[] { StrTemp[i] });
                        }
                    }
                    else
                    {
                        dtOLTHP.Rows.Add(new object[] { strMTag });
                    }
                    frmHelpShow frmChild = new frmHelpShow("ND", dtOLTHP);
                    frmChild.ShowDialog();

                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its handler is called directly, so the context menu
            // follows the same save path as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {


            // The same check as in the constructor decides whether a back button was added.
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                // Assumes the constructor added a control named "cmdJALVOTIXBack";
                // buildJALVOTIXBackButton must give it that name or this cast yields null.
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmChild = new frmHelpShow("ND", getAllFAQInfo(), "");

            frmChild.ShowDialog();

        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtOLTHP = new DataTable();
            dtOLTHP.Columns.Add("FileName");
            // "5001050" is also the Tag of the amount text box, so the toolbar help and the
            // context-menu help on that box open the same topic.
            dtOLTHP.Rows.Add(new object[] { "5001050" });
            return dtOLTHP;
        }

        /* To set refundmeter in parent page */
        private void CalculateRefundMeter()
        {
            // The label is found by name three parent levels up, so this control must be nested
            // exactly that deep; the label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
           
        }
        public void ApplyTheme()
        {
            // The designer colours already match the default theme; other themes reapply the same
            // colour value through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
