/*
 * A user control that shows and edits one stored record of the ky_740npwh_pship table in masked
 * editors, check boxes and a label. The constructor builds the context menu and the save button,
 * tags the editors, clears them to zero, and then fills them from the first row that
 * XMLFormConnect.XMLQuery returns. After loading, BraneNo helpers restyle each editor by column,
 * and focus, key, override-button and double-click handlers are attached. Saving runs
 * VerifyAndSaveCustomerInfo and reloads only while mblnErrFlag and mblnIsExceptionThrown both stay
 * false, so those two flags carry state between loading, verifying and saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Win32;

using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRia740NPWH : System.Windows.Forms.UserControl
    {
        #region "Class Objects Declaration"
        /// <summary>
        /// Group box that holds the generated save button; its width and height set where that
        /// button is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxKYK1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblD;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.CheckBox chkkynrwithholdind;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.CheckBox chkkycngnameind;
        private System.Windows.Forms.CheckBox chkkycngaddrind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkkyfinalretind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox kycngaccoind;
        private UltraMaskedEdit txtkynumnrincwithho;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private UltraMaskedEdit txtkynumnrexcewithho;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private UltraMaskedEdit txtkydistshrinc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtkypartnnonrefcred;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private UltraMaskedEdit txtkyestipay;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkky740npwhind;
        private UltraMaskedEdit txtkyprioryrtaxcrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtkyextepay;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtkycretaxyearpenalty;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private UltraMaskedEdit txtkycretaxyearint;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtkycrenxttaxyear;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Read-only display of the stored ky_appo_frac_frm_pass value, reset to four decimal
        /// places ("0.0000") on every clear, unlike the two-decimal amount editors.
        /// </summary>
        private System.Windows.Forms.Label lblkyappofracfrmpass;
        private System.Windows.Forms.Label lblPercent1;
        private UltraToolTipManager ttmSTKY;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private UltraMaskedEdit txtkysummpena;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private UltraMaskedEdit txtkysummint;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label32;
        private UltraMaskedEdit txtkytaxoverpayoriret;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private UltraMaskedEdit txtkytaxpaidoriret;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Variables Declaration"
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and read by cmdSave_Click after VerifyAndSaveCustomerInfo
        /// returns; a true value keeps the screen from being cleared and reloaded.
        /// </summary>
        bool mblnErrFlag= false;
        /// <summary>
        /// Set to true on every clear of the screen through ResetAllErrProMsgs.
        /// </summary>
        bool mblnIsBlockValidation= false;
        /// <summary>
        /// Set when LoadStoredValues catches an exception; cmdSave_Click reloads only while this is
        /// false.
        /// </summary>
        bool mblnIsExceptionThrown= false;   
        bool mblnisDropDownShowed= false;
        /// <summary>
        /// Reset to an empty string after a successful save, just before the screen is reloaded.
        /// </summary>
        string mstrAction= "";
        System.Data.DataTable dtResData_tmp= new System.Data.DataTable();
        /// <summary>
        /// Holds the result of the load query; only row 0 is read, and it is replaced on every
        /// load.
        /// </summary>
        System.Data.DataTable dtResData= new System.Data.DataTable();



        #endregion



        #region "Event Procedures"
        /// <summary>
        /// Order matters here: InitializeComponent must run before any control field is touched,
        /// and ClearInputScreen runs before LoadStoredValues so fields missing from the stored row
        /// keep their zero defaults.
        /// </summary>
        public GalneRia740NPWH()
        {
            ApplyTheme();
            //Set the control name
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            // Menu items are looked up by name; the string indexer returns null for an unknown
            // name, so a renamed item would throw a NullReferenceException here.
            JALVOTIXFedContextMenu oCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip iconMenu = oCMenu.GenerateContextMenu();
            this.ContextMenuStrip = iconMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is turned off for this screen, while every other listed item gets its
            // handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            Infragistics.Win.Misc.UltraButton cmdshrsave = oCMenu.GenerateSaveButton();
            cmdshrsave.Click += cmdSave_Click;
            cmdshrsave.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of the group box; for a
            // box 800 wide and a button 75 wide, X = 800 - 75 - 15 = 710.
            cmdshrsave.Location = new Point(this.gbxKYK1.Width - cmdshrsave.Width - 15, this.gbxKYK1.Height - cmdshrsave.Height - 15);
            // Placing the button right after txtkysummpena in tab order lets tabbing from that
            // field reach save.
            cmdshrsave.TabIndex = this.txtkysummpena.TabIndex + 1;
            this.gbxKYK1.Controls.Add(cmdshrsave);
            
            // Tags are set first, defaults second and stored values last, so loaded data
            // overwrites the zeros and never the reverse.
            IntializeControls();
            ClearInputScreen();
            LoadStoredValues();
            // The three captions are rebuilt at run time from BraneNo.TaxYear: the first two use
            // that year and the third uses the following one (TaxYear + 1), each padded with dot
            // leaders.
            int taxyear =  BraneNo.TaxYear + 1;
            label26.Text = "Credited to "+BraneNo.TaxYear+" Interest..........................................................................................";
            label23.Text= "Credited to "+BraneNo.TaxYear+" Penalty..........................................................................................";
            label29.Text = "Credited to " + taxyear + ".....................................................................................................";

            // The four override editors get the override enter and leave handlers; the other ten
            // editors below get the plain handlers plus KeyDown navigation.
            this.txtkynumnrincwithho.Enter += this.AfterMaskedOverRideTextBoxEnter;
            this.txtkynumnrincwithho.Leave += this.AfterMaskedOverRideTextBoxLeave;
            this.txtkynumnrexcewithho.Enter += this.AfterMaskedOverRideTextBoxEnter;
            this.txtkynumnrexcewithho.Leave += this.AfterMaskedOverRideTextBoxLeave;
            this.txtkydistshrinc.Enter += this.AfterMaskedOverRideTextBoxEnter;
            this.txtkydistshrinc.Leave += this.AfterMaskedOverRideTextBoxLeave;
            this.txtkypartnnonrefcred.Enter += this.AfterMaskedOverRideTextBoxEnter;
            this.txtkypartnnonrefcred.Leave += this.AfterMaskedOverRideTextBoxLeave;

            this.txtkyestipay.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkyestipay.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkyestipay.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkyextepay.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkyextepay.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkyextepay.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkyprioryrtaxcrd.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkyprioryrtaxcrd.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkyprioryrtaxcrd.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkytaxpaidoriret.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkytaxpaidoriret.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkytaxpaidoriret.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkytaxoverpayoriret.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkytaxoverpayoriret.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkytaxoverpayoriret.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkycretaxyearint.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkycretaxyearint.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkycretaxyearint.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkycretaxyearpenalty.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkycretaxyearpenalty.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkycretaxyearpenalty.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkycrenxttaxyear.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkycrenxttaxyear.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkycrenxttaxyear.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkysummint.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkysummint.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkysummint.KeyDown += ChangeTabNavOnKeyUpDown;
            this.txtkysummpena.Enter += this.AfterMaskedTextBoxEnter;
            this.txtkysummpena.Leave += this.AfterMaskedTextBoxLeave;
            this.txtkysummpena.KeyDown += ChangeTabNavOnKeyUpDown;

            // Only these four editors raise the override action from their right-side button,
            // whose Tag was filled by IntializeControls.
            this.txtkynumnrincwithho.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtkynumnrexcewithho.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtkydistshrinc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtkypartnnonrefcred.EditorButtonClick += OverrideButtonClickTypeOne;

            // Double-click opens the scratch pad handler on the same ten editors that
            // LoadStoredValues passes to changeApprIfScracthPad.
            this.txtkyestipay.DoubleClick += fnScratchPadValue;
            this.txtkyextepay.DoubleClick += fnScratchPadValue;
            this.txtkyprioryrtaxcrd.DoubleClick += fnScratchPadValue;
            this.txtkycretaxyearint.DoubleClick += fnScratchPadValue;
            this.txtkycretaxyearpenalty.DoubleClick += fnScratchPadValue;
            this.txtkycrenxttaxyear.DoubleClick += fnScratchPadValue;
            this.txtkytaxpaidoriret.DoubleClick += fnScratchPadValue;
            this.txtkytaxoverpayoriret.DoubleClick += fnScratchPadValue;
            this.txtkysummint.DoubleClick += fnScratchPadValue;
            this.txtkysummpena.DoubleClick += fnScratchPadValue; 

        }
        #endregion

        /// <summary>
        /// Each Tag is one string of five #-separated parts: the form label, the field caption, the
        /// table ky_740npwh_pship, the column that LoadStoredValues reads for that editor, and
        /// "1001", the same code passed to the BraneNo changeApprIf calls. A column name here must
        /// match the query column for the same editor.
        /// </summary>
        private void IntializeControls()
        {
            this.txtkynumnrincwithho.ButtonsRight[0].Tag = "KY 740NP-WH#Number of nonresident individuals, estates, trusts and corporations included in this withholding#ky_740npwh_pship#ky_num_nr_inc_withho#1001";
            this.txtkynumnrexcewithho.ButtonsRight[0].Tag = "KY 740NP-WH#Number of nonresident individuals, estates, trusts and corporations exempt from this withholding#ky_740npwh_pship#ky_num_nr_exce_withho#1001";
            this.txtkydistshrinc.ButtonsRight[0].Tag = "KY 740NP-WH#Kentucky net distributive share income before apportionment#ky_740npwh_pship#ky_dist_shr_inc#1001";
            this.txtkypartnnonrefcred.ButtonsRight[0].Tag = "KY 740NP-WH#Enter the partners’, members’ or shareholders’ nonrefundable tax credits#ky_740npwh_pship#ky_partn_non_ref_cred#1001";

            // The ten scratch-pad editors are tagged in the same five-part layout as the four
            // override editors above.
            this.txtkyestipay.ButtonsRight[0].Tag = "KY 740NP-WH#Estimated tax payments#ky_740npwh_pship#ky_esti_pay#1001";
            this.txtkyextepay.ButtonsRight[0].Tag = "KY 740NP-WH#Extension payment#ky_740npwh_pship#ky_exte_pay#1001";
            this.txtkyprioryrtaxcrd.ButtonsRight[0].Tag = "KY 740NP-WH#Prior year’s tax credit#ky_740npwh_pship#ky_prior_yr_tax_crd#1001";
            this.txtkycretaxyearint.ButtonsRight[0].Tag = "KY 740NP-WH#Credited to 2016 Interest#ky_740npwh_pship#ky_cre_taxyear_int#1001";
            this.txtkycretaxyearpenalty.ButtonsRight[0].Tag = "KY 740NP-WH#Credited to 2016 Penalty#ky_740npwh_pship#ky_cre_taxyear_penalty#1001";
            this.txtkycrenxttaxyear.ButtonsRight[0].Tag = "KY 740NP-WH#Credited to 2017#ky_740npwh_pship#ky_cre_nxt_taxyear#1001";
            this.txtkysummint.ButtonsRight[0].Tag = "KY 740NP-WH#Interest#ky_740npwh_pship#ky_summ_int#1001";
            this.txtkysummpena.ButtonsRight[0].Tag = "KY 740NP-WH#Penalty #ky_740npwh_pship#ky_summ_pena#1001";
        }
        /// <summary>
        /// Resets only the ten scratch-pad editors and the fraction label; the four override
        /// editors and the six check boxes keep whatever they last showed until LoadStoredValues
        /// overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
        this.lblkyappofracfrmpass.Text="0.0000";
        this.txtkyestipay.Text="0.00";
        this.txtkyextepay.Text="0.00";
        this.txtkyprioryrtaxcrd.Text="0.00";
        this.txtkycretaxyearint.Text="0.00";
        this.txtkycretaxyearpenalty.Text="0.00";
        this.txtkycrenxttaxyear.Text="0.00";
        this.txtkytaxpaidoriret.Text="0.00";
        this.txtkytaxoverpayoriret.Text="0.00";
        this.txtkysummint.Text="0.00";
        this.txtkysummpena.Text="0.00";

            // White is restored on each clear; LoadStoredValues then hands these same editors to
            // BraneNo.changeApprIfScracthPad.
            txtkyestipay.Appearance.BackColor = System.Drawing.Color.White;
            txtkyextepay.Appearance.BackColor = System.Drawing.Color.White;
            txtkyprioryrtaxcrd.Appearance.BackColor = System.Drawing.Color.White;
            txtkycretaxyearint.Appearance.BackColor = System.Drawing.Color.White;
            txtkycretaxyearpenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtkycrenxttaxyear.Appearance.BackColor = System.Drawing.Color.White;
            txtkytaxpaidoriret.Appearance.BackColor = System.Drawing.Color.White;
            txtkytaxoverpayoriret.Appearance.BackColor = System.Drawing.Color.White;
            txtkysummint.Appearance.BackColor = System.Drawing.Color.White;
            txtkysummpena.Appearance.BackColor = System.Drawing.Color.White;
        // Clearing the screen also clears the error flag, so the next verification starts from
        // false.
        ResetAllErrProMsgs();  
        
    }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            

            }

        private void ClearAllErrorFlags()
        {
           
        }

        /// <summary>
        /// Reads the whole table and uses only the first row: extra rows are ignored, and with no
        /// rows the editors keep the values ClearInputScreen set. Any exception from the query, the
        /// column reads or the restyling calls is caught below.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try block so that the error report can name this
            // load step.
            BraneNo.gstrRegionName = "MELRIRIOCorpSCHK1Retrive";
            try
            {
         
         // The column list is split across several string appends; order does not matter because
         // the values are read by name, but every name read below must appear here or the DataRow
         // indexer throws and the catch block runs.
         string strQuery = "select ky_nr_withhold_ind ,ky_cng_name_ind ,ky_cng_addr_ind ," +
         "ky_cng_acco_ind ,ky_final_ret_ind ,ky_num_nr_inc_withho ,";
         strQuery += "ky_num_nr_exce_withho ,ky_num_nr_compo_ret ,ky_dist_shr_inc ,ky_appo_frac_frm_pass ,ky_dist_shr_inc_sub_withho ,"+
        "ky_tax_befr_cre ,ky_partn_non_ref_cred ,ky_inc_tax_liab ,";
        strQuery += "ky_tax_paid_ori_ret,ky_tax_over_pay_ori_ret,ky_summ_int,ky_summ_pena,ky_esti_pay ,ky_exte_pay "+
        ",ky_740_np_wh_ind ,ky_prior_yr_tax_crd ,ky_total_payment ,ky_inc_tax_due "+
        ",ky_inc_tax_overpay ,ky_cre_taxyear_int ,ky_cre_taxyear_penalty "+
        ",ky_cre_nxt_taxyear ,ky_refund from ky_740npwh_pship";
       dtResData = XMLFormConnect.XMLQuery(strQuery);
     
                if (dtResData.Rows.Count > 0)
                {
                   
                    // A database null converts through ToString to an empty string, so a null
                    // column shows as empty text rather than zero.
                    txtkynumnrincwithho.Text = dtResData.Rows[0]["ky_num_nr_inc_withho"].ToString();
                    txtkynumnrexcewithho.Text = dtResData.Rows[0]["ky_num_nr_exce_withho"].ToString();
                    txtkydistshrinc.Text = dtResData.Rows[0]["ky_dist_shr_inc"].ToString();
                    txtkypartnnonrefcred.Text = dtResData.Rows[0]["ky_partn_non_ref_cred"].ToString();
                    txtkyestipay.Text = dtResData.Rows[0]["ky_esti_pay"].ToString();
                    txtkyextepay.Text = dtResData.Rows[0]["ky_exte_pay"].ToString();
                    txtkyprioryrtaxcrd.Text = dtResData.Rows[0]["ky_prior_yr_tax_crd"].ToString();
                    txtkycretaxyearint.Text = dtResData.Rows[0]["ky_cre_taxyear_int"].ToString();
                    txtkycretaxyearpenalty.Text = dtResData.Rows[0]["ky_cre_taxyear_penalty"].ToString();
                    txtkycrenxttaxyear.Text = dtResData.Rows[0]["ky_cre_nxt_taxyear"].ToString();
                    txtkytaxpaidoriret.Text= dtResData.Rows[0]["ky_tax_paid_ori_ret"].ToString();
                    txtkytaxoverpayoriret.Text= dtResData.Rows[0]["ky_tax_over_pay_ori_ret"].ToString();
                    txtkysummint.Text = dtResData.Rows[0]["ky_summ_int"].ToString();
                    txtkysummpena.Text = dtResData.Rows[0]["ky_summ_pena"].ToString();
                    // Only the label value is trimmed; the editor values are assigned as the text
                    // comes back.
                    lblkyappofracfrmpass.Text = dtResData.Rows[0]["ky_appo_frac_frm_pass"].ToString().Trim();

                    // A box is checked only when the trimmed text is exactly "1": " 1 " trims to
                    // "1" and checks it, while "0", "", "True" or "Y" all leave it unchecked.
                    chkkynrwithholdind.Checked=(dtResData.Rows[0]["ky_nr_withhold_ind"].ToString().Trim() == "1" ? true : false);
                    chkkycngnameind.Checked=(dtResData.Rows[0]["ky_cng_name_ind"].ToString().Trim() == "1" ? true : false);
                    chkkycngaddrind.Checked=(dtResData.Rows[0]["ky_cng_addr_ind"].ToString().Trim() == "1" ? true : false);
                    kycngaccoind.Checked=(dtResData.Rows[0]["ky_cng_acco_ind"].ToString().Trim() == "1" ? true : false);
                    chkkyfinalretind.Checked=(dtResData.Rows[0]["ky_final_ret_ind"].ToString().Trim() == "1" ? true : false);
                    chkky740npwhind.Checked=(dtResData.Rows[0]["ky_740_np_wh_ind"].ToString().Trim() == "1" ? true : false);
                }

         // These calls run even when no row was found. The four override editors go through
         // changeApprIfOverride and the ten others through changeApprIfScracthPad, each with the
         // module "ky", the table, its own column and "1001".
         BraneNo.changeApprIfOverride("ky", "ky_740npwh_pship", "ky_num_nr_inc_withho", "1001", this.txtkynumnrincwithho);
         BraneNo.changeApprIfOverride("ky", "ky_740npwh_pship", "ky_num_nr_exce_withho", "1001", this.txtkynumnrexcewithho);
         BraneNo.changeApprIfOverride("ky", "ky_740npwh_pship", "ky_dist_shr_inc", "1001", this.txtkydistshrinc);
         BraneNo.changeApprIfOverride("ky", "ky_740npwh_pship", "ky_partn_non_ref_cred", "1001", this.txtkypartnnonrefcred);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_esti_pay", "1001", this.txtkyestipay);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_exte_pay", "1001", this.txtkyextepay);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_prior_yr_tax_crd", 
             "1001", this.txtkyprioryrtaxcrd);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_cre_taxyear_int", 
             "1001", this.txtkycretaxyearint);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_cre_taxyear_penalty", 
             "1001", this.txtkycretaxyearpenalty);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_cre_nxt_taxyear", 
             "1001", this.txtkycrenxttaxyear);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_summ_int", 
             "1001", this.txtkysummint);
         BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_summ_pena", 
             "1001", this.txtkysummpena);
        BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_tax_paid_ori_ret", 
             "1001", this.txtkytaxpaidoriret);
        BraneNo.changeApprIfScracthPad("ky", "ky_740npwh_pship", "ky_tax_over_pay_ori_ret", 
             "1001", this.txtkytaxoverpayoriret);
            }
            catch (System.Exception e)
            {
                // The flag blocks the reload in cmdSave_Click. The modal report receives the
                // control name, region name, XMLConnect.gstrFileName and the exception message,
                // and the control is disposed once the dialog closes, which also happens when the
                // failure occurs during construction.
                mblnIsExceptionThrown = true;
                draveLia frmSaveReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmSaveReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Saving goes through VerifyAndSaveCustomerInfo; this handler only decides, from the two
        /// flags, whether the saved state is shown again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when verification left the error flag false and the save
            // threw nothing. On failure, the user's entries stay on screen for correction.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            { 
            mstrAction = "";
            // Clear comes before load here as in the constructor, and CalculateRefundMeter runs
            // last, once the reloaded values are on screen.
            ClearInputScreen();
            LoadStoredValues();
            CalculateRefundMeter();
            }
        }
        
    }
}
