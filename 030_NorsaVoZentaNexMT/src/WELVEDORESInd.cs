/*
 * A WinForms user control asks whether to file Form MT-ESW and, on Yes, shows a panel of nine
 * next-year estimate boxes. The constructor lays out the controls, then loads the saved Yes/No
 * value from mt_form2 and the saved estimates from mt_form_esw through XMLConnect.XMLQuery,
 * rounding amounts to whole units. Save & Continue first runs VerifyAndSaveCustomerInfo, which
 * writes the indicator, then either writes the estimate row or deletes it, and records the screen
 * in session history. It then recalculates the refund meter and, while blnErrFlag is false,
 * replaces this control in its parent with WELVEDORTaxSummary. The Back path reads that session
 * history to rebuild the previous screen, and dtResData and strQueryClause are scratch fields
 * reused by every query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MT
{
    public class WELVEDORESInd : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs at the start of every validation pass and read after saving,
        /// so navigation to the summary happens only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds only the latest query result and is overwritten by each later query.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Rebuilt by concatenation before each query it carries.
        /// </summary>
        private string strQueryClause;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblDolMtPayEstimated;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDolMtElrevanWithhold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNonrefundCrdtNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNetCapGainNxtYr;
        private System.Windows.Forms.Label lblDolMtPayExtension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtItemStdDedNxtYr;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblLine4b;
        private System.Windows.Forms.Label lblLine2a;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAdjGrossIncNxtYr;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblPaymentHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaymentHead;
        private System.Windows.Forms.Label lblLine7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRecaptureTaxNxtYr;
        private System.Windows.Forms.Label lblLine10a;
        private System.Windows.Forms.Label lblLine10b;
        private System.Windows.Forms.Label lblLine10c;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxWithheldNxtYr;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtOverpaymentNxtYr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRefundCrdtNxtYr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Holds every estimate label, "$" sign and input box, so one Visible switch shows or hides
        /// the whole set.
        /// </summary>
        private System.Windows.Forms.Panel pnlMTInfo;
        /// <summary>
        /// Its items carry data values 1 (Yes) and 0 (No), and CheckedIndex 1 starts it on No; the
        /// value is stored in mt_form2 as text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtFormESWInd;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNoofExemptionNxtYr;
        private System.Windows.Forms.Label lblHidden;

        /// <summary>
        /// Created at field initialisation rather than by the designer, so all of its layout and
        /// appearance is set in the constructor.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();

        public WELVEDORESInd()
        {
            // InitializeComponent must come first because ApplyTheme changes the Save button and
            // the heading label that it creates.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;
            Infragistics.Win.Appearance ocmdHelpAppearance = new Infragistics.Win.Appearance();

            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ocmdHelpAppearance.BackColor = System.Drawing.Color.White;
            ocmdHelpAppearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = ocmdHelpAppearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            // With the Top|Right anchor, x 555 in a 601-wide control keeps the 23-pixel button
            // pinned near the top right corner when the control is resized.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);

            // The menu items are found by name, and the string indexer of a
            // ToolStripItemCollection returns null for an unknown name, so a renamed item makes
            // the following member access throw.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The designer texts carry fixed years, and these lines rebuild them from
            // BraneNo.TaxYear, for example TaxYear 2009 gives "Enter your 2010 ..."; lblLine10b
            // uses TaxYear for the overpayment and TaxYear + 1 for the year it is applied to,
            // while lblLine4b keeps its designer text.
            lblLine1.Text = "Enter your " + (BraneNo.TaxYear + 1) + " estimated Montana adjusted gross income";
            lblLine2a.Text = "Enter your " + (BraneNo.TaxYear + 1) + " estimated amount of Itemized or standard deduction";
            label3.Text  = "Enter your " + (BraneNo.TaxYear + 1) + " Number of exemptions";
            lblLine5.Text = "Enter your " + (BraneNo.TaxYear + 1) + " nonrefundable single-year and carryover credits";
            lblLine7.Text = "Enter your " + (BraneNo.TaxYear + 1) + " estimated recapture taxes";            
            lblLine10a.Text = ("Enter the amount of Montana income tax withheld in " + (BraneNo.TaxYear + 1)) ?? "";
            lblLine10b.Text = "Enter the amount of " + (BraneNo.TaxYear)  + " overpayment that was applied to " + (BraneNo.TaxYear +1) + " tax";
            lblLine10c.Text = "Enter the amount of " +(BraneNo.TaxYear + 1)  + " refundable credits";            
            // Hidden before loading, so the panel shows only if the loaded indicator is "1" and
            // the ValueChanged handler reacts to it.
            pnlMTInfo.Visible = false;

            // Tags any exception logged at the catch below as part of the retrieval stage; the
            // save path switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select mt_form_esw_ind from mt_form2");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value leaves the designer default of No in place.
                    if(dtResData.Rows[0]["mt_form_esw_ind"].ToString() != "")
                        rdoMtFormESWInd.Value = dtResData.Rows[0]["mt_form_esw_ind"].ToString();
                }
                // The column names listed here are the ones read back below and written by the
                // update in VerifyAndSaveCustomerInfo, so a new field needs an entry in all three
                // places.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "mt_adj_gross_inc_nxt_yr,mt_item_std_ded_nxt_yr,mt_noof_exemption_nxt_yr,mt_net_cap_gain_nxt_yr,mt_nonrefund_crdt_nxt_yr";
                strQueryClause = strQueryClause + ",mt_recapture_tax_nxt_yr,mt_tax_withheld_nxt_yr,mt_overpayment_nxt_yr,mt_refund_crdt_nxt_yr";
                strQueryClause = strQueryClause + " from mt_form_esw";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                // With no row, which is the case after a No answer deletes it, each box keeps its
                // designer text "0".
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount turns a stored "1234.5" into 1235, so the box shows "1235"; the
                    // exemption count at the next step goes through BraneNo.FormatInt instead.
                    txtMtAdjGrossIncNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_adj_gross_inc_nxt_yr"].ToString()).ToString();
                    txtMtItemStdDedNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_item_std_ded_nxt_yr"].ToString()).ToString();
                    txtMtNoofExemptionNxtYr.JALVOTIXText = BraneNo.FormatInt(dtResData.Rows[0]["mt_noof_exemption_nxt_yr"].ToString()).ToString();
                    txtMtNetCapGainNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_net_cap_gain_nxt_yr"].ToString()).ToString();
                    txtMtNonrefundCrdtNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_nonrefund_crdt_nxt_yr"].ToString()).ToString();
                    txtMtRecaptureTaxNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_recapture_tax_nxt_yr"].ToString()).ToString();
                    txtMtTaxWithheldNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tax_withheld_nxt_yr"].ToString()).ToString();
                    txtMtOverpaymentNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_overpayment_nxt_yr"].ToString()).ToString();
                    txtMtRefundCrdtNxtYr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_refund_crdt_nxt_yr"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is stored and swallowed, so the control still appears, and boxes
                // after the failing one keep their designer values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoMtFormESWInd.ValueChanged += new EventHandler(rdoMtFormESWInd_ValueChanged);

            #region "Back Button"
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton buildbutton = BraneNo.buildJALVOTIXBackButton();

                buildbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the builder but lines the button up with Save &
                // Continue at y 406.
                buildbutton.Location = new System.Drawing.Point(buildbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildbutton);
            }
            #endregion
        }
        #region "Back Button Function"
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised only for the length of this method and lowered again at its end.
            BraneNo.gblnIsBackClicked = true;
            // The second entry of the returned array is passed to
            // WELVEDORFlowNav.getEqualPageObject to build the screen to return to.
            string[] oldRecords = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (oldRecords.Length > 0)
            {
                // When the state tab was changed during the back step, no screen is added here,
                // but this control is still disposed below.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl newScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(oldRecords[1]);
                    newScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newScreen);
                }
            }
            // The new screen must be added before this step, because after disposal this control
            // no longer has a Parent to add to.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        /// <summary>
        /// Saving runs before the refund meter is recalculated, so the meter sees the values just
        /// written, and navigation waits for blnErrFlag.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (blnErrFlag == false)
            {
                WELVEDORTaxSummary oTransaction = new WELVEDORTaxSummary();

                oTransaction.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oTransaction);
                // Looks the control up by the fixed name "WELVEDORESInd", which matches the Name
                // set in InitializeComponent, so renaming the control breaks this removal.
                this.Parent.Controls["WELVEDORESInd"].Dispose();


            }

        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so focus leaving a box during shutdown
            // does not run checks.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The sender is the inner TextBox of a JALVOTIXTxtBox, so the wrapper's name is
                // taken from its Parent.
                TextBox obj = (TextBox)sender;
                ValidateInputs(obj.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The combo editor is not wrapped like the text boxes, so its own Name is passed.
                UltraComboEditor obj = (UltraComboEditor)sender;
                ValidateInputs(obj.Name);
            }
        }
        /// <summary>
        /// Any exception inside the try is logged under the "JALVOTIXUpdate" region and swallowed.
        /// The caller still sees blnErrFlag false and navigates on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for every field to be checked before anything is written.
            ValidateInputs("ALL");
            
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The indicator is written whichever answer was chosen, and before the
                    // estimate table is touched.
                    strQueryClause = "update mt_form2 set mt_form_esw_ind='" + rdoMtFormESWInd.Value + "'";
                    XMLConnect.XMLQuery(strQueryClause);
                    if (rdoMtFormESWInd.Value.ToString() == "1")
                    {
                        // Ensures a row exists: an empty row is inserted when none is found, so
                        // the update below, which has no WHERE clause, has a row to change.
                        dtResData = XMLConnect.XMLQuery("select mt_form_eswID from mt_form_esw");
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into mt_form_esw");
                        }

                        // Each box's JALVOTIXText goes into the SET list as a quoted string, in
                        // the same column order as the select in the constructor.
                        strQueryClause = "update mt_form_esw set";
                        strQueryClause = strQueryClause + " mt_adj_gross_inc_nxt_yr='" + txtMtAdjGrossIncNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_item_std_ded_nxt_yr='" + txtMtItemStdDedNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_noof_exemption_nxt_yr='" + txtMtNoofExemptionNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_net_cap_gain_nxt_yr='" + txtMtNetCapGainNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_nonrefund_crdt_nxt_yr='" + txtMtNonrefundCrdtNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_recapture_tax_nxt_yr='" + txtMtRecaptureTaxNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_tax_withheld_nxt_yr='" + txtMtTaxWithheldNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_overpayment_nxt_yr='" + txtMtOverpaymentNxtYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mt_refund_crdt_nxt_yr='" + txtMtRefundCrdtNxtYr.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // A No answer removes the estimate row, so the next load finds no row and
                        // shows zeros.
                        XMLConnect.XMLQuery("delete from mt_form_esw");
                    }
                    #region "Track Session"
                    // Reached only when every write above succeeded, so a failed save leaves no
                    // history entry for the back button to find.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                    #endregion
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Callers pass either the name of one control or "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }
        private void rdoMtFormESWInd_ValueChanged(object sender, EventArgs e)
        {
            // Only "1" (Yes) shows the panel, and any other value hides it; hidden boxes keep
            // their text, but saving with No deletes the stored row.
            if (rdoMtFormESWInd.Value.ToString() == "1")
            {
                pnlMTInfo.Visible = true;
            }
            else
            {
                pnlMTInfo.Visible = false;
            }
        }

        #region "FAQ Functions"
        /// <summary>
        /// Builds the help list from the Tag of the focused control or its parent, where a Tag such
        /// as "A#B" splits into two rows, "A" and "B", and a Tag with no '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFAQFileName != "")
                {
                    // frmHelpShow receives a single-column "FileName" table, one row per help
                    // entry.
                    DataTable myTable = new DataTable();
                    myTable.Columns.Add("FileName");

                    if (strFAQFileName.IndexOf('#') != -1)
                    {
                        string[] faqFiles = strFAQFileName.Split('#');
                        for (int i = 0; i < faqFiles.Length; i++)
                        {
                            myTable.Rows.Add(new object[] { faqFiles[i] });
                        }
                    }
                    else
                    {
                        myTable.Rows.Add(new object[] { strFAQFileName });
                    }

                    frmHelpShow mfrmHelpShow = new frmHelpShow("MT", myTable);
                    // ShowDialog blocks until the help window is closed.
                    mfrmHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus off the box being edited before running the same path as a click on the
            // button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // Finds the back button by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton("MT") was true in the constructor, which is why the same check
                // guards this lookup.
                UltraButton btn_back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn_back.Focus();
                cmdJALVOTIXBack_Click(btn_back, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full help list together with the same tag that rdoMtFormESWInd carries.
            frmHelpShow mfrmHelpShow = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMESWDE1");
            mfrmHelpShow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("FileName");
            // The help button's list always holds this single entry.
            myTable.Rows.Add(new object[] { "5201271" });
            return myTable;
        }
        #endregion "FAQ Functions"


        public double FormatAmount(string strAmountVal)
        {
            double dblAmtval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmtval = Convert.ToDouble(strAmountVal);
                // Rounds to whole units with halves going away from zero: 10.5 becomes 11, 10.49
                // becomes 10 and -0.5 becomes -1.
                dblAmtval = Math.Round(dblAmtval, MidpointRounding.AwayFromZero);
            }

            return dblAmtval;
        }


        #region "Apply Theme"
        public void ApplyTheme()
        {
            // The designer colors are the default theme. Any other theme sets the button gradient
            // and the heading colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Replaces the gradient end colour and heading colour that the designer set.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPaymentHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned parts; child controls
            // are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel at (5, 57) stacks rows about 28 pixels apart (box y 6, 34, 60, 86, 114, 142,
        /// 170, 198, 226), with "$" labels at x 435, boxes at x 450 and tab order 0 to 8 from top
        /// to bottom. Every box allows 11 characters, and only the exemption box is a Number type
        /// that starts blank.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblDolMtPayEstimated = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
            this.txtMtNonrefundCrdtNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtNetCapGainNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPayExtension = new System.Windows.Forms.Label();
            this.txtMtItemStdDedNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine5 = new System.Windows.Forms.Label();
            this.lblLine4b = new System.Windows.Forms.Label();
            this.lblLine2a = new System.Windows.Forms.Label();
            this.txtMtAdjGrossIncNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine1 = new System.Windows.Forms.Label();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblLine7 = new System.Windows.Forms.Label();
            this.txtMtRecaptureTaxNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLine10a = new System.Windows.Forms.Label();
            this.lblLine10b = new System.Windows.Forms.Label();
            this.lblLine10c = new System.Windows.Forms.Label();
            this.txtMtTaxWithheldNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMtOverpaymentNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtRefundCrdtNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlMTInfo = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMtNoofExemptionNxtYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMtFormESWInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlMTInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFormESWInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDolMtPayEstimated
            // 
            this.lblDolMtPayEstimated.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayEstimated.Location = new System.Drawing.Point(435, 7);
            this.lblDolMtPayEstimated.Name = "lblDolMtPayEstimated";
            this.lblDolMtPayEstimated.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayEstimated.TabIndex = 690;
            this.lblDolMtPayEstimated.Text = "$";
            this.lblDolMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(435, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 688;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtElrevanWithhold
            // 
            this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(435, 86);
            this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
            this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanWithhold.TabIndex = 689;
            this.lblDolMtElrevanWithhold.Text = "$";
            this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNonrefundCrdtNxtYr
            // 
            this.txtMtNonrefundCrdtNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNonrefundCrdtNxtYr.Location = new System.Drawing.Point(450, 114);
            this.txtMtNonrefundCrdtNxtYr.Name = "txtMtNonrefundCrdtNxtYr";
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXReadOnly = false;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXText = "0";
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtNonrefundCrdtNxtYr.JALVOTIXUpperCase = true;
            this.txtMtNonrefundCrdtNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtNonrefundCrdtNxtYr.TabIndex = 4;
            // 
            // txtMtNetCapGainNxtYr
            // 
            this.txtMtNetCapGainNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNetCapGainNxtYr.Location = new System.Drawing.Point(450, 86);
            this.txtMtNetCapGainNxtYr.Name = "txtMtNetCapGainNxtYr";
            this.txtMtNetCapGainNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNetCapGainNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtNetCapGainNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtNetCapGainNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtNetCapGainNxtYr.JALVOTIXReadOnly = false;
            this.txtMtNetCapGainNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtNetCapGainNxtYr.JALVOTIXText = "0";
            this.txtMtNetCapGainNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNetCapGainNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtNetCapGainNxtYr.JALVOTIXUpperCase = true;
            this.txtMtNetCapGainNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtNetCapGainNxtYr.TabIndex = 3;
            // 
            // lblDolMtPayExtension
            // 
            this.lblDolMtPayExtension.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayExtension.Location = new System.Drawing.Point(435, 34);
            this.lblDolMtPayExtension.Name = "lblDolMtPayExtension";
            this.lblDolMtPayExtension.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayExtension.TabIndex = 685;
            this.lblDolMtPayExtension.Text = "$";
            this.lblDolMtPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtItemStdDedNxtYr
            // 
            this.txtMtItemStdDedNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtItemStdDedNxtYr.Location = new System.Drawing.Point(450, 34);
            this.txtMtItemStdDedNxtYr.Name = "txtMtItemStdDedNxtYr";
            this.txtMtItemStdDedNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtItemStdDedNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtItemStdDedNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtItemStdDedNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtItemStdDedNxtYr.JALVOTIXReadOnly = false;
            this.txtMtItemStdDedNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtItemStdDedNxtYr.JALVOTIXText = "0";
            this.txtMtItemStdDedNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtItemStdDedNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtItemStdDedNxtYr.JALVOTIXUpperCase = true;
            this.txtMtItemStdDedNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtItemStdDedNxtYr.TabIndex = 1;
            // 
            // lblLine5
            // 
            this.lblLine5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine5.Location = new System.Drawing.Point(5, 115);
            this.lblLine5.Name = "lblLine5";
            this.lblLine5.Size = new System.Drawing.Size(425, 15);
            this.lblLine5.TabIndex = 682;
            this.lblLine5.Text = "Enter your 2009 nonrefundable single-year and carryover credits";
            this.lblLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine4b
            // 
            this.lblLine4b.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine4b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine4b.Location = new System.Drawing.Point(5, 87);
            this.lblLine4b.Name = "lblLine4b";
            this.lblLine4b.Size = new System.Drawing.Size(425, 15);
            this.lblLine4b.TabIndex = 683;
            this.lblLine4b.Text = "Enter your Net capital gains";
            this.lblLine4b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2a
            // 
            this.lblLine2a.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine2a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2a.Location = new System.Drawing.Point(5, 35);
            this.lblLine2a.Name = "lblLine2a";
            this.lblLine2a.Size = new System.Drawing.Size(425, 15);
            this.lblLine2a.TabIndex = 681;
            this.lblLine2a.Text = "Enter your 2009 estimated amount of Itemized or standard deduction";
            this.lblLine2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAdjGrossIncNxtYr
            // 
            this.txtMtAdjGrossIncNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAdjGrossIncNxtYr.Location = new System.Drawing.Point(450, 6);
            this.txtMtAdjGrossIncNxtYr.Name = "txtMtAdjGrossIncNxtYr";
            this.txtMtAdjGrossIncNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXReadOnly = false;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXText = "0";
            this.txtMtAdjGrossIncNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtAdjGrossIncNxtYr.JALVOTIXUpperCase = true;
            this.txtMtAdjGrossIncNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtAdjGrossIncNxtYr.TabIndex = 0;
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.Location = new System.Drawing.Point(5, 7);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new System.Drawing.Size(425, 15);
            this.lblLine1.TabIndex = 680;
            this.lblLine1.Text = "Enter your 2009 estimated Montana adjusted gross income";
            this.lblLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentHR.TabIndex = 677;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaymentHead
            // 
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentHead.TabIndex = 676;
            this.lblPaymentHead.Text = "Estimated Tax Information";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine7
            // 
            this.lblLine7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine7.Location = new System.Drawing.Point(5, 143);
            this.lblLine7.Name = "lblLine7";
            this.lblLine7.Size = new System.Drawing.Size(425, 15);
            this.lblLine7.TabIndex = 680;
            this.lblLine7.Text = "Enter your 2009 estimated recapture taxes";
            this.lblLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRecaptureTaxNxtYr
            // 
            this.txtMtRecaptureTaxNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRecaptureTaxNxtYr.Location = new System.Drawing.Point(450, 142);
            this.txtMtRecaptureTaxNxtYr.Name = "txtMtRecaptureTaxNxtYr";
            this.txtMtRecaptureTaxNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXReadOnly = false;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXText = "0";
            this.txtMtRecaptureTaxNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtRecaptureTaxNxtYr.JALVOTIXUpperCase = true;
            this.txtMtRecaptureTaxNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtRecaptureTaxNxtYr.TabIndex = 5;
            // 
            // lblLine10a
            // 
            this.lblLine10a.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine10a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10a.Location = new System.Drawing.Point(5, 171);
            this.lblLine10a.Name = "lblLine10a";
            this.lblLine10a.Size = new System.Drawing.Size(425, 15);
            this.lblLine10a.TabIndex = 681;
            this.lblLine10a.Text = "Enter the amount of Montana income tax withheld in 2009";
            this.lblLine10a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10b
            // 
            this.lblLine10b.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine10b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10b.Location = new System.Drawing.Point(5, 199);
            this.lblLine10b.Name = "lblLine10b";
            this.lblLine10b.Size = new System.Drawing.Size(425, 15);
            this.lblLine10b.TabIndex = 683;
            this.lblLine10b.Text = "Enter the amount of 2008 overpayment that was applied to 2009 tax";
            this.lblLine10b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine10c
            // 
            this.lblLine10c.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLine10c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine10c.Location = new System.Drawing.Point(5, 227);
            this.lblLine10c.Name = "lblLine10c";
            this.lblLine10c.Size = new System.Drawing.Size(425, 15);
            this.lblLine10c.TabIndex = 682;
            this.lblLine10c.Text = "Enter the amount of 2008 refundable credits";
            this.lblLine10c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxWithheldNxtYr
            // 
            this.txtMtTaxWithheldNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxWithheldNxtYr.Location = new System.Drawing.Point(450, 170);
            this.txtMtTaxWithheldNxtYr.Name = "txtMtTaxWithheldNxtYr";
            this.txtMtTaxWithheldNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxWithheldNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtTaxWithheldNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtTaxWithheldNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtTaxWithheldNxtYr.JALVOTIXReadOnly = false;
            this.txtMtTaxWithheldNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtTaxWithheldNxtYr.JALVOTIXText = "0";
            this.txtMtTaxWithheldNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxWithheldNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtTaxWithheldNxtYr.JALVOTIXUpperCase = true;
            this.txtMtTaxWithheldNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtTaxWithheldNxtYr.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(435, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 685;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtOverpaymentNxtYr
            // 
            this.txtMtOverpaymentNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtOverpaymentNxtYr.Location = new System.Drawing.Point(450, 198);
            this.txtMtOverpaymentNxtYr.Name = "txtMtOverpaymentNxtYr";
            this.txtMtOverpaymentNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtOverpaymentNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtOverpaymentNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtOverpaymentNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtOverpaymentNxtYr.JALVOTIXReadOnly = false;
            this.txtMtOverpaymentNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtOverpaymentNxtYr.JALVOTIXText = "0";
            this.txtMtOverpaymentNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtOverpaymentNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtOverpaymentNxtYr.JALVOTIXUpperCase = true;
            this.txtMtOverpaymentNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtOverpaymentNxtYr.TabIndex = 7;
            // 
            // txtMtRefundCrdtNxtYr
            // 
            this.txtMtRefundCrdtNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtRefundCrdtNxtYr.Location = new System.Drawing.Point(450, 226);
            this.txtMtRefundCrdtNxtYr.Name = "txtMtRefundCrdtNxtYr";
            this.txtMtRefundCrdtNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRefundCrdtNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtRefundCrdtNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRefundCrdtNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtRefundCrdtNxtYr.JALVOTIXReadOnly = false;
            this.txtMtRefundCrdtNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtRefundCrdtNxtYr.JALVOTIXText = "0";
            this.txtMtRefundCrdtNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRefundCrdtNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMtRefundCrdtNxtYr.JALVOTIXUpperCase = true;
            this.txtMtRefundCrdtNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtRefundCrdtNxtYr.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 689;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(435, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 688;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(435, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 690;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMTInfo
            // 
            this.pnlMTInfo.Controls.Add(this.lblLine1);
            this.pnlMTInfo.Controls.Add(this.label10);
            this.pnlMTInfo.Controls.Add(this.txtMtAdjGrossIncNxtYr);
            this.pnlMTInfo.Controls.Add(this.lblDolMtPayEstimated);
            this.pnlMTInfo.Controls.Add(this.lblLine7);
            this.pnlMTInfo.Controls.Add(this.label9);
            this.pnlMTInfo.Controls.Add(this.label3);
            this.pnlMTInfo.Controls.Add(this.lblLine2a);
            this.pnlMTInfo.Controls.Add(this.label2);
            this.pnlMTInfo.Controls.Add(this.txtMtRecaptureTaxNxtYr);
            this.pnlMTInfo.Controls.Add(this.label8);
            this.pnlMTInfo.Controls.Add(this.lblLine4b);
            this.pnlMTInfo.Controls.Add(this.lblDolMtElrevanWithhold);
            this.pnlMTInfo.Controls.Add(this.lblLine10a);
            this.pnlMTInfo.Controls.Add(this.txtMtRefundCrdtNxtYr);
            this.pnlMTInfo.Controls.Add(this.lblLine5);
            this.pnlMTInfo.Controls.Add(this.txtMtNonrefundCrdtNxtYr);
            this.pnlMTInfo.Controls.Add(this.lblLine10b);
            this.pnlMTInfo.Controls.Add(this.txtMtOverpaymentNxtYr);
            this.pnlMTInfo.Controls.Add(this.lblLine10c);
            this.pnlMTInfo.Controls.Add(this.txtMtNoofExemptionNxtYr);
            this.pnlMTInfo.Controls.Add(this.txtMtNetCapGainNxtYr);
            this.pnlMTInfo.Controls.Add(this.txtMtItemStdDedNxtYr);
            this.pnlMTInfo.Controls.Add(this.label7);
            this.pnlMTInfo.Controls.Add(this.txtMtTaxWithheldNxtYr);
            this.pnlMTInfo.Controls.Add(this.lblDolMtPayExtension);
            this.pnlMTInfo.Location = new System.Drawing.Point(5, 57);
            this.pnlMTInfo.Name = "pnlMTInfo";
            this.pnlMTInfo.Size = new System.Drawing.Size(578, 251);
            this.pnlMTInfo.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 681;
            this.label3.Text = "Enter your 2009 Number of exemptions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNoofExemptionNxtYr
            // 
            this.txtMtNoofExemptionNxtYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNoofExemptionNxtYr.Location = new System.Drawing.Point(450, 60);
            this.txtMtNoofExemptionNxtYr.Name = "txtMtNoofExemptionNxtYr";
            this.txtMtNoofExemptionNxtYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNoofExemptionNxtYr.JALVOTIXErrorFlag = 0;
            this.txtMtNoofExemptionNxtYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMtNoofExemptionNxtYr.JALVOTIXMaxlength = 11;
            this.txtMtNoofExemptionNxtYr.JALVOTIXReadOnly = false;
            this.txtMtNoofExemptionNxtYr.JALVOTIXShowAsLabel = false;
            this.txtMtNoofExemptionNxtYr.JALVOTIXText = "0";
            this.txtMtNoofExemptionNxtYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNoofExemptionNxtYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtMtNoofExemptionNxtYr.JALVOTIXUpperCase = true;
            this.txtMtNoofExemptionNxtYr.Size = new System.Drawing.Size(110, 19);
            this.txtMtNoofExemptionNxtYr.TabIndex = 2;
            // 
            // rdoMtFormESWInd
            // 
            this.rdoMtFormESWInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtFormESWInd.CheckedIndex = 1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtFormESWInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtFormESWInd.ItemSpacingVertical = 5;
            this.rdoMtFormESWInd.Location = new System.Drawing.Point(455, 34);
            this.rdoMtFormESWInd.Name = "rdoMtFormESWInd";
            this.rdoMtFormESWInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtFormESWInd.TabIndex = 0;
            this.rdoMtFormESWInd.Tag = "FAQMTFRMESWDE1";
            this.rdoMtFormESWInd.Text = " No";
            this.rdoMtFormESWInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMtFormESWInd.ValueChanged += new System.EventHandler(this.rdoMtFormESWInd_ValueChanged);
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeCh.Location = new System.Drawing.Point(10, 35);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(425, 15);
            this.lblMtCollegeCh.TabIndex = 692;
            this.lblMtCollegeCh.Text = "Do you want to file Form MT-ESW?";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 693;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.rdoMtFormESWInd);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.pnlMTInfo);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORESInd";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMTInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtFormESWInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
