/*
 * Shows and saves part-year or nonresident entries for the ky_740 record: moving-expense and Form
 * 3903 amounts, two insurance premiums, joint federal income and the itemizing choice. The
 * constructor reads ky_740, itemizeded and ky_schedule_a through XMLConnect.XMLQuery, rounds each
 * amount with FormatAmount, and stacks the visible panels from the filing indicator and from
 * whether the federal itemized total is above zero. Save and Continue writes the entries back with
 * update statements, records this screen in the KY session history and swaps in the
 * filing-extension screen, while Back reloads the previous screen from that history. Dispose works
 * through shared BraneNo flags and skips the base disposal while the error flag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace  NorsaVo.ZentaNex.KY
{
    public class MELRIRIOPartyearinfo : UserControl
    {
        /// <summary>
        /// Set only in the save handler's not-itemizing branch, just before they are written to
        /// ky_740.
        /// </summary>
        string ky_itemize_ded_a,ky_itemize_ded_b;
        #region 'Var declaration'
        private Label lblSTHR2;
        private Label lblIncCrditInfo;
        private Label lblDolKYSpCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPYMovingexp;
        private Label lblKYCapGain;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtlngterminsu;
        private Label label3;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHealthinsu;
        private Label label4;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private double dblMovingexp = 0;
        private string strFilingind = "", strPartyearind = "";
        /// <summary>
        /// Ends the constructor as "1" when the federal itemized total rounds above zero and "0"
        /// otherwise. It decides whether the itemized panel is shown and which of the two save
        /// branches can run.
        /// </summary>
        private string mstrItemizeded = "";
        /// <summary>
        /// Read by the save handler, which does nothing while it is true, and by Dispose, which
        /// skips base disposal while it stays true.
        /// </summary>
        private bool blnErrFlag = false;
        private Panel pnlMovingexp;
        private Panel pnlAdjusments;
        private Label lblfrm3903ln5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtfrm3903ln5;
        private Label label8;
        private Label lblfrm3903;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtfrm3903;
        private Label label6;
        private Label lblJointInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJointInc;
        private Label label7;
        private Label lblMainHead;
        private Label label5;
        private Label label9;
        private Panel pnlInsurence;
        private Label lblDeduction;
        private Label label10;
        private Label lblFederal;
        private Label lblFederalamt;
        private Label lblPrimary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInsuSpouse;
        private Label lblSpouse;
        private Label label11;
        private Label lblInsurence;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInsuPrimary;
        private Label label12;
        /// <summary>
        /// Premium figures used by fnQuliInsurence and the radio handler. The save handler writes
        /// the two ky_ fields to ky_schedule_a, not the text boxes' contents.
        /// </summary>
        private double ins_premium = 0.0;
        private double ky_ins_premium_pri = 0.0,ky_ins_premium_sp = 0.0;
        private Label lblKYItemize;
        private Label lblKYItemizedInd;
        private Panel pnlItemizeded;
        /// <summary>
        /// Trimmed ky_filing_status from the first ky_740 row, or empty when there are no rows. It
        /// is compared with "joint" and "sep_combined".
        /// </summary>
        private string gkyFilingStatus = "";
        private UltraOptionSet rdoKYItemizedInd;
        private UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        #endregion
        public MELRIRIOPartyearinfo(double dblMovingexp, string strFilingind, string strPartyearind)
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            // gstrControlName and gstrRegionName are passed to JALVOTIXStoreException when saving
            // fails, so they identify this screen and the step in error logs.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // Context menu items are found by name. Delete is disabled, and Save, Back and Help
            // are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Set Controls
            this.dblMovingexp = dblMovingexp;
            this.strFilingind = strFilingind;
            this.strPartyearind = strPartyearind;
            this.Width = 601;
            this.Height = 452;

            // The handler is attached before the stored itemizing choice is loaded, so loading a
            // stored Yes can run fnQuliInsurence during construction.
            rdoKYItemizedInd.ValueChanged += new EventHandler(rdoKYItemizedInd_ValueChanged);
            DataTable dtblDummyN41 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (dtblDummyN41.Rows.Count > 0)
            {
                gkyFilingStatus = dtblDummyN41.Rows[0]["ky_filing_status"].ToString().Trim();
            }

            dtblDummyN41 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_py_mov_reemper,ky_py_lnginsu,ky_py_health_insu,ky_py_sub_3903,ky_py_ln5_3903,ky_py_joint_fed_inc from ky_740");

            if (dtblDummyN41.Rows.Count > 0)
            {
                // Each stored amount passes through FormatAmount and is shown as a whole number. A
                // stored "NaN" or empty value shows as "0".
                txtHealthinsu.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_health_insu"].ToString()).ToString();
                txtKYPYMovingexp.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_mov_reemper"].ToString()).ToString();
                txtlngterminsu.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_lnginsu"].ToString()).ToString();
                txtfrm3903.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_sub_3903"].ToString()).ToString();
                txtfrm3903ln5.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_ln5_3903"].ToString()).ToString();
                txtJointInc.JALVOTIXText = FormatAmount(dtblDummyN41.Rows[0]["ky_py_joint_fed_inc"].ToString()).ToString();
            }

            string strState = "select totItemDed from itemizeded";
            DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(strState);
            if (dtbl.Rows.Count > 0)
            {
                // The comparison uses the rounded value. A total of 0.4 rounds to 0 and leaves the
                // return treated as not itemized, while 0.6 rounds to 1 and turns itemizing on.
                if (FormatAmount(dtbl.Rows[0]["totItemDed"].ToString()) > 0)
                {
                    mstrItemizeded = "1";
                }
            }
            if (mstrItemizeded == "1")
            {
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_itemized,ky_item_city_inc_tax from ky_740");
                if (dtbl.Rows.Count > 0)
                {
                    // Any stored value other than "1" selects No ("0"), which matches the data
                    // values of the two radio items.
                    rdoKYItemizedInd.Value = dtbl.Rows[0]["ky_itemized"].ToString() == "1" ? "1" : "0";
                }
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_ins_premium_pri,ky_ins_premium_sp,ky_artistic_cont from ky_schedule_a");
                if (dtbl.Rows.Count > 0)
                {
                    txtInsuPrimary.JALVOTIXText = FormatAmount(dtbl.Rows[0]["ky_ins_premium_pri"].ToString()).ToString();
                    txtInsuSpouse.JALVOTIXText = FormatAmount(dtbl.Rows[0]["ky_ins_premium_sp"].ToString()).ToString();
                }
            }
            else
            {
                mstrItemizeded = "0";
            }

            // Panels are stacked from the top. Moving expenses sit at y 79, and y then becomes
            // 180. When strFilingind is not "0", adjustments go at 180 and y becomes 251, so the
            // itemized panel lands at 251; otherwise it moves up to 180.
            int y = 79;
            pnlMovingexp.Visible = true;
            pnlMovingexp.Location = new Point(0, y);
            y = y + 101;

            if (strFilingind != "0")
            {
                pnlAdjusments.Visible = true;
                pnlAdjusments.Location = new Point(0, y);
                y = y + 71;
            }
            else
            {
                pnlAdjusments.Visible = false;
                // With the adjustments panel hidden, both boxes are forced to "0", so a later save
                // writes zeros for those two columns.
                txtHealthinsu.JALVOTIXText = "0";
                txtlngterminsu.JALVOTIXText = "0";
            }
            if (mstrItemizeded == "1")
            {
                pnlItemizeded.Visible = true;
                pnlItemizeded.Location = new Point(0, y);
            }
            else
            {
                 pnlItemizeded.Visible = false;
            }
            
            // When Back Button is available we have to dynamically create a new button in the loaded folder
            // and asign a user defined back button with click event from BraneNo which shows the previous page

            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the horizontal position chosen by the builder but lines the button up
                // vertically with Save and Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void rdoKYItemizedInd_ValueChanged(object sender, EventArgs e)
        {
            // Yes hands the choice to fnQuliInsurence. No hides the premium panel and puts the
            // whole premium on the primary side, with zero for the spouse.
            if (rdoKYItemizedInd.Value.ToString() == "1")
            {
                fnQuliInsurence();
            }
            else
            {
                pnlInsurence.Visible = false;
                ky_ins_premium_pri = ins_premium;
                ky_ins_premium_sp = 0.0;
            }
        }
        /// <summary>
        /// Only joint and sep_combined returns show the federal premium panel, and only when
        /// ins_premium is above zero. A zero premium hides the panel and clears all three figures,
        /// and any other status puts the premium on the primary side.
        /// </summary>
        private void fnQuliInsurence()
        {
            if (gkyFilingStatus == "sep_combined" || gkyFilingStatus=="joint")
            {
                if (ins_premium > 0)
                {
                    lblFederalamt.Text = ins_premium.ToString();
                    pnlInsurence.Visible = true;
                }
                else
                {
                    pnlInsurence.Visible = false;
                    ins_premium = ky_ins_premium_pri = ky_ins_premium_sp = 0.0;
                }
            }
            else
            {
                pnlInsurence.Visible = false;
                ky_ins_premium_pri = ins_premium;
                ky_ins_premium_sp = 0.0;
            }
        }

        #region 'Back button click Event'
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Retreiving the previous page from the XML and loading it into thje weborder
            BraneNo.gblnIsBackClicked = true;
            string[] strPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KY");
            // The second element of the retrieved array names the previous page. It is loaded only
            // when the state tab was not changed during Back.
            if (strPageName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucls = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strPageName[1]);
                ucls.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucls);
            }
            // The screen is found by its control name, so the Name set in InitializeComponent must
            // stay "MELRIRIOPartyearinfo".
            this.Parent.Controls["MELRIRIOPartyearinfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region 'Save and Continue Click Event'

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Nothing is saved or navigated while the error flag is set.
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strState = "update ky_740 set";
                    // Text box contents are written directly into the update string, one quoted
                    // value per ky_740 column.
                    strState = strState + " ky_py_mov_reemper='" + txtKYPYMovingexp.JALVOTIXText + "'";
                    strState = strState + ",ky_py_sub_3903='" + txtfrm3903.JALVOTIXText + "'";
                    strState = strState + ",ky_py_ln5_3903='" + txtfrm3903ln5.JALVOTIXText + "'";
                    strState = strState + ", ky_py_lnginsu='" + txtlngterminsu.JALVOTIXText + "'";
                    strState = strState + ", ky_py_health_insu='" + txtHealthinsu.JALVOTIXText + "'";
                    strState = strState + ", ky_py_joint_fed_inc='" + txtJointInc.JALVOTIXText + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strState);

                    // Itemizing is recorded only when federal itemized deductions exist and Yes is
                    // chosen. The premium update uses the ky_ins_premium fields that
                    // fnQuliInsurence or the radio handler set, not the text boxes.
                    if (rdoKYItemizedInd.Value.ToString() == "1" && mstrItemizeded == "1")
                    {
                        string strupd = "update ky_740 set";
                        strupd += " ky_itemized='1'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strupd);

                        strState = "update ky_schedule_a set ";
                        strState = strState + " ky_ins_premium_pri='" + ky_ins_premium_pri + "'";
                        strState = strState + ",ky_ins_premium_sp='" + ky_ins_premium_sp + "'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strState);
                    }
                    else if (mstrItemizeded == "1")
                    {
                        // ky_itemize_ded_a is "2100" only for sep_combined and "0" for every other
                        // status, while ky_itemize_ded_b is always "2100".
                        if (gkyFilingStatus != "sep_combined")
                            ky_itemize_ded_a = "0";
                        else
                            ky_itemize_ded_a = "2100";
                        ky_itemize_ded_b = "2100";
                        strState = "update ky_740 set ";
                        strState = strState + "ky_itemize_ded_a= '" + ky_itemize_ded_a + "'";
                        strState = strState + ",ky_itemize_ded_b='" + ky_itemize_ded_b + "'";
                        strState += ",ky_itemized='0'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strState);

                        strState = "update ky_schedule_a set ";
                        strState += " ky_ins_premium_pri='0'";
                        strState += ",ky_ins_premium_sp='0'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strState);
                    }
                    // Inserting the Current Screen name before we leave
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"KY");
                    // Runs after the updates, so if the refund-meter label cannot be found, the
                    // exception lands in the catch after the data is already written.
                    CalculateRefundMeter();
                    MELRIRIOFilingExtension objfilingExtension = new MELRIRIOFilingExtension();
                    objfilingExtension.Location = new Point(0,1);
                    objfilingExtension.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objfilingExtension);
                    // The next screen is added before this one is disposed, so the parent never
                    // stands empty during the switch.
                    this.Parent.Controls["MELRIRIOPartyearinfo"].Dispose();
                }
                catch (Exception ex)
                {
                    // Any failure is only logged, and the user stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region 'Amount Formatting'

        /// <summary>
        /// Empty, null and "NaN" become "0". Other text is converted by BraneNo.FormatDouble and
        /// rounded with Math.Round, which sends halves to the even neighbour, so 2.5 gives 2 and
        /// 3.5 gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblTemp = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTemp = strAmountVal=="NaN"?0:BraneNo.FormatDouble(strAmountVal);
                dblTemp = Math.Round(dblTemp);
            }
            return dblTemp;
        }
        #endregion

        #region 'Context Menu Events'
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string gstrHelpPage = "";
            // The help page comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag holding several pages separated by '#' yields one row
            // per page.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    gstrHelpPage = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    gstrHelpPage = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (gstrHelpPage != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");
                    if (gstrHelpPage.IndexOf('#') != -1)
                    {
                        string[] strFAQ = gstrHelpPage.Split(new char[1] { '#' });
                        for (int ifaq = 0; ifaq < strFAQ.Length; ifaq++)
                        {
                            dtblFAQ.Rows.Add(strFAQ[ifaq]);
                        }
                    }
                    else
                        dtblFAQ.Rows.Add(gstrHelpPage);

                    TalviRel.frmHelpShow helpScreen = null;
                    helpScreen = new TalviRel.frmHelpShow("KY", getAllFAQInfo(),"1001002");
                    helpScreen = new TalviRel.frmHelpShow("KY", dtblFAQ);
                    // The dialog lists one row for each '#'-separated page from the focused
                    // control's Tag.
                    helpScreen.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before its handler is called, as happens with a real
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". It is present only
                // when canShowBackButton allowed it to be built in the constructor.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the shared FAQ list with a fixed start page, and the dialog is disposed once
            // it closes.
            TalviRel.frmHelpShow helpScreen = new TalviRel.frmHelpShow("KY", getAllFAQInfo(),"FAQKYFRM740NPSECDLN21");
            helpScreen.ShowDialog();
            helpScreen.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with three fixed rows, the same shape the
        /// context-menu help builds from control Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001002");
            dtbl.Rows.Add("1001009");
            dtbl.Rows.Add("1001010");
            return dtbl;
        }

        private void CalculateRefundMeter()
        {
            // Needs the control to sit three parent levels below a container holding
            // lblRefundMeterEvent. The label is moved to a fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the six headline controls are recoloured from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIncCrditInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKYItemize.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Reset at the start, so a true value at the later check can only come from a call
            // made in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            // A warning is shown when the return is closing or when a navigation link is used
            // while an error stands. Choosing to bypass clears the error so disposal can finish.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew warnMsg = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnMsg.ShowDialog();
                    warnMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error, so the screen can be disposed while moving
            // back.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            { BraneNo.gblnUserInputErrFlag = false; }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary screen in the history and then runs Back, so the previous
                // page is reloaded during this disposal.
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");// this code added for verifyingscreenadding when clicking the verifyingscreeb and clicking back button happening dispose but remains the page
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While the error flag is still set, the components and the base control are not
            // disposed and the screen stays in place.
            if (blnErrFlag == false)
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

        #region 'Designer generated code'

        /// <summary>
        /// Designer layout. The constructor later overrides the panel positions, the premium panel
        /// nests inside the itemized panel and starts hidden, and the radio set starts on No.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblIncCrditInfo = new System.Windows.Forms.Label();
            this.lblDolKYSpCapGain = new System.Windows.Forms.Label();
            this.txtKYPYMovingexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCapGain = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtlngterminsu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHealthinsu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlMovingexp = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblfrm3903ln5 = new System.Windows.Forms.Label();
            this.txtfrm3903ln5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblfrm3903 = new System.Windows.Forms.Label();
            this.txtfrm3903 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlAdjusments = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.lblJointInc = new System.Windows.Forms.Label();
            this.txtJointInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlInsurence = new System.Windows.Forms.Panel();
            this.lblDeduction = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblFederal = new System.Windows.Forms.Label();
            this.lblFederalamt = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.txtInsuSpouse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblInsurence = new System.Windows.Forms.Label();
            this.txtInsuPrimary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblKYItemize = new System.Windows.Forms.Label();
            this.lblKYItemizedInd = new System.Windows.Forms.Label();
            this.pnlItemizeded = new System.Windows.Forms.Panel();
            this.rdoKYItemizedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMovingexp.SuspendLayout();
            this.pnlAdjusments.SuspendLayout();
            this.pnlInsurence.SuspendLayout();
            this.pnlItemizeded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYItemizedInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 425;
            // 
            // lblIncCrditInfo
            // 
            this.lblIncCrditInfo.BackColor = System.Drawing.Color.White;
            this.lblIncCrditInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblIncCrditInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncCrditInfo.Location = new System.Drawing.Point(5, 5);
            this.lblIncCrditInfo.Name = "lblIncCrditInfo";
            this.lblIncCrditInfo.Size = new System.Drawing.Size(416, 15);
            this.lblIncCrditInfo.TabIndex = 424;
            this.lblIncCrditInfo.Text = "Kentucky State Non-Resident/Partyear Resident Informations";
            this.lblIncCrditInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpCapGain
            // 
            this.lblDolKYSpCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpCapGain.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYSpCapGain.Location = new System.Drawing.Point(450, 23);
            this.lblDolKYSpCapGain.Name = "lblDolKYSpCapGain";
            this.lblDolKYSpCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpCapGain.TabIndex = 429;
            this.lblDolKYSpCapGain.Text = "$";
            // 
            // txtKYPYMovingexp
            // 
            this.txtKYPYMovingexp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYPYMovingexp.Location = new System.Drawing.Point(466, 23);
            this.txtKYPYMovingexp.Name = "txtKYPYMovingexp";
            this.txtKYPYMovingexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPYMovingexp.JALVOTIXErrorFlag = 0;
            this.txtKYPYMovingexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPYMovingexp.JALVOTIXMaxlength = 12;
            this.txtKYPYMovingexp.JALVOTIXReadOnly = false;
            this.txtKYPYMovingexp.JALVOTIXShowAsLabel = false;
            this.txtKYPYMovingexp.JALVOTIXText = "0";
            this.txtKYPYMovingexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPYMovingexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtKYPYMovingexp.JALVOTIXUpperCase = true;
            this.txtKYPYMovingexp.Size = new System.Drawing.Size(105, 19);
            this.txtKYPYMovingexp.TabIndex = 1;
            this.txtKYPYMovingexp.Tag = "FAQKYSCHANPLN4a";
            // 
            // lblKYCapGain
            // 
            this.lblKYCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCapGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYCapGain.Location = new System.Drawing.Point(17, 25);
            this.lblKYCapGain.Name = "lblKYCapGain";
            this.lblKYCapGain.Size = new System.Drawing.Size(434, 15);
            this.lblKYCapGain.TabIndex = 431;
            this.lblKYCapGain.Text = "Moving expense reimbursement included in wages";
            this.lblKYCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label1.Location = new System.Drawing.Point(452, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 434;
            this.label1.Text = "$";
            // 
            // txtlngterminsu
            // 
            this.txtlngterminsu.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtlngterminsu.Location = new System.Drawing.Point(466, 23);
            this.txtlngterminsu.Name = "txtlngterminsu";
            this.txtlngterminsu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtlngterminsu.JALVOTIXErrorFlag = 0;
            this.txtlngterminsu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtlngterminsu.JALVOTIXMaxlength = 12;
            this.txtlngterminsu.JALVOTIXReadOnly = false;
            this.txtlngterminsu.JALVOTIXShowAsLabel = false;
            this.txtlngterminsu.JALVOTIXText = "0";
            this.txtlngterminsu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtlngterminsu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtlngterminsu.JALVOTIXUpperCase = true;
            this.txtlngterminsu.Size = new System.Drawing.Size(105, 19);
            this.txtlngterminsu.TabIndex = 4;
            this.txtlngterminsu.Tag = "FAQKYFRM740NPSECDLN2-31";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(17, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(434, 15);
            this.label3.TabIndex = 436;
            this.label3.Text = "Long-term care insurance premiums";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label2.Location = new System.Drawing.Point(452, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 437;
            this.label2.Text = "$";
            // 
            // txtHealthinsu
            // 
            this.txtHealthinsu.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtHealthinsu.Location = new System.Drawing.Point(466, 46);
            this.txtHealthinsu.Name = "txtHealthinsu";
            this.txtHealthinsu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHealthinsu.JALVOTIXErrorFlag = 0;
            this.txtHealthinsu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtHealthinsu.JALVOTIXMaxlength = 12;
            this.txtHealthinsu.JALVOTIXReadOnly = false;
            this.txtHealthinsu.JALVOTIXShowAsLabel = false;
            this.txtHealthinsu.JALVOTIXText = "0";
            this.txtHealthinsu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHealthinsu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtHealthinsu.JALVOTIXUpperCase = true;
            this.txtHealthinsu.Size = new System.Drawing.Size(105, 19);
            this.txtHealthinsu.TabIndex = 5;
            this.txtHealthinsu.Tag = "FAQKYFRM740NPSECDLN32";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(17, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(434, 15);
            this.label4.TabIndex = 439;
            this.label4.Text = "Health insurance premiums";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // pnlMovingexp
            // 
            this.pnlMovingexp.Controls.Add(this.label5);
            this.pnlMovingexp.Controls.Add(this.lblfrm3903ln5);
            this.pnlMovingexp.Controls.Add(this.txtfrm3903ln5);
            this.pnlMovingexp.Controls.Add(this.label8);
            this.pnlMovingexp.Controls.Add(this.lblfrm3903);
            this.pnlMovingexp.Controls.Add(this.txtfrm3903);
            this.pnlMovingexp.Controls.Add(this.label6);
            this.pnlMovingexp.Controls.Add(this.lblKYCapGain);
            this.pnlMovingexp.Controls.Add(this.txtKYPYMovingexp);
            this.pnlMovingexp.Controls.Add(this.lblDolKYSpCapGain);
            this.pnlMovingexp.Location = new System.Drawing.Point(0, 79);
            this.pnlMovingexp.Name = "pnlMovingexp";
            this.pnlMovingexp.Size = new System.Drawing.Size(582, 99);
            this.pnlMovingexp.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(12, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(563, 15);
            this.label5.TabIndex = 447;
            this.label5.Text = "Form 740NP Income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblfrm3903ln5
            // 
            this.lblfrm3903ln5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrm3903ln5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblfrm3903ln5.Location = new System.Drawing.Point(17, 71);
            this.lblfrm3903ln5.Name = "lblfrm3903ln5";
            this.lblfrm3903ln5.Size = new System.Drawing.Size(434, 15);
            this.lblfrm3903ln5.TabIndex = 437;
            this.lblfrm3903ln5.Text = "Moving expense deduction from federal Form 3903, line 5";
            this.lblfrm3903ln5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfrm3903ln5
            // 
            this.txtfrm3903ln5.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtfrm3903ln5.Location = new System.Drawing.Point(466, 69);
            this.txtfrm3903ln5.Name = "txtfrm3903ln5";
            this.txtfrm3903ln5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtfrm3903ln5.JALVOTIXErrorFlag = 0;
            this.txtfrm3903ln5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtfrm3903ln5.JALVOTIXMaxlength = 12;
            this.txtfrm3903ln5.JALVOTIXReadOnly = false;
            this.txtfrm3903ln5.JALVOTIXShowAsLabel = false;
            this.txtfrm3903ln5.JALVOTIXText = "0";
            this.txtfrm3903ln5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtfrm3903ln5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtfrm3903ln5.JALVOTIXUpperCase = true;
            this.txtfrm3903ln5.Size = new System.Drawing.Size(105, 19);
            this.txtfrm3903ln5.TabIndex = 3;
            this.txtfrm3903ln5.Tag = "FAQKYSCHANPLN6";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label8.Location = new System.Drawing.Point(451, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 435;
            this.label8.Text = "$";
            // 
            // lblfrm3903
            // 
            this.lblfrm3903.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrm3903.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblfrm3903.Location = new System.Drawing.Point(17, 48);
            this.lblfrm3903.Name = "lblfrm3903";
            this.lblfrm3903.Size = new System.Drawing.Size(434, 15);
            this.lblfrm3903.TabIndex = 434;
            this.lblfrm3903.Text = "Subtract Form 3903, line 3, from Form 3903, line 4";
            this.lblfrm3903.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtfrm3903
            // 
            this.txtfrm3903.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtfrm3903.Location = new System.Drawing.Point(466, 46);
            this.txtfrm3903.Name = "txtfrm3903";
            this.txtfrm3903.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtfrm3903.JALVOTIXErrorFlag = 0;
            this.txtfrm3903.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtfrm3903.JALVOTIXMaxlength = 12;
            this.txtfrm3903.JALVOTIXReadOnly = false;
            this.txtfrm3903.JALVOTIXShowAsLabel = false;
            this.txtfrm3903.JALVOTIXText = "0";
            this.txtfrm3903.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtfrm3903.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtfrm3903.JALVOTIXUpperCase = true;
            this.txtfrm3903.Size = new System.Drawing.Size(105, 19);
            this.txtfrm3903.TabIndex = 2;
            this.txtfrm3903.Tag = "FAQKYSCHANPLN6";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label6.Location = new System.Drawing.Point(451, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 432;
            this.label6.Text = "$";
            // 
            // pnlAdjusments
            // 
            this.pnlAdjusments.Controls.Add(this.label9);
            this.pnlAdjusments.Controls.Add(this.label3);
            this.pnlAdjusments.Controls.Add(this.txtlngterminsu);
            this.pnlAdjusments.Controls.Add(this.label1);
            this.pnlAdjusments.Controls.Add(this.label2);
            this.pnlAdjusments.Controls.Add(this.label4);
            this.pnlAdjusments.Controls.Add(this.txtHealthinsu);
            this.pnlAdjusments.Location = new System.Drawing.Point(0, 174);
            this.pnlAdjusments.Name = "pnlAdjusments";
            this.pnlAdjusments.Size = new System.Drawing.Size(582, 69);
            this.pnlAdjusments.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(12, 2);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(563, 15);
            this.label9.TabIndex = 448;
            this.label9.Text = "Form 740NP Adjusment";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJointInc
            // 
            this.lblJointInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJointInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblJointInc.Location = new System.Drawing.Point(17, 56);
            this.lblJointInc.Name = "lblJointInc";
            this.lblJointInc.Size = new System.Drawing.Size(434, 15);
            this.lblJointInc.TabIndex = 445;
            this.lblJointInc.Text = "Joint or combined federal Adjusted Gross Income";
            this.lblJointInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJointInc
            // 
            this.txtJointInc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtJointInc.Location = new System.Drawing.Point(466, 54);
            this.txtJointInc.Name = "txtJointInc";
            this.txtJointInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJointInc.JALVOTIXErrorFlag = 0;
            this.txtJointInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtJointInc.JALVOTIXMaxlength = 12;
            this.txtJointInc.JALVOTIXReadOnly = false;
            this.txtJointInc.JALVOTIXShowAsLabel = false;
            this.txtJointInc.JALVOTIXText = "0";
            this.txtJointInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJointInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeNumericType;
            this.txtJointInc.JALVOTIXUpperCase = true;
            this.txtJointInc.Size = new System.Drawing.Size(105, 19);
            this.txtJointInc.TabIndex = 0;
            this.txtJointInc.Tag = "FAQKYSCHANPDE1";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label7.Location = new System.Drawing.Point(452, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 443;
            this.label7.Text = "$";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 446;
            this.lblMainHead.Text = "Schedule A Form 740NP";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlInsurence
            // 
            this.pnlInsurence.Controls.Add(this.lblDeduction);
            this.pnlInsurence.Controls.Add(this.label10);
            this.pnlInsurence.Controls.Add(this.lblFederal);
            this.pnlInsurence.Controls.Add(this.lblFederalamt);
            this.pnlInsurence.Controls.Add(this.lblPrimary);
            this.pnlInsurence.Controls.Add(this.txtInsuSpouse);
            this.pnlInsurence.Controls.Add(this.lblSpouse);
            this.pnlInsurence.Controls.Add(this.label11);
            this.pnlInsurence.Controls.Add(this.lblInsurence);
            this.pnlInsurence.Controls.Add(this.txtInsuPrimary);
            this.pnlInsurence.Controls.Add(this.label12);
            this.pnlInsurence.Location = new System.Drawing.Point(7, 48);
            this.pnlInsurence.Name = "pnlInsurence";
            this.pnlInsurence.Size = new System.Drawing.Size(572, 53);
            this.pnlInsurence.TabIndex = 9;
            this.pnlInsurence.Visible = false;
            // 
            // lblDeduction
            // 
            this.lblDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeduction.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDeduction.Location = new System.Drawing.Point(3, 6);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(202, 15);
            this.lblDeduction.TabIndex = 438;
            this.lblDeduction.Text = "Deduction";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label10.Location = new System.Drawing.Point(211, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 448;
            this.label10.Text = "$";
            // 
            // lblFederal
            // 
            this.lblFederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederal.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFederal.Location = new System.Drawing.Point(227, 6);
            this.lblFederal.Name = "lblFederal";
            this.lblFederal.Size = new System.Drawing.Size(91, 15);
            this.lblFederal.TabIndex = 439;
            this.lblFederal.Text = "Federal";
            this.lblFederal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFederalamt
            // 
            this.lblFederalamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalamt.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFederalamt.Location = new System.Drawing.Point(227, 30);
            this.lblFederalamt.Name = "lblFederalamt";
            this.lblFederalamt.Size = new System.Drawing.Size(91, 15);
            this.lblFederalamt.TabIndex = 9;
            this.lblFederalamt.Text = "0";
            this.lblFederalamt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPrimary.Location = new System.Drawing.Point(337, 6);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(104, 15);
            this.lblPrimary.TabIndex = 440;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtInsuSpouse
            // 
            this.txtInsuSpouse.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtInsuSpouse.Location = new System.Drawing.Point(466, 28);
            this.txtInsuSpouse.Name = "txtInsuSpouse";
            this.txtInsuSpouse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInsuSpouse.JALVOTIXErrorFlag = 0;
            this.txtInsuSpouse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInsuSpouse.JALVOTIXMaxlength = 11;
            this.txtInsuSpouse.JALVOTIXReadOnly = false;
            this.txtInsuSpouse.JALVOTIXShowAsLabel = false;
            this.txtInsuSpouse.JALVOTIXText = "0";
            this.txtInsuSpouse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInsuSpouse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtInsuSpouse.JALVOTIXUpperCase = true;
            this.txtInsuSpouse.Size = new System.Drawing.Size(104, 19);
            this.txtInsuSpouse.TabIndex = 10;
            this.txtInsuSpouse.Tag = "FAQKYSCHALN11";
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSpouse.Location = new System.Drawing.Point(463, 6);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(104, 15);
            this.lblSpouse.TabIndex = 441;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label11.Location = new System.Drawing.Point(452, 28);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 446;
            this.label11.Text = "$";
            // 
            // lblInsurence
            // 
            this.lblInsurence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInsurence.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInsurence.Location = new System.Drawing.Point(17, 30);
            this.lblInsurence.Name = "lblInsurence";
            this.lblInsurence.Size = new System.Drawing.Size(188, 15);
            this.lblInsurence.TabIndex = 442;
            this.lblInsurence.Text = "Mortgage Insurance Premiums";
            this.lblInsurence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInsuPrimary
            // 
            this.txtInsuPrimary.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtInsuPrimary.Location = new System.Drawing.Point(340, 28);
            this.txtInsuPrimary.Name = "txtInsuPrimary";
            this.txtInsuPrimary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtInsuPrimary.JALVOTIXErrorFlag = 0;
            this.txtInsuPrimary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtInsuPrimary.JALVOTIXMaxlength = 11;
            this.txtInsuPrimary.JALVOTIXReadOnly = false;
            this.txtInsuPrimary.JALVOTIXShowAsLabel = false;
            this.txtInsuPrimary.JALVOTIXText = "0";
            this.txtInsuPrimary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInsuPrimary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericType;
            this.txtInsuPrimary.JALVOTIXUpperCase = true;
            this.txtInsuPrimary.Size = new System.Drawing.Size(104, 19);
            this.txtInsuPrimary.TabIndex = 9;
            this.txtInsuPrimary.Tag = "FAQKYSCHALN11";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label12.Location = new System.Drawing.Point(324, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 444;
            this.label12.Text = "$";
            // 
            // lblKYItemize
            // 
            this.lblKYItemize.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYItemize.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKYItemize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYItemize.Location = new System.Drawing.Point(12, 2);
            this.lblKYItemize.Name = "lblKYItemize";
            this.lblKYItemize.Size = new System.Drawing.Size(563, 15);
            this.lblKYItemize.TabIndex = 454;
            this.lblKYItemize.Text = "Itemized Deductions";
            this.lblKYItemize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYItemizedInd
            // 
            this.lblKYItemizedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYItemizedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYItemizedInd.Location = new System.Drawing.Point(17, 25);
            this.lblKYItemizedInd.Name = "lblKYItemizedInd";
            this.lblKYItemizedInd.Size = new System.Drawing.Size(434, 15);
            this.lblKYItemizedInd.TabIndex = 453;
            this.lblKYItemizedInd.Text = "Do you want to itemize your state return?";
            this.lblKYItemizedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlItemizeded
            // 
            this.pnlItemizeded.Controls.Add(this.rdoKYItemizedInd);
            this.pnlItemizeded.Controls.Add(this.lblKYItemize);
            this.pnlItemizeded.Controls.Add(this.pnlInsurence);
            this.pnlItemizeded.Controls.Add(this.lblKYItemizedInd);
            this.pnlItemizeded.Location = new System.Drawing.Point(0, 243);
            this.pnlItemizeded.Name = "pnlItemizeded";
            this.pnlItemizeded.Size = new System.Drawing.Size(582, 114);
            this.pnlItemizeded.TabIndex = 6;
            // 
            // rdoKYItemizedInd
            // 
            this.rdoKYItemizedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYItemizedInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKYItemizedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYItemizedInd.ItemSpacingVertical = 5;
            this.rdoKYItemizedInd.Location = new System.Drawing.Point(466, 22);
            this.rdoKYItemizedInd.Name = "rdoKYItemizedInd";
            this.rdoKYItemizedInd.Size = new System.Drawing.Size(92, 21);
            this.rdoKYItemizedInd.TabIndex = 6;
            this.rdoKYItemizedInd.Text = " No";
            this.rdoKYItemizedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 490;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOPartyearinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlItemizeded);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblJointInc);
            this.Controls.Add(this.txtJointInc);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pnlAdjusments);
            this.Controls.Add(this.pnlMovingexp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblIncCrditInfo);
            this.Name = "MELRIRIOPartyearinfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMovingexp.ResumeLayout(false);
            this.pnlAdjusments.ResumeLayout(false);
            this.pnlInsurence.ResumeLayout(false);
            this.pnlItemizeded.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYItemizedInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
