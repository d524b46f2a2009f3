/*
 * Shows the rows of the mi_city_ls_exclud_wage table in a list view and hands the user off to
 * other screens: an info screen to edit the selected row, the next screen on Save & Continue
 * Return, or the previous screen from session history on Back. Every hand-off follows the same
 * steps: build the next user control, add it to this control's Parent, then dispose this control.
 * The constructor attaches a shared context menu whose Help, Save, Back and Edit items reuse the
 * button handlers, and it fills the list once through fnShowCollcdtSummary. Each row's hidden ID,
 * held in the first column, is the value the edit screen receives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using NorsaVo.ZentaNex;



namespace NorsaVo.ZentaNex.MI
{

    public class OLTSTMICityLNWageSummary : System.Windows.Forms.UserControl
    {
        private UltraButton cmdWageAdd;
        private UltraButton cmdWageEdit;
        private System.Windows.Forms.Label lblWkWageTotWage;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.ColumnHeader mi_ls_ded_emp_bus_exp;
        private System.Windows.Forms.Label lblW2HR;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.ColumnHeader mi_ls_exclud_wage;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private UltraButton cmdWageDelete;
        /// <summary>
        /// HeaderStyle is None, so the LightGray labels at y=76 serve as the headers; their x
        /// positions line up with the column widths (19 + 175 = 194 for the second label, 195 + 190
        /// = 385 for the third).
        /// </summary>
        private System.Windows.Forms.ListView lvwMiLSWageSumm;
        /// <summary>
        /// Zero-width column holding the row key; as the first column it becomes ListViewItem.Text,
        /// which fnCollCdtSummaryAction converts to a double for EDIT.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_city_ls_exclud_wageID;
        private System.Windows.Forms.ColumnHeader mi_ls_emplyr_id;
        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// InitializeComponent has to run before ApplyTheme and before the list is filled, because
        /// both use the controls it creates. The four context menu lookups expect
        /// GenerateIndivContextMenu to supply items with exactly these names.
        /// </summary>
        public OLTSTMICityLNWageSummary()
        {
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            ApplyTheme();

            // Stores this control's Name in the static BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = Name;
            JALVOTIXFedContextMenu clsContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = clsContext.GenerateIndivContextMenu();
            ContextMenuStrip = strip;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            // Only Add and Delete are disabled here; Edit stays enabled, and
            // JALVOTIXEditButton_ContextMenu checks that state before it acts.
            cmdWageAdd.Enabled = false;
            cmdWageDelete.Enabled = false;
            fnShowCollcdtSummary();

            // The back button exists only when canShowBackButton allows it; its Y is copied from
            // Save & Continue so the two buttons sit on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton buildJALVOTIXBackButtonObj = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButtonObj.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButtonObj.Location = new Point(buildJALVOTIXBackButtonObj.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(buildJALVOTIXBackButtonObj);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            lvwMiLSWageSumm.DoubleClick += new System.EventHandler(lvwMiWkWagedetail_DoubleClick);
            cmdWageEdit.Click += new System.EventHandler(cmdWageEdit_Click);
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdWageAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.mi_ls_ded_emp_bus_exp = new System.Windows.Forms.ColumnHeader();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_ls_exclud_wage = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdWageDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSWageSumm = new System.Windows.Forms.ListView();
            this.mi_city_ls_exclud_wageID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_emplyr_id = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdWageAdd
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.AlphaLevel = ((short)(193));
            this.cmdWageAdd.Appearance = appearance1;
            this.cmdWageAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdWageAdd.Name = "cmdWageAdd";
            this.cmdWageAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWageAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageAdd.TabIndex = 10;
            this.cmdWageAdd.Text = "Add";
            // 
            // cmdWageEdit
            // 
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance2.AlphaLevel = ((short)(193));
            this.cmdWageEdit.Appearance = appearance2;
            this.cmdWageEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdWageEdit.Name = "cmdWageEdit";
            this.cmdWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageEdit.TabIndex = 20;
            this.cmdWageEdit.Text = "Edit";
            // 
            // lblWkWageTotWage
            // 
            this.lblWkWageTotWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTotWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTotWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTotWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTotWage.Location = new System.Drawing.Point(385, 76);
            this.lblWkWageTotWage.Name = "lblWkWageTotWage";
            this.lblWkWageTotWage.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTotWage.TabIndex = 989;
            this.lblWkWageTotWage.Text = "Business Expenses";
            this.lblWkWageTotWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Excludible Wages, Salaries, Tips, Etc";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(126, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI City of Lansing";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mi_ls_ded_emp_bus_exp
            // 
            this.mi_ls_ded_emp_bus_exp.Text = "Business Expenses";
            this.mi_ls_ded_emp_bus_exp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_ded_emp_bus_exp.Width = 190;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(195, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "Excludible Wages";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_ls_exclud_wage
            // 
            this.mi_ls_exclud_wage.Text = "Excludible Wages";
            this.mi_ls_exclud_wage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_exclud_wage.Width = 190;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(177, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Employer\'s ID";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWageDelete
            // 
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance4.AlphaLevel = ((short)(193));
            this.cmdWageDelete.Appearance = appearance4;
            this.cmdWageDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdWageDelete.Name = "cmdWageDelete";
            this.cmdWageDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWageDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageDelete.TabIndex = 30;
            this.cmdWageDelete.Text = "Delete";
            // 
            // lvwMiLSWageSumm
            // 
            this.lvwMiLSWageSumm.BackColor = System.Drawing.Color.White;
            this.lvwMiLSWageSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSWageSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_exclud_wageID,
            this.mi_ls_emplyr_id,
            this.mi_ls_exclud_wage,
            this.mi_ls_ded_emp_bus_exp});
            this.lvwMiLSWageSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSWageSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiLSWageSumm.FullRowSelect = true;
            this.lvwMiLSWageSumm.GridLines = true;
            this.lvwMiLSWageSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSWageSumm.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSWageSumm.MultiSelect = false;
            this.lvwMiLSWageSumm.Name = "lvwMiLSWageSumm";
            this.lvwMiLSWageSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSWageSumm.Size = new System.Drawing.Size(557, 196);
            this.lvwMiLSWageSumm.TabIndex = 5;
            this.lvwMiLSWageSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSWageSumm.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_exclud_wageID
            // 
            this.mi_city_ls_exclud_wageID.Text = "mi_city_ls_exclud_wageID";
            this.mi_city_ls_exclud_wageID.Width = 0;
            // 
            // mi_ls_emplyr_id
            // 
            this.mi_ls_emplyr_id.Text = "Employer\'s ID";
            this.mi_ls_emplyr_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_ls_emplyr_id.Width = 175;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityLNWageSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWageAdd);
            this.Controls.Add(this.cmdWageEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdWageDelete);
            this.Controls.Add(this.lvwMiLSWageSumm);
            this.Name = "OLTSTMICityLNWageSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region QUERIES
        string strQuery = "";
        //Hold the resultant data
        DataTable dtResData = new DataTable();
        #endregion

        #region EVENTHANDLERS
        /// <summary>
        /// Read by VerifyAndSaveCustomerInfo; while it is false, the save step runs.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region Back Button Control
        /// <summary>
        /// The gblnIsBackClicked flag is true only while the previous screen is created and this
        /// one disposed, then it is reset. RETRIEVE returns a flow array whose element 1 names the
        /// previous screen, and getEqualPageObject turns that name into a control. When the array
        /// is empty or the state tab changed, no screen is added, but this control is still
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lstrFlow = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI");
            if (lstrFlow.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)//Retreving the previous screen name 
            {
                UserControl objMIObroRex = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(lstrFlow[1], "LS");
                Parent.Controls.Add(objMIObroRex);
            }
            // The new screen is added before this control is disposed; disposing removes the
            // control from its parent, after which Parent would be null.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region OLTFED FUNCTIONS
        /// <summary>
        /// Rebuilds the list from scratch: it clears the items, queries every row and builds each
        /// item with the ID first so that the ID becomes the item's Text. Money columns get a "$"
        /// in front of whatever InputFieldFmtAmount returns. With no rows, the list is left empty.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwMiLSWageSumm.Items.Clear();
            strQuery = "select mi_ls_emplyr_id,mi_ls_exclud_wage,mi_ls_ded_emp_bus_exp," +
               "mi_city_ls_exclud_wageID from mi_city_ls_exclud_wage";

            DataTable objdttemp = XMLConnect.XMLQuery(strQuery);

            for (int intLPCnt = 0; intLPCnt < objdttemp.Rows.Count; intLPCnt++)
            {
                string[] lvArr = {
                    objdttemp.Rows[intLPCnt]["mi_city_ls_exclud_wageID"].ToString(),
                    objdttemp.Rows[intLPCnt]["mi_ls_emplyr_id"].ToString(),
                    "$" + BraneNo.InputFieldFmtAmount(objdttemp.Rows[intLPCnt]["mi_ls_exclud_wage"].ToString()),
                    "$" + BraneNo.InputFieldFmtAmount(objdttemp.Rows[intLPCnt]["mi_ls_ded_emp_bus_exp"].ToString())
                };
                ListViewItem lvItems = new ListViewItem(lvArr);
                lvwMiLSWageSumm.Items.Add(lvItems);
            }
            // Above 12 rows the last column drops by 15 pixels, so the visible columns shrink from
            // 175 + 190 + 190 = 555 to 540 inside the 557-pixel-wide list.
            if (lvwMiLSWageSumm.Items.Count > 12)
                mi_ls_ded_emp_bus_exp.Width = 175;
            else
                mi_ls_ded_emp_bus_exp.Width = 190;
        }

        /// <summary>
        /// Only "ADD" and "EDIT" act; any other string does nothing. Both open
        /// OLTSTMICityLNWageInfo with this control's location and size, add it to Parent, then
        /// dispose this control by the fixed name set in InitializeComponent, so the two names must
        /// stay equal.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            //--"ADD TO THE INFO SCREEN" (Parse the variable to the other LYT and customer SCREEN)
            if (strAction == "ADD")
            {
                OLTSTMICityLNWageInfo objMIObroRex = new OLTSTMICityLNWageInfo("ADD", 0);
                objMIObroRex.Location = new Point(0, 1);
                objMIObroRex.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(objMIObroRex);
                Parent.Controls["OLTSTMICityLNWageSummary"].Dispose();
            }

            //-"PLACED THE COLLCDTSUMM DETAIL TO EDIT AND BACK TO SUMMARY INTO THE INFO SCREEN" (Parse the variable to the other LYT and customer SCREEN)
            else if (strAction == "EDIT")
            {
                // Needs a selected item, which both callers check first. An ID text such as "7"
                // reaches the info screen as 7.0.
                OLTSTMICityLNWageInfo objMIObroRex = new OLTSTMICityLNWageInfo("EDIT", Convert.ToDouble(lvwMiLSWageSumm.SelectedItems[0].Text));
                objMIObroRex.Location = new Point(0, 1);
                objMIObroRex.Size = new System.Drawing.Size(601, 452);
                Parent.Controls.Add(objMIObroRex);
                Parent.Controls["OLTSTMICityLNWageSummary"].Dispose();
            }
        }
        #endregion

        #region EVENTS
        #region EVENT TO CALL WAGEDETAIL SCREEN FOR EDIT
        /// <summary>
        /// Double-click and the Edit button share the single-selection check; MultiSelect is false,
        /// so the count is either 0 or 1.
        /// </summary>
        private void lvwMiWkWagedetail_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwMiLSWageSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdWageEdit_Click(System.Object sender, System.EventArgs e)
        {
            //--"CHECK WHICH FEILD THE USER SELECT FOR EDIT" 
            if (lvwMiLSWageSumm.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }
        #endregion

        #region SAVE & CONTINUE RETURN
        /// <summary>
        /// Moves the refund meter label and records this screen with INSERT, the counterpart of the
        /// RETRIEVE call in cmdJALVOTIXBack_Click.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MI");
            }
        }
        /// <summary>
        /// Runs the save step first, then replaces this control with OLTSTMICityLNExcIntDivInc.
        /// Navigation happens even when the save step is skipped.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            OLTSTMICityLNExcIntDivInc objMIObroRex = new OLTSTMICityLNExcIntDivInc();
            objMIObroRex.Location = new Point(0, 1);
            objMIObroRex.Size = new System.Drawing.Size(601, 452);
            Parent.Controls.Add(objMIObroRex);
            Parent.Controls["OLTSTMICityLNWageSummary"].Dispose();
        }
        #endregion
        #region ACCRUAL 

        private void CalculateRefundMeter()
        {
            // Looks three parent levels up for lblRefundMeterEvent, so this control must be nested
            // at exactly that depth for the lookup to find it.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion

        #region CONTEXTMENU EVENTS
        /// <summary>
        /// Runs the Edit handler only while the button is enabled, so the menu item follows the
        /// button's state.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdWageEdit.Enabled)
            {
                cmdWageEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Takes FAQ file names from the focused control's Tag, falling back to its parent's Tag,
        /// and shows one row per name in frmHelpShow. An empty result shows nothing.
        /// Name.Substring(5, 2) yields "MI" for OLTSTMICityLNWageSummary.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string lstrFAQ = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lstrFAQ != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Splitting a string that contains '#' gives at least two parts, so the
                    // do-while always has an element to read. For example, "a#b" gives rows "a"
                    // and "b", and "a#" gives "a" plus an empty row.
                    if (lstrFAQ.IndexOf('#') != -1)
                    {
                        string[] arrFAQ = lstrFAQ.Split('#');
                        int i = 0;
                        do
                        {
                            string[] colName = { arrFAQ[i] };
                            dt.Rows.Add(colName);
                            i++;
                        }
                        while (i < arrFAQ.Length);
                    }
                    else
                    {
                        string[] colName1 = { lstrFAQ };
                        dt.Rows.Add(colName1);

                    }
                    frmHelpShow frmHelpFed = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelpFed.ShowDialog();
                    frmHelpFed.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off the current control, so its Leave and
        /// validation events fire before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button is found by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton allowed the constructor to build it, so the same check guards
                // this lookup.
                UltraButton cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region CONTEXT SENSITIVE HELP
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the fixed list from getAllFAQInfo, with the same id passed again as the third
            // argument.
            frmHelpShow objFAQHepl = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            objFAQHepl.ShowDialog();
            objFAQHepl.Dispose();
        }

        /// <summary>
        /// Returns a one-row table with the single "FileName" column layout that
        /// JALVOTIXHelp_ContextMenu also builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            string[] colName = { "8001415" };
            dt.Rows.Add(colName);

            return dt;
        }
        #endregion
        /// <summary>
        /// Only a theme other than "DEFAULT" overrides the designer colors; the LightGray header
        /// labels and cmdHelp are not changed. It writes into the Appearance objects that
        /// InitializeComponent creates, so it must run after it.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWageAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWageEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWageDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwMiLSWageSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }


    }

}
