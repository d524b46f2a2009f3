/*
 * Provides a WinForms screen for entering and showing one K-1 record's income lines in the
 * sc_I335B table. The constructor first deletes sc_I335B rows whose fedk1_id no longer matches a
 * k1_form_1065 or k1_form_1120s record. It then makes sure a row exists for the given identifier
 * and stores that row's ID in tempid. It calls fnGetStateIncome, and in EDIT mode fnGetSCK1Table,
 * which reads that row back into the text boxes. It also wires lost-focus validation, a back
 * button and a context menu. Going back replaces this control in its parent with the I335B summary
 * control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCI335BInfo : UserControl
    {
        /// <summary>
        /// Holds the last query that fnGetSCK1Table built. It is public, so other code can read it
        /// after a load.
        /// </summary>
        public string gstrSqlquery;

        /// <summary>
        /// The action passed to the constructor. Only the value "EDIT" makes the constructor load
        /// saved values into the fields.
        /// </summary>
        string gstrAction;
        decimal gdecSCCdtRecID;
        decimal gdecSCk1RecID;
        bool blnErrFlag;
        /// <summary>
        /// The sc_I335BID of the row this screen works on. It stays 0 until the constructor finds a
        /// row for the identifier, and fnGetSCK1Table filters on it.
        /// </summary>
        decimal tempid;
        private System.ComponentModel.IContainer components;
        private Label lblI335Bincome;
        private Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCK1OtherDedElrevan;
        private Label lblOtherIncSD;
        private Label lblFedOtherDedtotalElrevan;
        private Label lblOtherIncFD;
        private Label lblOtherInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1OtherIncElrevan;
        private Label lblSSbSD;
        private Label lblFedOthertotalElrevan;
        private Label lblSSbFD;
        private Label lblSSb;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1Sec179ExpDed;
        private Label lblUnempSD;
        private Label lblFedSec179ExpDed;
        private Label lblUnempFD;
        private Label lblUnemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk11231Gain;
        private Label lblSchFSD;
        private Label lblFed1231Gain;
        private Label lblSchFFD;
        private Label lblSchF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1UnrecaptureGain;
        private Label lblSchESD;
        private Label lblFedUnrecaptureGain;
        private Label lblSchEFD;
        private Label lblSchE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1CollectiblesGain;
        private Label lblPensionSD;
        private Label lblFedCollectiblesGain;
        private Label lblPensionFD;
        private Label lblPension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1LongTermGain;
        private Label lblIRASD;
        private Label lblFedLongTermGain;
        private Label lblIRAFD;
        private Label lblIRA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1ShortTermGain;
        private Label lblOGainSD;
        private Label lblFedShortTermGain;
        private Label lblOGainFD;
        private Label lblOGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1RoyaltyInc;
        private Label lblCapSD;
        private Label lblFedRoyaltyInc;
        private Label lblCapFD;
        private Label lblCap;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1OrdQualdiv;
        private Label lblSchCSD;
        private Label lblFedOrdQualDiv;
        private Label lblSchCFD;
        private Label lblSchC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1IntIncome;
        private Label lblAlimonySD;
        private Label lblFedIntIncome;
        private Label lblAlimonyFD;
        private Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1GuarantPay;
        private Label lblRefundSD;
        private Label lblFedPaymentPartner;
        private Label lblRefundFD;
        private Label lblRefund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1OtherRental;
        private Label lblDivSD;
        private Label lblFedOtherRental;
        private Label lblDivFD;
        private Label lblDiv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1IncFrmScheduleE;
        private Label lblIntSD;
        private Label lblFedincfrmscheduleE;
        private Label lblIntFD;
        private Label lblInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1OrdIncome;
        private Label lblWagesSD;
        private Label lblStIncome;
        private Label label2;
        private Label lblFedOrdinaryInc;
        private Label lblWagesFD;
        private Label lblWages;
        private Label lblResiIncome;
        private ErrorProvider errproSCI335B;
        private Label lblHR2;
        private Label lblPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCownershipInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1TypeInc;
        private Label label3;
        private Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1DistributionElrevan;
        private Label label24;
        private Label lblFedDistributionTotalamt;
        private Label label26;
        private Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1NondedExpElrevan;
        private Label label20;
        private Label lblFedNondedExpTotalamt;
        private Label label22;
        private Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1AMTitemElrevan;
        private Label label16;
        private Label lblFedAMTitemTotalamt;
        private Label label18;
        private Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1ForeignTranElrevan;
        private Label label12;
        private Label lblFedForeigntotalTranElrevan;
        private Label label14;
        private Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1CdtElrevan;
        private Label label8;
        private Label lblFedCCRtotalElrevan;
        private Label label10;
        private Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1SEEarningElrevan;
        private Label label4;
        private Label lblFedSEEarningtotalElrevan;
        private Label label6;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1OtherInfoElrevan;
        private Label label32;
        private Label lblFedotherInfoTotalamt;
        private Label label34;
        private Label label35;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCk1ItemAffectShareElrevan;
        private Label label28;
        private Label lblAffShareTotalamt;
        private Label label30;
        private Label label31;
        private Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1OrdIncomeColc;
        private Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1IncFrmScheduleeColc;
        private Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1OtherRentalColc;
        private Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1GuarantPayColc;
        private Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1IntIncomeColc;
        private Label label29;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1RoyaltyIncColc;
        private Label label33;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck11231GainColc;
        private Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1Sec179ExpDedColc;
        private Label label37;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1OtherIncElrevanColc;
        private Label label38;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSck1ForeignTranElrevanColc;
        private Label label39;
        private Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Income type passed to the constructor. "P" and "S" each choose a branch that creates or
        /// locates the row, and fnGetSCK1Table also filters on this value.
        /// </summary>
        string mstrTypeofIncome = "";
        private string f1065_pship_in = "";
        /// <summary>
        /// The identifier given as the SSN constructor argument. It is matched against
        /// sc_I335B.fedk1_id to find or create this screen's row.
        /// </summary>
        private string EIN = "";
        /// <summary>
        /// Sets up the screen. Steps run in this order: prune orphaned rows, find or create this
        /// row (which sets tempid), load state income, then load saved values in EDIT mode, so
        /// tempid must be set before fnGetSCK1Table runs.
        /// </summary>
        public OLTSTSCI335BInfo(string strAction, decimal decSCCdtID, string strType, string SSN)
        {
            InitializeComponent();
            // Called after InitializeComponent so that the theme reaches controls that already
            // exist.
            this.ApplyTheme();
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            // Both record-ID fields receive the same constructor argument.
            gdecSCk1RecID = decSCCdtID;

            mstrTypeofIncome = strType;
            EIN = SSN;
            // Fixed size set after InitializeComponent, so it replaces whatever size the designer
            // code set.
            this.Height = 452;
            this.Width = 601;
            // Reads every sc_I335B row with its linked K-1 identifier and type, so that rows whose
            // source K-1 record has been removed can be deleted.
            DataTable dtr = XMLFormConnect.XMLQuery("select fedk1_id,sc_sck1_type_inc from sc_I335B");
            for (int i = 0; i < dtr.Rows.Count; i++)
            {
                // Type "P" rows are checked against k1_form_1065.f1065_pship_in. Any other type is
                // checked against k1_form_1120s.f1120_corp_in.
                if (dtr.Rows[i]["sc_sck1_type_inc"].ToString().Trim().ToString() == "P")
                {
                    DataTable kl = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where f1065_pship_in = '" + dtr.Rows[i]["fedk1_id"].ToString().Trim().ToString() + "'");
                    {
                        if (kl.Rows.Count == 0)
                        {
                            // Deletes only rows with this fedk1_id and type P, so a type S row
                            // with the same identifier is kept.
                            XMLFormConnect.XMLQuery("delete from sc_I335B where fedk1_id='" + dtr.Rows[i]["fedk1_id"].ToString().Trim().ToString() + "' and sc_sck1_type_inc='P'");
                        }
                    }
                }
                else
                {
                    // This branch runs for every type except "P", but its delete below only
                    // matches rows typed "S". A row with any other type stays in the table even
                    // when no 1120S record matches.
                    DataTable kl = XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_corp_in from k1_form_1120s where f1120_corp_in = '" + dtr.Rows[i]["fedk1_id"].ToString().Trim().ToString() + "'");
                    if (kl.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from sc_I335B where fedk1_id='" + dtr.Rows[i]["fedk1_id"].ToString().Trim().ToString() + "' and sc_sck1_type_inc='S'");
                    }
                }
            }
            // For type "P", makes sure a row exists for this identifier and finds its ID.
            if (mstrTypeofIncome == "P")
            {
                // The existence check filters on fedk1_id alone. If any row for the identifier
                // already exists, whatever its type, no new row is inserted.
                DataTable check1 = XMLConnect.XMLQuery("select fedk1_id from sc_I335B where fedk1_id = '" + EIN + "'");
                if (check1.Rows.Count == 0)
                {
                    // Creates the row, tagged type P and linked to the identifier, when none
                    // exists yet.
                    XMLConnect.XMLQuery("insert into sc_I335B where sc_sck1_type_inc='P' & fedk1_id='" + EIN + "'");
                }
                // Queried again after the possible insert, so the ID of a newly created row is
                // picked up too.
                DataTable dt7 = XMLConnect.XMLQuery("select sc_I335BID from sc_I335B where fedk1_id = '" + EIN + "'");
                if (dt7.Rows.Count > 0)
                {
                    // Only the first matching row is used. Convert.ToInt16 throws
                    // OverflowException when the stored ID is above 32767 or below -32768.
                    tempid = Convert.ToInt16(dt7.Rows[0]["sc_I335BID"].ToString());
                }
            }
            // The type "S" branch does the same lookup-or-insert as the P branch and tags a new
            // row with type S. Any other type skips both branches, so tempid stays 0.
            if (mstrTypeofIncome == "S")
            {
                DataTable check = XMLConnect.XMLQuery("select fedk1_id from sc_I335B where fedk1_id = '" + EIN + "'");
                if (check.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into sc_I335B where sc_sck1_type_inc='S'& fedk1_id='" + EIN + "'");
                }
                DataTable dt8 = XMLConnect.XMLQuery("select sc_I335BID from sc_I335B where fedk1_id = '" + EIN + "'");
                if (dt8.Rows.Count > 0)
                {
                    tempid = Convert.ToInt16(dt8.Rows[0]["sc_I335BID"].ToString());
                }
            }
            // Runs for every action, before the saved K-1 values are loaded.
            fnGetStateIncome();
            if (gstrAction == "EDIT")
            {
                fnGetSCK1Table();
            }
            // The back button is built and added only when canShowBackButton allows it for "SC".
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position and lines it up vertically with the Save
                // and Continue button.
                backbutton.Location = new System.Drawing.Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbutton);
            }
            // Lost-focus validation goes on the inner txtData box of 25 entry fields. The other
            // fields, such as the type, the ownership percentage and several Elrevan items, get no
            // such handler.
            txtSCk1IntIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1OrdQualdiv.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1RoyaltyInc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk11231Gain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1LongTermGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1OtherRental.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1ShortTermGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCK1OtherDedElrevan.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1OtherIncElrevan.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1UnrecaptureGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1IncFrmScheduleE.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1GuarantPay.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1CollectiblesGain.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1Sec179ExpDed.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSCk1OrdIncome.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1OrdIncomeColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1IncFrmScheduleeColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1OtherRentalColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1GuarantPayColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1IntIncomeColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1RoyaltyIncColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck11231GainColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1OtherIncElrevanColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1Sec179ExpDedColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtSck1ForeignTranElrevanColc.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // Replaces the control's context menu. Delete and help entries are disabled; save and
            // back entries are routed to this screen's handlers.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Loads the saved values of this screen's row into the text boxes. The row is chosen by
        /// tempid and mstrTypeofIncome, and the query uses '&amp;' to join its two conditions, as
        /// the constructor's insert does.
        /// </summary>
        private void fnGetSCK1Table()
        {
            // The query is built in three parts that are joined into one select list. Columns
            // named sck1_* feed the txtSCk1* boxes, and the sc_* columns without "k1" feed the
            // *Colc boxes.
            gstrSqlquery = "select sc_ord_income,sc_inc_frm_scheduleE,sc_other_rental,sc_guarant_pay,sc_int_income,sc_royalty_inc,sc_1231_gain,sc_other_inc_elrevan,sc_sec179_exp_ded,sc_foreign_tran_elrevan,sck1_ord_income_Colc,sck1_inc_frm_scheduleE_Colc,sck1_other_rental_Colc,sck1_guarant_pay_Colc,sck1_int_income_Colc,sck1_royalty_inc_Colc,sck1_1231_gain_Colc,sck1_other_inc_elrevan_Colc,sck1_sec179_exp_ded_Colc,sck1_foreign_tran_elrevan_Colc,sck1_ord_income,sc_ownership_int,sck1_inc_frm_scheduleE,sc_sck1_type_inc,sck1_other_rental,sck1_guarant_pay,sck1_int_income,sck1_ord_qualdiv,";
            gstrSqlquery = gstrSqlquery + "sck1_royalty_inc,sck1_short_term_gain,sck1_long_term_gain,sck1_collectibles_gain,sck1_unrecapture_gain,sck1_1231_gain,sck1_other_inc_elrevan,";
            gstrSqlquery = gstrSqlquery + "sck1_sec179_exp_ded,sck1_other_ded_elrevan,sck1_SE_earning_elrevan,sck1_cdt_elrevan,sck1_foreign_tran_elrevan,sck1_ELREVAN_item_elrevan,sck1_nonded_exp_elrevan,sck1_distribution_elrevan,sck1_item_affect_share_elrevan,sck1_other_info_elrevan from sc_I335B where sc_I335BID='" + tempid.ToString() + "' & sc_sck1_type_inc='" + mstrTypeofIncome + "'";
            DataTable dtrdr = new DataTable();
            dtrdr = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
            // With no matching row, for example when tempid is still 0, every field keeps its
            // current text. Otherwise only the first row is read.
            if (dtrdr.Rows.Count > 0)
            {
                txtSCk1OrdIncome.JALVOTIXText = dtrdr.Rows[0]["sck1_ord_income"].ToString();
                txtSCk1IncFrmScheduleE.JALVOTIXText = dtrdr.Rows[0]["sck1_inc_frm_scheduleE"].ToString();
                txtSCk1TypeInc.JALVOTIXText = dtrdr.Rows[0]["sc_sck1_type_inc"].ToString();
                txtSCownershipInt.JALVOTIXText = dtrdr.Rows[0]["sc_ownership_int"].ToString();
                txtSCk1OtherRental.JALVOTIXText = dtrdr.Rows[0]["sck1_other_rental"].ToString();
                txtSCk1GuarantPay.JALVOTIXText = dtrdr.Rows[0]["sck1_guarant_pay"].ToString();
                txtSCk1IntIncome.JALVOTIXText = dtrdr.Rows[0]["sck1_int_income"].ToString();
                txtSCk1OrdQualdiv.JALVOTIXText = dtrdr.Rows[0]["sck1_ord_qualdiv"].ToString();
                txtSCk1RoyaltyInc.JALVOTIXText = dtrdr.Rows[0]["sck1_royalty_inc"].ToString();
                txtSCk1ShortTermGain.JALVOTIXText = dtrdr.Rows[0]["sck1_short_term_gain"].ToString();
                txtSCk1LongTermGain.JALVOTIXText = dtrdr.Rows[0]["sck1_long_term_gain"].ToString();
                txtSCk1CollectiblesGain.JALVOTIXText = dtrdr.Rows[0]["sck1_collectibles_gain"].ToString();
                txtSCk1UnrecaptureGain.JALVOTIXText = dtrdr.Rows[0]["sck1_unrecapture_gain"].ToString();
                txtSCk11231Gain.JALVOTIXText = dtrdr.Rows[0]["sck1_1231_gain"].ToString();
                txtSCk1OtherIncElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_other_inc_elrevan"].ToString();
                txtSCk1Sec179ExpDed.JALVOTIXText = dtrdr.Rows[0]["sck1_sec179_exp_ded"].ToString();
                txtSCK1OtherDedElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_other_ded_elrevan"].ToString();
                txtSCk1SEEarningElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_SE_earning_elrevan"].ToString();
                txtSCk1CdtElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_cdt_elrevan"].ToString();
                txtSCk1ForeignTranElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_foreign_tran_elrevan"].ToString();
                // Column sck1_ELREVAN_item_elrevan fills txtSCk1AMTitemElrevan.
                txtSCk1AMTitemElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_ELREVAN_item_elrevan"].ToString();
                txtSCk1NondedExpElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_nonded_exp_elrevan"].ToString();
                txtSCk1DistributionElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_distribution_elrevan"].ToString();
                txtSCk1ItemAffectShareElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_item_affect_share_elrevan"].ToString();
                txtSCk1OtherInfoElrevan.JALVOTIXText = dtrdr.Rows[0]["sck1_other_info_elrevan"].ToString();
                // Here the *Colc boxes are filled from the sc_* columns, such as sc_ord_income,
                // and not from the sck1_*_Colc columns that the query also selects.
                txtSck1OrdIncomeColc.JALVOTIXText = dtrdr.Rows[0]["sc_ord_income"].ToString();
                txtSck1IncFrmScheduleeColc.JALVOTIXText = dtrdr.Rows[0]["sc_inc_frm_scheduleE"].ToString();
                txtSck1OtherRentalColc.JALVOTIXText = dtrdr.Rows[0]["sc_other_rental"].ToString();
                txtSck1GuarantPayColc.JALVOTIXText = dtrdr.Rows[0]["sc_guarant_pay"].ToString();
                txtSck1IntIncomeColc.JALVOTIXText = dtrdr.Rows[0]["sc_int_income"].ToString();
                txtSck1RoyaltyIncColc.JALVOTIXText = dtrdr.Rows[0]["sc_royalty_inc"].ToString();
                txtSck11231GainColc.JALVOTIXText = dtrdr.Rows[0]["sc_1231_gain"].ToString();
                txtSck1OtherIncElrevanColc.JALVOTIXText = dtrdr.Rows[0]["sc_other_inc_elrevan"].ToString();
                txtSck1Sec179ExpDedColc.JALVOTIXText = dtrdr.Rows[0]["sc_sec179_exp_ded"].ToString();
                txtSck1ForeignTranElrevanColc.JALVOTIXText = dtrdr.Rows[0]["sc_foreign_tran_elrevan"].ToString();
            }
        }

        /// <summary>
        /// Shared LostFocus handler for the entry fields. It does nothing while
        /// BraneNo.gblnIsReturnClosing is set, so no validation runs while the return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The handler is attached to each field's inner txtData box, so the sender is cast
                // to TextBox. Its Parent is the composite field.
                TextBox txt = (TextBox)sender;
                // Passes the composite field's Name to ValidateInputs, which checks that field.
                ValidateInputs(txt.Parent.Name);
            }
        }
        /// <summary>
        /// Back action, used by the back button. It sets gblnIsBackClicked and
        /// gblnIsStateTabChangedOnBack to true before anything else, and both stay true if the swap
        /// below is skipped.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;

            // The screen is replaced only when gblnVerifySTCalBlockEvent is false. Otherwise the
            // control stays in place and the two flags stay set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                // Creates the summary control and places it at (0, 1) in the same parent.
                OLTSTSCI335BSummary oOLTI335bSummary = new OLTSTSCI335BSummary();
                oOLTI335bSummary.Location = new System.Drawing.Point(0, 1);
                // The summary is added before the dispose below, because disposing this control
                // removes it from its parent and this.Parent would no longer reach the container.
                this.Parent.Controls.Add(oOLTI335bSummary);
                // Looks up the control to dispose by the name "OLTSTSCI335BInfo", so this
                // control's Name must match that string for the dispose to find it.
                this.Parent.Controls["OLTSTSCI335BInfo"].Dispose();
                // Cleared only after the swap has finished, so gblnIsBackClicked is true for the
                // whole replacement.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
