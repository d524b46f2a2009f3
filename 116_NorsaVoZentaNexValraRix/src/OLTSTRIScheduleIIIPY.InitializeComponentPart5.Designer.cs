namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleIIIPY
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for income taxes paid to another state for Pary year resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            this.gbxSchd5Part2.Controls.Add(this.lblTotalELREVANDesc);
            this.gbxSchd5Part2.Controls.Add(this.dgvRIOSC);
            this.gbxSchd5Part2.Controls.Add(this.label48);
            this.gbxSchd5Part2.Location = new System.Drawing.Point(5, 551);
            this.gbxSchd5Part2.Name = "gbxSchd5Part2";
            this.gbxSchd5Part2.Size = new System.Drawing.Size(611, 169);
            this.gbxSchd5Part2.TabIndex = 1;
            this.gbxSchd5Part2.TabStop = false;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(168, 150);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(120, 14);
            this.lblTotElrevan.TabIndex = 555668;
            this.lblTotElrevan.Text = "$ 0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotElrevan2
            // 
            this.lblTotElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan2.Location = new System.Drawing.Point(467, 150);
            this.lblTotElrevan2.Name = "lblTotElrevan2";
            this.lblTotElrevan2.Size = new System.Drawing.Size(120, 14);
            this.lblTotElrevan2.TabIndex = 555667;
            this.lblTotElrevan2.Text = "$ 0.00";
            this.lblTotElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotElrevan1
            // 
            this.lblTotElrevan1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan1.Location = new System.Drawing.Point(315, 150);
            this.lblTotElrevan1.Name = "lblTotElrevan1";
            this.lblTotElrevan1.Size = new System.Drawing.Size(120, 14);
            this.lblTotElrevan1.TabIndex = 555666;
            this.lblTotElrevan1.Text = "$ 0.00";
            this.lblTotElrevan1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalELREVANDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new System.Drawing.Point(13, 150);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new System.Drawing.Size(61, 12);
            this.lblTotalELREVANDesc.TabIndex = 555665;
            this.lblTotalELREVANDesc.Text = "Total.......";
            this.lblTotalELREVANDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvRIOSC
            // 
            this.dgvRIOSC.AllowUserToAddRows = false;
            this.dgvRIOSC.AllowUserToDeleteRows = false;
            this.dgvRIOSC.AllowUserToResizeColumns = false;
            this.dgvRIOSC.AllowUserToResizeRows = false;
            this.dgvRIOSC.BackgroundColor = System.Drawing.Color.White;
            this.dgvRIOSC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRIOSC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRIOSC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRIOSC.ColumnHeadersHeight = 20;
            this.dgvRIOSC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRIOSC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.OSCIncome,
            this.OSCTax,
            this.OSCAgi,
            this.OSCId});
            this.dgvRIOSC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRIOSC.EnableHeadersVisualStyles = false;
            this.dgvRIOSC.GridColor = System.Drawing.Color.LightGray;
            this.dgvRIOSC.Location = new System.Drawing.Point(15, 33);
            this.dgvRIOSC.MultiSelect = false;
            this.dgvRIOSC.Name = "dgvRIOSC";
            this.dgvRIOSC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRIOSC.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRIOSC.RowHeadersVisible = false;
            this.dgvRIOSC.RowHeadersWidth = 10;
            this.dgvRIOSC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvRIOSC.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRIOSC.RowTemplate.Height = 18;
            this.dgvRIOSC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRIOSC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRIOSC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRIOSC.Size = new System.Drawing.Size(575, 114);
            this.dgvRIOSC.TabIndex = 1693;
            this.dgvRIOSC.TabStop = false;
            this.dgvRIOSC.Tag = "FAQRIFRMSCHD3P2";
            ultraToolTipInfo8.ToolTipText = "Credit for income taxes paid to another state for Pary year resident";
            this.ttmSTRI.SetUltraToolTip(this.dgvRIOSC, ultraToolTipInfo8);
            // 
            // OSCName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle9;
            this.OSCName.FillWeight = 275F;
            this.OSCName.HeaderText = "Out of State Name";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 125;
            // 
            // OSCIncome
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCIncome.DefaultCellStyle = dataGridViewCellStyle10;
            this.OSCIncome.FillWeight = 150F;
            this.OSCIncome.HeaderText = "Taxable Income";
            this.OSCIncome.Name = "OSCIncome";
            this.OSCIncome.ReadOnly = true;
            this.OSCIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCIncome.Width = 130;
            // 
            // OSCTax
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCTax.DefaultCellStyle = dataGridViewCellStyle11;
            this.OSCTax.FillWeight = 150F;
            this.OSCTax.HeaderText = "Tax Liability";
            this.OSCTax.Name = "OSCTax";
            this.OSCTax.ReadOnly = true;
            this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCTax.Width = 130;
            // 
            // OSCAgi
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OSCAgi.DefaultCellStyle = dataGridViewCellStyle12;
            this.OSCAgi.HeaderText = "Total AGI";
            this.OSCAgi.Name = "OSCAgi";
            this.OSCAgi.ReadOnly = true;
            this.OSCAgi.Width = 190;
            // 
            // OSCId
            // 
            this.OSCId.FillWeight = 5F;
            this.OSCId.HeaderText = "OSCId";
            this.OSCId.Name = "OSCId";
            this.OSCId.Visible = false;
            this.OSCId.Width = 5;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(7, 10);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(600, 16);
            this.label48.TabIndex = 1686;
            this.label48.Text = "Part 2   Credit for Income taxes paid to another state and Tax worksheet            " +
                "                                         Page 8";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // ttmSTRI
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance6;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label20);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 782);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(622, 149);
            this.gbxFormOverrideMsg.TabIndex = 2613;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(60, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(502, 35);
            this.label20.TabIndex = 0;
            this.label20.Text = "Schedule III is available to Part-Year Residents only.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRIScheduleIIIPY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxSchd5Part2);
            this.Controls.Add(this.gbxSchd5Part1);
            this.Name = "OLTSTRIScheduleIIIPY";
            this.Size = new System.Drawing.Size(665, 1000);
            this.gbxSchd5Part1.ResumeLayout(false);
            this.gbxSchd5Part1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            this.gbxSchd5Part2.ResumeLayout(false);
            this.gbxSchd5Part2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRIOSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
