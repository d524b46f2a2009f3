/*
 * A user control that asks one yes/no question and stores the answer in nd_1.nd_prop_tax_ind. The
 * constructor loads the stored value into the option set, wires the context menu and buttons, and
 * adds a Back button when canShowBackButton allows it. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which writes the value and moves the refund meter label. It then adds
 * the next page to the same parent, chosen by the answer, and disposes this control. Dispose in
 * the designer part calls VerifyAndSaveCustomerInfo again and reads blnErrFlag and BraneNo's
 * global flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.ND
{
    public partial class RENVENORPropTaxQues : UserControl
    {
        /// <summary>
        /// Reused for each query, first the load and then the update.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the load result only; the update ignores its return value.
        /// </summary>
        private DataTable dtResData;

        public RENVENORPropTaxQues()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors controls created there.
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            //Tag event 
            ContextMenuStrip iGContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = iGContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += cmdHelp_Click;

            BraneNo.gstrRegionName = "JALVOTIXRetrieveND-1Info";
            try
            {
                strSqlQuery = "select nd_prop_tax_ind from nd_1";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including empty or null, shows as "No"
                    // ("0").
                    rdoNdPropTaxInd.Value = dtResData.Rows[0]["nd_prop_tax_ind"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (System.Exception ex)
            {
                //Store Customer information in the Exception Database
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton("ND"))
            {
                var cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the built button's X but moves it to the Save button's row (Y 406).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose runs so that Dispose in the designer part clears blnErrFlag and
            // goes on to dispose the components.
            BraneNo.gblnIsBackClicked = true;
            string[] strSessHisResult = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            UserControl ucForm;
            if ((strSessHisResult.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // The second element of the session history result is the page to rebuild; it is
                // added to the parent before this control goes away.
                ucForm = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strSessHisResult[1]);
                ucForm.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucForm);
            }

            // While gblnVerifySTCalBlockEvent is set, this control is left in place and the back
            // flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // "1" (Yes) leads to the first property part question; any other value leads to
                // the summary page. Each new page gets this control's own size, 601x452.
                if (rdoNdPropTaxInd.Value.ToString() == "1")
                {
                    RENVENORPropPart1Ques1 part1Ques1 = new RENVENORPropPart1Ques1();
                    part1Ques1.Location = new Point(0, 1);
                    part1Ques1.Size = new Size(601, 452);
                    this.Parent.Controls.Add(part1Ques1);
                    // The new page is added before this one is disposed, so the parent is never
                    // left empty.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RENVENORMESummary meSummary = new RENVENORMESummary();
                    meSummary.Location = new Point(0, 1);
                    meSummary.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(meSummary);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read, and this call always clears blnErrFlag, so the save below
            // always runs.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";
                try
                {
                    strSqlQuery = "update nd_1 set";
                    // Only the literal '1' or '0' can reach the query, because the option value is
                    // mapped before it is joined in.
                    strSqlQuery += " nd_prop_tax_ind='" + (rdoNdPropTaxInd.Value.ToString() == "1" ? "1" : "0") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    // Throws if the control is not nested three parents deep; the catch below then
                    // logs it like a failed query.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    //Store Customer information in the Exception Database
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Tag Help Event
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty Name uses its own Tag; only an unnamed control falls
                // back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strTagHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several help files are joined with '#': "a#b" gives the rows "a" and "b",
                    // and "a#" also adds an empty row.
                    if (strTagHelpFileName.IndexOf('#') != -1)
                    {
                        string[] arrSplitted = strTagHelpFileName.Split(new[] { '#' });
                        for (int i = 0; i < arrSplitted.Length; i++)
                        {
                            dt.Rows.Add(arrSplitted[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTagHelpFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("ND", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        #region "Context Menu"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Calls the handler directly, so the context menu runs the same save and navigation as
            // a click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // The button is found by the name given to it by buildJALVOTIXBackButton. It
                // exists only under the same canShowBackButton check that the constructor used.
                var cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table passed here has no rows; see getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "5001036");
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // The single FileName column matches the one the context help builds, but no rows are
            // added.
            DataTable table = new DataTable { Columns = { "FileName" } };
            return table;
        }

        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parent levels up and moved to (400, 23).
            Control refundctx = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refundctx.Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the heading color and the Save button's
            // gradient end color set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNDPTCommPassInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
