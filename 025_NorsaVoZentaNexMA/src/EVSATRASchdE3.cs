/*
 * Edits four amount entries for one schedule record and stores them, with totals derived from
 * them, in the ma_schdE3 row keyed by the id passed to the constructor. The constructor loads the
 * saved amounts into the text boxes and wires the buttons and the context menu. Save & Continue
 * runs VerifyAndSaveCustomerInfo, which reads four more amounts from the scheduleE_part3 row with
 * the same id, computes the totals and writes everything back. On success or on Back, the control
 * puts EVSATRASchdE3Summary in its parent and disposes itself. Dispose reads and sets global
 * BraneNo flags to decide whether to save again, warn, stay undisposed on error, or navigate back,
 * so the order in which those flags are set matters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SyneZo;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>
    /// Besides its own fields, the control shares its state with other screens only through the
    /// static BraneNo flags and strings it reads and writes.
    /// </summary>
    public class EVSATRASchdE3 : UserControl
    {
        # region Class Level Variable Decalaration

        /// <summary>
        /// schdE_part3_id
        /// </summary>
        private string schdE_part3_id;

        /// <summary>
        /// blnErrFlag
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        #region Initialize The Form

        /// <summary>
        /// Initializes a new instance of the EVSATRASchdE3 class.
        /// </summary>
        /// <param name="schdE_part3_id">the schedule E part 3 id</param>
        public EVSATRASchdE3(string schdE_part3_id)
        {
            // InitializeComponent must run first. ApplyTheme recolors designer-created controls,
            // and this.Name, copied next into the global control name used when logging, is
            // "EVSATRASchdE3" only after it has run.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // The shared context menu comes with a delete item, which is disabled here; its help,
            // save and back items are routed to this control's handlers.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // This is the same 601 by 452 size that the designer assigns.
            this.Width = 601;
            this.Height = 452;

            // The id is kept for the read and the update in VerifyAndSaveCustomerInfo; every query
            // concatenates it into the where clause as is.
            this.schdE_part3_id = schdE_part3_id;

            // The region is set before the query so that a load failure is logged under the
            // retrieve region and not under whatever value the global held before.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dt1 = new DataTable();
                dt1 = XMLConnect.XMLQuery("select ma_E3_int_div_elrevan,ma_E3_est_nongrant_inc,ma_E3_int_fr_ma_bank,ma_E3_pen_ann_inc from ma_schdE3 where fed_schdE_part3_id=" + schdE_part3_id);
                // With no saved row, the four boxes keep the designer default "0".
                if (dt1.Rows.Count > 0)
                {
                    // Each stored value passes through FormatAmount and back to text, so the box
                    // shows the number FormatAmount returns, not the raw column text.
                    txtMaEPiiiIntDivElrevan.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["ma_E3_int_div_elrevan"].ToString()).ToString();
                    txtMaEPiiiEstNongrantInc.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["ma_E3_est_nongrant_inc"].ToString()).ToString();
                    txtMaEPiiiIntFrMaBank.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["ma_E3_int_fr_ma_bank"].ToString()).ToString();
                    txtMaEPiiiPenAnnInc.JALVOTIXText = BraneNo.FormatAmount(dt1.Rows[0]["ma_E3_pen_ann_inc"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged; the screen still opens, with any boxes filled
                // before the failure.
                BraneNo.JALVOTIXStoreException(
                    BraneNo.gstrRegionName,
                    BraneNo.gstrControlName,
                    ex.Message.ToString()
                );
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            
            // The back button exists only when the "MA" check allows it. It takes the save
            // button's Y of 406, and its tab index of 101 puts it right after Save in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdBack);
            }
        }

        #endregion

        #region Go Back To The Previous Screen
        /// <summary>
        /// Goes back to previous screen
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set first so that the Dispose triggered below sees it and clears
            // blnErrFlag, letting the control be disposed even when the last save failed.
            BraneNo.gblnIsBackClicked = true;

            // With the block-event flag set, the page to return to comes from session history,
            // named by the second element of the retrieved array, and it is docked at the top of
            // the parent; nothing is disposed on this path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {                
                string[] gestrWhereParam = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (gestrWhereParam.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl loadScreen = (UserControl)EVSATRAFlowNav.getEqualPageObject(gestrWhereParam[1]);
                        loadScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(loadScreen);
                    }
                }
            }
            else
            {
                // On the default path, the summary screen goes to (168, 2), and this control is
                // then disposed by looking itself up by Name in the parent's controls.
                EVSATRASchdE3Summary obj = new EVSATRASchdE3Summary();
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
                // The flag is reset only after Dispose has run, because Dispose reads it.
                BraneNo.gblnIsBackClicked = false;
            }


        }
        #endregion

        #region Save And Continue The Form
        /// <summary>
        /// Saves the entered details and continueted to next form
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag comes from the verify step: it is cleared at its start and set only if
            // the update throws. Only then is this screen replaced by the summary.
            if (blnErrFlag == false)
            {
                EVSATRASchdE3Summary obj = new EVSATRASchdE3Summary();
                obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(obj);
                this.Parent.Controls[this.Name].Dispose();
            }            
        }

        /// <summary>
        /// Verify And Save entered details
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears the flag, so the calculation and update below run on
            // every save.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {                
                // A failure in the read or the update is logged under the update region.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double dblPassiveLoss = 0, dblPassiveIncome = 0, dblNonPassiveLoss = 0, dblNonPassiveIncome = 0, dblAdjAddd = 0;
                    double dblAdd2 = 0, dblIncLoss = 0, dblEstGrantInc = 0, dblIntDiv = 0, dblAdjInc = 0, dblSubTot = 0, dblTotal = 0;
                    // The four Schedule E amounts come from the scheduleE_part3 row with the same
                    // id; if that row is missing, they all stay 0 and only the entered amounts
                    // affect the totals.
                    DataTable dt = XMLConnect.XMLQuery("SELECT schdE_passive_loss,schdE_passive_inc,schdE_non_pass_loss,schdE_non_pass_inc from scheduleE_part3 where scheduleE_part3ID=" + schdE_part3_id);                    
                    if (dt.Rows.Count > 0)
                    {
                        dblPassiveLoss = BraneNo.FormatAmount(dt.Rows[0]["schdE_passive_loss"].ToString());
                        dblPassiveIncome = BraneNo.FormatAmount(dt.Rows[0]["schdE_passive_inc"].ToString());
                        dblNonPassiveLoss = BraneNo.FormatAmount(dt.Rows[0]["schdE_non_pass_loss"].ToString());
                        dblNonPassiveIncome = BraneNo.FormatAmount(dt.Rows[0]["schdE_non_pass_inc"].ToString());
                    }
                    // Losses are added, not subtracted, to income. For example, passive income
                    // 1000, non-passive income 200, passive loss -300 and non-passive loss 0 give
                    // add1 1200, add2 -300 and an income/loss of 900.
                    dblAdjAddd = BraneNo.JALVOTIXRound(dblPassiveIncome + dblNonPassiveIncome);
                    dblAdd2 = BraneNo.JALVOTIXRound(dblPassiveLoss + dblNonPassiveLoss);
                    dblIncLoss = BraneNo.JALVOTIXRound(dblAdjAddd + dblAdd2);
                    // dblEstGrantInc first holds the entered amount and is then overwritten with
                    // the difference. Continuing the example, an entry of 100 gives 900 - 100 =
                    // 800.
                    dblEstGrantInc = BraneNo.FormatAmount(txtMaEPiiiEstNongrantInc.JALVOTIXText);
                    dblEstGrantInc = BraneNo.JALVOTIXRound(dblIncLoss - dblEstGrantInc);

                    dblIntDiv = BraneNo.FormatAmount(txtMaEPiiiIntDivElrevan.JALVOTIXText);
                    // The two entered amounts are summed without JALVOTIXRound, unlike the other
                    // sums. Entries of 20 and 30 give 50; interest of 50 then makes a subtotal of
                    // 100 and a total of 800 - 100 = 700.
                    dblAdjInc = BraneNo.FormatAmount(txtMaEPiiiIntFrMaBank.JALVOTIXText) +
                        BraneNo.FormatAmount(txtMaEPiiiPenAnnInc.JALVOTIXText);

                    dblSubTot = BraneNo.JALVOTIXRound(dblIntDiv + dblAdjInc);
                    dblTotal = BraneNo.JALVOTIXRound(dblEstGrantInc - dblSubTot);

                    // Every input and derived value is written back as a quoted string. The
                    // entered est_nongrant_inc is re-read from its box because dblEstGrantInc no
                    // longer holds it.
                    XMLConnect.XMLQuery("update ma_schdE3 set " +
                                "ma_E3_int_div_elrevan='" + dblIntDiv.ToString() + "'" +
                                ",ma_E3_passive_loss='" + dblPassiveLoss.ToString() + "'" +
                                ",ma_E3_passive_inc='" + dblPassiveIncome.ToString() + "'" +
                                ",ma_E3_non_pass_loss='" + dblNonPassiveLoss.ToString() + "'" +
                                ",ma_E3_non_pass_inc='" + dblNonPassiveIncome.ToString() + "'" +
                                ",ma_E3_est_nongrant_inc='" + BraneNo.FormatAmount(txtMaEPiiiEstNongrantInc.JALVOTIXText).ToString() + "'" +
                                ",ma_E3_int_fr_ma_bank='" + BraneNo.FormatAmount(txtMaEPiiiIntFrMaBank.JALVOTIXText).ToString() + "'" +
                                ",ma_E3_pen_ann_inc='" + BraneNo.FormatAmount(txtMaEPiiiPenAnnInc.JALVOTIXText).ToString() + "'" +
                                ",ma_E3_add1='" + dblAdjAddd.ToString() + "'" +
                                ",ma_E3_add2='" + dblAdd2.ToString() + "'" +
                                ",ma_E3_inc_loss='" + dblIncLoss.ToString() + "'" +
                                ",ma_E3_est_grant_inc='" + dblEstGrantInc.ToString() + "'" +
                                ",ma_E3_int_div_elrevan='" + dblIntDiv.ToString() + "'" +
                                ",ma_E3_adj_inc='" + dblAdjInc.ToString() + "'" +
                                ",ma_E3_sub_tot='" + dblSubTot.ToString() + "'" +
                                ",ma_E3_tot_inc_loss='" + dblTotal.ToString() + "'" +
                             " where fed_schdE_part3_id=" + schdE_part3_id);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(
                        BraneNo.gstrRegionName,
                        BraneNo.gstrControlName,
                        ex.Message.ToString()
                    );
                    // The flag keeps Save & Continue on this screen, and in Dispose it can stop
                    // the control from being disposed.
                    blnErrFlag = true;
                }   

                //Refund Meter design change calling this procedure
                CalculateRefundMeter();

            }           
        }

        /// <summary>
        /// Validates the entered values
        /// </summary>
        /// <param name="strCheckName">Indicates whether to validate random preview check or only required checks</param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is ignored, so a flag left over from an earlier failed save is always
            // cleared when the next save starts.
            blnErrFlag = false;
        }
        #endregion

        #region Context Menu help in form
        /// <summary>
        /// The help event of the context menu
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpIndex = "";

            // The help key is the active control's Tag when that control has a name and a tag;
            // otherwise it is the parent's Tag, if that is not blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        helpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (helpIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' in the tag separates several help file names, and each one becomes a
                    // row in dtHelp.
                    if (helpIndex.IndexOf('#') != -1)
                    {
                        string[] citems = helpIndex.Split('#');
                        for (int k = 0; k < citems.Length; k++)
                        {
                            dtHelp.Rows.Add(citems[k]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(helpIndex);
                    }

                    // This FAQ help form is constructed and disposed without being shown, so only
                    // its constructor's work takes effect; the form actually displayed lists the
                    // entries from the tag.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001018").Dispose();
                    frmHelpShow frmHelp = new frmHelpShow("MA", dtHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion    

        #region Save Button in Context Menu
        /// <summary>
        /// The Save event forthe context menu
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as it would on a mouse click, and then the same
            // save handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        #endregion

        #region Back Button in Context Menu
        /// <summary>
        /// The Back button event for the context menu
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the button that
                // buildJALVOTIXBackButton added in the constructor must carry that name for the
                // cast to find it.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion        

        #region Help Dialog Box Uses FAQ Title and Index
        /// <summary>
        /// Button Help event to launch the FAQ help
        /// </summary>
        /// <param name="sender">Indicates the source of the event</param>
        /// <param name="e">Indicates the event arguments</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always opens the fixed FAQ entry "1001018", regardless of
            // which field has focus.
            frmHelpShow frmhelp = new frmHelpShow("MA", getAllFAQInfo(), "1001018");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        /// <summary>
        /// This builds a one-row table with the same FileName column that the context-menu help
        /// builds for its entries.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQList = new DataTable();
            dtFAQList.Columns.Add("FileName");
            dtFAQList.Rows.Add("1001018");
            return dtFAQList;
        }
        #endregion

        #region Method to calculate the Refund Meter and Amount shows in Form
        /// <summary>
        /// Repositions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label is reached three parents up and looked up by name, so this control must be
            // hosted at that depth inside a container with a child named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }         

        #endregion

        #region Method For Apply Theme
        /// <summary>
        /// Method use to apply themes
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme recolors the
            // save button's gradient and the four heading and title labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblMaEPiiiIntDivElrevanHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMaEPiiiEstNongrantIncHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblScheduleEPart3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMaEPiiiIntFrMaBankHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Form Closing Event Handle
        /// <summary>
        /// Form Closing Procedures
        /// </summary>
        /// <param name="disposing">Indicates to save when navigate links click</param>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry; the later checks of it see true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // When a tab change, a navigation link or a return-closing triggers the disposal, the
            // entries are saved first, so leaving by those routes does not lose them.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared for the duration of the save and restored
                // afterwards, so the checks below still see the value it had on entry.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                //Verify and save calculation
                this.VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only after the save above, so it sees the freshly written totals.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                //run verification
                OLTSTFunctions.STMAVerfiyDet();
            }

            // The warning is shown on return-closing, or when a navigation link was used and the
            // save failed; the navigation flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    //Check the user entered combination error message and display warning message.
                    talsaNorNew warningMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningMsg.ShowDialog();
                    warningMsg.Dispose();
                    // The error is dropped only when the global bypass flag allows it after the
                    // warning has been shown.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is enabled for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps an error, so the control is always disposed when leaving by
            // Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is mirrored into the global input-error flag for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The previous page is recorded in session history, and then the back handler is
            // called directly with a placeholder sender.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");

                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Only without a remaining error are the designer container and the base control
            // disposed; otherwise the call returns with the control still alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }

            // The flag is reset here because the back handler called above left it set on its
            // history path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The container stays null unless the designer adds components to it, so Dispose checks
        /// for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// The four input boxes are amount-type, with a maximum length of 11 and a default of "0";
        /// their tab indices run from 7 to 10, in screen order.
        /// </summary>
        private JALVOTIXTxtBox txtMaEPiiiIntDivElrevan;
        private Label lblDollar5;
        private Label lblMaEPiiiIntDivElrevan;
        private Label lblMaEPiiiIntDivElrevanHead;
        private JALVOTIXTxtBox txtMaEPiiiEstNongrantInc;
        private Label lblDollar4;
        private Label lblMaEPiiiEstNongrantInc;
        private Label lblMaEPiiiEstNongrantIncHead;
        private Label lblScheduleEPart3HR;
        private Label lblScheduleEPart3;
        private JALVOTIXTxtBox txtMaEPiiiIntFrMaBank;
        private Label lblDollar6;
        private Label lblMaEPiiiIntFrMaBank;
        private Label lblMaEPiiiIntFrMaBankHead;
        private JALVOTIXTxtBox txtMaEPiiiPenAnnInc;
        private Label lblDollar7;
        private Label lblMaEPiiiPenAnnInc;
        /// <summary>
        /// This label spans from 437 to 451 vertically, which reaches the bottom of the 452-high
        /// control.
        /// </summary>
        private Label lblTmpHeightCtrl;
        private UltraButton cmdHelp;

        /// <summary>
        /// Method use to initiallize the form
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtMaEPiiiIntDivElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblMaEPiiiIntDivElrevan = new System.Windows.Forms.Label();
            this.lblMaEPiiiIntDivElrevanHead = new System.Windows.Forms.Label();
            this.txtMaEPiiiEstNongrantInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblMaEPiiiEstNongrantInc = new System.Windows.Forms.Label();
            this.lblMaEPiiiEstNongrantIncHead = new System.Windows.Forms.Label();
            this.lblScheduleEPart3HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart3 = new System.Windows.Forms.Label();
            this.txtMaEPiiiIntFrMaBank = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblMaEPiiiIntFrMaBank = new System.Windows.Forms.Label();
            this.lblMaEPiiiIntFrMaBankHead = new System.Windows.Forms.Label();
            this.txtMaEPiiiPenAnnInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblMaEPiiiPenAnnInc = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaEPiiiIntDivElrevan
            // 
            this.txtMaEPiiiIntDivElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiiIntDivElrevan.Location = new System.Drawing.Point(471, 141);
            this.txtMaEPiiiIntDivElrevan.Name = "txtMaEPiiiIntDivElrevan";
            this.txtMaEPiiiIntDivElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXMaxlength = 11;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXReadOnly = false;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXText = "0";
            this.txtMaEPiiiIntDivElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaEPiiiIntDivElrevan.JALVOTIXUpperCase = false;
            this.txtMaEPiiiIntDivElrevan.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiiIntDivElrevan.TabIndex = 8;
            this.txtMaEPiiiIntDivElrevan.Tag = "FAQMASCHE3LN10";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(459, 141);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(14, 14);
            this.lblDollar5.TabIndex = 569;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiIntDivElrevan
            // 
            this.lblMaEPiiiIntDivElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiIntDivElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiIntDivElrevan.Location = new System.Drawing.Point(12, 129);
            this.lblMaEPiiiIntDivElrevan.Name = "lblMaEPiiiIntDivElrevan";
            this.lblMaEPiiiIntDivElrevan.Size = new System.Drawing.Size(439, 42);
            this.lblMaEPiiiIntDivElrevan.TabIndex = 568;
            this.lblMaEPiiiIntDivElrevan.Text = "Enter interest (other than from Massachusetts banks) and dividends if included in" +
    " Grantor-type trust and non-Massachusetts estate and trust income";
            this.lblMaEPiiiIntDivElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiIntDivElrevanHead
            // 
            this.lblMaEPiiiIntDivElrevanHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiIntDivElrevanHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiIntDivElrevanHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEPiiiIntDivElrevanHead.Location = new System.Drawing.Point(7, 106);
            this.lblMaEPiiiIntDivElrevanHead.Name = "lblMaEPiiiIntDivElrevanHead";
            this.lblMaEPiiiIntDivElrevanHead.Size = new System.Drawing.Size(561, 14);
            this.lblMaEPiiiIntDivElrevanHead.TabIndex = 567;
            this.lblMaEPiiiIntDivElrevanHead.Text = "Interest (Other Than From Massachusetts Banks) And Dividends";
            this.lblMaEPiiiIntDivElrevanHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiEstNongrantInc
            // 
            this.txtMaEPiiiEstNongrantInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiiEstNongrantInc.Location = new System.Drawing.Point(471, 68);
            this.txtMaEPiiiEstNongrantInc.Name = "txtMaEPiiiEstNongrantInc";
            this.txtMaEPiiiEstNongrantInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXMaxlength = 11;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXReadOnly = false;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXText = "0";
            this.txtMaEPiiiEstNongrantInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaEPiiiEstNongrantInc.JALVOTIXUpperCase = false;
            this.txtMaEPiiiEstNongrantInc.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiiEstNongrantInc.TabIndex = 7;
            this.txtMaEPiiiEstNongrantInc.Tag = "FAQMASCHE3LN8";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(459, 68);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(14, 14);
            this.lblDollar4.TabIndex = 565;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiEstNongrantInc
            // 
            this.lblMaEPiiiEstNongrantInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiEstNongrantInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiEstNongrantInc.Location = new System.Drawing.Point(12, 56);
            this.lblMaEPiiiEstNongrantInc.Name = "lblMaEPiiiEstNongrantInc";
            this.lblMaEPiiiEstNongrantInc.Size = new System.Drawing.Size(439, 42);
            this.lblMaEPiiiEstNongrantInc.TabIndex = 564;
            this.lblMaEPiiiEstNongrantInc.Text = "Enter estate or nongrantor-type trust income taxed directly on your Massachusetts" +
    " Fiduciary Return, Form 2, if included in Massachusetts trust and estate income/" +
    "loss";
            this.lblMaEPiiiEstNongrantInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiEstNongrantIncHead
            // 
            this.lblMaEPiiiEstNongrantIncHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiEstNongrantIncHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiEstNongrantIncHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEPiiiEstNongrantIncHead.Location = new System.Drawing.Point(7, 33);
            this.lblMaEPiiiEstNongrantIncHead.Name = "lblMaEPiiiEstNongrantIncHead";
            this.lblMaEPiiiEstNongrantIncHead.Size = new System.Drawing.Size(561, 14);
            this.lblMaEPiiiEstNongrantIncHead.TabIndex = 563;
            this.lblMaEPiiiEstNongrantIncHead.Text = "Estate Or NonGrantor - Type Trust Income";
            this.lblMaEPiiiEstNongrantIncHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleEPart3HR
            // 
            this.lblScheduleEPart3HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart3HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart3HR.Name = "lblScheduleEPart3HR";
            this.lblScheduleEPart3HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart3HR.TabIndex = 540;
            // 
            // lblScheduleEPart3
            // 
            this.lblScheduleEPart3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart3.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart3.Margin = new System.Windows.Forms.Padding(5);
            this.lblScheduleEPart3.Name = "lblScheduleEPart3";
            this.lblScheduleEPart3.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart3.TabIndex = 539;
            this.lblScheduleEPart3.Text = "Schedule E3";
            this.lblScheduleEPart3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiIntFrMaBank
            // 
            this.txtMaEPiiiIntFrMaBank.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiiIntFrMaBank.Location = new System.Drawing.Point(471, 207);
            this.txtMaEPiiiIntFrMaBank.Name = "txtMaEPiiiIntFrMaBank";
            this.txtMaEPiiiIntFrMaBank.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXMaxlength = 11;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXReadOnly = false;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXText = "0";
            this.txtMaEPiiiIntFrMaBank.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaEPiiiIntFrMaBank.JALVOTIXUpperCase = false;
            this.txtMaEPiiiIntFrMaBank.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiiIntFrMaBank.TabIndex = 9;
            this.txtMaEPiiiIntFrMaBank.Tag = "FAQMASCHE3LN11";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(459, 207);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(14, 14);
            this.lblDollar6.TabIndex = 574;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiIntFrMaBank
            // 
            this.lblMaEPiiiIntFrMaBank.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiIntFrMaBank.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiIntFrMaBank.Location = new System.Drawing.Point(12, 202);
            this.lblMaEPiiiIntFrMaBank.Name = "lblMaEPiiiIntFrMaBank";
            this.lblMaEPiiiIntFrMaBank.Size = new System.Drawing.Size(439, 28);
            this.lblMaEPiiiIntFrMaBank.TabIndex = 573;
            this.lblMaEPiiiIntFrMaBank.Text = "Enter the total of interest from Massachusetts banks if included in Grantor-type" +
    " trust and non-Massachusetts estate and trust income";
            this.lblMaEPiiiIntFrMaBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiIntFrMaBankHead
            // 
            this.lblMaEPiiiIntFrMaBankHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiIntFrMaBankHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiIntFrMaBankHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMaEPiiiIntFrMaBankHead.Location = new System.Drawing.Point(12, 179);
            this.lblMaEPiiiIntFrMaBankHead.Name = "lblMaEPiiiIntFrMaBankHead";
            this.lblMaEPiiiIntFrMaBankHead.Size = new System.Drawing.Size(561, 14);
            this.lblMaEPiiiIntFrMaBankHead.TabIndex = 572;
            this.lblMaEPiiiIntFrMaBankHead.Text = "Adjustment Of 5.1% Income";
            this.lblMaEPiiiIntFrMaBankHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaEPiiiPenAnnInc
            // 
            this.txtMaEPiiiPenAnnInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaEPiiiPenAnnInc.Location = new System.Drawing.Point(471, 245);
            this.txtMaEPiiiPenAnnInc.Name = "txtMaEPiiiPenAnnInc";
            this.txtMaEPiiiPenAnnInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaEPiiiPenAnnInc.JALVOTIXErrorFlag = 0;
            this.txtMaEPiiiPenAnnInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtMaEPiiiPenAnnInc.JALVOTIXMaxlength = 11;
            this.txtMaEPiiiPenAnnInc.JALVOTIXReadOnly = false;
            this.txtMaEPiiiPenAnnInc.JALVOTIXShowAsLabel = false;
            this.txtMaEPiiiPenAnnInc.JALVOTIXText = "0";
            this.txtMaEPiiiPenAnnInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaEPiiiPenAnnInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaEPiiiPenAnnInc.JALVOTIXUpperCase = false;
            this.txtMaEPiiiPenAnnInc.Size = new System.Drawing.Size(89, 19);
            this.txtMaEPiiiPenAnnInc.TabIndex = 10;
            this.txtMaEPiiiPenAnnInc.Tag = "FAQMASCHE3LN11";
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(459, 245);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(14, 14);
            this.lblDollar7.TabIndex = 577;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaEPiiiPenAnnInc
            // 
            this.lblMaEPiiiPenAnnInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaEPiiiPenAnnInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaEPiiiPenAnnInc.Location = new System.Drawing.Point(12, 240);
            this.lblMaEPiiiPenAnnInc.Name = "lblMaEPiiiPenAnnInc";
            this.lblMaEPiiiPenAnnInc.Size = new System.Drawing.Size(439, 28);
            this.lblMaEPiiiPenAnnInc.TabIndex = 576;
            this.lblMaEPiiiPenAnnInc.Text = "Enter the total of pension and annuity income if included in Grantor-type trust " +
    "and non-Massachusetts estate and trust income";
            this.lblMaEPiiiPenAnnInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(428, 437);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 633;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchdE3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.txtMaEPiiiPenAnnInc);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblMaEPiiiPenAnnInc);
            this.Controls.Add(this.txtMaEPiiiIntFrMaBank);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblMaEPiiiIntFrMaBank);
            this.Controls.Add(this.lblMaEPiiiIntFrMaBankHead);
            this.Controls.Add(this.txtMaEPiiiIntDivElrevan);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblMaEPiiiIntDivElrevan);
            this.Controls.Add(this.lblMaEPiiiIntDivElrevanHead);
            this.Controls.Add(this.txtMaEPiiiEstNongrantInc);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblMaEPiiiEstNongrantInc);
            this.Controls.Add(this.lblMaEPiiiEstNongrantIncHead);
            this.Controls.Add(this.lblScheduleEPart3HR);
            this.Controls.Add(this.lblScheduleEPart3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchdE3";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
