using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Data;
using System;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOFamilyCredit : System.Windows.Forms.UserControl
    {
        private Boolean blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblFamily;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKYDependentInfoHrd;
        private System.Windows.Forms.Label lblLvwA1099LenderName;
        private System.Windows.Forms.DataGridView dgvFamilySizeCrd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFamilycrdLnC;
        private System.Windows.Forms.Label lblDolKYPriResiAdjPartandK1;
        private System.Windows.Forms.Label lblKYAdjustmentDetail;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFamilycrdLnD;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyFamilycrdLnH;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkDep;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepID;
        private System.Windows.Forms.Label label1;

        public MELRIRIOFamilyCredit()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixCnxMenuSTKYTaxSum = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMnuSTKYTaxSum;
            cntMnuSTKYTaxSum = jalvotixCnxMenuSTKYTaxSum.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMnuSTKYTaxSum;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                
                string[] depIds = null;
                DataTable dt = XMLConnect.XMLQuery("select ky_family_dep_id from ky_740");
                if (dt.Rows.Count > 0)
                {
                    depIds = dt.Rows[0]["ky_family_dep_id"].ToString().Trim().Split('#');
                }
                dgvFamilySizeCrd.Rows.Clear();
                string II = "0";
                string strSQL = "select w7_itin_not_updated_ind,customerID,ssn,first_name,last_name from customer where dep_dependent='0' & relation='D'";
                dt = XMLConnect.XMLQuery(strSQL);
                for (int x = 0; x < dt.Rows.Count; x++)
                {
                    string textent = dt.Rows[x]["first_name"].ToString().Trim();
                    textent = textent + " " + dt.Rows[x]["last_name"].ToString().Trim();
                    II = dt.Rows[x]["w7_itin_not_updated_ind"].ToString().Trim();
                    if (II != "1")
                    {
                        textent = textent + " [" + dt.Rows[x]["ssn"].ToString().Trim() + "]";
                    }
                    dgvFamilySizeCrd.Rows.Add(false, textent, dt.Rows[x]["customerID"].ToString().Trim());
                    for (int y = 0; depIds != null && y < depIds.Length; y++)
                    {
                        if (depIds[y].Trim() == dt.Rows[x]["ssn"].ToString().Trim())
                            dgvFamilySizeCrd[0, x].Value = true;
                    }

                }


               
                strSQL = "select ky_familycrd_ln_c,ky_familycrd_ln_d,ky_familycrd_ln_h";
                strSQL += " from ky_family_crd_wksh";
                dt = XMLConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    txtKyFamilycrdLnC.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ky_familycrd_ln_c"].ToString().Trim()).ToString();
                    txtKyFamilycrdLnD.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ky_familycrd_ln_d"].ToString().Trim()).ToString();
                    txtKyFamilycrdLnH.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["ky_familycrd_ln_h"].ToString().Trim()).ToString();
                }

                if (dgvFamilySizeCrd.Rows.Count > 5)
                    DepName.Width = 505;
                else
                    DepName.Width = 525;
                if (dgvFamilySizeCrd.Rows.Count == 0)
                    dgvFamilySizeCrd.TabStop = false;

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton oltbackButton = BraneNo.buildJALVOTIXBackButton();
                oltbackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                oltbackButton.Location = new Point(oltbackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oltbackButton);
            }
        }
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] jalvotixScrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (jalvotixScrHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ocHistory = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(jalvotixScrHistory[1]);
                ocHistory.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ocHistory);
            }
            this.Parent.Controls["MELRIRIOFamilyCredit"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            SaveData();
            UserControl ocNav = (UserControl)MELRIRIOCreditNav.nextcall(15);
            this.Parent.Controls.Add(ocNav);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string dep = "";
                string strSQL;
                for (int x = 0; x < dgvFamilySizeCrd.Rows.Count; x++)
                {
                    string II = "0";
                    string dat = "";
                    strSQL = "select w7_itin_not_updated_ind,ssn from customer where customerID = '" + dgvFamilySizeCrd[2, x].Value.ToString().Trim() + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        II = dt.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                        dat = dt.Rows[0]["ssn"].ToString().Trim();
                    }

                    if (dgvFamilySizeCrd[0, x].Value.ToString().ToUpper().Trim() == "TRUE")
                    {
                        if (dep == "")
                            dep = dat;
                        else
                            dep = dep + "#" + dat;
                    }
                }

              
                strSQL = "update ky_740 set ";
                strSQL = strSQL + "ky_family_dep_id='" + dep + "'";
                XMLConnect.XMLQuery(strSQL);
               

                strSQL = "update ky_family_crd_wksh set ";
                strSQL = strSQL + "ky_familycrd_ln_c='" + txtKyFamilycrdLnC.JALVOTIXText + "'";
                strSQL = strSQL + ",ky_familycrd_ln_d='" + txtKyFamilycrdLnD.JALVOTIXText + "'";
                strSQL = strSQL + ",ky_familycrd_ln_h='" + txtKyFamilycrdLnH.JALVOTIXText + "'";
                      
                XMLConnect.XMLQuery(strSQL);
                CalculateRefundMeter();


                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");

            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpId = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Display Help based on active control
                if (this.ActiveControl.Name != "")
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpId != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    frmHelpShow frmShow;
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        String[] strHelpIdNos = strHelpId.Split('#');
                        for (int k = 0; k < strHelpIdNos.Length; k++)
                        {
                            dtHelpTable.Rows.Add(strHelpIdNos[k]);
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(strHelpId);
                    frmShow = new frmHelpShow("KY", getAllFAQInfo(), "1001016");
                    frmShow = new frmHelpShow("KY", dtHelpTable);
                    frmShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            frmHelpShow frmShow = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYFMSIZEWKLN1c");
            frmShow.ShowDialog();
            frmShow.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001016");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            //Changing color when theme button is clicked (on selection of theme)
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFamily.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
                this.lblKYDependentInfoHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvFamilySizeCrd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvFamilySizeCrd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
           
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew fwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fwarn.ShowDialog();
                    fwarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
           
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblFamily = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYDependentInfoHrd = new System.Windows.Forms.Label();
            this.lblLvwA1099LenderName = new System.Windows.Forms.Label();
            this.dgvFamilySizeCrd = new System.Windows.Forms.DataGridView();
            this.chkDep = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyFamilycrdLnC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResiAdjPartandK1 = new System.Windows.Forms.Label();
            this.lblKYAdjustmentDetail = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKyFamilycrdLnD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyFamilycrdLnH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFamilySizeCrd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 272;
            // 
            // lblFamily
            // 
            this.lblFamily.BackColor = System.Drawing.Color.White;
            this.lblFamily.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFamily.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFamily.Location = new System.Drawing.Point(5, 5);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new System.Drawing.Size(469, 15);
            this.lblFamily.TabIndex = 271;
            this.lblFamily.Text = "Kentucky State Family size tax credit";
            this.lblFamily.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance19.AlphaLevel = ((short)(193));
            appearance19.BackColor = System.Drawing.Color.Gainsboro;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance19;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblKYDependentInfoHrd
            // 
            this.lblKYDependentInfoHrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDependentInfoHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKYDependentInfoHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDependentInfoHrd.Location = new System.Drawing.Point(12, 155);
            this.lblKYDependentInfoHrd.Name = "lblKYDependentInfoHrd";
            this.lblKYDependentInfoHrd.Size = new System.Drawing.Size(564, 30);
            this.lblKYDependentInfoHrd.TabIndex = 414;
            this.lblKYDependentInfoHrd.Text = "Select the Name and SSN who are eligible for Family Size tax credit that are not " +
    "claimed as dependent";
            this.lblKYDependentInfoHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwA1099LenderName
            // 
            this.lblLvwA1099LenderName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099LenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099LenderName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099LenderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099LenderName.Location = new System.Drawing.Point(17, 195);
            this.lblLvwA1099LenderName.Name = "lblLvwA1099LenderName";
            this.lblLvwA1099LenderName.Size = new System.Drawing.Size(560, 22);
            this.lblLvwA1099LenderName.TabIndex = 420;
            this.lblLvwA1099LenderName.Text = "Dependent Name and SSN";
            this.lblLvwA1099LenderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvFamilySizeCrd
            // 
            this.dgvFamilySizeCrd.AllowUserToAddRows = false;
            this.dgvFamilySizeCrd.AllowUserToDeleteRows = false;
            this.dgvFamilySizeCrd.AllowUserToResizeColumns = false;
            this.dgvFamilySizeCrd.AllowUserToResizeRows = false;
            this.dgvFamilySizeCrd.BackgroundColor = System.Drawing.Color.White;
            this.dgvFamilySizeCrd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFamilySizeCrd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFamilySizeCrd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvFamilySizeCrd.ColumnHeadersHeight = 20;
            this.dgvFamilySizeCrd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFamilySizeCrd.ColumnHeadersVisible = false;
            this.dgvFamilySizeCrd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkDep,
            this.DepName,
            this.DepID});
            this.dgvFamilySizeCrd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFamilySizeCrd.EnableHeadersVisualStyles = false;
            this.dgvFamilySizeCrd.GridColor = System.Drawing.Color.LightGray;
            this.dgvFamilySizeCrd.Location = new System.Drawing.Point(17, 217);
            this.dgvFamilySizeCrd.MultiSelect = false;
            this.dgvFamilySizeCrd.Name = "dgvFamilySizeCrd";
            this.dgvFamilySizeCrd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFamilySizeCrd.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvFamilySizeCrd.RowHeadersVisible = false;
            this.dgvFamilySizeCrd.RowHeadersWidth = 10;
            this.dgvFamilySizeCrd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvFamilySizeCrd.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvFamilySizeCrd.RowTemplate.Height = 18;
            this.dgvFamilySizeCrd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFamilySizeCrd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFamilySizeCrd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvFamilySizeCrd.Size = new System.Drawing.Size(560, 78);
            this.dgvFamilySizeCrd.StandardTab = true;
            this.dgvFamilySizeCrd.TabIndex = 3;
            this.dgvFamilySizeCrd.Tag = "1001106";
            // 
            // chkDep
            // 
            this.chkDep.FillWeight = 25F;
            this.chkDep.HeaderText = "";
            this.chkDep.Name = "chkDep";
            this.chkDep.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkDep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chkDep.Width = 25;
            // 
            // DepName
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DepName.DefaultCellStyle = dataGridViewCellStyle24;
            this.DepName.FillWeight = 525F;
            this.DepName.HeaderText = "Dependent Name and SSN";
            this.DepName.Name = "DepName";
            this.DepName.ReadOnly = true;
            this.DepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepName.Width = 525;
            // 
            // DepID
            // 
            this.DepID.FillWeight = 5F;
            this.DepID.HeaderText = "DepID";
            this.DepID.Name = "DepID";
            this.DepID.ReadOnly = true;
            this.DepID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepID.Visible = false;
            this.DepID.Width = 5;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(564, 15);
            this.label2.TabIndex = 619;
            this.label2.Text = "Worksheet for Computation of Modified Gross Income for Family Size Tax Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyFamilycrdLnC
            // 
            this.txtKyFamilycrdLnC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFamilycrdLnC.Location = new System.Drawing.Point(462, 54);
            this.txtKyFamilycrdLnC.Name = "txtKyFamilycrdLnC";
            this.txtKyFamilycrdLnC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFamilycrdLnC.JALVOTIXErrorFlag = 0;
            this.txtKyFamilycrdLnC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyFamilycrdLnC.JALVOTIXMaxlength = 11;
            this.txtKyFamilycrdLnC.JALVOTIXReadOnly = false;
            this.txtKyFamilycrdLnC.JALVOTIXShowAsLabel = false;
            this.txtKyFamilycrdLnC.JALVOTIXText = "0";
            this.txtKyFamilycrdLnC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFamilycrdLnC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric2Neg;
            this.txtKyFamilycrdLnC.JALVOTIXUpperCase = true;
            this.txtKyFamilycrdLnC.Size = new System.Drawing.Size(105, 19);
            this.txtKyFamilycrdLnC.TabIndex = 0;
            this.txtKyFamilycrdLnC.Tag = "FAQKYFMSIZEWKLN1c";
            // 
            // lblDolKYPriResiAdjPartandK1
            // 
            this.lblDolKYPriResiAdjPartandK1.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResiAdjPartandK1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResiAdjPartandK1.Location = new System.Drawing.Point(449, 54);
            this.lblDolKYPriResiAdjPartandK1.Name = "lblDolKYPriResiAdjPartandK1";
            this.lblDolKYPriResiAdjPartandK1.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriResiAdjPartandK1.TabIndex = 622;
            this.lblDolKYPriResiAdjPartandK1.Text = "$";
            // 
            // lblKYAdjustmentDetail
            // 
            this.lblKYAdjustmentDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAdjustmentDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAdjustmentDetail.Location = new System.Drawing.Point(17, 56);
            this.lblKYAdjustmentDetail.Name = "lblKYAdjustmentDetail";
            this.lblKYAdjustmentDetail.Size = new System.Drawing.Size(429, 15);
            this.lblKYAdjustmentDetail.TabIndex = 621;
            this.lblKYAdjustmentDetail.Text = "Enter tax-exempt interest from municipal bonds (non-Kentucky) ";
            this.lblKYAdjustmentDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(429, 30);
            this.label3.TabIndex = 621;
            this.label3.Text = "Enter amount of lump-sum distributions not included in federal adjusted gross inc" +
    "ome (federal Form 4972)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(449, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 14);
            this.label4.TabIndex = 622;
            this.label4.Text = "$";
            // 
            // txtKyFamilycrdLnD
            // 
            this.txtKyFamilycrdLnD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFamilycrdLnD.Location = new System.Drawing.Point(462, 85);
            this.txtKyFamilycrdLnD.Name = "txtKyFamilycrdLnD";
            this.txtKyFamilycrdLnD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFamilycrdLnD.JALVOTIXErrorFlag = 0;
            this.txtKyFamilycrdLnD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyFamilycrdLnD.JALVOTIXMaxlength = 11;
            this.txtKyFamilycrdLnD.JALVOTIXReadOnly = false;
            this.txtKyFamilycrdLnD.JALVOTIXShowAsLabel = false;
            this.txtKyFamilycrdLnD.JALVOTIXText = "0";
            this.txtKyFamilycrdLnD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFamilycrdLnD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric2Neg;
            this.txtKyFamilycrdLnD.JALVOTIXUpperCase = true;
            this.txtKyFamilycrdLnD.Size = new System.Drawing.Size(105, 19);
            this.txtKyFamilycrdLnD.TabIndex = 1;
            this.txtKyFamilycrdLnD.Tag = "FAQKYFMSIZEWKLN1d";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(429, 30);
            this.label5.TabIndex = 621;
            this.label5.Text = "Enter amount of lump-sum distributions not included in adjusted gross income (Ken" +
    "tucky Form 4972-K) ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(449, 123);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 622;
            this.label6.Text = "$";
            // 
            // txtKyFamilycrdLnH
            // 
            this.txtKyFamilycrdLnH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyFamilycrdLnH.Location = new System.Drawing.Point(462, 123);
            this.txtKyFamilycrdLnH.Name = "txtKyFamilycrdLnH";
            this.txtKyFamilycrdLnH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyFamilycrdLnH.JALVOTIXErrorFlag = 0;
            this.txtKyFamilycrdLnH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyFamilycrdLnH.JALVOTIXMaxlength = 11;
            this.txtKyFamilycrdLnH.JALVOTIXReadOnly = false;
            this.txtKyFamilycrdLnH.JALVOTIXShowAsLabel = false;
            this.txtKyFamilycrdLnH.JALVOTIXText = "0";
            this.txtKyFamilycrdLnH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyFamilycrdLnH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric2Neg;
            this.txtKyFamilycrdLnH.JALVOTIXUpperCase = true;
            this.txtKyFamilycrdLnH.Size = new System.Drawing.Size(105, 19);
            this.txtKyFamilycrdLnH.TabIndex = 2;
            this.txtKyFamilycrdLnH.Tag = "FAQKYFMSIZEWKLN1h";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(369, 437);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 10);
            this.label1.TabIndex = 654;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOFamilyCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKyFamilycrdLnH);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKyFamilycrdLnD);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKyFamilycrdLnC);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolKYPriResiAdjPartandK1);
            this.Controls.Add(this.lblKYAdjustmentDetail);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.dgvFamilySizeCrd);
            this.Controls.Add(this.lblLvwA1099LenderName);
            this.Controls.Add(this.lblKYDependentInfoHrd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblFamily);
            this.Name = "MELRIRIOFamilyCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFamilySizeCrd)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
