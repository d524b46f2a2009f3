/*
 * Builds a one-question page whose " Yes"/" No" option set stores 1 or 0. The constructor loads
 * any saved answer from the mt_wksht2 table through XMLConnect, wires the shared context menu and,
 * when BraneNo allows it, adds a back button. Save & Continue validates, writes the answer,
 * records this page in session history and then replaces this control in its parent with the next
 * page, picked by the answer. The context-menu Save and Back items call the same click handlers as
 * the buttons.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORTransSchInd : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Holds the result of the most recent query, whether from loading in the constructor or
        /// from the row check during save.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs; when true, both saving and navigation are skipped.
        /// </summary>
        private Boolean blnErrFlag = false;

        public WELVEDORTransSchInd()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            
            //---- Insert Context Menu Options for Individual screens --------- // generic function for all header screens..
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();            
            ContextMenuStrip jalvotixContextMenu = objJALVOTIXContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Disables Delete on this screen's menu; Save and Back are routed to this control's
            // handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Retrieve Data from XML and Set in respective Fields..
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select mt_trans_sch_ind from mt_wksht2";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                // Only the first row is read; an empty value leaves the designer default
                // CheckedIndex 1, which is " No" (value 0).
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["mt_trans_sch_ind"].ToString() != "")
                        rdoMtTransSchInd.Value = dtResData.Rows[0]["mt_trans_sch_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged under region "JALVOTIXRetrive" and not rethrown, so the
                // page still opens with the default answer.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton jalvotixSTBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixSTBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with Save &
                // Continue (Y = 412).
                jalvotixSTBackButton.Location = new Point(jalvotixSTBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixSTBackButton);
            }
        }



        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised for the duration of the back navigation and cleared once this
            // control is disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrEndPointReturnInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT"); ;
            // The previous page is added only when history returned entries and the state tab did
            // not change; either way this control is removed below.
            if (arrEndPointReturnInfo.Length > 0 && !(NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl ucLoadScene = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrEndPointReturnInfo[1]);
                ucLoadScene.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucLoadScene);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs before the refund meter recalculation, so the meter sees the stored
            // answer.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {

                // "1" (Yes) leads to the transition summary; any other value, including "0", leads
                // to subtractions.
                if (rdoMtTransSchInd.Value.ToString() == "1")
                {
                    WELVEDORTransWkstSummary objstmtTrnas = new WELVEDORTransWkstSummary();
                    objstmtTrnas.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objstmtTrnas);
                    this.Parent.Controls["WELVEDORTransSchInd"].Dispose();
                }
                else
                {
                    WELVEDORSubtractions objmts = new WELVEDORSubtractions();
                    objmts.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objmts);
                    this.Parent.Controls["WELVEDORTransSchInd"].Dispose();
                }
            }

        }




        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                // Insert or Update Data in XML ...
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Makes sure a row exists before updating, because the update below has no
                    // where clause and so sets the column on every row.
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_wksht2ID from mt_wksht2");
                    if (dtResData.Rows.Count == 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_wksht2");
                    }

                    string strQuery = "update mt_wksht2 set";
                    // Doubles single quotes so the value stays inside the quoted literal.
                    strQuery = strQuery + " mt_trans_sch_ind='" + Convert.ToString(rdoMtTransSchInd.Value).Replace("'", "''") + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Records this page so a later Back can return here with "RETRIEVE".
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }




        private void ValidateInputs(string strCheckName)
        {
            // Performs no checks for any strCheckName, so the error flag is cleared and saving
            // proceeds.
            blnErrFlag = false;
        }



        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focus moves to the button first, then the same handler as a real click runs.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }



        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition as the constructor, which added the back button only when
            // this returned true.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackBtn.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackBtn, e);
            }
        }


        public void ApplyTheme()
        {
            // Any non-default theme recolors the button gradient and the heading with the PribeNia
            // color.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblEngyCrdtIndHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
