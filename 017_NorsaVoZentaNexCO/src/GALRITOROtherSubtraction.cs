/*
 * Runs a data-entry screen for Colorado other-subtraction amounts. On construction it loads one
 * row of the co_104 table into the text boxes, and on save it writes them back with an update
 * statement. The constructor also reads the Colorado filing indicator and the nonstateex income
 * value, wires the context menu and buttons, and adds a back button when BraneNo allows it. Save
 * and Continue saves, places the next screen in the same parent and disposes this one. The Dispose
 * override reads shared BraneNo flags to decide whether to save, verify, warn or navigate back
 * before releasing resources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
    public class GALRITOROtherSubtraction : UserControl
    {
        private int intStateFilingInd;
        private double dblFedAddAdjGrossInc;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtCoothsubexp;
        private Label lblCoSchdEzOther;
        private Label label22;
        private JALVOTIXTxtBox txtCowildmiti;
        private Label label23;
        private Label label20;
        private JALVOTIXTxtBox txtCorailrd;
        private Label label21;
        private Label label18;
        private JALVOTIXTxtBox txtCoperadpsrs;
        private Label label19;
        private Label label16;
        private JALVOTIXTxtBox txtCoTotQulresinc;
        private Label label17;
        private UltraButton cmdHelp;
        private Label label7;
        private Label label2;
        private JALVOTIXTxtBox txtCoOtherSubtraction;
        private Label lblCoRailrdRtdBeni;
        private Label lblOtherSubtractionHead;
        private Label lblSubtractionHead;
        private Label label1;
        private JALVOTIXTxtBox txtCoManijuanaBusDed;
        private Label label3;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtCoDiasterReliefSub;
        private Label label6;
        private JALVOTIXTxtBox txtCoActDutyMilitary;
        private Label label8;
        private Label label9;
        /// <summary>
        /// While true, Dispose skips releasing components and the base disposal and raises
        /// BraneNo.gblnUserInputErrFlag. A back click clears it first, so going backwards is not
        /// blocked.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public GALRITOROtherSubtraction()
        {
            InitializeComponent();
            this.ApplyTheme();
            // This must follow InitializeComponent, because the Name it publishes is assigned
            // there.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntxForm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtMenu = cntxForm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            // Context menu items are looked up by their names. A name that the generated menu
            // lacks gives null here, and the assignment then throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // This overrides the designer size of 601 by 452 with a width of 603.
            this.Width = 603;
            this.Height = 452;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Only the first row is read. If co_104 is empty, the boxes keep their designer
            // defaults: "0" for amounts and empty text for the explanation.
            System.Data.DataTable dt = TalviRel.XMLConnect.XMLQuery("select co_state_income_tax_ded,co_oth_sub_exp,co_quali_res_inc,co_railrd_ben,co_wild_mit_meas,co_PERA_DPSRS,co_elrevan_interest,co_lump_sum_dsitri,co_fed_charit_contri,co_fidu_adj,co_tution_pgm_cont,co_quali_chari_contr,co_other_subtraction,co_PERA_ind,co_DPSRS_ind,co_railraod_benef_ind,co_fidu_part_ind,co_quali_reserv_inc_ind,co_wild_fire_ind,co_marijuana_busi_ded,co_diaster_relief_sub,co_act_duty_military from co_104");
            if (dt.Rows.Count > 0)
            {
                // FormatAmount turns empty or "NaN" into 0, and the double is shown through
                // ToString. For example, a stored "125.50" is displayed as "125.5".
                txtCoTotQulresinc.JALVOTIXText = FormatAmount(dt.Rows[0]["co_quali_res_inc"].ToString().Trim()).ToString();
                txtCoperadpsrs.JALVOTIXText = FormatAmount(dt.Rows[0]["co_PERA_DPSRS"].ToString().Trim()).ToString();
                txtCorailrd.JALVOTIXText = FormatAmount(dt.Rows[0]["co_railrd_ben"].ToString().Trim()).ToString();
                txtCowildmiti.JALVOTIXText = FormatAmount(dt.Rows[0]["co_wild_mit_meas"].ToString().Trim()).ToString();
                txtCoManijuanaBusDed.JALVOTIXText = FormatAmount(dt.Rows[0]["co_marijuana_busi_ded"].ToString()).ToString();
                txtCoDiasterReliefSub.JALVOTIXText = FormatAmount(dt.Rows[0]["co_diaster_relief_sub"].ToString()).ToString();
                txtCoActDutyMilitary.JALVOTIXText = FormatAmount(dt.Rows[0]["co_act_duty_military"].ToString()).ToString();
                txtCoOtherSubtraction.JALVOTIXText = FormatAmount(dt.Rows[0]["co_other_subtraction"].ToString()).ToString();
                // The explanation is free text, so it is copied as stored without numeric
                // formatting.
                txtCoothsubexp.JALVOTIXText = dt.Rows[0]["co_oth_sub_exp"].ToString().ToString();
            }
            dt = TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'CO'");
            if (dt.Rows.Count > 0)
            {
                // FormatInt maps an empty column, including a DBNull read through ToString, to 0.
                intStateFilingInd = FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
            }
            dt = TalviRel.XMLConnect.XMLQuery("select nonstateex from ind_income");
            if (dt.Rows.Count > 0)
            {
                dblFedAddAdjGrossInc = FormatDouble(dt.Rows[0]["nonstateex"].ToString());
            }
            if (BraneNo.canShowBackButton("CO"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The builder's X position is kept, and the Y position is aligned with the Save
                // button.
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }


        }
        public int FormatInt(string strAmountVal)
        {
            // Empty or whitespace-only text returns 0. Other text goes to Convert.ToInt32, which
            // throws a FormatException for input such as "1.5".
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        public double FormatDouble(string strAmountVal)
        {
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
            }
            return dblElrevan;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] cntrlNames;
            cntrlNames = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            // The second entry of the retrieved array is the screen that gets shown, so the array
            // needs at least two entries. An empty array or a state-tab change skips adding a
            // page.
            if (cntrlNames.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)GALRITORFlowNav.getEqualPageObject(cntrlNames[1]);

                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen removes itself from the parent by name. This needs Name to stay
                // "GALRITOROtherSubtraction" as set in InitializeComponent. Disposing runs the
                // Dispose override above.
                this.Parent.Controls["GALRITOROtherSubtraction"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        public void VerifyAndSaveCustomerInfo()
        {
            // The statement has no WHERE clause, so every row of co_104 receives these values.
            // Amount boxes are written exactly as their text reads.
            string strUpdState = "update co_104 set ";
            strUpdState = strUpdState + " co_quali_res_inc='" + txtCoTotQulresinc.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_PERA_DPSRS='" + txtCoperadpsrs.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_railrd_ben='" + txtCorailrd.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_wild_mit_meas='" + txtCowildmiti.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_marijuana_busi_ded='" + txtCoManijuanaBusDed.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_diaster_relief_sub='" + txtCoDiasterReliefSub.JALVOTIXText + "'";
            strUpdState = strUpdState + ",co_act_duty_military='" + txtCoActDutyMilitary.JALVOTIXText + "'";
            // Only the explanation doubles single quotes, so O'NEIL is stored through the literal
            // 'O''NEIL'. A null text is written as an empty string.
            strUpdState = strUpdState + ",co_oth_sub_exp='" + (txtCoothsubexp.JALVOTIXText ?? "").Replace("'", "''") + "'";
            strUpdState = strUpdState + ",co_other_subtraction='" + txtCoOtherSubtraction.JALVOTIXText + "'";
            TalviRel.XMLConnect.XMLQuery(strUpdState);
            // These steps run only after the update. The refund meter label is repositioned, and
            // then this screen is recorded in session history so that a later Back can return to
            // it.
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "CO");
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving happens before the next screen is added. Disposing this screen afterwards
            // runs the Dispose override and its flag handling.
            VerifyAndSaveCustomerInfo();
            GALRITORTutSubContr JALVOTIXOtherSubtraction = new GALRITORTutSubContr();
            JALVOTIXOtherSubtraction.Location = new Point(0, 1);
            this.Parent.Controls.Add(JALVOTIXOtherSubtraction);
            this.Parent.Controls["GALRITOROtherSubtraction"].Dispose();
        }
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN") strAmountVal = "0";
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
            }
            return dblElrevan;
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The toolbar help opens one fixed topic. getAllFAQInfo supplies the same identifier
            // as a one-row FileName table.
            frmHelpShow frmHelp = new frmHelpShow("CO", getAllFAQInfo(), "1001004");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001004" });
            return dt;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpCntrl = "";
            // The control's own Tag is used whenever the control has a name. A null Tag then
            // converts to "" and no help opens. The parent's Tag is consulted only for an unnamed
            // control.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCntrl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpCntrl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCntrl != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag joined with '#' opens several topics. For example, "A#B" adds two
                    // rows, "A" and "B".
                    if (strHelpCntrl.IndexOf('#') != -1)
                    {
                        string[] strDpndntHelpCntrls = strHelpCntrl.Split('#');
                        for (int i = 0; i < strDpndntHelpCntrls.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strDpndntHelpCntrls[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpCntrl });
                    frmHelpShow frmHelp = new frmHelpShow("CO", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, and then the same handler as a real click
            // runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack". The cast expects the
                // control built in the constructor, which is added only when canShowBackButton is
                // true, the same condition as here.
                UltraButton backbut = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbut.Focus();
                this.cmdJALVOTIXBack_Click(backbut, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // The refund meter label is found three parents up and moved to (400, 23). If any of
            // those parents is missing, or no control has that name, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the Save button gradient and both headings.
            // DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubtractionHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is cleared on entry, so the later navigate-back checks see true only if
            // saving or verification sets it again during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Dispose also drives saving and navigation through shared flags in
            // BraneNo, so the order of the steps below matters. It saves first, then
            // verifies, then shows warnings, then sets the error flag, then navigates back, and
            // releases resources last.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared while saving and restored afterwards. That way
                // the save runs with the flag off, and the warning check further down still sees
                // whether it was set.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State verification runs only for a tab change, not for a navi-link click or a
            // closing return.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCOVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // The navi-link flag is consumed once the warning step runs. With no error,
                // bypassing later warnings is allowed.
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never leaves the error flag set, so backward navigation is not blocked by
            // input errors.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary screen is recorded in history before going back. The back
                // handler skips its own self-disposal here, because the block flag is true at this
                // point.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error pending, base disposal is skipped, so the control is not released by
            // this call.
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
                // The back handler leaves gblnIsBackClicked set when the block flag is true, so it
                // is reset here.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The control names set here must stay as they are, because the back handler, Save and
        /// Continue and the context menu find controls by name. The Tags are the help topics the
        /// context menu reads. Amount boxes take up to 11 characters without a dollar sign, and the
        /// explanation takes 40 uppercase alphanumeric characters. Tab order runs down the amounts
        /// to the explanation and then to Save.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtCoothsubexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCoSchdEzOther = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtCowildmiti = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCorailrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtCoperadpsrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCoTotQulresinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCoOtherSubtraction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCoRailrdRtdBeni = new System.Windows.Forms.Label();
            this.lblOtherSubtractionHead = new System.Windows.Forms.Label();
            this.lblSubtractionHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCoManijuanaBusDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCoDiasterReliefSub = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCoActDutyMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance117.AlphaLevel = ((short)(193));
            appearance117.BackColor = System.Drawing.Color.Gainsboro;
            appearance117.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance117.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance117;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoothsubexp
            // 
            this.txtCoothsubexp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoothsubexp.Location = new System.Drawing.Point(294, 255);
            this.txtCoothsubexp.Name = "txtCoothsubexp";
            this.txtCoothsubexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoothsubexp.JALVOTIXErrorFlag = 0;
            this.txtCoothsubexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Unknown;
            this.txtCoothsubexp.JALVOTIXMaxlength = 40;
            this.txtCoothsubexp.JALVOTIXReadOnly = false;
            this.txtCoothsubexp.JALVOTIXShowAsLabel = false;
            this.txtCoothsubexp.JALVOTIXText = "";
            this.txtCoothsubexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoothsubexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCoothsubexp.JALVOTIXUpperCase = true;
            this.txtCoothsubexp.Size = new System.Drawing.Size(265, 19);
            this.txtCoothsubexp.TabIndex = 8;
            // 
            // lblCoSchdEzOther
            // 
            this.lblCoSchdEzOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoSchdEzOther.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCoSchdEzOther.Location = new System.Drawing.Point(17, 257);
            this.lblCoSchdEzOther.Name = "lblCoSchdEzOther";
            this.lblCoSchdEzOther.Size = new System.Drawing.Size(256, 15);
            this.lblCoSchdEzOther.TabIndex = 2342;
            this.lblCoSchdEzOther.Text = "Explanation for Other Subtractions";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(421, 142);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 14);
            this.label22.TabIndex = 2341;
            this.label22.Text = "$";
            // 
            // txtCowildmiti
            // 
            this.txtCowildmiti.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCowildmiti.Location = new System.Drawing.Point(439, 142);
            this.txtCowildmiti.Name = "txtCowildmiti";
            this.txtCowildmiti.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCowildmiti.JALVOTIXErrorFlag = 0;
            this.txtCowildmiti.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCowildmiti.JALVOTIXMaxlength = 11;
            this.txtCowildmiti.JALVOTIXReadOnly = false;
            this.txtCowildmiti.JALVOTIXShowAsLabel = false;
            this.txtCowildmiti.JALVOTIXText = "0";
            this.txtCowildmiti.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCowildmiti.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCowildmiti.JALVOTIXUpperCase = true;
            this.txtCowildmiti.Size = new System.Drawing.Size(120, 19);
            this.txtCowildmiti.TabIndex = 3;
            this.txtCowildmiti.Tag = "FAQCOFRM104ADLN11";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label23.Location = new System.Drawing.Point(17, 142);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(393, 15);
            this.label23.TabIndex = 2340;
            this.label23.Text = "Wildfire Mitigation Measures Subtraction";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(420, 117);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 2339;
            this.label20.Text = "$";
            // 
            // txtCorailrd
            // 
            this.txtCorailrd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCorailrd.Location = new System.Drawing.Point(439, 117);
            this.txtCorailrd.Name = "txtCorailrd";
            this.txtCorailrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCorailrd.JALVOTIXErrorFlag = 0;
            this.txtCorailrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCorailrd.JALVOTIXMaxlength = 11;
            this.txtCorailrd.JALVOTIXReadOnly = false;
            this.txtCorailrd.JALVOTIXShowAsLabel = false;
            this.txtCorailrd.JALVOTIXText = "0";
            this.txtCorailrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorailrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCorailrd.JALVOTIXUpperCase = true;
            this.txtCorailrd.Size = new System.Drawing.Size(120, 19);
            this.txtCorailrd.TabIndex = 2;
            this.txtCorailrd.Tag = "FAQCOFRM104ADLN10";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label21.Location = new System.Drawing.Point(17, 119);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(393, 15);
            this.label21.TabIndex = 2338;
            this.label21.Text = "Railroad Benefit Subtraction, tier I or II only";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(421, 85);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 2337;
            this.label18.Text = "$";
            // 
            // txtCoperadpsrs
            // 
            this.txtCoperadpsrs.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoperadpsrs.Location = new System.Drawing.Point(439, 85);
            this.txtCoperadpsrs.Name = "txtCoperadpsrs";
            this.txtCoperadpsrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoperadpsrs.JALVOTIXErrorFlag = 0;
            this.txtCoperadpsrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoperadpsrs.JALVOTIXMaxlength = 11;
            this.txtCoperadpsrs.JALVOTIXReadOnly = false;
            this.txtCoperadpsrs.JALVOTIXShowAsLabel = false;
            this.txtCoperadpsrs.JALVOTIXText = "0";
            this.txtCoperadpsrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoperadpsrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoperadpsrs.JALVOTIXUpperCase = true;
            this.txtCoperadpsrs.Size = new System.Drawing.Size(120, 19);
            this.txtCoperadpsrs.TabIndex = 1;
            this.txtCoperadpsrs.Tag = "FAQCOFRM104ADLN9";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(17, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(393, 30);
            this.label19.TabIndex = 2336;
            this.label19.Text = "PERA/DPSRS Subtraction, for PERA contributions made in 1984 to 1986 or DPSRS cont" +
        "ributions made in 1986\t\t  ";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(421, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 2335;
            this.label16.Text = "$";
            // 
            // txtCoTotQulresinc
            // 
            this.txtCoTotQulresinc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoTotQulresinc.Location = new System.Drawing.Point(439, 54);
            this.txtCoTotQulresinc.Name = "txtCoTotQulresinc";
            this.txtCoTotQulresinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoTotQulresinc.JALVOTIXErrorFlag = 0;
            this.txtCoTotQulresinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoTotQulresinc.JALVOTIXMaxlength = 11;
            this.txtCoTotQulresinc.JALVOTIXReadOnly = false;
            this.txtCoTotQulresinc.JALVOTIXShowAsLabel = false;
            this.txtCoTotQulresinc.JALVOTIXText = "0";
            this.txtCoTotQulresinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoTotQulresinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoTotQulresinc.JALVOTIXUpperCase = true;
            this.txtCoTotQulresinc.Size = new System.Drawing.Size(120, 19);
            this.txtCoTotQulresinc.TabIndex = 0;
            this.txtCoTotQulresinc.Tag = "FAQCOFRM104ADLN8";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(17, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(393, 15);
            this.label17.TabIndex = 2334;
            this.label17.Text = "Qualified Reservation Income\t";
            // 
            // cmdHelp
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance119;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(24, 24);
            this.cmdHelp.TabIndex = 2331;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(7, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 1);
            this.label7.TabIndex = 2329;
            this.label7.Text = "label1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(420, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 2328;
            this.label2.Text = "$";
            // 
            // txtCoOtherSubtraction
            // 
            this.txtCoOtherSubtraction.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoOtherSubtraction.Location = new System.Drawing.Point(439, 232);
            this.txtCoOtherSubtraction.Name = "txtCoOtherSubtraction";
            this.txtCoOtherSubtraction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoOtherSubtraction.JALVOTIXErrorFlag = 0;
            this.txtCoOtherSubtraction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoOtherSubtraction.JALVOTIXMaxlength = 11;
            this.txtCoOtherSubtraction.JALVOTIXReadOnly = false;
            this.txtCoOtherSubtraction.JALVOTIXShowAsLabel = false;
            this.txtCoOtherSubtraction.JALVOTIXText = "0";
            this.txtCoOtherSubtraction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoOtherSubtraction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoOtherSubtraction.JALVOTIXUpperCase = true;
            this.txtCoOtherSubtraction.Size = new System.Drawing.Size(120, 19);
            this.txtCoOtherSubtraction.TabIndex = 7;
            this.txtCoOtherSubtraction.Tag = "FAQCOFRM104ADLN15";
            // 
            // lblCoRailrdRtdBeni
            // 
            this.lblCoRailrdRtdBeni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCoRailrdRtdBeni.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCoRailrdRtdBeni.Location = new System.Drawing.Point(17, 234);
            this.lblCoRailrdRtdBeni.Name = "lblCoRailrdRtdBeni";
            this.lblCoRailrdRtdBeni.Size = new System.Drawing.Size(393, 15);
            this.lblCoRailrdRtdBeni.TabIndex = 2325;
            this.lblCoRailrdRtdBeni.Text = "Enter Other Subtractions";
            // 
            // lblOtherSubtractionHead
            // 
            this.lblOtherSubtractionHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherSubtractionHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOtherSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherSubtractionHead.Location = new System.Drawing.Point(12, 33);
            this.lblOtherSubtractionHead.Name = "lblOtherSubtractionHead";
            this.lblOtherSubtractionHead.Size = new System.Drawing.Size(567, 15);
            this.lblOtherSubtractionHead.TabIndex = 2315;
            this.lblOtherSubtractionHead.Text = "Colorado State Other Subtraction";
            // 
            // lblSubtractionHead
            // 
            this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
            this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractionHead.Location = new System.Drawing.Point(5, 5);
            this.lblSubtractionHead.Name = "lblSubtractionHead";
            this.lblSubtractionHead.Size = new System.Drawing.Size(250, 15);
            this.lblSubtractionHead.TabIndex = 2322;
            this.lblSubtractionHead.Text = "COLORADO STATE CO-DR0104AD";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(421, 163);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 2345;
            this.label1.Text = "$";
            // 
            // txtCoManijuanaBusDed
            // 
            this.txtCoManijuanaBusDed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoManijuanaBusDed.Location = new System.Drawing.Point(439, 163);
            this.txtCoManijuanaBusDed.Name = "txtCoManijuanaBusDed";
            this.txtCoManijuanaBusDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoManijuanaBusDed.JALVOTIXErrorFlag = 0;
            this.txtCoManijuanaBusDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoManijuanaBusDed.JALVOTIXMaxlength = 11;
            this.txtCoManijuanaBusDed.JALVOTIXReadOnly = false;
            this.txtCoManijuanaBusDed.JALVOTIXShowAsLabel = false;
            this.txtCoManijuanaBusDed.JALVOTIXText = "0";
            this.txtCoManijuanaBusDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoManijuanaBusDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoManijuanaBusDed.JALVOTIXUpperCase = true;
            this.txtCoManijuanaBusDed.Size = new System.Drawing.Size(120, 19);
            this.txtCoManijuanaBusDed.TabIndex = 4;
            this.txtCoManijuanaBusDed.Tag = "FAQCOFRM104ADLN12";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(17, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(393, 15);
            this.label3.TabIndex = 2344;
            this.label3.Text = "Colorado Marijuana Business Deduction";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(17, 188);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(393, 15);
            this.label4.TabIndex = 2346;
            this.label4.Text = "Non-Resident Disaster Relief Worker Subtraction";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(421, 186);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 2348;
            this.label5.Text = "$";
            // 
            // txtCoDiasterReliefSub
            // 
            this.txtCoDiasterReliefSub.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoDiasterReliefSub.Location = new System.Drawing.Point(439, 186);
            this.txtCoDiasterReliefSub.Name = "txtCoDiasterReliefSub";
            this.txtCoDiasterReliefSub.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoDiasterReliefSub.JALVOTIXErrorFlag = 0;
            this.txtCoDiasterReliefSub.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoDiasterReliefSub.JALVOTIXMaxlength = 11;
            this.txtCoDiasterReliefSub.JALVOTIXReadOnly = false;
            this.txtCoDiasterReliefSub.JALVOTIXShowAsLabel = false;
            this.txtCoDiasterReliefSub.JALVOTIXText = "0";
            this.txtCoDiasterReliefSub.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoDiasterReliefSub.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoDiasterReliefSub.JALVOTIXUpperCase = true;
            this.txtCoDiasterReliefSub.Size = new System.Drawing.Size(120, 19);
            this.txtCoDiasterReliefSub.TabIndex = 5;
            this.txtCoDiasterReliefSub.Tag = "FAQCOFRM104ADLN13";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(17, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(393, 15);
            this.label6.TabIndex = 2346;
            this.label6.Text = "Active Duty Military Colorado HOME Subtraction";
            // 
            // txtCoActDutyMilitary
            // 
            this.txtCoActDutyMilitary.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCoActDutyMilitary.Location = new System.Drawing.Point(439, 209);
            this.txtCoActDutyMilitary.Name = "txtCoActDutyMilitary";
            this.txtCoActDutyMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoActDutyMilitary.JALVOTIXErrorFlag = 0;
            this.txtCoActDutyMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCoActDutyMilitary.JALVOTIXMaxlength = 11;
            this.txtCoActDutyMilitary.JALVOTIXReadOnly = false;
            this.txtCoActDutyMilitary.JALVOTIXShowAsLabel = false;
            this.txtCoActDutyMilitary.JALVOTIXText = "0";
            this.txtCoActDutyMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoActDutyMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDollar;
            this.txtCoActDutyMilitary.JALVOTIXUpperCase = true;
            this.txtCoActDutyMilitary.Size = new System.Drawing.Size(120, 19);
            this.txtCoActDutyMilitary.TabIndex = 6;
            this.txtCoActDutyMilitary.Tag = "FAQCOFRM104ADLN14";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(421, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 2348;
            this.label8.Text = "$";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(361, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 10);
            this.label9.TabIndex = 21324308;
            // 
            // GALRITOROtherSubtraction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCoActDutyMilitary);
            this.Controls.Add(this.txtCoDiasterReliefSub);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCoManijuanaBusDed);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCoothsubexp);
            this.Controls.Add(this.lblCoSchdEzOther);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtCowildmiti);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtCorailrd);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtCoperadpsrs);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCoTotQulresinc);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCoOtherSubtraction);
            this.Controls.Add(this.lblCoRailrdRtdBeni);
            this.Controls.Add(this.lblOtherSubtractionHead);
            this.Controls.Add(this.lblSubtractionHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "GALRITOROtherSubtraction";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
