using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZO1040Ques : UserControl
    { 
        public string gstrSqlQuery;
        bool blnErrFlag;
        int mIntFullAccessInd;

        private IContainer components;

        NorsaVo.TalviRel.BribeRenBankingBlock objBribeRenBankingBlock = new NorsaVo.TalviRel.BribeRenBankingBlock("AR", "1040ES");

        private Label lblSTGeneralInformation;
        private Label lblHR1;
        private UltraLabel lblChildHood;
        private UltraOptionSet rdoAR1040Ind;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label5;

        public WELBEZO1040Ques()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            rdoAR1040Ind.Value = "0";
            DataTable dttblFederal;
            ContextMenuStrip jalvotixContenMenu;
            try
            {
                gstrSqlQuery = "select ar_1040ES_ind from ar_1000";
                DataTable dttbl = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
                if (dttbl.Rows.Count > 0)
                {
                    if (dttbl.Rows[0]["ar_1040ES_ind"].ToString() == "")
                        rdoAR1040Ind.CheckedIndex = 1;
                    else
                        rdoAR1040Ind.Value = dttbl.Rows[0]["ar_1040ES_ind"].ToString();
                }

            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AR"))
            {
                UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

            dttblFederal = NorsaVo.TalviRel.XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='AR'");
            if (dttblFederal.Rows.Count > 0)
            {
                mIntFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt(dttblFederal.Rows[0]["full_access_ind"].ToString());
            }

            jalvotixContenMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContenMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrevent = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (arrevent.Length != 0 && NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objJALVOTIXUserControl = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(arrevent[1]);
                this.Parent.Controls.Add(objJALVOTIXUserControl);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["WELBEZO1040Ques"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
        }
        private void fnSaveGivenValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                gstrSqlQuery = "update ar_1000 set";
                gstrSqlQuery += " ar_1040ES_ind='" + rdoAR1040Ind.Value + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("AR", getAllFAQInfo(), "5101128");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable objdttblFAQ = new DataTable();
            objdttblFAQ.Columns.Add("FileName");
            objdttblFAQ.Rows.Add(new object[] { "5101128" });
            return objdttblFAQ;
        }

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stHelpName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    stHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    stHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (stHelpName != "")
                {
                    DataTable FileName = new DataTable();
                    FileName.Columns.Add("FileName");
                    if (stHelpName.IndexOf('#') != -1)
                    {
                        String[] arrstrhelpName = stHelpName.Split('#');
                        for (int i = 0; i < arrstrhelpName.Length; i++)
                        {
                            FileName.Rows.Add(new object[] { arrstrhelpName[i] });
                        }
                    }
                    else
                        FileName.Rows.Add(new object[] { stHelpName });
                    NorsaVo.TalviRel.frmHelpShow objhlpform = new NorsaVo.TalviRel.frmHelpShow("AR", FileName);
                    objhlpform.ShowDialog();
                    objhlpform.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AR"))
            {
                UltraButton myButton = (UltraButton)(this.Controls["cmdJALVOTIXBack"] as UltraButton);
                myButton.Focus();
                cmdJALVOTIXBack_Click(myButton, e);
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (rdoAR1040Ind.Value.ToString() == "1")
                {
                    WELBEZO1040ES objstStateOtherCredits = new WELBEZO1040ES();
                    objstStateOtherCredits.Location = new System.Drawing.Point(0, 1);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objstStateOtherCredits);
                }
                else
                {
                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select ar_method_ind from ar_1040ES_tax_wksht").Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ar_1040ES_tax_wksht");
                    }
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ar_1000 set ar_1040ES_ind='0'");
                    objBribeRenBankingBlock.StateBankingBlock("DELETE");
                    if (mIntFullAccessInd == 1)
                    {
                        WELBEZOAmendedStatus objAmnded = new WELBEZOAmendedStatus();
                        objAmnded.Location = new System.Drawing.Point(0, 1);
                        objAmnded.Size = new System.Drawing.Size(601, 452); ;
                        NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objAmnded);
                    }
                    else
                    {
                        WELBEZOTaxSummary objTaxSummary = new WELBEZOTaxSummary();
                        objTaxSummary.Location = new System.Drawing.Point(0, 1);
                        NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objTaxSummary);
                    }
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void rdoARChildHood_ValueChanged(object sender, EventArgs e)
        {
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTGeneralInformation.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSTGeneralInformation = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblChildHood = new Infragistics.Win.Misc.UltraLabel();
            this.rdoAR1040Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1040Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTGeneralInformation
            // 
            this.lblSTGeneralInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTGeneralInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTGeneralInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTGeneralInformation.Name = "lblSTGeneralInformation";
            this.lblSTGeneralInformation.Size = new System.Drawing.Size(550, 15);
            this.lblSTGeneralInformation.TabIndex = 0;
            this.lblSTGeneralInformation.Text = "2016 Arkansas Estimated Tax";
            this.lblSTGeneralInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblChildHood
            // 
            this.lblChildHood.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblChildHood.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblChildHood.Location = new System.Drawing.Point(10, 40);
            this.lblChildHood.Name = "lblChildHood";
            this.lblChildHood.Size = new System.Drawing.Size(572, 15);
            this.lblChildHood.TabIndex = 3;
            this.lblChildHood.Text = "Do you like to file form 1040ES?";
            // 
            // rdoAR1040Ind
            // 
            this.rdoAR1040Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoAR1040Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoAR1040Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAR1040Ind.ItemSpacingVertical = 5;
            this.rdoAR1040Ind.Location = new System.Drawing.Point(15, 63);
            this.rdoAR1040Ind.Name = "rdoAR1040Ind";
            this.rdoAR1040Ind.Size = new System.Drawing.Size(97, 43);
            this.rdoAR1040Ind.TabIndex = 4;
            this.rdoAR1040Ind.Tag = "5101128";
            this.rdoAR1040Ind.Text = " No";
            this.rdoAR1040Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(415, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 6;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1040Ques
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoAR1040Ind);
            this.Controls.Add(this.lblChildHood);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTGeneralInformation);
            this.Name = "WELBEZO1040Ques";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAR1040Ind)).EndInit();
            this.ResumeLayout(false);

        } 

    }
}
