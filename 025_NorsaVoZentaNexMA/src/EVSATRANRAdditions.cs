/*
 * Shows seven money amounts from the first maform1 row, writes all seven back in one update and
 * moves on to the deduction page or back to the previous page. The constructor loads values and
 * wires handlers. Save-and-continue and the context menu's save item both go through
 * VerifyAndSaveCustomerInfo, which sets blnErrFlag. Dispose reads that flag and several shared
 * BraneNo flags to decide whether to save again, warn, go back or skip the base disposal.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRANRAdditions : UserControl
    {
        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo: cleared by ValidateInputs, then set to true only
        /// when the update throws.
        /// </summary>
        bool blnErrFlag = false;

        public EVSATRANRAdditions()
        {
            // Must run before ApplyTheme, which changes colors on the label and button appearance
            // created here.
            InitializeComponent();
            ApplyTheme();

            // The control name is stored before any step that can throw, so logged exceptions
            // carry this page's name.
            BraneNo.gstrControlName = this.Name;
            // The shared menu's items are found by key; delete is disabled and help, save and back
            // are routed to this page's handlers.
            ContextMenuStrip ctmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctmenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name set before the query so a failure is logged under the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select ma_nr_oth_st_bond_int,ma_nr_emp_pen_cont,ma_nr_NOL_cf,ma_nr_othr_addition"
                                                    + ",ma_nr_pen_cont_ret,ma_nr_pen_military,ma_nr_keogh_403b_dist from maform1");
                // With no rows the boxes keep their designer value of "0"; only row 0 is read.
                if (dt.Rows.Count > 0)
                {
                    txtMaNrOthStBondInt.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_oth_st_bond_int"].ToString()).ToString();
                    txtMaNrEmpPenCont.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_emp_pen_cont"].ToString()).ToString();
                    txtMaNrNolCf.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_NOL_cf"].ToString()).ToString();
                    txtMaNrOthrAddition.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_othr_addition"].ToString()).ToString();
                    txtMaNrPenContRet.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_pen_cont_ret"].ToString()).ToString();
                    txtMaNrPenMilitary.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_pen_military"].ToString()).ToString();
                    txtMaNrKeogh403BDist.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_nr_keogh_403b_dist"].ToString()).ToString();
                }
            }
            catch (System.Exception stEx)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, stEx.Message.ToString());
            }
            // Click handlers are wired after loading, so setting the box texts cannot reach them.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is built at run time only when allowed for "MA"; it shares the save
            // button's Y position and takes tab index 101, right after save's 100.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// The flag set here is read by Dispose to drop any input error, so leaving by Back never
        /// shows the warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] session = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // session[1] names the page to rebuild; nothing is added when history is empty or the
            // state tab changed during Back.
            if (session.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _control = (UserControl)EVSATRAFlowNav.getEqualPageObject(session[1]);
                _control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_control);
            }
            // When Dispose itself calls this handler, that flag is set, so the previous page is
            // added but this control is not disposed twice.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// The next page is added before this control is disposed, because disposal takes the
        /// control out of its parent and this.Parent can then no longer be used.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                EVSATRADeduction pro = new EVSATRADeduction();
                pro.Location = new System.Drawing.Point(168, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(pro);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// An update failure sets blnErrFlag, but the refund meter and session history steps below
        /// still run for that attempt.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // All seven box texts go into one statement with no row filter, so it sets
                    // these columns on every maform1 row.
                    XMLConnect.XMLQuery("update maform1 set "
                            + "ma_nr_oth_st_bond_int='" + txtMaNrOthStBondInt.JALVOTIXText + "'"
                            + ",ma_nr_emp_pen_cont='" + txtMaNrEmpPenCont.JALVOTIXText + "'"
                            + ",ma_nr_NOL_cf='" + txtMaNrNolCf.JALVOTIXText + "'"
                            + ",ma_nr_othr_addition='" + txtMaNrOthrAddition.JALVOTIXText + "'"
                            + ",ma_nr_pen_cont_ret='" + txtMaNrPenContRet.JALVOTIXText + "'"
                            + ",ma_nr_pen_military='" + txtMaNrPenMilitary.JALVOTIXText + "'"
                            + ",ma_nr_keogh_403b_dist='" + txtMaNrKeogh403BDist.JALVOTIXText + "'");
                }
                catch (System.Exception stEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, stEx.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// The argument is not read; the method only clears the error flag, so a save can fail only
        /// when the update throws.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string[] fileNames;
            string tagValue = "";
            // The active control's own Tag wins when it has a name; otherwise a non-blank parent
            // Tag is used, and Convert.ToString turns a null Tag into an empty string.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tagValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    DataTable faqTable = new System.Data.DataTable();
                    faqTable.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two rows, "A" and "B"; a Tag without '#' gives one
                    // row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        fileNames = tagValue.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            faqTable.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                    {
                        faqTable.Rows.Add(tagValue);
                    }
                    //FAQ
                    frmHelpShow helpfrm1 = new frmHelpShow("MA", getAllFAQInfo(), "1001009");                    
                    helpfrm1.Dispose();
                    //FAQ frm
                    frmHelpShow helpfrm = new frmHelpShow("MA", faqTable);
                    helpfrm.ShowDialog();
                    helpfrm.Dispose();
                }
                
            }
        }
        /// <summary>
        /// Focus goes to the button before the click code runs, as with a real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Same check as in the constructor, since the button looked up by key exists only when
        /// that check passed there.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1NRPYINFOLN14");
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// Always one column, "FileName", with the single row "1001009".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqTable = new System.Data.DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add("1001009");
            return faqTable;
        }
        /// <summary>
        /// Depends on this control sitting exactly three levels below the container that holds
        /// "lblRefundMeterEvent"; that label is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the purple that the designer sets on the two
        /// headings and the save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMANonResiAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMANrSubtraction.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Cleared first, so any value seen further down was set while this Dispose ran.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and then restored, so the warning
                // logic below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is considered when the return is closing, or when an input error exists
            // after a navigation link click.
            if ((BraneNo.gblnIsReturnClosing) | (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    // The warning is the only place blnErrFlag can be cleared before the checks
                    // below; without bypass the error remains.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //exceptional condition: Warning message opens, user moves ahead with "Back" button there shouldn't be a warning
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            
            // The page's error state is published to the shared flag for other code to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Records the tax summary page in history and then runs the back path to show the
            // previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With an error the base disposal is skipped, so the control is not removed and stays
            // usable.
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
