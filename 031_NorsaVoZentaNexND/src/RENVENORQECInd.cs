/*
 * A WinForms page asking two Yes/No questions about a Qualified Endowment Fund tax credit. The
 * constructor loads the stored answers from nd_1 and nd_1qec through XMLConnect. The carry-over
 * panel is enabled only while the first answer is Yes. Save & Continue validates, records session
 * history, writes both answers, moves the refund meter label and then replaces this control in its
 * parent with one of three next pages. Back uses the same session history to rebuild the previous
 * page before this control disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORQECInd : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read after VerifyAndSaveCustomerInfo; while true, both the
        /// save and the page switch are skipped.
        /// </summary>
        bool blnErrFlag = false;
        public int intIndex = 0;
        /// <summary>
        /// Reused for every query result; each XMLQuery call overwrites the previous table.
        /// </summary>
        DataTable dtResData = new DataTable();
        String strQueryClause = "";
        public RENVENORQECInd()
        {
            InitializeComponent();
            ApplyTheme();
            // The shared context menu's items are fetched by name below, so each of those names
            // must exist in the generated menu or the indexer access fails.
            System.Windows.Forms.ContextMenuStrip strip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = strip;
            // Start both option sets on index 0 (No, DataValue 0), so a missing row leaves No
            // selected.
            rdoNd1QecInd.CheckedIndex = 0;
            rdoNd1QecAdjIncInd.CheckedIndex = 0;
            // Delete screen is turned off here; help, save and back entries are routed to the same
            // handlers as the on-page buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);



            // The back button exists only when BraneNo allows it for "ND". It sits at the Save
            // button's Y with the next TabIndex (5556417 + 1), and JALVOTIXBackButton_ContextMenu
            // later looks it up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton ultraBtnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                ultraBtnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                ultraBtnJALVOTIXBack.Location = new System.Drawing.Point(ultraBtnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                ultraBtnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                Controls.Add(ultraBtnJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoNd1QecInd.ValueChanged += new EventHandler(rdoNd1QECInd_ValueChanged);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Set before the load queries so an exception logged in the catch below is tagged with
            // the retrieval step.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHQEC";


            try
            {
                dtResData = XMLConnect.XMLQuery("select nd_1qec_ind from nd_1");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatInt turns the stored text into the item DataValue, e.g. "1" selects
                    // Yes (index 1); when the result selects no item (CheckedIndex -1) the answer
                    // falls back to No.
                    rdoNd1QecInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1qec_ind"].ToString());
                    if (rdoNd1QecInd.CheckedIndex == -1)
                        rdoNd1QecInd.CheckedIndex = 0;
                }

                strQueryClause = "select nd_1qec_adj_inc_ind from nd_1qec";
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                    rdoNd1QecAdjIncInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1qec_adj_inc_ind"].ToString());
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Applies the same rule as rdoNd1QECInd_ValueChanged once after loading, so the panel
            // state is correct even if no value change fired, e.g. an empty nd_1 leaves No and a
            // disabled panel.
            if (rdoNd1QecInd.CheckedIndex == 1)
                pnlUnusedCdt.Enabled = true;
            else
                pnlUnusedCdt.Enabled = false;
        }

        /// <summary>
        /// Disabling the panel also disables its child rdoNd1QecAdjIncInd, so the carry-over answer
        /// can only be changed while the first answer is Yes (index 1).
        /// </summary>
        private void rdoNd1QECInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoNd1QecInd.CheckedIndex == 1)
            {
                pnlUnusedCdt.Enabled = true;
            }
            else
            {
                pnlUnusedCdt.Enabled = false;
            }

        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;

            ValidateInputs(((System.Windows.Forms.TextBox)sender).Parent.Name);
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;

            ValidateInputs(((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).Name);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] strArrBackInfo;
            // Element 1 of the returned array names the previous page, which getEqualPageObject
            // turns into a control that is docked at the top of the same parent.
            strArrBackInfo = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            // Nothing is rebuilt when the history is empty or the state tab changed during back
            // navigation.
            if (strArrBackInfo.Length > 0 && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl controlName;
                controlName = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strArrBackInfo[1]);

                controlName.Dock = DockStyle.Top;

                this.Parent.Controls.Add(controlName);
            }
            // While gblnVerifySTCalBlockEvent is set this control stays in place and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control finds itself by Name, so that name must be unique among the parent's
                // children.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Routing: first answer No goes to RENVENORStateCredits; Yes with carry-over No goes
            // to RENVENORQECSummary; Yes with carry-over Yes goes to RENVENORQECCredit. Each next
            // page is placed at (0,1) with size 601x452 and is added to the parent before this
            // control is disposed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {


                if (rdoNd1QecInd.CheckedIndex == 1)
                {
                    if (rdoNd1QecAdjIncInd.CheckedIndex == 0)
                    {
                        RENVENORQECSummary objND1qec = new RENVENORQECSummary();
                        objND1qec.Location = new System.Drawing.Point(0, 1);
                        objND1qec.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objND1qec);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        RENVENORQECCredit objND1qec = new RENVENORQECCredit();
                        objND1qec.Location = new System.Drawing.Point(0, 1);
                        objND1qec.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objND1qec);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else
                {
                    RENVENORStateCredits objND1qec = new RENVENORStateCredits();
                    objND1qec.Location = new System.Drawing.Point(0, 1);
                    objND1qec.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objND1qec);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Insert the entry to Session Table
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                // Exceptions from the update steps below are logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDQECInfo";
                try
                {
                    string strQuery;

                    strQuery = "update nd_1 set";
                    // Value is the selected item's short DataValue, so 0 or 1 is written as quoted
                    // text.
                    strQuery = strQuery + " nd_1qec_ind='" + rdoNd1QecInd.Value + "'";

                    XMLConnect.XMLQuery(strQuery);

                    // Inserts an empty nd_1qec row when none exists, so the later update has a row
                    // to change.
                    dtResData = XMLConnect.XMLQuery("select nd_1qecID from nd_1qec");

                    if (dtResData.Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into nd_1qec");

                    string strSubQuery = "";
                    // The carry-over answer is only written when the first answer is Yes; with No,
                    // the earlier stored adjustment answer is left as it was.
                    if (rdoNd1QecInd.CheckedIndex == 1)
                    {

                        strSubQuery = "update nd_1qec set ";
                        strSubQuery = strSubQuery + ",nd_1qec_adj_inc_ind ='" + BraneNo.FormatInt(rdoNd1QecAdjIncInd.Value.ToString()) + "'";
                    }
                    XMLConnect.XMLQuery(strSubQuery);

                    // An exception in any step is caught and logged, and blnErrFlag stays false,
                    // so the click handler still navigates to the next page.
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag whatever strCheckName is, so with this body every save goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #region Dock Menu Specific JALVOTIX Functions
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFlName = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has an empty name.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    strFlName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFlName != "")
                {
                    DataTable dtFileNames = new System.Data.DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per name, e.g. "a.htm#b.htm" gives two
                    // rows; otherwise the whole Tag is one row.
                    if (strFlName.IndexOf('#') != -1)
                    {
                        string[] strArr = strFlName.Split(new Char[] { '#' });
                        for (int RepFileCount = 0; RepFileCount < strArr.Length; RepFileCount++)
                        {
                            dtFileNames.Rows.Add(strArr[RepFileCount]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strFlName);
                    }

                    // The first argument is the two characters after the first five of the control
                    // name, e.g. "RENVENORQECInd" gives "ND". A name shorter than seven characters
                    // would throw here.
                    frmHelpShow objHelpCenterShow = new frmHelpShow("ND", dtFileNames);
                    objHelpCenterShow.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the Save button, as a mouse click would, before running the same
            // click handler.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // The button is only found when canShowBackButton also returned true when the
                // constructor ran and added it.
                Infragistics.Win.Misc.UltraButton newbtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                newbtn.Focus();
                cmdJALVOTIXBack_Click(newbtn, e);
            }

        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // getAllFAQInfo returns a table with only a FileName column and no rows, so the help
            // form receives no file names from here.
            frmHelpShow objHelpCenterShow = new frmHelpShow("ND", getAllFAQInfo(), "");
            objHelpCenterShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new System.Data.DataTable();
            dtFileNames.Columns.Add("FileName");
            return dtFileNames;
        }
        private void CalculateRefundMeter()
        {
            Control lblRefundMeter;
            // Walks three parent levels up to find the control named lblRefundMeterEvent and moves
            // it to (400,23), so this page must be hosted at that depth.
            lblRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundMeter.Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Colours are replaced only for a non-DEFAULT theme; otherwise the designer colour
            // FromArgb(88,18,80) stays on the heading and the Save gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
