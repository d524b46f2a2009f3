using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        #region Component Designer generated code
        private void InitializeComponentPart12()
        {
            //
            //lblIlK1TPaymentLine
            //
            this.lblIlK1TPaymentLine.Location = new System.Drawing.Point(10, 1317);
            this.lblIlK1TPaymentLine.Name = "lblIlK1TPaymentLine";
            this.lblIlK1TPaymentLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TPaymentLine.TabIndex = 1950;
            this.lblIlK1TPaymentLine.Text = "37";
            this.lblIlK1TPaymentLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TPayment
            //
            this.lblIlK1TPayment.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblIlK1TPayment.Location = new System.Drawing.Point(30, 1317);
            this.lblIlK1TPayment.Name = "lblIlK1TPayment";
            this.lblIlK1TPayment.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TPayment.TabIndex = 1949;
            this.lblIlK1TPayment.Text = "Payment from certain retirement plans .....................................................";
            this.lblIlK1TPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPartFiveB
            //
            this.lblPartFiveB.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPartFiveB.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblPartFiveB.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartFiveB.Location = new System.Drawing.Point(496, 1046);
            this.lblPartFiveB.Name = "lblPartFiveB";
            this.lblPartFiveB.Size = new System.Drawing.Size(110, 85);
            this.lblPartFiveB.TabIndex = 1942;
            this.lblPartFiveB.Text = "Illinois Share";
            this.lblPartFiveB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblPartFiveA
            //
            this.lblPartFiveA.BackColor = Color.FromArgb(245, 244, 247);
            this.lblPartFiveA.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblPartFiveA.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartFiveA.Location = new System.Drawing.Point(383, 1046);
            this.lblPartFiveA.Name = "lblPartFiveA";
            this.lblPartFiveA.Size = new System.Drawing.Size(110, 85);
            this.lblPartFiveA.TabIndex = 1941;
            this.lblPartFiveA.Text = "Column A \r\nBeneficiary’s share from Form IL-1041";
            this.lblPartFiveA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblIlK1TUsBusinessIncSD
            //
            this.lblIlK1TUsBusinessIncSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsBusinessIncSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TUsBusinessIncSD.Location = new System.Drawing.Point(382, 1277);
            this.lblIlK1TUsBusinessIncSD.Name = "lblIlK1TUsBusinessIncSD";
            this.lblIlK1TUsBusinessIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TUsBusinessIncSD.TabIndex = 1940;
            this.lblIlK1TUsBusinessIncSD.Text = "$";
            this.lblIlK1TUsBusinessIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TNrUsBusinessIncSD
            //
            this.lblIlK1TNrUsBusinessIncSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrUsBusinessIncSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TNrUsBusinessIncSD.Location = new System.Drawing.Point(495, 1277);
            this.lblIlK1TNrUsBusinessIncSD.Name = "lblIlK1TNrUsBusinessIncSD";
            this.lblIlK1TNrUsBusinessIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TNrUsBusinessIncSD.TabIndex = 1938;
            this.lblIlK1TNrUsBusinessIncSD.Text = "$";
            this.lblIlK1TNrUsBusinessIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TUsBusinessIncLine
            //
            this.lblIlK1TUsBusinessIncLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsBusinessIncLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblIlK1TUsBusinessIncLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TUsBusinessIncLine.Location = new System.Drawing.Point(10, 1277);
            this.lblIlK1TUsBusinessIncLine.Name = "lblIlK1TUsBusinessIncLine";
            this.lblIlK1TUsBusinessIncLine.Size = new System.Drawing.Size(30, 15);
            this.lblIlK1TUsBusinessIncLine.TabIndex = 1937;
            this.lblIlK1TUsBusinessIncLine.Text = "36 a";
            this.lblIlK1TUsBusinessIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TUsBusinessInc
            //
            this.lblIlK1TUsBusinessInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TUsBusinessInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblIlK1TUsBusinessInc.Location = new System.Drawing.Point(37, 1277);
            this.lblIlK1TUsBusinessInc.Name = "lblIlK1TUsBusinessInc";
            this.lblIlK1TUsBusinessInc.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TUsBusinessInc.TabIndex = 1936;
            this.lblIlK1TUsBusinessInc.Text = "Interest from U.S. Treasury obligations included as business income .....";
            this.lblIlK1TUsBusinessInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TOtherAdditionSD
            //
            this.lblIlK1TOtherAdditionSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TOtherAdditionSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TOtherAdditionSD.Location = new System.Drawing.Point(382, 1236);
            this.lblIlK1TOtherAdditionSD.Name = "lblIlK1TOtherAdditionSD";
            this.lblIlK1TOtherAdditionSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TOtherAdditionSD.TabIndex = 1930;
            this.lblIlK1TOtherAdditionSD.Text = "$";
            this.lblIlK1TOtherAdditionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TIllinoisIncomeSD
            //
            this.lblIlK1TIllinoisIncomeSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TIllinoisIncomeSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TIllinoisIncomeSD.Location = new System.Drawing.Point(382, 1156);
            this.lblIlK1TIllinoisIncomeSD.Name = "lblIlK1TIllinoisIncomeSD";
            this.lblIlK1TIllinoisIncomeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TIllinoisIncomeSD.TabIndex = 1929;
            this.lblIlK1TIllinoisIncomeSD.Text = "$";
            this.lblIlK1TIllinoisIncomeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TAddInterestIncSD
            //
            this.lblIlK1TAddInterestIncSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TAddInterestIncSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TAddInterestIncSD.Location = new System.Drawing.Point(382, 1136);
            this.lblIlK1TAddInterestIncSD.Name = "lblIlK1TAddInterestIncSD";
            this.lblIlK1TAddInterestIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TAddInterestIncSD.TabIndex = 1928;
            this.lblIlK1TAddInterestIncSD.Text = "$";
            this.lblIlK1TAddInterestIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPartFive
            //
            this.lblPartFive.BackColor = Color.FromArgb(223, 216, 224);
            this.lblPartFive.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblPartFive.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblPartFive.Location = new System.Drawing.Point(5, 1031);
            this.lblPartFive.Name = "lblPartFive";
            this.lblPartFive.Size = new System.Drawing.Size(600, 15);
            this.lblPartFive.TabIndex = 1924;
            this.lblPartFive.Text = "Step 5: Figure your beneficiary’s share of your Illinois additions and subtracti" + "ons";
            this.lblPartFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TNrOtherAdditionSD
            //
            this.lblIlK1TNrOtherAdditionSD.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TNrOtherAdditionSD.Font = new System.Drawing.Font("Verdana", 8.25f);
            this.lblIlK1TNrOtherAdditionSD.Location = new System.Drawing.Point(495, 1236);
            this.lblIlK1TNrOtherAdditionSD.Name = "lblIlK1TNrOtherAdditionSD";
            this.lblIlK1TNrOtherAdditionSD.Size = new System.Drawing.Size(10, 14);
            this.lblIlK1TNrOtherAdditionSD.TabIndex = 1920;
            this.lblIlK1TNrOtherAdditionSD.Text = "$";
            this.lblIlK1TNrOtherAdditionSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TOtherAdditionLine
            //
            this.lblIlK1TOtherAdditionLine.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TOtherAdditionLine.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblIlK1TOtherAdditionLine.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIlK1TOtherAdditionLine.Location = new System.Drawing.Point(10, 1236);
            this.lblIlK1TOtherAdditionLine.Name = "lblIlK1TOtherAdditionLine";
            this.lblIlK1TOtherAdditionLine.Size = new System.Drawing.Size(20, 15);
            this.lblIlK1TOtherAdditionLine.TabIndex = 1919;
            this.lblIlK1TOtherAdditionLine.Text = "35";
            this.lblIlK1TOtherAdditionLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIlK1TOtherAddition
            //
            this.lblIlK1TOtherAddition.BackColor = Color.FromArgb(245, 244, 247);
            this.lblIlK1TOtherAddition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblIlK1TOtherAddition.Location = new System.Drawing.Point(30, 1236);
            this.lblIlK1TOtherAddition.Name = "lblIlK1TOtherAddition";
            this.lblIlK1TOtherAddition.Size = new System.Drawing.Size(345, 15);
            this.lblIlK1TOtherAddition.TabIndex = 1918;
            this.lblIlK1TOtherAddition.Text = "Other additions from Illinois Schedule M (for businesses) .......................";
            this.lblIlK1TOtherAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //dgvScheduleK1TSummary
            //
            this.dgvScheduleK1TSummary.AllowUserToAddRows = false;
            this.dgvScheduleK1TSummary.AllowUserToDeleteRows = false;
            this.dgvScheduleK1TSummary.AllowUserToResizeColumns = false;
            this.dgvScheduleK1TSummary.AllowUserToResizeRows = false;
            this.dgvScheduleK1TSummary.BackgroundColor = Color.White;
            this.dgvScheduleK1TSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvScheduleK1TSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            var _with1 = new DataGridViewCellStyle();
            _with1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            _with1.BackColor = Color.FromArgb(121, 91, 134);
            _with1.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold);
            _with1.ForeColor = Color.White;
            _with1.WrapMode = DataGridViewTriState.True;
            this.dgvScheduleK1TSummary.ColumnHeadersDefaultCellStyle = _with1;
            this.dgvScheduleK1TSummary.ColumnHeadersHeight = 20;
            this.dgvScheduleK1TSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvScheduleK1TSummary.Columns.AddRange(new DataGridViewColumn[] {
            this.NAME,
            this.FEIN,
            this.SCHDK1TID});
            this.dgvScheduleK1TSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvScheduleK1TSummary.EnableHeadersVisualStyles = false;
            this.dgvScheduleK1TSummary.GridColor = Color.LightGray;
            this.dgvScheduleK1TSummary.Location = new System.Drawing.Point(15, 35);
            this.dgvScheduleK1TSummary.MultiSelect = false;
            this.dgvScheduleK1TSummary.Name = "dgvScheduleK1TSummary";
            this.dgvScheduleK1TSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            _with1 = new DataGridViewCellStyle();
            _with1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            _with1.BackColor = Color.LightGray;
            _with1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, FontStyle.Bold);
            _with1.ForeColor = Color.Black;
            _with1.WrapMode = DataGridViewTriState.True;
            this.dgvScheduleK1TSummary.RowHeadersDefaultCellStyle = _with1;
            this.dgvScheduleK1TSummary.RowHeadersVisible = false;
            this.dgvScheduleK1TSummary.RowHeadersWidth = 10;
            this.dgvScheduleK1TSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            _with1 = new DataGridViewCellStyle();
            _with1.BackColor = Color.White;
            _with1.Font = new System.Drawing.Font("Verdana", 6.75f);
            _with1.ForeColor = Color.Black;
            _with1.SelectionBackColor = Color.Gainsboro;
            _with1.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.dgvScheduleK1TSummary.RowsDefaultCellStyle = _with1;
            this.dgvScheduleK1TSummary.RowTemplate.Height = 18;
            this.dgvScheduleK1TSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvScheduleK1TSummary.ScrollBars = ScrollBars.Vertical;
            this.dgvScheduleK1TSummary.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvScheduleK1TSummary.Size = new System.Drawing.Size(575, 114);
            this.dgvScheduleK1TSummary.StandardTab = true;
            this.dgvScheduleK1TSummary.TabIndex = 0;
            //
            //NAME
            //
            _with1 = new DataGridViewCellStyle();
            _with1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.NAME.DefaultCellStyle = _with1;
            this.NAME.FillWeight = 330f;
            this.NAME.HeaderText = "Beneficiary’s Name";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            this.NAME.Resizable = DataGridViewTriState.False;
            this.NAME.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.NAME.ToolTipText = "Beneficiary’s Name";
            this.NAME.Width = 330;
            //
            //FEIN
            //
            _with1 = new DataGridViewCellStyle();
            _with1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.FEIN.DefaultCellStyle = _with1;
            this.FEIN.FillWeight = 245f;
            this.FEIN.HeaderText = "Federal Employer Identification Number";
            this.FEIN.Name = "FEIN";
            this.FEIN.ReadOnly = true;
            this.FEIN.Resizable = DataGridViewTriState.False;
            this.FEIN.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.FEIN.ToolTipText = "Federal Employer Identification Number";
            this.FEIN.Width = 245;
            //
            //SCHDK1TID
            //
            this.SCHDK1TID.FillWeight = 5f;
            this.SCHDK1TID.HeaderText = "SchdK1TID";
            this.SCHDK1TID.Name = "SCHDK1TID";
            this.SCHDK1TID.ReadOnly = true;
            this.SCHDK1TID.Resizable = DataGridViewTriState.False;
            this.SCHDK1TID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.SCHDK1TID.Visible = false;
            this.SCHDK1TID.Width = 5;
            //
            //lblScheduleK1TSummaryHead
            //
            this.lblScheduleK1TSummaryHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblScheduleK1TSummaryHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblScheduleK1TSummaryHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblScheduleK1TSummaryHead.Location = new System.Drawing.Point(10, 10);
            this.lblScheduleK1TSummaryHead.Name = "lblScheduleK1TSummaryHead";
            this.lblScheduleK1TSummaryHead.Size = new System.Drawing.Size(604, 16);
            this.lblScheduleK1TSummaryHead.TabIndex = 0;
            this.lblScheduleK1TSummaryHead.Text = "Schedule K-1-T Summary";
            this.lblScheduleK1TSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //errproSTIL
            //
            this.errproSTIL.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;
            //
            //OLTSTILScheduleK1T
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchK1TInputs);
            this.Controls.Add(this.dgvScheduleK1TSummary);
            this.Controls.Add(this.lblScheduleK1TSummaryHead);
            this.Name = "OLTSTILScheduleK1T";
            this.Size = new System.Drawing.Size(625, 2067);
            ((System.ComponentModel.ISupportInitialize)txtIlK1TBOtherIncomeDesc).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlK1TNbOtherIncomeDesc).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlK1TCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlK1TMailAdd).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlK1TName).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoIlK1TTrust).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlPshipName).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlPartState).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboIlScSchbPartnerType).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIlK1TRecipientName).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboIlK1TPassthroughType).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoIlK1TReceSsnEinInd).EndInit();
            this.gbxSchK1TInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvScheduleK1TSummary).EndInit();
            ((System.ComponentModel.ISupportInitialize)errproSTIL).EndInit();
            this.ResumeLayout(false);

        }
#endregion
    }
}
