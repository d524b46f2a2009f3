using System;

namespace NorsaVo.ZentaNex.JallaVan
{
    public partial class WELBEZO1100REC : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag = false;
        
        private bool mblnIsBlockValidation = false;

        private bool mblnIsExceptionThrown = false;

        private bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxAR1100BIC;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblF1050Depletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn4;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblF1050Repairs;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblF1050Depreciat;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblF1050Taxes;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblF1050BadDebts;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartbLn1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF1050GuarantPay;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblF1050RentBusiness;
        private System.Windows.Forms.Label lblF1050OthPartFid;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblF1050GoodsSold;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF1050GrossSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblF1050IntExp;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblF1050SalEmp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartaLn1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartaLn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartaLn3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartbLn3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartbLn2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn6;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcFedGoods;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100Partc1120Ln20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAr1100PartcLn11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label label17;  
        string strScSchdFedEi = "";
        string strCcorpEIN = "";
        string strCcorpname = "";
        string strCcorpStaddr = "";
        string strCcorpStaddr1 = "";
        string strCcorpCity = "";
        string strCcorpState = "";
        string strCcorpZip = "";
 
        #region Form Events
        public WELBEZO1100REC()
        {
            InitializeComponent();

            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Context Menu Code
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cdr = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip cnxtMenu = cdr.GenerateContextMenu();

            this.ContextMenuStrip = cnxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            Infragistics.Win.Misc.UltraButton cmdSave = cdr.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point((gbxAR1100BIC.Width - cmdSave.Width - 15), (gbxAR1100BIC.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = txtAr1100PartcLn7.TabIndex + 1;
            gbxAR1100BIC.Controls.Add(cmdSave);
            
            IntializeControls();
            LoadStoredValues();

            txtAr1100PartaLn1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100PartaLn1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtAr1100PartbLn1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100PartbLn1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtAr1100Partc1120Ln20.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100Partc1120Ln20.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtAr1100PartcLn2.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100PartcLn2.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtAr1100PartcLn3.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100PartcLn3.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtAr1100PartcLn4.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtAr1100PartcLn4.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //Enter and Leave for To Aggregation  Text Boxes
            txtAr1100PartaLn2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartaLn2.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartaLn3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartaLn3.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartbLn2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartbLn2.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartbLn3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartbLn3.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartcLn5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartcLn5.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartcFedGoods.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartcFedGoods.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartcLn6.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartcLn6.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartcLn7.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartcLn7.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtAr1100PartcLn11.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtAr1100PartcLn11.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            //Method fires on the press of upArrow or DownArrow key.
            txtAr1100PartaLn1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartbLn1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAr1100PartaLn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100Partc1120Ln20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartaLn3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAr1100PartbLn2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartbLn3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcLn11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtAr1100PartcFedGoods.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAr1100PartaLn1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAr1100PartbLn1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAr1100Partc1120Ln20.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAr1100PartcLn2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAr1100PartcLn3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtAr1100PartcLn4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            //Scratch Pad 
            txtAr1100PartaLn2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartaLn3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartbLn2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartbLn3.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartcLn5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartcLn6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartcLn7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartcLn11.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAr1100PartcFedGoods.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #region Functions

        private void IntializeControls()
        {

        }

        //This function clears the input screen of any values
        private void ClearInputScreen()
        {
            this.txtAr1100PartaLn1.Text = "0.00";
            this.txtAr1100PartbLn1.Text = "0.00";
            this.txtAr1100PartcLn2.Text = "0.00";
            this.txtAr1100PartcLn3.Text = "0.00";
            this.txtAr1100PartcLn4.Text = "0.00";
            this.txtAr1100PartaLn2.Text = "0.00";
            this.txtAr1100PartaLn3.Text = "0.00";
            this.txtAr1100PartbLn2.Text = "0.00";
            this.txtAr1100PartbLn3.Text = "0.00";
            this.txtAr1100PartcLn5.Text = "0.00";
            this.txtAr1100PartcLn6.Text = "0.00";
            this.txtAr1100PartcLn7.Text = "0.00";
            this.txtAr1100PartcLn11.Text = "0.00";
            this.txtAr1100Partc1120Ln20.Text = "0.00";
            this.txtAr1100PartcFedGoods.Text = "0.00";

            this.txtAr1100PartaLn1.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAr1100PartbLn1.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAr1100Partc1120Ln20.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAr1100PartcLn2.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAr1100PartcLn3.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAr1100PartcLn4.Appearance.BackColor = System.Drawing.Color.White;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //This function loads stored values
        private void LoadStoredValues()
        {
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JallaVanRetrive";
            try
            {
                string strQuery = "select " + "ar1100_parta_ln1,ar1100_partb_ln1,ar_ccorp_oth_deduction,ar_ccorp_penalty_underpay,ar1100_parta_ln2,ar1100_parta_ln3";

                strQuery += ",ar1100_partc_ln1,ar1100_partc_ln2,ar1100_partc_ln3,ar1100_partc_ln4,ar1100_partb_ln2,ar1100_partb_ln3";

                strQuery += ",ar1100_partc_ln5,ar1100_partc_ln6,ar1100_partc_ln7,ar1100_partc_1120_ln20,ar1100_partc_fed_goods,ar1100_partc_ln11";

                strQuery += " from ar1100_rec";
             
                System.Data.DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                if (dtbl.Rows.Count > 0)
                {

                    this.txtAr1100PartaLn1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_parta_ln1"].ToString().Trim());
                    this.txtAr1100PartbLn1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partb_ln1"].ToString().Trim());
                    this.txtAr1100PartcLn2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln2"].ToString().Trim());
                    this.txtAr1100PartcLn3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln3"].ToString().Trim());
                    this.txtAr1100PartcLn4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln4"].ToString().Trim());
                    this.txtAr1100PartaLn2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_parta_ln2"].ToString().Trim());
                    this.txtAr1100PartaLn3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_parta_ln3"].ToString().Trim());
                    this.txtAr1100PartbLn2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partb_ln2"].ToString().Trim());
                    this.txtAr1100PartbLn3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partb_ln3"].ToString().Trim());
                    this.txtAr1100PartcLn5.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln5"].ToString().Trim());
                    this.txtAr1100PartcLn6.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln6"].ToString().Trim());
                    this.txtAr1100PartcLn7.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln7"].ToString().Trim());
                    this.txtAr1100PartcLn11.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_ln11"].ToString().Trim());
                    this.txtAr1100Partc1120Ln20.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_1120_ln20"].ToString().Trim());
                    this.txtAr1100PartcFedGoods.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ar1100_partc_fed_goods"].ToString().Trim());                
                }

                //Override
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_parta_ln1", "1001", txtAr1100PartaLn1);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_partb_ln1", "1001", txtAr1100PartbLn1);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_partc_ln2", "1001", txtAr1100PartcLn2);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_partc_ln3", "1001", txtAr1100PartcLn3);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_partc_ln4", "1001", txtAr1100PartcLn4);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ar", "ar1100_rec", "ar1100_partc_1120_ln20", "1001", txtAr1100Partc1120Ln20);
              
                //Scratchpad
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_parta_ln2", "1001", txtAr1100PartaLn2);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_parta_ln3", "1001", txtAr1100PartaLn3);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partb_ln2", "1001", txtAr1100PartbLn2);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partb_ln3", "1001", txtAr1100PartbLn3);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partc_ln5", "1001", txtAr1100PartcLn5);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partc_ln6", "1001", txtAr1100PartcLn6);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partc_ln7", "1001", txtAr1100PartcLn7);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partc_ln11", "1001", txtAr1100PartcLn11);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ar", "ar1100_rec", "ar1100_partc_fed_goods", "1001", txtAr1100PartcFedGoods);
            }
            catch (Exception excep)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }

        }
        
        //The method deletes the screen on the click of the context menu item
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew jalriFenDeleteScreenConfirmation = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR 1100REC?" + Environment.NewLine + " ", 2);
            jalriFenDeleteScreenConfirmation.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar1100_rec");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar1100_rec'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ar_override where table_name='ar1100_rec'");

                CalculateRefundMeter();

                //Load the stored fields again
                LoadStoredValues();
            }
        }

        //The method reset the screen on the click of the context menu item
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Load the stored fields again.
            LoadStoredValues();
        }

        //This method calls a help if one is defined on context menu item click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpValue != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpValue.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpValue.Split('#');
                        for (int i = 0; i < strHelpValues.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpValues[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpValue);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmgotoScreen = new NorsaVo.TalviRel.frmHelpShow("AR", dtHelp);
                    frmgotoScreen.ShowDialog();
                }
            }
        }
        #endregion

        #region save button context menu click
        //This event fires on the click of 'Save' button present on the screen
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #endregion

    }

}
