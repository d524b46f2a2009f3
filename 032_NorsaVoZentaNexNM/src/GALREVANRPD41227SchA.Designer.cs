using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.NM
{
    public class GALREVANRPD41227SchA :UserControl
    {
        String Action;
        String nm_rpd41227_schaID;
        
        String RecordID="";
        double nm_rpd41227_unuse_crd;
        bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevYr;
        private System.Windows.Forms.Label lblNMCrtPrevClaim;
        private System.Windows.Forms.Label lblNMElrevanApvd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNMCertElgDate;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227TotCrdit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41227CrdClaim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41227PrevMon;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproNMScheduleA;

        public GALREVANRPD41227SchA(string strAction,string nmSchSAID,string nm_rpd41227ID)
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name; 		// This variable has to be set on every form
			errproNMScheduleA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			
			cboNmRpd41227PrevYr.Items.Add("");
            for (int yr = BraneNo.TaxYear; yr >= 1960; yr--)
            {
                cboNmRpd41227PrevYr.Items.Add(yr.ToString());
            }
        
            cboNmRpd41227PrevMon.Items.Add("");
            for (int mon = 1; mon < 13; mon++)
            {
                cboNmRpd41227PrevMon.Items.Add(mon.ToString("0#"));
            }
            
            cboNmRpd41227PrevDate.Items.Add("");
            for (int date = 1; date < 32; date++)
            {
                cboNmRpd41227PrevDate.Items.Add(date.ToString("0#"));
            }
			
            Infragistics.Win.Appearance L_AppearanceHelpButton = new Infragistics.Win.Appearance();
            cmdHelp.Anchor=AnchorStyles.Top|AnchorStyles.Right;
            L_AppearanceHelpButton.BackColor = Color.White;
            L_AppearanceHelpButton.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = L_AppearanceHelpButton;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            
            ContextMenuStrip OLTmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);			
			
            //Back button
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
			Action = strAction;
            nm_rpd41227_schaID = nmSchSAID;
            RecordID = nm_rpd41227ID;

            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41227_scha";

                try
                {

                    DataTable dtNM41227Schedule = new DataTable();
                    dtNM41227Schedule = XMLConnect.XMLQuery("select nm_rpd41227_schaID,nm_rpd41227_prev_mon,nm_rpd41227_prev_date,nm_rpd41227_prev_yr,nm_rpd41227_crd_claim,nm_rpd41227_tot_crdit"
             + " from nm_rpd41227_scha where nm_rpd41227_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");

                    if (dtNM41227Schedule.Rows.Count > 0)
                    {
                        cboNmRpd41227PrevMon.Value = dtNM41227Schedule.Rows[0]["nm_rpd41227_prev_mon"].ToString();
                        cboNmRpd41227PrevDate.Value = dtNM41227Schedule.Rows[0]["nm_rpd41227_prev_date"].ToString();
                        cboNmRpd41227PrevYr.Value = dtNM41227Schedule.Rows[0]["nm_rpd41227_prev_yr"].ToString();
                        txtNmRpd41227CrdClaim.JALVOTIXText=dtNM41227Schedule.Rows[0]["nm_rpd41227_crd_claim"].ToString();
                        txtNmRpd41227TotCrdit.JALVOTIXText = dtNM41227Schedule.Rows[0]["nm_rpd41227_tot_crdit"].ToString();
                        nm_rpd41227_schaID = dtNM41227Schedule.Rows[0]["nm_rpd41227_schaID"].ToString();                        
                    }
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        private  void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)

        {

            VerifyAndSaveCustomerInfo(); 
            if (!blnErrFlag) 

            { 
            GALREVANRPD41227 nm41227formObj = new GALREVANRPD41227(); 
			XMLConnect.manageSessionHistory("RETRIEVE", nm41227formObj.Name, "NM");
            nm41227formObj.Location = new Point(0, 1); 
            this.Parent.Controls.Add(nm41227formObj); 
            this.Parent.Controls[Name].Dispose(); } 
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            GALREVANRPD41227 nm41227formObj = new GALREVANRPD41227();
			
            nm41227formObj.Location = new Point(0, 0);
            nm41227formObj.Size = new Size(601, 452);
            this.Parent.Controls.Add(nm41227formObj);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
         {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "GALREVANUpdateSchA";

                    try
                    {
                        string strUpdateNmSchASQL = "";
                        if (Action == "Add")
                        {
                            DataTable dtnm_rpd41227_scha = XMLConnect.XMLQuery("insert into nm_rpd41227_scha");
                            if (dtnm_rpd41227_scha.Rows.Count > 0)
                            {
                                RecordID = dtnm_rpd41227_scha.Rows[0]["nm_rpd41227_schaID"].ToString();
                            }
                            Action = "Edit";
                        }

                        nm_rpd41227_unuse_crd = BraneNo.FormatAmount(txtNmRpd41227CrdClaim.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNmRpd41227TotCrdit.JALVOTIXText.ToString());
                        strUpdateNmSchASQL = "Update nm_rpd41227_scha set ";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + "nm_rpd41227_prev_mon = '" + cboNmRpd41227PrevMon.Value.ToString() + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + ",nm_rpd41227_prev_date = '" + cboNmRpd41227PrevDate.Value.ToString() + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + ",nm_rpd41227_prev_yr = '" + cboNmRpd41227PrevYr.Value.ToString() + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + ",nm_rpd41227_crd_claim = '" + BraneNo.FormatAmount(txtNmRpd41227CrdClaim.JALVOTIXText.ToString()) + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + ",nm_rpd41227_tot_crdit = '" + BraneNo.FormatAmount(txtNmRpd41227TotCrdit.JALVOTIXText.ToString()) + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + ",nm_rpd41227_unuse_crd = '" + BraneNo.FormatAmount(nm_rpd41227_unuse_crd.ToString()) + "'";
                        strUpdateNmSchASQL = strUpdateNmSchASQL + " where nm_rpd41227_schaID ='" + RecordID.ToString().Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strUpdateNmSchASQL);
                    }

                    catch (Exception exc)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                        blnErrFlag = true;
                    }
                }
            }

        private void ValidateInputs(String strCheckName)
		{

            blnErrFlag = false;

            int intMonth = 0;
            int intDay = 0;

			//nm_rpd41227_scha Date
            if (cboNmRpd41227PrevDate.SelectedIndex > 0 && cboNmRpd41227PrevMon.SelectedIndex > 0 && cboNmRpd41227PrevYr.SelectedIndex > 0)
            {
                intDay = BraneNo.FormatInt(cboNmRpd41227PrevDate.Value.ToString());
                intMonth = BraneNo.FormatInt(cboNmRpd41227PrevMon.Value.ToString());

                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41227PrevYr.Value.ToString()), intMonth, intDay) == 0)
                {
                    errproNMScheduleA.SetError(cboNmRpd41227PrevYr, "Please select a valid date");
                    cboNmRpd41227PrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227PrevMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227PrevYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNmRpd41227PrevYr, "Please select a valid date");
                cboNmRpd41227PrevDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227PrevMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227PrevYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
         }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) {

            String fname = "";

            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)) {

                //Get the value of fname (ie., Help File name)
                //Have used 'Convert.ToString' to convert 'Object' to 'String'

                if (ActiveControl.Name != "")
                {
                    fname = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (fname != "") {

                    DataTable dt = new DataTable();


                    dt.Columns.Add("FileName");

                    if (fname.IndexOf('#') != -1)
                    {
                        string[] fnames = fname.Split('#');
                        for (int i = 0; i < fnames.Length; i++)
                        {
                            dt.Rows.Add(new Object[] { fnames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new Object[] { fname });
                    }

					frmHelpShow updhelp = new frmHelpShow("NM",getAllFAQInfo(),"1401173");
                    frmHelpShow frmHelp = new frmHelpShow("NM", dt);					
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {

            if (BraneNo.canShowBackButton("NM"))
            {
                var backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }

        }
		
		
		private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow fp = new frmHelpShow("NM",getAllFAQInfo(),"FAQNMFRM1243DESA");
            fp.ShowDialog();
            fp.Dispose();
			
        }
		
		private DataTable getAllFAQInfo() {

            DataTable strFilePath = new DataTable();
            strFilePath.Columns.Add("FileName");
            strFilePath.Rows.Add(new Object[] { "1401173" });
            return strFilePath;
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboNmRpd41227PrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41227PrevYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMCrtPrevClaim = new System.Windows.Forms.Label();
            this.lblNMElrevanApvd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNMCertElgDate = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.txtNmRpd41227TotCrdit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmRpd41227CrdClaim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41227PrevMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            this.SuspendLayout();
            // 
            // cboNmRpd41227PrevDate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevDate.Appearance = appearance1;
            this.cboNmRpd41227PrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41227PrevDate.ButtonAppearance = appearance2;
            this.cboNmRpd41227PrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41227PrevDate.Location = new System.Drawing.Point(454, 58);
            this.cboNmRpd41227PrevDate.Name = "cboNmRpd41227PrevDate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevDate.NullTextAppearance = appearance3;
            this.cboNmRpd41227PrevDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41227PrevDate.TabIndex = 64291;
            this.cboNmRpd41227PrevDate.Tag = "FAQNMFRM1243DESA";
            this.cboNmRpd41227PrevDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41227PrevYr
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevYr.Appearance = appearance4;
            this.cboNmRpd41227PrevYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41227PrevYr.ButtonAppearance = appearance5;
            this.cboNmRpd41227PrevYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41227PrevYr.Location = new System.Drawing.Point(509, 58);
            this.cboNmRpd41227PrevYr.Name = "cboNmRpd41227PrevYr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevYr.NullTextAppearance = appearance6;
            this.cboNmRpd41227PrevYr.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41227PrevYr.TabIndex = 64292;
            this.cboNmRpd41227PrevYr.Tag = "FAQNMFRM1243DESA";
            this.cboNmRpd41227PrevYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMCrtPrevClaim
            // 
            this.lblNMCrtPrevClaim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtPrevClaim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtPrevClaim.Location = new System.Drawing.Point(8, 108);
            this.lblNMCrtPrevClaim.Name = "lblNMCrtPrevClaim";
            this.lblNMCrtPrevClaim.Size = new System.Drawing.Size(373, 14);
            this.lblNMCrtPrevClaim.TabIndex = 64301;
            this.lblNMCrtPrevClaim.Text = "Total credit taken in previous tax years";
            this.lblNMCrtPrevClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanApvd
            // 
            this.lblNMElrevanApvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanApvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanApvd.Location = new System.Drawing.Point(8, 83);
            this.lblNMElrevanApvd.Name = "lblNMElrevanApvd";
            this.lblNMElrevanApvd.Size = new System.Drawing.Size(373, 14);
            this.lblNMElrevanApvd.TabIndex = 64302;
            this.lblNMElrevanApvd.Text = "Credit claimed";
            this.lblNMElrevanApvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 64300;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCertElgDate
            // 
            this.lblNMCertElgDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCertElgDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertElgDate.Location = new System.Drawing.Point(8, 58);
            this.lblNMCertElgDate.Name = "lblNMCertElgDate";
            this.lblNMCertElgDate.Size = new System.Drawing.Size(373, 14);
            this.lblNMCertElgDate.TabIndex = 64299;
            this.lblNMCertElgDate.Text = "Enter the Tax year of previous claim";
            this.lblNMCertElgDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 43);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64298;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(3, 9);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(544, 28);
            this.lblAdditions.TabIndex = 64297;
            this.lblAdditions.Text = "Schedule A -Worksheet to calculate the total unused credit available for carry-forward from prior year’s";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41227TotCrdit
            // 
            this.txtNmRpd41227TotCrdit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41227TotCrdit.Location = new System.Drawing.Point(398, 108);
            this.txtNmRpd41227TotCrdit.Name = "txtNmRpd41227TotCrdit";
            this.txtNmRpd41227TotCrdit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41227TotCrdit.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41227TotCrdit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmRpd41227TotCrdit.JALVOTIXMaxlength = 11;
            this.txtNmRpd41227TotCrdit.JALVOTIXReadOnly = false;
            this.txtNmRpd41227TotCrdit.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41227TotCrdit.JALVOTIXText = "0";
            this.txtNmRpd41227TotCrdit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmRpd41227TotCrdit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmRpd41227TotCrdit.JALVOTIXUpperCase = true;
            this.txtNmRpd41227TotCrdit.Size = new System.Drawing.Size(115, 19);
            this.txtNmRpd41227TotCrdit.TabIndex = 64294;
            this.txtNmRpd41227TotCrdit.Tag = "FAQNMFRM1243DESA";
            // 
            // txtNmRpd41227CrdClaim
            // 
            this.txtNmRpd41227CrdClaim.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41227CrdClaim.Location = new System.Drawing.Point(398, 83);
            this.txtNmRpd41227CrdClaim.Name = "txtNmRpd41227CrdClaim";
            this.txtNmRpd41227CrdClaim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41227CrdClaim.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41227CrdClaim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmRpd41227CrdClaim.JALVOTIXMaxlength = 11;
            this.txtNmRpd41227CrdClaim.JALVOTIXReadOnly = false;
            this.txtNmRpd41227CrdClaim.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41227CrdClaim.JALVOTIXText = "0";
            this.txtNmRpd41227CrdClaim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmRpd41227CrdClaim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmRpd41227CrdClaim.JALVOTIXUpperCase = true;
            this.txtNmRpd41227CrdClaim.Size = new System.Drawing.Size(115, 19);
            this.txtNmRpd41227CrdClaim.TabIndex = 64293;
            this.txtNmRpd41227CrdClaim.Tag = "FAQNMFRM1243DESA";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(382, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 64305;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(382, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 64304;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(496, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 64296;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(441, 58);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 64303;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41227PrevMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevMon.Appearance = appearance8;
            this.cboNmRpd41227PrevMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmRpd41227PrevMon.ButtonAppearance = appearance9;
            this.cboNmRpd41227PrevMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmRpd41227PrevMon.Location = new System.Drawing.Point(398, 58);
            this.cboNmRpd41227PrevMon.Name = "cboNmRpd41227PrevMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41227PrevMon.NullTextAppearance = appearance10;
            this.cboNmRpd41227PrevMon.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41227PrevMon.TabIndex = 64290;
            this.cboNmRpd41227PrevMon.Tag = "FAQNMFRM1243DESA";
            this.cboNmRpd41227PrevMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 64306;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // GALREVANRPD41227SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboNmRpd41227PrevDate);
            this.Controls.Add(this.cboNmRpd41227PrevYr);
            this.Controls.Add(this.lblNMCrtPrevClaim);
            this.Controls.Add(this.lblNMElrevanApvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNMCertElgDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Controls.Add(this.txtNmRpd41227TotCrdit);
            this.Controls.Add(this.txtNmRpd41227CrdClaim);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRpd41227PrevMon);
            this.Name = "GALREVANRPD41227SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41227PrevMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
