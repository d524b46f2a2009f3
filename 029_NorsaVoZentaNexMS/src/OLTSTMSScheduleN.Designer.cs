namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSScheduleN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
           NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
           if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
           {
               NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
               if (blnErrFlag == false)
                   SaveData();
               NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
           }
           if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange))
           {
               MS.OLTSTFunctions.STMSVerfiyDet();
           }
           if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || ((blnErrFlag == true) && (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)))
           {
               if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                   NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
               if (blnErrFlag == true)
               {
                   NorsaVo.TalviRel.talsaNorNew dTalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning",NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                   dTalsaNor.ShowDialog();
                   if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                       blnErrFlag = false;
               }
               else
                   NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
           }
           if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
               blnErrFlag = false;
           if (blnErrFlag == true)
           {
               NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
           }
           else
           {
               NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
           }
           if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
           {
               NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTMSTaxSummary", "MS");
               cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
           }

           if ((blnErrFlag == false))
           {
               if (disposing && (components != null))
               {
                   components.Dispose();
               }
               base.Dispose(disposing);
           }
           if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
           {
               NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
           }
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblFamily = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYDependentInfoHrd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdDespt = new System.Windows.Forms.Label();
            this.dgvPartnership = new System.Windows.Forms.DataGridView();
            this.PartName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part5FedInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(567, 1);
            this.lblSTHR2.TabIndex = 272;
            // 
            // lblFamily
            // 
            this.lblFamily.BackColor = System.Drawing.Color.White;
            this.lblFamily.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFamily.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFamily.Location = new System.Drawing.Point(5, 5);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new System.Drawing.Size(561, 16);
            this.lblFamily.TabIndex = 271;
            this.lblFamily.Text = "Schedule N - Other Income (Loss) and Supplemental Income";
            this.lblFamily.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblKYDependentInfoHrd.Location = new System.Drawing.Point(10, 29);
            this.lblKYDependentInfoHrd.Name = "lblKYDependentInfoHrd";
            this.lblKYDependentInfoHrd.Size = new System.Drawing.Size(564, 14);
            this.lblKYDependentInfoHrd.TabIndex = 414;
            this.lblKYDependentInfoHrd.Text = "Income (Loss) from Other Income (Loss) and Supplemental Income";
            this.lblKYDependentInfoHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(10, 450);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 0);
            this.label1.TabIndex = 497;
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 176);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance4;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(412, 176);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(491, 176);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCrdDespt
            // 
            this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
            this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCrdDespt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdDespt.Location = new System.Drawing.Point(15, 52);
            this.lblCrdDespt.Name = "lblCrdDespt";
            this.lblCrdDespt.Size = new System.Drawing.Size(301, 22);
            this.lblCrdDespt.TabIndex = 495;
            this.lblCrdDespt.Text = "Type Of Income or Adjustment";
            this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPartnership
            // 
            this.dgvPartnership.AllowUserToAddRows = false;
            this.dgvPartnership.AllowUserToDeleteRows = false;
            this.dgvPartnership.AllowUserToResizeColumns = false;
            this.dgvPartnership.AllowUserToResizeRows = false;
            this.dgvPartnership.BackgroundColor = System.Drawing.Color.White;
            this.dgvPartnership.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPartnership.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPartnership.ColumnHeadersHeight = 20;
            this.dgvPartnership.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPartnership.ColumnHeadersVisible = false;
            this.dgvPartnership.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartName,
            this.IncElrevan,
            this.Part5FedInd,
            this.ContId});
            this.dgvPartnership.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPartnership.EnableHeadersVisualStyles = false;
            this.dgvPartnership.GridColor = System.Drawing.Color.LightGray;
            this.dgvPartnership.Location = new System.Drawing.Point(15, 73);
            this.dgvPartnership.MultiSelect = false;
            this.dgvPartnership.Name = "dgvPartnership";
            this.dgvPartnership.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPartnership.RowHeadersVisible = false;
            this.dgvPartnership.RowHeadersWidth = 10;
            this.dgvPartnership.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPartnership.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPartnership.RowTemplate.Height = 18;
            this.dgvPartnership.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPartnership.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPartnership.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPartnership.Size = new System.Drawing.Size(551, 93);
            this.dgvPartnership.TabIndex = 0;
            this.dgvPartnership.Tag = "1001106";
            // 
            // PartName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PartName.FillWeight = 300F;
            this.PartName.HeaderText = "Income Type";
            this.PartName.Name = "PartName";
            this.PartName.ReadOnly = true;
            this.PartName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartName.Width = 300;
            // 
            // IncElrevan
            // 
            this.IncElrevan.FillWeight = 250F;
            this.IncElrevan.HeaderText = "Amount";
            this.IncElrevan.Name = "IncElrevan";
            this.IncElrevan.ReadOnly = true;
            this.IncElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncElrevan.Width = 250;
            // 
            // Part5FedInd
            // 
            this.Part5FedInd.FillWeight = 5F;
            this.Part5FedInd.HeaderText = "Part5FedInd";
            this.Part5FedInd.MaxInputLength = 10;
            this.Part5FedInd.Name = "Part5FedInd";
            this.Part5FedInd.ReadOnly = true;
            this.Part5FedInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part5FedInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part5FedInd.Visible = false;
            this.Part5FedInd.Width = 5;
            // 
            // ContId
            // 
            this.ContId.FillWeight = 5F;
            this.ContId.HeaderText = "Cont ID";
            this.ContId.Name = "ContId";
            this.ContId.Visible = false;
            this.ContId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(315, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(251, 22);
            this.label2.TabIndex = 499;
            this.label2.Text = "Income (Loss)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMSScheduleN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvPartnership);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCrdDespt);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblKYDependentInfoHrd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblFamily);
            this.Name = "OLTSTMSScheduleN";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblFamily;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKYDependentInfoHrd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.Label lblCrdDespt;
        private System.Windows.Forms.DataGridView dgvPartnership;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part5FedInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContId;
    }
}
