/*
 * Shows and edits fifteen amount boxes of city income figures, loaded from and saved to the
 * mi_city_ht_info table through XMLConnect. The constructor builds the controls, applies the
 * theme, wires a shared context menu, fills the boxes from the first row of a select, and adds a
 * back button when BraneNo allows it. Save & Continue validates, writes every box back in one
 * update, records this screen in session history, and then replaces itself in the parent with the
 * deduction screen. Back asks session history for the previous screen and replaces itself with
 * that. blnErrFlag and strQuery carry state between these steps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityHTNR : System.Windows.Forms.UserControl
    {
        #region "Local Variable Collection"
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchcLessAppNetOp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnHpDays;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchcNetProLoss;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrRenIncLoss;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrGnLossSale;
        private System.Windows.Forms.Label lblBusiness;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnEvDays;
        private System.Windows.Forms.Label lblRent;
        private System.Windows.Forms.Label lblDolMovingexp;
        private System.Windows.Forms.Label lblSalepro;
        private System.Windows.Forms.Label lblDolBusinessExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtNrIncLossPart;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblADDHR;
        private System.Windows.Forms.Label lblMICitytaxHeadHP;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdGrsRecpHp;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdTotWgSalHp;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdGrsAnnualHp;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdAvgNetHp;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdGrsRecpEv;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdTotWgSalEv;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdGrsAnnualEv;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchdAvgNetEv;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblmiinctax;
        private System.Windows.Forms.Label lblFedgainloss;
        private System.Windows.Forms.Label lblOrdGainLoss;
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler; while true the update is skipped and the screen does not advance.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both the load select in the constructor and the update built in
        /// VerifyAndSaveCustomerInfo, so whichever ran last is what it holds.
        /// </summary>
        string strQuery = "";

        #endregion

        #region "User Defined Functions"
        public OLTSTMICityHTNR()
        {
            ///Do not delete this method..
            InitializeComponent();
            // Runs after InitializeComponent because the labels and button it recolours are only
            // created there.
            ApplyTheme();
            ////Code For Implementing Context Menu Starts Here
            JALVOTIXFedContextMenu objJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            // The menu items are later looked up by string key, so these keys must match the names
            // the shared menu builder gives its items.
            ContextMenuStrip objMenu = objJALVOTIXFedContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;

            // Deleting is not offered from this screen, so the delete item is disabled rather than
            // wired to a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The column list here must stay in step with the fifteen assignments below and the
            // fifteen set clauses in VerifyAndSaveCustomerInfo.
            strQuery = "select mi_ht_nr_ren_inc_loss,mi_ht_nr_inc_loss_part,mi_ht_nr_gn_loss_sale,mi_ht_schn_ev_days,mi_ht_schn_hp_days";
            strQuery += ",mi_ht_schc_net_pro_loss,mi_ht_schc_less_app_net_op,mi_ht_schd_avg_net_ev,mi_ht_schd_avg_net_hp";
            strQuery += ",mi_ht_schd_grs_annual_ev,mi_ht_schd_grs_annual_hp,mi_ht_schd_tot_wg_sal_ev,mi_ht_schd_tot_wg_sal_hp";
            strQuery += ",mi_ht_schd_grs_recp_ev,mi_ht_schd_grs_recp_hp";
            strQuery += " from mi_city_ht_info";
            DataTable dbtblHTNRInfo = XMLConnect.XMLQuery(strQuery);
            // Only the first row is read; with no rows every box keeps the designer default of
            // "0".
            if (dbtblHTNRInfo.Rows.Count > 0)
            {
                // A DBNull column turns into an empty string through ToString, which FormatAmount
                // maps to 0, so a stored 1234.6 shows as "1235" and a null shows as "0".
                txtMiHtNrRenIncLoss.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_nr_ren_inc_loss"].ToString()).ToString();
                txtMiHtNrIncLossPart.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_nr_inc_loss_part"].ToString()).ToString();
                txtMiHtNrGnLossSale.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_nr_gn_loss_sale"].ToString()).ToString();
                txtMiHtSchnEvDays.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schn_ev_days"].ToString()).ToString();
                txtMiHtSchnHpDays.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schn_hp_days"].ToString()).ToString();
                txtMiHtSchcNetProLoss.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schc_net_pro_loss"].ToString()).ToString();
                txtMiHtSchcLessAppNetOp.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schc_less_app_net_op"].ToString()).ToString();
                txtMiHtSchdAvgNetEv.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_avg_net_ev"].ToString()).ToString();
                txtMiHtSchdAvgNetHp.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_avg_net_hp"].ToString()).ToString();
                txtMiHtSchdGrsAnnualEv.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_grs_annual_ev"].ToString()).ToString();
                txtMiHtSchdGrsAnnualHp.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_grs_annual_hp"].ToString()).ToString();
                txtMiHtSchdTotWgSalEv.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_tot_wg_sal_ev"].ToString()).ToString();
                txtMiHtSchdTotWgSalHp.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_tot_wg_sal_hp"].ToString()).ToString();
                txtMiHtSchdGrsRecpEv.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_grs_recp_ev"].ToString()).ToString();
                txtMiHtSchdGrsRecpHp.JALVOTIXText = FormatAmount(dbtblHTNRInfo.Rows[0]["mi_ht_schd_grs_recp_hp"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //Assigning values for Back Button   
            if (BraneNo.canShowBackButton("MI"))
            {
                //build the back button
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by the helper but lines the button up with the Save
                // button's Y of 533.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// To display the back screen
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised only for the duration of this handler and lowered at the end, so
            // other code running during the swap can tell the screen change came from Back.
            BraneNo.gblnIsBackClicked = true;
            // The second element of the retrieved array is passed to getEqualPageObject with "HT"
            // to build the previous screen by its class name.
            string[] arrayBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (arrayBack.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Get instance of new object using class name & Namespace.
                UserControl backObject = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrayBack[1], "HT");
                // The new screen is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(backObject);
            }
            // Looks itself up in the parent by Name, which InitializeComponent sets to
            // "OLTSTMICityHTNR".
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// To Dispay the Next screen
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the database write both happen inside this call; blnErrFlag decides
            // afterwards whether to move on.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is placed at (0,1) and added to the parent before this control
                // is disposed, for the same reason as in the back handler.
                OLTSTMICityHTNRDeduction OLTSTMIHTNRDed = new OLTSTMICityHTNRDeduction();
                OLTSTMIHTNRDed.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OLTSTMIHTNRDed);
                this.Parent.Controls["OLTSTMICityHTNR"].Dispose();
            }
        }
        /// <summary>
        /// To Calculate the Refund/Additional Tax Due meter and update the data base
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only repositions the control named lblRefundMeterEvent to (400,23); it sits three
            // parents up, so this needs the screen to be hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// To Verify and Save Customer Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the check name passed in; ValidateInputs resets blnErrFlag before the
            // update below is built.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The statement has no WHERE clause, so every row of mi_city_ht_info receives
                // these values.
                strQuery = "update mi_city_ht_info set ";
                // Each box's raw text is quoted and escaped, so a value such as O'Neil is sent as
                // O''Neil; the text is not passed through FormatAmount first.
                strQuery = strQuery + " mi_ht_nr_ren_inc_loss='" + EscapeQueryValue(txtMiHtNrRenIncLoss.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_nr_inc_loss_part='" + EscapeQueryValue(txtMiHtNrIncLossPart.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_nr_gn_loss_sale='" + EscapeQueryValue(txtMiHtNrGnLossSale.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schn_ev_days='" + EscapeQueryValue(txtMiHtSchnEvDays.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schn_hp_days='" + EscapeQueryValue(txtMiHtSchnHpDays.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schc_net_pro_loss='" + EscapeQueryValue(txtMiHtSchcNetProLoss.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schc_less_app_net_op='" + EscapeQueryValue(txtMiHtSchcLessAppNetOp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_avg_net_ev='" + EscapeQueryValue(txtMiHtSchdAvgNetEv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_avg_net_hp='" + EscapeQueryValue(txtMiHtSchdAvgNetHp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_grs_annual_ev='" + EscapeQueryValue(txtMiHtSchdGrsAnnualEv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_grs_annual_hp='" + EscapeQueryValue(txtMiHtSchdGrsAnnualHp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_tot_wg_sal_ev='" + EscapeQueryValue(txtMiHtSchdTotWgSalEv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_tot_wg_sal_hp='" + EscapeQueryValue(txtMiHtSchdTotWgSalHp.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_grs_recp_ev='" + EscapeQueryValue(txtMiHtSchdGrsRecpEv.JALVOTIXText) + "'";
                strQuery = strQuery + ",mi_ht_schd_grs_recp_hp='" + EscapeQueryValue(txtMiHtSchdGrsRecpHp.JALVOTIXText) + "'";
            }
            XMLConnect.XMLQuery(strQuery);
            // The refund meter and the session history entry are updated after the query runs, so
            // a later Back can return to this screen.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }
        /// <summary>
        /// To escape a value placed inside a quoted query literal
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            // Doubling each single quote keeps the value inside its quoted literal; null becomes
            // an empty literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// To Validate Customer Input
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears any earlier error so that a previous failed attempt does not block this save.
            blnErrFlag = false;
        }

        public static double FormatAmount(string strAmountVal)
        {
            double dblReturn = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturn = Convert.ToDouble(strAmountVal);
                dblReturn = Math.Round(dblReturn, 0);
            }
            return dblReturn;
        }

        #region "Implementation of Context Menu"

        // To Get Object Name
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strToolTip = "";

            // Help text names come from the focused control's Tag, or from its parent's Tag when
            // the control itself has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strToolTip != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    //If the strToolTip contains multiple tagnames have split and migh retrieve Help

                    if (strToolTip.IndexOf('#') != -1)
                    {
                        // A Tag such as "A#B" becomes two rows, "A" and "B", so the help window
                        // gets one FileName row per name.
                        string[] strTagName = strToolTip.Split('#');
                        for (int iCtr = 0; iCtr < strTagName.Length; iCtr++)
                            dtblHelp.Rows.Add(strTagName[iCtr]);
                    }
                    else
                        dtblHelp.Rows.Add(strToolTip);

                    // Substring(5, 2) of this control's name "OLTSTMICityHTNR" is "MI", which is
                    // passed to the help window.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    objHelp.ShowDialog();
                    // The dialog is disposed as soon as ShowDialog returns, because a modal form
                    // is not disposed when it closes.
                    objHelp.Dispose();
                }
            }
        }

        // To Save Button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, so the focused box leaves edit mode before its
            // text is read for the update.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        // To go back
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Repeats the constructor's test, since the back button exists in Controls only when
            // this returned true at construction.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Depends on the helper naming the built button "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        /// <summary>
        /// To Dispay Help
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Uses the same "MI" prefix as the context menu help, with the empty table from
            // getAllFAQInfo and a fixed help id.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6501216");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// To Get All the FAQ Information
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            // The table has the same single FileName column that frmHelpShow receives from the
            // context menu help, but no rows.
            DataTable getAllFAQ = new DataTable();
            getAllFAQ.Columns.Add("FileName");
            return getAllFAQ;
        }
        /// <summary>
        /// To set the Controls\'s Color according to Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme recolours the
            // Save button gradient and the four heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadHP.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblmiinctax.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFedgainloss.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOrdGainLoss.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; base.Dispose then
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMiHtSchcLessAppNetOp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtSchnHpDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiHtSchcNetProLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiHtNrRenIncLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMiHtNrGnLossSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.txtMiHtSchnEvDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRent = new System.Windows.Forms.Label();
            this.lblDolMovingexp = new System.Windows.Forms.Label();
            this.lblSalepro = new System.Windows.Forms.Label();
            this.lblDolBusinessExp = new System.Windows.Forms.Label();
            this.txtMiHtNrIncLossPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadHP = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMiHtSchdGrsRecpHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMiHtSchdTotWgSalHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiHtSchdGrsAnnualHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMiHtSchdAvgNetHp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiHtSchdGrsRecpEv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiHtSchdTotWgSalEv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMiHtSchdGrsAnnualEv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMiHtSchdAvgNetEv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblmiinctax = new System.Windows.Forms.Label();
            this.lblFedgainloss = new System.Windows.Forms.Label();
            this.lblOrdGainLoss = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(422, 533);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1128;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(11, 235);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(451, 14);
            this.label2.TabIndex = 1143;
            this.label2.Text = "Less applicable portion of net operating loss carryover ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(465, 236);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 1142;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchcLessAppNetOp
            // 
            this.txtMiHtSchcLessAppNetOp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchcLessAppNetOp.Location = new System.Drawing.Point(480, 235);
            this.txtMiHtSchcLessAppNetOp.Name = "txtMiHtSchcLessAppNetOp";
            this.txtMiHtSchcLessAppNetOp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXReadOnly = false;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXText = "0";
            this.txtMiHtSchcLessAppNetOp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchcLessAppNetOp.JALVOTIXUpperCase = true;
            this.txtMiHtSchcLessAppNetOp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchcLessAppNetOp.TabIndex = 1119;
            this.txtMiHtSchcLessAppNetOp.Tag = "6501477";
            // 
            // txtMiHtSchnHpDays
            // 
            this.txtMiHtSchnHpDays.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchnHpDays.Location = new System.Drawing.Point(480, 182);
            this.txtMiHtSchnHpDays.Name = "txtMiHtSchnHpDays";
            this.txtMiHtSchnHpDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnHpDays.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnHpDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchnHpDays.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnHpDays.JALVOTIXReadOnly = false;
            this.txtMiHtSchnHpDays.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnHpDays.JALVOTIXText = "0";
            this.txtMiHtSchnHpDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnHpDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchnHpDays.JALVOTIXUpperCase = true;
            this.txtMiHtSchnHpDays.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnHpDays.TabIndex = 1117;
            this.txtMiHtSchnHpDays.Tag = "6501476";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(11, 209);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(451, 14);
            this.label4.TabIndex = 1141;
            this.label4.Text = "Net profit (or loss) from business or profession per federal Schedule C ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(465, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 1140;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchcNetProLoss
            // 
            this.txtMiHtSchcNetProLoss.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchcNetProLoss.Location = new System.Drawing.Point(480, 209);
            this.txtMiHtSchcNetProLoss.Name = "txtMiHtSchcNetProLoss";
            this.txtMiHtSchcNetProLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchcNetProLoss.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchcNetProLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchcNetProLoss.JALVOTIXMaxlength = 12;
            this.txtMiHtSchcNetProLoss.JALVOTIXReadOnly = false;
            this.txtMiHtSchcNetProLoss.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchcNetProLoss.JALVOTIXText = "0";
            this.txtMiHtSchcNetProLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchcNetProLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchcNetProLoss.JALVOTIXUpperCase = true;
            this.txtMiHtSchcNetProLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchcNetProLoss.TabIndex = 1118;
            this.txtMiHtSchcNetProLoss.Tag = "6501477";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(11, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(451, 14);
            this.label6.TabIndex = 1139;
            this.label6.Text = "Actual number of days worked in Hamtramck";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(11, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(451, 14);
            this.label1.TabIndex = 1138;
            this.label1.Text = "Rental income (or loss) from tangible property in the City of Hamtramck.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(465, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 1137;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrRenIncLoss
            // 
            this.txtMiHtNrRenIncLoss.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtNrRenIncLoss.Location = new System.Drawing.Point(480, 55);
            this.txtMiHtNrRenIncLoss.Name = "txtMiHtNrRenIncLoss";
            this.txtMiHtNrRenIncLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrRenIncLoss.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrRenIncLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtNrRenIncLoss.JALVOTIXMaxlength = 12;
            this.txtMiHtNrRenIncLoss.JALVOTIXReadOnly = false;
            this.txtMiHtNrRenIncLoss.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrRenIncLoss.JALVOTIXText = "0";
            this.txtMiHtNrRenIncLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrRenIncLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtNrRenIncLoss.JALVOTIXUpperCase = true;
            this.txtMiHtNrRenIncLoss.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrRenIncLoss.TabIndex = 1113;
            this.txtMiHtNrRenIncLoss.Tag = "6501475";
            // 
            // txtMiHtNrGnLossSale
            // 
            this.txtMiHtNrGnLossSale.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtNrGnLossSale.Location = new System.Drawing.Point(480, 114);
            this.txtMiHtNrGnLossSale.Name = "txtMiHtNrGnLossSale";
            this.txtMiHtNrGnLossSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrGnLossSale.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrGnLossSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtNrGnLossSale.JALVOTIXMaxlength = 12;
            this.txtMiHtNrGnLossSale.JALVOTIXReadOnly = false;
            this.txtMiHtNrGnLossSale.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrGnLossSale.JALVOTIXText = "0";
            this.txtMiHtNrGnLossSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrGnLossSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtNrGnLossSale.JALVOTIXUpperCase = true;
            this.txtMiHtNrGnLossSale.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrGnLossSale.TabIndex = 1115;
            this.txtMiHtNrGnLossSale.Tag = "6501476";
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBusiness.Location = new System.Drawing.Point(11, 141);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(451, 33);
            this.lblBusiness.TabIndex = 1136;
            this.lblBusiness.Text = "Actual number of days worked – everywhere (do not include weekends off, vacations, sick days, etc.) ";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchnEvDays
            // 
            this.txtMiHtSchnEvDays.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchnEvDays.Location = new System.Drawing.Point(480, 155);
            this.txtMiHtSchnEvDays.Name = "txtMiHtSchnEvDays";
            this.txtMiHtSchnEvDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnEvDays.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnEvDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchnEvDays.JALVOTIXMaxlength = 12;
            this.txtMiHtSchnEvDays.JALVOTIXReadOnly = false;
            this.txtMiHtSchnEvDays.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnEvDays.JALVOTIXText = "0";
            this.txtMiHtSchnEvDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnEvDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchnEvDays.JALVOTIXUpperCase = true;
            this.txtMiHtSchnEvDays.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchnEvDays.TabIndex = 1116;
            this.txtMiHtSchnEvDays.Tag = "6501477";
            // 
            // lblRent
            // 
            this.lblRent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRent.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRent.Location = new System.Drawing.Point(11, 104);
            this.lblRent.Name = "lblRent";
            this.lblRent.Size = new System.Drawing.Size(451, 29);
            this.lblRent.TabIndex = 1135;
            this.lblRent.Text = "Gain (or loss) from sale or exchange of tangible property in the City of  Hamtramc" +
                "k";
            this.lblRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMovingexp
            // 
            this.lblDolMovingexp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolMovingexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolMovingexp.Location = new System.Drawing.Point(465, 119);
            this.lblDolMovingexp.Name = "lblDolMovingexp";
            this.lblDolMovingexp.Size = new System.Drawing.Size(14, 14);
            this.lblDolMovingexp.TabIndex = 1134;
            this.lblDolMovingexp.Text = "$";
            this.lblDolMovingexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalepro
            // 
            this.lblSalepro.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalepro.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSalepro.Location = new System.Drawing.Point(11, 80);
            this.lblSalepro.Name = "lblSalepro";
            this.lblSalepro.Size = new System.Drawing.Size(451, 14);
            this.lblSalepro.TabIndex = 1133;
            this.lblSalepro.Text = "Income (or loss) from partnership and other income ";
            this.lblSalepro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolBusinessExp
            // 
            this.lblDolBusinessExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusinessExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDolBusinessExp.Location = new System.Drawing.Point(465, 80);
            this.lblDolBusinessExp.Name = "lblDolBusinessExp";
            this.lblDolBusinessExp.Size = new System.Drawing.Size(14, 14);
            this.lblDolBusinessExp.TabIndex = 1132;
            this.lblDolBusinessExp.Text = "$";
            this.lblDolBusinessExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtNrIncLossPart
            // 
            this.txtMiHtNrIncLossPart.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtNrIncLossPart.Location = new System.Drawing.Point(480, 77);
            this.txtMiHtNrIncLossPart.Name = "txtMiHtNrIncLossPart";
            this.txtMiHtNrIncLossPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtNrIncLossPart.JALVOTIXErrorFlag = 0;
            this.txtMiHtNrIncLossPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtNrIncLossPart.JALVOTIXMaxlength = 12;
            this.txtMiHtNrIncLossPart.JALVOTIXReadOnly = false;
            this.txtMiHtNrIncLossPart.JALVOTIXShowAsLabel = false;
            this.txtMiHtNrIncLossPart.JALVOTIXText = "0";
            this.txtMiHtNrIncLossPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtNrIncLossPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtNrIncLossPart.JALVOTIXUpperCase = true;
            this.txtMiHtNrIncLossPart.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtNrIncLossPart.TabIndex = 1114;
            this.txtMiHtNrIncLossPart.Tag = "6501475";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1131;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(12, 34);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 1130;
            // 
            // lblMICitytaxHeadHP
            // 
            this.lblMICitytaxHeadHP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadHP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadHP.Location = new System.Drawing.Point(9, 14);
            this.lblMICitytaxHeadHP.Name = "lblMICitytaxHeadHP";
            this.lblMICitytaxHeadHP.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadHP.TabIndex = 1129;
            this.lblMICitytaxHeadHP.Text = "MI-Hamtramck Income";
            this.lblMICitytaxHeadHP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(470, 456);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(14, 14);
            this.label20.TabIndex = 1166;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdGrsRecpHp
            // 
            this.txtMiHtSchdGrsRecpHp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdGrsRecpHp.Location = new System.Drawing.Point(485, 453);
            this.txtMiHtSchdGrsRecpHp.Name = "txtMiHtSchdGrsRecpHp";
            this.txtMiHtSchdGrsRecpHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXText = "0";
            this.txtMiHtSchdGrsRecpHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdGrsRecpHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchdGrsRecpHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdGrsRecpHp.TabIndex = 1151;
            this.txtMiHtSchdGrsRecpHp.Tag = "6501477";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(470, 430);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 1165;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdTotWgSalHp
            // 
            this.txtMiHtSchdTotWgSalHp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdTotWgSalHp.Location = new System.Drawing.Point(485, 425);
            this.txtMiHtSchdTotWgSalHp.Name = "txtMiHtSchdTotWgSalHp";
            this.txtMiHtSchdTotWgSalHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXText = "0";
            this.txtMiHtSchdTotWgSalHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdTotWgSalHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchdTotWgSalHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdTotWgSalHp.TabIndex = 1149;
            this.txtMiHtSchdTotWgSalHp.Tag = "6501477";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.Location = new System.Drawing.Point(470, 387);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 1164;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdGrsAnnualHp
            // 
            this.txtMiHtSchdGrsAnnualHp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdGrsAnnualHp.Location = new System.Drawing.Point(485, 382);
            this.txtMiHtSchdGrsAnnualHp.Name = "txtMiHtSchdGrsAnnualHp";
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXText = "0";
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdGrsAnnualHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchdGrsAnnualHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdGrsAnnualHp.TabIndex = 1147;
            this.txtMiHtSchdGrsAnnualHp.Tag = "6501477";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label17.Location = new System.Drawing.Point(470, 362);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 14);
            this.label17.TabIndex = 1163;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdAvgNetHp
            // 
            this.txtMiHtSchdAvgNetHp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdAvgNetHp.Location = new System.Drawing.Point(485, 357);
            this.txtMiHtSchdAvgNetHp.Name = "txtMiHtSchdAvgNetHp";
            this.txtMiHtSchdAvgNetHp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdAvgNetHp.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdAvgNetHp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdAvgNetHp.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdAvgNetHp.JALVOTIXReadOnly = false;
            this.txtMiHtSchdAvgNetHp.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdAvgNetHp.JALVOTIXText = "0";
            this.txtMiHtSchdAvgNetHp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdAvgNetHp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdAvgNetHp.JALVOTIXUpperCase = true;
            this.txtMiHtSchdAvgNetHp.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdAvgNetHp.TabIndex = 1145;
            this.txtMiHtSchdAvgNetHp.Tag = "6501477";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label16.Location = new System.Drawing.Point(345, 456);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 1162;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdGrsRecpEv
            // 
            this.txtMiHtSchdGrsRecpEv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdGrsRecpEv.Location = new System.Drawing.Point(360, 453);
            this.txtMiHtSchdGrsRecpEv.Name = "txtMiHtSchdGrsRecpEv";
            this.txtMiHtSchdGrsRecpEv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXReadOnly = false;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXText = "0";
            this.txtMiHtSchdGrsRecpEv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdGrsRecpEv.JALVOTIXUpperCase = true;
            this.txtMiHtSchdGrsRecpEv.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdGrsRecpEv.TabIndex = 1150;
            this.txtMiHtSchdGrsRecpEv.Tag = "6501477";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(345, 430);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 14);
            this.label15.TabIndex = 1161;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdTotWgSalEv
            // 
            this.txtMiHtSchdTotWgSalEv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdTotWgSalEv.Location = new System.Drawing.Point(360, 425);
            this.txtMiHtSchdTotWgSalEv.Name = "txtMiHtSchdTotWgSalEv";
            this.txtMiHtSchdTotWgSalEv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXReadOnly = false;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXText = "0";
            this.txtMiHtSchdTotWgSalEv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdTotWgSalEv.JALVOTIXUpperCase = true;
            this.txtMiHtSchdTotWgSalEv.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdTotWgSalEv.TabIndex = 1148;
            this.txtMiHtSchdTotWgSalEv.Tag = "6501477";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(345, 387);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 1160;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdGrsAnnualEv
            // 
            this.txtMiHtSchdGrsAnnualEv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdGrsAnnualEv.Location = new System.Drawing.Point(360, 382);
            this.txtMiHtSchdGrsAnnualEv.Name = "txtMiHtSchdGrsAnnualEv";
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXReadOnly = false;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXText = "0";
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdGrsAnnualEv.JALVOTIXUpperCase = true;
            this.txtMiHtSchdGrsAnnualEv.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdGrsAnnualEv.TabIndex = 1146;
            this.txtMiHtSchdGrsAnnualEv.Tag = "6501477";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(345, 362);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 1159;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiHtSchdAvgNetEv
            // 
            this.txtMiHtSchdAvgNetEv.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMiHtSchdAvgNetEv.Location = new System.Drawing.Point(360, 357);
            this.txtMiHtSchdAvgNetEv.Name = "txtMiHtSchdAvgNetEv";
            this.txtMiHtSchdAvgNetEv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchdAvgNetEv.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchdAvgNetEv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericInitialval;
            this.txtMiHtSchdAvgNetEv.JALVOTIXMaxlength = 12;
            this.txtMiHtSchdAvgNetEv.JALVOTIXReadOnly = false;
            this.txtMiHtSchdAvgNetEv.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchdAvgNetEv.JALVOTIXText = "0";
            this.txtMiHtSchdAvgNetEv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchdAvgNetEv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyType;
            this.txtMiHtSchdAvgNetEv.JALVOTIXUpperCase = true;
            this.txtMiHtSchdAvgNetEv.Size = new System.Drawing.Size(98, 19);
            this.txtMiHtSchdAvgNetEv.TabIndex = 1144;
            this.txtMiHtSchdAvgNetEv.Tag = "6501477";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(11, 456);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(330, 14);
            this.label12.TabIndex = 1158;
            this.label12.Text = "Gross receipts from sales made or services rendered";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(11, 411);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(330, 33);
            this.label11.TabIndex = 1157;
            this.label11.Text = "Total wages, salaries, commissions and other compensation of all employees";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(11, 387);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(330, 14);
            this.label10.TabIndex = 1156;
            this.label10.Text = "Gross annual rent paid for real property multiplied by 8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(11, 343);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(330, 33);
            this.label9.TabIndex = 1155;
            this.label9.Text = "Average net book value of real and tangible personal property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmiinctax
            // 
            this.lblmiinctax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmiinctax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblmiinctax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblmiinctax.Location = new System.Drawing.Point(472, 298);
            this.lblmiinctax.Name = "lblmiinctax";
            this.lblmiinctax.Size = new System.Drawing.Size(111, 39);
            this.lblmiinctax.TabIndex = 1154;
            this.lblmiinctax.Text = "Located In Hamtramck";
            this.lblmiinctax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedgainloss
            // 
            this.lblFedgainloss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedgainloss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblFedgainloss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedgainloss.Location = new System.Drawing.Point(347, 298);
            this.lblFedgainloss.Name = "lblFedgainloss";
            this.lblFedgainloss.Size = new System.Drawing.Size(111, 39);
            this.lblFedgainloss.TabIndex = 1153;
            this.lblFedgainloss.Text = "Located Everywhere ";
            this.lblFedgainloss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOrdGainLoss
            // 
            this.lblOrdGainLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOrdGainLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOrdGainLoss.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOrdGainLoss.Location = new System.Drawing.Point(11, 273);
            this.lblOrdGainLoss.Name = "lblOrdGainLoss";
            this.lblOrdGainLoss.Size = new System.Drawing.Size(571, 15);
            this.lblOrdGainLoss.TabIndex = 1152;
            this.lblOrdGainLoss.Text = "SCHEDULE D ";
            this.lblOrdGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityHTNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMiHtSchdGrsRecpHp);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMiHtSchdTotWgSalHp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMiHtSchdGrsAnnualHp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMiHtSchdAvgNetHp);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMiHtSchdGrsRecpEv);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMiHtSchdTotWgSalEv);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMiHtSchdGrsAnnualEv);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMiHtSchdAvgNetEv);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblmiinctax);
            this.Controls.Add(this.lblFedgainloss);
            this.Controls.Add(this.lblOrdGainLoss);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMiHtSchcLessAppNetOp);
            this.Controls.Add(this.txtMiHtSchnHpDays);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMiHtSchcNetProLoss);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiHtNrRenIncLoss);
            this.Controls.Add(this.txtMiHtNrGnLossSale);
            this.Controls.Add(this.lblBusiness);
            this.Controls.Add(this.txtMiHtSchnEvDays);
            this.Controls.Add(this.lblRent);
            this.Controls.Add(this.lblDolMovingexp);
            this.Controls.Add(this.lblSalepro);
            this.Controls.Add(this.lblDolBusinessExp);
            this.Controls.Add(this.txtMiHtNrIncLossPart);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadHP);
            this.Name = "OLTSTMICityHTNR";
            this.Size = new System.Drawing.Size(601, 617);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
