/*
 * A WinForms user control that asks one yes/no question and keeps the answer in the de_200es_ind
 * column of de_pri_200_01. The constructor loads the stored value to preselect the option set. It
 * also adds a back button and a context menu, and wires the click handlers. Save and Continue
 * writes the choice back, records this page in session history, then replaces itself in the parent
 * with one of two next pages. Back rebuilds the page named in session history. Shared flags on
 * TalviRel.BraneNo carry navigation state between these handlers and the Dispose logic in the
 * designer part.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELOR1040ESques : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// When true, Save and Continue does nothing. The designer Dispose also reads it to decide
        /// whether to show the stored warning, whether to run base disposal, and what to copy into
        /// gblnUserInputErrFlag.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Filled once in the constructor from the audit calculation object, together with
        /// de_form_type.
        /// </summary>
        private string de_filing_status = "";
        private int de_form_type = 0;
        /// <summary>
        /// The stored answer as 0 or 1, captured at load.
        /// </summary>
        private int intDEPYResInd=0;
        public PRIRELOR1040ESques()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolours controls created there.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            

            #region Resizing

            this.Width = 601;
            this.Height = 452;
            // Set after InitializeComponent, so the shared field receives "PRIRELOR1040ESques".
            TalviRel.BraneNo.gstrControlName = this.Name;

            #endregion

            ZentaNex.DalteFen.PRIRELORAuditCalculations genPDFaudit = new DalteFen.PRIRELORAuditCalculations();
            de_filing_status = genPDFaudit.getFilingStatus();
            de_form_type = genPDFaudit.getFormType();

            DataTable dtbl1 = TalviRel.XMLConnect.XMLQuery("select de_200es_ind from de_pri_200_01");

            if (dtbl1.Rows.Count > 0)
            {
                // Only the first row counts. Any value other than the text "1" maps to "0"; for
                // example, DBNull becomes an empty string through ToString. With no rows, the
                // designer default CheckedIndex 1 ("No") stays.
                rdoDEPYResInd.Value = dtbl1.Rows[0]["de_200es_ind"].ToString()=="1"?"1":"0";
                // FormatInt only ever receives "1" or "0" here, so the conversion cannot throw.
                intDEPYResInd = FormatInt(dtbl1.Rows[0]["de_200es_ind"].ToString() == "1" ? "1" : "0");
             }
            #region Incase of Back Events
            if (TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                // Keeps the built button's own X but puts it on the same row as the save button.
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
            #endregion

            #region Context Menu

            System.Windows.Forms.ContextMenuStrip jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Must run after ContextMenuStrip is assigned, because it reads items from it.
            enableDisableMenuStrip();

            // Items are looked up by name, so each name must exist in the generated menu;
            // otherwise the indexer returns null and adding the handler throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;

            #endregion

            cmdHelp.Click += cmdHelp_Click;
        }


        #region Backbutton Click
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            #region MyRegion

            // Raised before disposal so the designer Dispose sees it and clears mblnErrFlag, which
            // lets base disposal run. It is lowered again afterwards.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] objEventDetails = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // The previous page is rebuilt only when history returned something and the state tab
            // did not change on back. This control is disposed either way.
            if (objEventDetails.Length > 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucObject = (UserControl)PRIRELORFlowNav.getEqualPageObject(objEventDetails[1]);
                ucObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucObject);
            }
            // Disposing the control also removes it from the parent's Controls and runs the flag
            // logic in the designer Dispose.
            this.Parent.Controls[this.Name].Dispose();
            #endregion

            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region SaveandContinue Click

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            #region Save Customer Information
            if (!mblnErrFlag)
            {
                 // Walks three Parent levels up, so this page must be nested at that depth.
                 CalculateRefundMeter();
                // Records this page before leaving, so the back handler of a later page can return
                // here.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");

                // The selected item's short DataValue becomes its text, so "Yes" gives '1' and
                // "No" gives '0'.
                string strDEPYQuery = "update de_pri_200_01 set de_200es_ind='" + System.Convert.ToInt32(rdoDEPYResInd.Value).ToString() + "'";
                if(strDEPYQuery.Length >0)
                TalviRel.XMLConnect.XMLQuery(strDEPYQuery);

                #endregion
                // Index 0 is "Yes" and leads to the 200ES info page. Index 1 ("No"), or -1 with
                // nothing checked, leads to the tax summary.
                if (rdoDEPYResInd.CheckedIndex == 0)
                {
                    PRIRELOR200esinfo ucPRIRELORINFO = new PRIRELOR200esinfo();
                    ucPRIRELORINFO.Location = new System.Drawing.Point(0, 0);
                    TalviRel.BraneNo.mblnStateTabChange = true;

                    // The next page is added first, then this control is disposed, which takes it
                    // out of the parent.
                    this.Parent.Controls.Add(ucPRIRELORINFO);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    PRIRELORTaxSummary ucPRIRELORINFO = new PRIRELORTaxSummary();
                    ucPRIRELORINFO.Location = new System.Drawing.Point(0, 0);

                    this.Parent.Controls.Add(ucPRIRELORINFO);
                    this.Parent.Controls[this.Name].Dispose();
                }
                
                
            }
        }
        #endregion

        #region Verify and SaveInformation
        private void VerifyAndSaveCustomerInfo()
        {
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Help text comes from the active control's Tag, or from its parent's Tag when the control
        /// has no Tag. A Tag such as "A#B" becomes two rows, "A" and "B".
        /// </summary>
        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {


                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strHelpName != "")
                    {
                        DataTable dtabTagNames = new DataTable();
                        dtabTagNames.Columns.Add("FileName");
                        if (strHelpName.IndexOf('#') != -1)
                        {
                            string[] arrHelpNames = strHelpName.Split('#');
                            for (int i = 0; i < arrHelpNames.Length; i++)
                            {
                                dtabTagNames.Rows.Add(arrHelpNames[i]);
                            }
                        }
                        else
                        {
                            dtabTagNames.Rows.Add(strHelpName);
                        }
                        TalviRel.frmHelpShow objFrmHelp = new TalviRel.frmHelpShow("DE", dtabTagNames);
                        objFrmHelp.ShowDialog();
                        objFrmHelp.Dispose();
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button, then runs the same handler as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("DE"))
            {
                // The button is looked up by the name "cmdJALVOTIXBack", which it must get from
                // buildJALVOTIXBackButton. Otherwise the cast yields null and Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The toolbar help always opens the single fixed topic, passed both as the table row
            // and as the third argument.
            TalviRel.frmHelpShow objFrmHelp = new TalviRel.frmHelpShow("DE", getAllFAQInfo(), "1001119");
            objFrmHelp.ShowDialog();
            objFrmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtabTagNames = new DataTable();
            dtabTagNames.Columns.Add("FileName");
            dtabTagNames.Rows.Add("1001119");
            return dtabTagNames;
        }

        #region Common Functions
        /// <summary>
        /// Empty, null or "NaN" input returns 0, and whitespace-only input also returns 0 after
        /// Trim. Other input goes to Convert.ToInt32, so " 7" gives 7, while "1.5" or "abc" throws
        /// FormatException.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
            {
                strAmountVal = "0";
            }
            int numElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                numElrevan = System.Convert.ToInt32(strAmountVal);
            }
            return numElrevan;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent, three levels up, to the fixed point (400,
            // 23). It throws if no control has that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }
        
        private void enableDisableMenuStrip()
        {
                // The delete-screen menu entry is never available on this page.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        #region Apply Theme
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading colour and the save button's
            // second gradient colour come from the theme palette instead of the designer values.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}
