using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.BrariRa {
    public partial class OBTABEXINDCR : System.Windows.Forms.UserControl {
        private void InitializeComponentPart5() {
            System.Windows.Forms.DataGridViewCellStyle fa = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fb = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fc = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fd = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fe = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ff = new System.Windows.Forms.DataGridViewCellStyle();
            this.label6.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 1169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1671;
            this.label6.Text = "6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(3, 819);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(600, 16);
            this.label19.TabIndex = 1648;
            this.label19.Text = "Form IND-CR 206 - Disaster Assistance Credit ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNumHospiBed.Location = new System.Drawing.Point(26, 1129);
            this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
            this.lblGaNumHospiBed.Size = new System.Drawing.Size(202, 29);
            this.lblGaNumHospiBed.TabIndex = 1668;
            this.lblGaNumHospiBed.Text = "Number of hospital beds in the rural hospital ...................................................";
            this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(9, 1132);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 15);
            this.label40.TabIndex = 1669;
            this.label40.Text = "5";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(334, 1110);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 12);
            this.label35.TabIndex = 1667;
            this.label35.Text = "/";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(275, 1110);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 12);
            this.label36.TabIndex = 1666;
            this.label36.Text = "/";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaRuralStartDate.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaRuralStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaRuralStartDate.Location = new System.Drawing.Point(26, 1104);
            this.lblGaRuralStartDate.Name = "lblGaRuralStartDate";
            this.lblGaRuralStartDate.Size = new System.Drawing.Size(202, 18);
            this.lblGaRuralStartDate.TabIndex = 1664;
            this.lblGaRuralStartDate.Text = "Date started working as a rural physician";
            this.lblGaRuralStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(9, 1107);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 15);
            this.label38.TabIndex = 1665;
            this.label38.Text = "4";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaPracticeType.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaPracticeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaPracticeType.Location = new System.Drawing.Point(26, 1079);
            this.lblGaPracticeType.Name = "lblGaPracticeType";
            this.lblGaPracticeType.Size = new System.Drawing.Size(202, 18);
            this.lblGaPracticeType.TabIndex = 1662;
            this.lblGaPracticeType.Text = "Type of practice....................................";
            this.lblGaPracticeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(9, 1082);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 15);
            this.label34.TabIndex = 1663;
            this.label34.Text = "3";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaCountyPractice.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaCountyPractice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCountyPractice.Location = new System.Drawing.Point(26, 1054);
            this.lblGaCountyPractice.Name = "lblGaCountyPractice";
            this.lblGaCountyPractice.Size = new System.Drawing.Size(202, 18);
            this.lblGaCountyPractice.TabIndex = 1660;
            this.lblGaCountyPractice.Text = "County of practice.................................";
            this.lblGaCountyPractice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(9, 1057);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 15);
            this.label30.TabIndex = 1661;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaCountyResisdence.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaCountyResisdence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCountyResisdence.Location = new System.Drawing.Point(26, 1029);
            this.lblGaCountyResisdence.Name = "lblGaCountyResisdence";
            this.lblGaCountyResisdence.Size = new System.Drawing.Size(202, 18);
            this.lblGaCountyResisdence.TabIndex = 1658;
            this.lblGaCountyResisdence.Text = "County of reisidence..............................";
            this.lblGaCountyResisdence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(9, 1029);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 15);
            this.label32.TabIndex = 1659;
            this.label32.Text = "1";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(4, 969);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(600, 16);
            this.label28.TabIndex = 1657;
            this.label28.Text = "Form IND-CR 207 - Rural Physicians Credit ";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(413, 923);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1656;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaDisaAssisRecElrevan.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaDisaAssisRecElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDisaAssisRecElrevan.Location = new System.Drawing.Point(26, 922);
            this.lblGaDisaAssisRecElrevan.Name = "lblGaDisaAssisRecElrevan";
            this.lblGaDisaAssisRecElrevan.Size = new System.Drawing.Size(387, 18);
            this.lblGaDisaAssisRecElrevan.TabIndex = 1654;
            this.lblGaDisaAssisRecElrevan.Text = "Amount of the disaster assistance received...........................................................";
            this.lblGaDisaAssisRecElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 925);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 15);
            this.label23.TabIndex = 1655;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(520, 899);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 1653;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(461, 899);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 12);
            this.label25.TabIndex = 1652;
            this.label25.Text = "/";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaAssisRecDate.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaAssisRecDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaAssisRecDate.Location = new System.Drawing.Point(26, 897);
            this.lblGaAssisRecDate.Name = "lblGaAssisRecDate";
            this.lblGaAssisRecDate.Size = new System.Drawing.Size(387, 18);
            this.lblGaAssisRecDate.TabIndex = 1650;
            this.lblGaAssisRecDate.Text = "Date assistance was received (MM/DD/YYYY) ...................................................";
            this.lblGaAssisRecDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 657);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 16);
            this.label9.TabIndex = 1638;
            this.label9.Text = "Form IND-CR 205 - Driver Education Credit ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dgvGACaregiveExpCred.AllowUserToAddRows = false;
            this.dgvGACaregiveExpCred.AllowUserToDeleteRows = false;
            this.dgvGACaregiveExpCred.AllowUserToResizeColumns = false;
            this.dgvGACaregiveExpCred.AllowUserToResizeRows = false;
            this.dgvGACaregiveExpCred.BackgroundColor = System.Drawing.Color.White;
            this.dgvGACaregiveExpCred.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGACaregiveExpCred.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            fa.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            fa.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(121)))),
                        ((int)(((byte)(91)))),
                        ((int)(((byte)(134)))));
            fa.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fa.ForeColor = System.Drawing.Color.White;
            fa.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGACaregiveExpCred.ColumnHeadersDefaultCellStyle = fa;
            this.dgvGACaregiveExpCred.ColumnHeadersHeight = 20;
            this.dgvGACaregiveExpCred.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGACaregiveExpCred.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.ga_indcr_caregiveID,
                        this.dataGridViewTextBoxColumn1,
                        this.schCPrincipalBusiness,
                        this.DisabilityDate});
            this.dgvGACaregiveExpCred.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGACaregiveExpCred.EnableHeadersVisualStyles = false;
            this.dgvGACaregiveExpCred.GridColor = System.Drawing.Color.LightGray;
            this.dgvGACaregiveExpCred.Location = new System.Drawing.Point(12, 518);
            this.dgvGACaregiveExpCred.MultiSelect = false;
            this.dgvGACaregiveExpCred.Name = "dgvGACaregiveExpCred";
            this.dgvGACaregiveExpCred.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            fb.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            fb.BackColor = System.Drawing.Color.LightGray;
            fb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fb.ForeColor = System.Drawing.Color.Black;
            fb.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGACaregiveExpCred.RowHeadersDefaultCellStyle = fb;
            this.dgvGACaregiveExpCred.RowHeadersVisible = false;
            this.dgvGACaregiveExpCred.RowHeadersWidth = 10;
            this.dgvGACaregiveExpCred.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            fc.BackColor = System.Drawing.Color.White;
            fc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fc.ForeColor = System.Drawing.Color.Black;
            fc.SelectionBackColor = System.Drawing.Color.Gainsboro;
            fc.SelectionForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(141)))),
                        ((int)(((byte)(29)))),
                        ((int)(((byte)(128)))));
            this.dgvGACaregiveExpCred.RowsDefaultCellStyle = fc;
            this.dgvGACaregiveExpCred.RowTemplate.Height = 18;
            this.dgvGACaregiveExpCred.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGACaregiveExpCred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGACaregiveExpCred.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGACaregiveExpCred.Size = new System.Drawing.Size(478, 80);
            this.dgvGACaregiveExpCred.StandardTab = true;
            this.dgvGACaregiveExpCred.TabIndex = 7;
            this.dgvGACaregiveExpCred.Tag = "2001041";
            this.ga_indcr_caregiveID.FillWeight = 5F;
            this.ga_indcr_caregiveID.HeaderText = "ga_indcr_caregiveID";
            this.ga_indcr_caregiveID.Name = "ga_indcr_caregiveID";
            this.ga_indcr_caregiveID.Visible = false;
            this.ga_indcr_caregiveID.Width = 5;
            fd.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = fd;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            fe.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = fe;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "SSN";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            ff.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.DisabilityDate.DefaultCellStyle = ff;
            this.DisabilityDate.FillWeight = 200F;
            this.DisabilityDate.HeaderText = "Disability Date";
            this.DisabilityDate.Name = "DisabilityDate";
            this.DisabilityDate.ReadOnly = true;
            this.DisabilityDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DisabilityDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DisabilityDate.Width = 200;
            this.label8.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 492);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(600, 16);
            this.label8.TabIndex = 1636;
            this.label8.Text = "Form IND-CR 204 - Qualified Caregiving Expense Credit ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 433);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1635;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaNationalGuardCred.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaNationalGuardCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNationalGuardCred.Location = new System.Drawing.Point(26, 431);
            this.lblGaNationalGuardCred.Name = "lblGaNationalGuardCred";
            this.lblGaNationalGuardCred.Size = new System.Drawing.Size(461, 18);
            this.lblGaNationalGuardCred.TabIndex = 1633;
            this.lblGaNationalGuardCred.Text = "Enter amount of qualified life insurance premiums ..........................................................................";
            this.lblGaNationalGuardCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 433);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 1634;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 382);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(600, 16);
            this.label4.TabIndex = 1632;
            this.label4.Text = "Form IND-CR 203 - Georgia National Guard/Air National Guard Credit ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 32);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1628;
            this.lblMainHead1.Text = "Form IND-CR 201 - Disabled Person Home Purchase or Retrofit Credit ";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(223)))),
                        ((int)(((byte)(216)))),
                        ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1627;
            this.lblMainHead.Text = "Georgia Form IND-CR";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 900);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 15);
            this.label27.TabIndex = 1651;
            this.label27.Text = "2";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaDiasAgencyName.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaDiasAgencyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDiasAgencyName.Location = new System.Drawing.Point(26, 844);
            this.lblGaDiasAgencyName.Name = "lblGaDiasAgencyName";
            this.lblGaDiasAgencyName.Size = new System.Drawing.Size(387, 18);
            this.lblGaDiasAgencyName.TabIndex = 1649;
            this.lblGaDiasAgencyName.Text = "Name of disaster assistance agency ...................................................................";
            this.lblGaDiasAgencyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(414, 767);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1647;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(26, 766);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(387, 18);
            this.lblGaCourseElrevan.TabIndex = 1645;
            this.lblGaCourseElrevan.Text = "Amount paid for the successfully completed course...............................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(88)))),
                        ((int)(((byte)(18)))),
                        ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 769);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 15);
            this.label18.TabIndex = 1646;
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInvisible.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.lblInvisible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvisible.Location = new System.Drawing.Point(321, 1162);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(1, 13);
            this.lblInvisible.TabIndex = 1676;
            this.lblInvisible.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(245)))),
                        ((int)(((byte)(244)))),
                        ((int)(((byte)(247)))));
            this.Controls.Add(this.lblInvisible);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OBTABEXINDCR";
            this.Size = new System.Drawing.Size(630, 1586);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPracticeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCountyPractice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCountyResisdence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaAssisReceiYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaAssisReceiDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaAssisReceiMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaDiasAgencyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPracticeTypeSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCountyResisdenceSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartYearSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaCountyPracticeSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartDaySp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaRuralStartMonthSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGAPermDisabled)).EndInit();
            this.gbxPart1.ResumeLayout(false);
            this.gbxPart7Sp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGADriverEduCred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGACaregiveExpCred)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
