/*
 * Shows one currency field for the nd_1qec table: the constructor loads the stored value into the
 * text box, and Save & Continue writes it back, then swaps this screen for the next one in the
 * same parent. The save path runs validation, adds this screen to session history, runs the update
 * and then moves the refund-meter label. The back button is built only when BraneNo allows it for
 * "ND" and rebuilds the previous screen from session history. Context-menu items call the same
 * button handlers. Each try block first sets the static BraneNo.gstrRegionName so that a caught
 * exception is logged under that region.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORQECCredit : System.Windows.Forms.UserControl
    {
       #region "CSA_ROUTINE_VARIABLES"
        /// <summary>
        /// Set by ValidateInputs and read right after it; true stops both the update and the page
        /// switch.
        /// </summary>
        private bool blnErrFlag;
        private System.Data.DataTable dtResData;
        private string strSqlQuery = "";
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the Name read below and the
        /// event wiring all use the controls it creates.
        /// </summary>
        public RENVENORQECCredit()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cmJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmJALVOTIXFedContextMenu;
            // Menu items are looked up by name; an unknown name returns null and the property set
            // throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #region CSA_RETRIEVE
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDQECInfo";
            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_1qec_unused_cdt_cryovr from nd_1qec");
                // Only the first row is read; with no rows the box keeps its designer default "0".
                if (dtResData.Rows.Count > 0)
                {
                     txtNd1QecUnusedCdtCryovr.JALVOTIXText = dtResData.Rows[0]["nd_1qec_unused_cdt_cryovr"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The error is logged, not rethrown, so the screen still opens with its default
                // value.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            #endregion

            #region "Previous_and_Back_Button"
            if (BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X given by buildJALVOTIXBackButton but takes the Save button's Y
                // (406), so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion
        }

        #region "Previous_and_Back_Button"

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Index 1 is used as the key of the page to rebuild, so a non-empty result needs at
            // least two entries.
            string[] tempStrControlAndTable = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if (tempStrControlAndTable.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UCControlForShow = (UserControl)RENVENORFlowNavigation.getEqualPageObject(tempStrControlAndTable[1]);
                UCControlForShow.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UCControlForShow);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays and gblnIsBackClicked
            // remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing a control removes it from its parent, which clears this.Parent, so the
                // new page must be added before this line.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Save_Continue_Button_For_Customer"
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page fills the same area as this control, 601 by 452, placed one pixel
                // down.
                RENVENORQECAdjIncome objNextPage = new RENVENORQECAdjIncome();
                objNextPage.Location = new System.Drawing.Point(0, 1);
                objNextPage.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objNextPage);

                // Comes after the Add for the same reason as in the back handler: Parent is gone
                // once this control is disposed.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        /// <summary>
        /// If the update throws, the error is only logged, CalculateRefundMeter is skipped and
        /// blnErrFlag stays false, so the caller still moves to the next page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1QECInfo";
                try
                {
                    strSqlQuery = "update nd_1qec set";
                    // A quote in the field text is doubled, so it stays inside its value. There is
                    // no where clause, so every row of nd_1qec gets the value.
                    strSqlQuery += " nd_1qec_unused_cdt_cryovr='" + txtNd1QecUnusedCdtCryovr.JALVOTIXText.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {

            // Only resets the flag; strCheckName is not read.
            blnErrFlag = false;
        }
        #endregion

        #region "Context_Menu_Handlers"
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            // The check passes if the control or its parent has a tag. A named control then uses
            // only its own tag. Convert.ToString gives "" for a null tag, so a named control that
            // has no tag opens no help, even when its parent has one.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();
                }
                if (strTagValue != "")
                {
                    DataTable dtTag = new DataTable();
                    dtTag.Columns.Add("FileName");
                    // A tag such as "9001091" gives one row, and "a#b" gives the rows "a" and "b",
                    // one per help file name.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strTemp;
                        strTemp = strTagValue.Split('#');
                        for (int intCnt = 0; intCnt < strTemp.Length; intCnt++)
                        {
                            dtTag.Rows.Add(strTemp[intCnt]);
                        }
                    }
                    else
                    {
                        dtTag.Rows.Add(strTagValue);
                    }
                    // Characters 5 and 6 of the control name are the state code; for
                    // "RENVENORQECCredit" that is "ND". The name must be at least 7 characters.
                    frmHelpShow frmControlHelp = new frmHelpShow("ND", dtTag);
                    frmControlHelp.ShowDialog();
                }
            }
        }


        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button gets focus first, so it is the active control while the click handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Looked up by the name "cmdJALVOTIXBack", so the built button must carry that
                // name or the cast value is null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region ANALYZER
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmControlHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            frmControlHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column as the tag table in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllHelp = new DataTable();
            dtAllHelp.Columns.Add("FileName");
            dtAllHelp.Rows.Add("5001038");
            return dtAllHelp;
        }

        #endregion

        #region "State_Refund_Meter"
        private void  CalculateRefundMeter()
        {
            // Finds the label by name three parent levels up. If this control sits at another
            // depth, or the label is missing, a null is met and the Location set throws.
            System.Windows.Forms.Control ctrl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
        
            ctrl.Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Colour_settings"
        public  void ApplyTheme()
        {
            // With the theme "DEFAULT" the designer colors stay. Any other theme takes one color
            // from PribeNia for both the button's second gradient color and the heading text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                 cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                 lblStatePaymentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
