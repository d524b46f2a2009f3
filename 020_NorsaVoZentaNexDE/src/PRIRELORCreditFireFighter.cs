/*
 * Shows and saves the volunteer firefighter credit and company number for the primary filer and,
 * under the "sep_combined" filing status, the spouse, plus the split of federal exemptions between
 * them. The constructor loads saved rows into the text boxes and hides the spouse column unless
 * the status is "sep_combined". Save runs ValidateInputs, writes the rows back and swaps this
 * control for PRIRELORCredit in the same parent. de_filing_status and totExempts are set once at
 * load and read by validation and saving. mblnErrFlag is set by validation and read by both the
 * save handler and the Dispose override, which also reads and sets flags on BraneNo.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORCreditFireFighter : System.Windows.Forms.UserControl
    {
        public PRIRELORCreditFireFighter()
        {
            InitializeComponent();
            // ApplyTheme has to run after InitializeComponent, because it writes colours into
            // controls and the button's Appearance object that only exist once the designer code
            // has built them.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            //Added to set screen size if active in taskpane on 21/02/2011
            this.Width = 601;
            // The designer size is 601x370. This enlarges the control to 601x452 and moves Save
            // down to y=406, below the spouse panel, which ends at y=220.
            this.Height = 452;
            // This stores the control's Name, "PRIRELORCreditFireFighter" from the designer, in a
            // global that BraneNo holds.
            BraneNo.gstrControlName = this.Name;
            this.Size = new Size(601, 452);
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);

            // This fills the boxes and sets de_filing_status and totExempts. It runs before the
            // menu setup and before any click, so validation and saving always see loaded values.
            loadValuesForText();
            //Added for JALVOTIX Context Menu on 01/03/2011
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is given the Save button's Y so both sit on one row.
                // JALVOTIXBackButton_ContextMenu later finds it under the key "cmdJALVOTIXBack".
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                //Start - Added to Set In task pane -- Hard Coding updated- 02/04/2011
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //End - Added to Set In task pane -- Hard Coding updated- 02/04/2011

                this.Controls.Add(btnBack);
            }
            ContextMenuStrip contxtStrip;
            JALVOTIXFedContextMenu ocntxtMenu = new JALVOTIXFedContextMenu();
            contxtStrip = ocntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contxtStrip;
            // This must follow the assignment above, because it indexes this.ContextMenuStrip.
            enableDisableMenuStrip();
            // Menu items are looked up by key. An absent key yields null from
            // ToolStripItemCollection, and attaching the handler would then throw.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += cmdHelp_Click;
            //Ended on 1/3/11
        }

        /// <summary>
        /// Validation sets this and the save handler reads it. Dispose also reads and may clear it,
        /// and while it stays true Dispose skips base.Dispose.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// This is the per-person cap. A larger entered credit is replaced in its box by "400",
        /// matching the note on label2.
        /// </summary>
        double maxVolCredit = 400;
        /// <summary>
        /// This is read from de_pri_200_01 at load. Only the exact value "sep_combined" turns on
        /// the spouse query, the spouse panel, spouse validation and the spouse update.
        /// </summary>
        string de_filing_status = "";
        /// <summary>
        /// This holds the federal exemption total from ind_label. If it is nonzero, saved rows are
        /// loaded even without a company number, and in "sep_combined" the primary and spouse
        /// exemptions must add up to it.
        /// </summary>
        double totExempts = 0;

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed below, so the Dispose override
            // clears mblnErrFlag and Back leaves even with validation errors. It is reset only
            // afterwards.
            BraneNo.gblnIsBackClicked = true;

            // A nonempty history array supplies element 1 as the page to reopen. The page is
            // skipped when the state tab changed during Back.
            string[] arrControls = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            if (arrControls.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ocntrl = (UserControl)PRIRELORFlowNav.getEqualPageObject(arrControls[1]);

                //Start - Added to Set In task pane -- Hard Coding updated- 02/04/2011
                ocntrl.Dock = DockStyle.Top;
                //End - Added to Set In task pane -- Hard Coding updated- 02/04/2011

                this.Parent.Controls.Add(ocntrl);
            }
            // Disposal goes through the parent's collection by Name and triggers the Dispose
            // override.
            this.Parent.Controls[this.Name].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        void loadValuesForText()
        {
            DataTable ocmd = null;
            // ind_label gives the federal total. It is stored as a number and also appended as raw
            // text to label4, whose designer text ends in "is ".
            ocmd = XMLFormConnect.XMLQuery("select totExempts from ind_label");
            if (ocmd.Rows.Count > 0)
            {
                totExempts = BraneNo.FormatAmount(ocmd.Rows[0]["totExempts"].ToString());
                label4.Text += ocmd.Rows[0]["totExempts"].ToString();
            }
            string strSqlPri;
            strSqlPri = "select de_no_exmpts_pri,de_filing_status," +
            "de_vol_fire_fighter_cdt_pri,de_vol_fire_fighter_no_pri from de_pri_200_01";
            // A region name is assigned before each query in this file, with a distinct value per
            // query.
            BraneNo.gstrRegionName = "PRIRELOR 81115700";
            ocmd = XMLConnect.XMLQuery(strSqlPri);
            if (ocmd.Rows.Count > 0)
            {
                // Saved values replace the designer defaults ("0" credit, blank number, "0"
                // exemptions) only when the company number formats above zero or federal
                // exemptions exist. The filing status is read either way.
                if (BraneNo.FormatAmount(ocmd.Rows[0]["de_vol_fire_fighter_no_pri"].ToString()) > 0 || totExempts > 0)
                {
                    txtDeVolPriCdt.JALVOTIXText = BraneNo.FormatAmount(ocmd.Rows[0]["de_vol_fire_fighter_cdt_pri"].ToString()).ToString();
                    txtDeVolPriNo.JALVOTIXText = ocmd.Rows[0]["de_vol_fire_fighter_no_pri"].ToString();
                    txtDeNoExmptsPri.JALVOTIXText = ocmd.Rows[0]["de_no_exmpts_pri"].ToString();
                }
                de_filing_status = ocmd.Rows[0]["de_filing_status"].ToString();
            }

            if (de_filing_status == "sep_combined")
            {
                string strSqlSp;
                strSqlSp = "select de_no_exmpts_sp,de_vol_fire_fighter_cdt_sp," +
                "de_vol_fire_fighter_no_sp from de_sp_200_01";
                BraneNo.gstrRegionName = "PRIRELOR 81115701";
                ocmd = XMLConnect.XMLQuery(strSqlSp);
                if (ocmd.Rows.Count > 0)
                {
                    if (BraneNo.FormatAmount(ocmd.Rows[0]["de_vol_fire_fighter_no_sp"].ToString()) > 0 || totExempts > 0)
                    {
                        txtDeVolSpCdt.JALVOTIXText = BraneNo.FormatAmount(ocmd.Rows[0]["de_vol_fire_fighter_cdt_sp"].ToString()).ToString();
                        txtDeVolSpNo.JALVOTIXText = ocmd.Rows[0]["de_vol_fire_fighter_no_sp"].ToString();
                        txtDeNoExmptsSp.JALVOTIXText = ocmd.Rows[0]["de_no_exmpts_sp"].ToString();
                    }
                }
            }
            else
            {
                // Outside "sep_combined" the primary exemption count is always the federal total,
                // which overrides any saved value. For example, a totExempts of 3 gives "3".
                txtDeNoExmptsPri.JALVOTIXText = totExempts.ToString();
            }
            // This must come after de_filing_status is known, since layoutPanels branches on it.
            layoutPanels();
        }

        /// <summary>
        /// Order matters here: validate first, then record this screen in session history, write
        /// the filer row and, for sep_combined, the spouse row, recalculate the refund meter from
        /// them, and only then open PRIRELORCredit and dispose this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                // Each box value passes through ToSqlNumber before being concatenated. The
                // statement has no WHERE clause, so it applies to every row of de_pri_200_01,
                // while the load step reads only row 0.
                string strUpd = "update de_pri_200_01 set "+
                                "de_vol_fire_fighter_cdt_pri = " + ToSqlNumber(txtDeVolPriCdt.JALVOTIXText.ToString()) +
                                ",de_vol_fire_fighter_no_pri = " + ToSqlNumber(txtDeVolPriNo.JALVOTIXText.ToString()) +
                                ",de_no_exmpts_pri = " + ToSqlNumber(txtDeNoExmptsPri.JALVOTIXText.ToString()) ;
                BraneNo.gstrRegionName = "PRIRELOR 81115702";
                XMLConnect.XMLQuery(strUpd);

                if (de_filing_status == "sep_combined")
                {
                    string strUpd1 = "update de_sp_200_01 set " +
                           "de_vol_fire_fighter_cdt_sp = " + ToSqlNumber(txtDeVolSpCdt.JALVOTIXText.ToString()) +
                           ",de_vol_fire_fighter_no_sp = " + ToSqlNumber(txtDeVolSpNo.JALVOTIXText.ToString()) +
                           ",de_no_exmpts_sp = " + ToSqlNumber(txtDeNoExmptsSp.JALVOTIXText.ToString());
                    BraneNo.gstrRegionName = "PRIRELOR 81115703";
                    XMLConnect.XMLQuery(strUpd1);
                }
                CalculateRefundMeter();

                // The next page is added before this one is disposed, so the parent briefly holds
                // both controls.
                PRIRELORCredit obj_Page = new PRIRELORCredit();
                obj_Page.Location = new Point(0, 0);
                this.Parent.Controls.Add(obj_Page);
                // mblnErrFlag is false here, so the Dispose override reaches base.Dispose unless
                // its own verification sets the flag again.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Passes a value into SQL only if it reads as a plain invariant-culture number with
        /// optional sign and decimal point, or is blank (stored empty). Anything else becomes 0:
        /// "12.5" and "-3" pass unchanged, while "1,000" and "$40" become "0".
        /// </summary>
        private static string ToSqlNumber(string strValue)
        {
            double dblValue;
            if (string.IsNullOrWhiteSpace(strValue) ||
                double.TryParse(strValue,
                    NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
                    NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
                    CultureInfo.InvariantCulture, out dblValue))
            {
                return strValue;
            }
            return "0";
        }

        private void layoutPanels()
        {
            // Outside "sep_combined" this hides the whole spouse side: the exemptions panel, the
            // three column headers, the spouse "$" label and both spouse boxes. The primary boxes
            // stay visible with no headers.
            if (de_filing_status != "sep_combined")
            {
                pnlSpouseFireFighter.Visible = false;                
                lblDesc.Visible = false;
                lblPrimary.Visible = false;
                lblSpouse.Visible = false;
                label3.Visible = false;
                txtDeVolSpNo.Visible = false;
                txtDeVolSpCdt.Visible = false;
            }
            else
            {
                // Only the panel is re-shown here. The headers and spouse boxes keep their
                // designer visibility, which is visible.
                pnlSpouseFireFighter.Visible = true;                
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Despite its name, this only validates. The database writes happen in the save
            // handler.
            this.ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
            PRIRELORAuditCalculations auditcalcObj = new PRIRELORAuditCalculations();
            // The flag is reset on each call, so only failures from this run count.
            mblnErrFlag = false;
            double val_Pri, val_Sp;
            // The parsed values are taken before capping. For 650 entered, val_Pri stays 650 while
            // the box becomes "400".
            val_Pri = BraneNo.FormatAmount(txtDeVolPriCdt.JALVOTIXText.ToString());
            if (de_filing_status == "sep_combined")
            {
                val_Sp = BraneNo.FormatAmount(txtDeVolSpCdt.JALVOTIXText.ToString());
            }
            else
            {
                // Outside "sep_combined" the hidden spouse credit is forced to "0".
                txtDeVolSpCdt.JALVOTIXText = "0";
                val_Sp = 0;
            }

            if (val_Sp > maxVolCredit)
            {
                txtDeVolSpCdt.JALVOTIXText = maxVolCredit.ToString();
            }
            if (val_Pri > maxVolCredit)
            {
                txtDeVolPriCdt.JALVOTIXText = maxVolCredit.ToString();
            }

            if (BraneNo.FormatAmount(txtDeVolPriCdt.JALVOTIXText) > 0)
            {
                // The company number must be exactly two characters whenever the capped credit is
                // positive: "7" fails and "07" passes. A passing number clears its error icon.
                if (txtDeVolPriNo.JALVOTIXText.Length != 2)
                {
                    mblnErrFlag = true;
                    errproSTDE.SetError(txtDeVolPriNo, "Fire Company Number should be two digits");
                }
                else
                {
                    errproSTDE.SetError(txtDeVolPriNo, "");
                    if (val_Pri == 0)
                    {
                        mblnErrFlag = true;
                        errproSTDE.SetError(txtDeVolPriCdt, BraneNo.getErrorMessage("NumErrZero"));
                    }
                }
            }

            if (de_filing_status == "sep_combined" && BraneNo.FormatAmount(txtDeVolSpCdt.JALVOTIXText) > 0)
            {
                if (txtDeVolSpNo.JALVOTIXText.Length != 2)
                {
                    mblnErrFlag = true;
                    errproSTDE.SetError(txtDeVolSpNo, "Fire Company Number should be two digits");
                }
                else
                {
                    errproSTDE.SetError(txtDeVolSpNo, "");
                    if (val_Sp == 0)
                    {
                        mblnErrFlag = true;
                        errproSTDE.SetError(txtDeVolSpCdt, BraneNo.getErrorMessage("NumErrZero"));
                    }
                }
            }

            // This check runs only for "sep_combined" and compares doubles exactly. With
            // totExempts 4, a 3/1 split clears both icons, while 3/2 flags both boxes.
            if (de_filing_status == "sep_combined" && 
                totExempts != (BraneNo.FormatAmount(txtDeNoExmptsPri.JALVOTIXText.ToString()) +
                BraneNo.FormatAmount(txtDeNoExmptsSp.JALVOTIXText.ToString())))
            {
                mblnErrFlag = true;
                errproSTDE.SetError(this.txtDeNoExmptsPri, "Number of federal exemptions and state exemptions claimed should be equal.");
                errproSTDE.SetError(this.txtDeNoExmptsSp, "Number of federal exemptions and state exemptions claimed should be equal.");
            }
            else
            {
                errproSTDE.SetError(this.txtDeNoExmptsPri, "");
                errproSTDE.SetError(this.txtDeNoExmptsSp, "");
            }
        }

        /// <summary>
        /// A control's Tag may list several help files separated by '#'. For example, "a#b" gives
        /// two rows, "a" and "b"; the parent's Tag is used when the control has no name or no Tag.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (ActiveControl != null)
            {
                if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
                {

                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    {
                        strHelpFiles = ActiveControl.Tag.ToString().Trim();
                    }
                    else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFiles = ActiveControl.Parent.Tag.ToString().Trim();

                    if (strHelpFiles != "")
                    {
                        DataTable odt = new DataTable();
                        odt.Columns.Add("FileName");
                        if (strHelpFiles.IndexOf('#') != -1)
                        {
                            string[] strtoks = strHelpFiles.Split('#');
                            for (int vinKount = 0; vinKount < strtoks.Length; vinKount++)
                            {
                                odt.Rows.Add(strtoks[vinKount]);
                            }
                        }
                        else
                        {
                            odt.Rows.Add(strHelpFiles);
                        }
                        // The help dialog is modal, and it is disposed as soon as it closes.
                        frmHelpShow ofrmTest = new frmHelpShow("DE", odt);
                        ofrmTest.ShowDialog();
                        ofrmTest.Dispose();
                    }
                }

            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first makes the field being edited lose focus, just as a real click on
            // Save would, before the handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // This repeats the constructor's check, so the lookup below runs only when the back
            // button was added.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton ButtonBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ButtonBack.Focus();
                cmdJALVOTIXBack_Click(ButtonBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets a one-row table built by getAllFAQInfo, whose single entry is the
            // same id passed as the third argument.
            frmHelpShow ofrmTest = new frmHelpShow("DE", getAllFAQInfo(), "1001010");
            ofrmTest.ShowDialog();
            ofrmTest.Dispose();
        }
        private DataTable getAllFAQInfo()
        {

            DataTable odtFAQTable = new DataTable();
            odtFAQTable.Columns.Add("FileName");

            odtFAQTable.Rows.Add(@"1001010");

            return odtFAQTable;
        }
        private void CalculateRefundMeter()
        {
            // Despite its name, this only moves a label. The control must sit three parents deep,
            // under an ancestor that contains "lblRefundMeterEvent", or this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Added on 1/3/11 for JALVOTIX Context Menu
        private void enableDisableMenuStrip()
        {
            // The delete-screen entry is always disabled on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        //Ended on 1/3/11
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme recolours the
            // headings and the Save button's gradient end colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblvoluntaryContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Teardown is bound up with navigation flags. NaviLinkClicked is cleared around
        /// VerifyAndSaveCustomerInfo and restored afterwards, so the check runs without acting on
        /// a navigation in progress.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This is cleared on entry, so the checks at the end see true only if code called
            // during this Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //below if condition, to bypass duplicate verification on below cases
            //1. user clicks NAVI LINK and provided CHANGE IN DATA
            //2. user provided CHANGE IN DATA and clicked HOME'S SAVE
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is saved and restored around the check so that validation
                // runs with it cleared.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The state-wide verification runs only when the trigger was a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }
            #region warnings
            // When the return is closing, or a navi link was clicked while errors remain, a
            // warning dialog is shown. If BraneNo.gblnCanBypassWarn is then true, the error flag
            // is cleared so disposal can finish. With no errors the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing ||
                (this.mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.mblnErrFlag == true)
                {
                    talsaNorNew ofrm1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrm1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.mblnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            } ;
            // Back always discards errors, so the cmdJALVOTIXBack_Click path always completes
            // disposal.
            if (BraneNo.gblnIsBackClicked)
            {
                this.mblnErrFlag = false;
            }
            //To fix Defect # 1225
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // The result is copied into a global for code outside this control.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The #region line sits between this if and its block, which is legal C#. The braces
            // that follow are this statement's body, so components and base.Dispose are released
            // only when no error remains.
            if (this.mblnErrFlag == false)
            #endregion
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // The Back flag is cleared here only when the block event was set again during this
            // call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
