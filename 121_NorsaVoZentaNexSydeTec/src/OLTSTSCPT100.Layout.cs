/*
 * Builds the PT-100 screen in code; small helper lambdas create each control, add it to a parent
 * and, for input controls, number tab stops in creation order.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.SydeTec
{
    /// <summary>
    /// The PT-100 screen's layout, which the tree does not hold, in its plainest form: the controls
    /// its code declares and uses, in the groups its check-box handlers walk (account status, return
    /// type, ownership, new address), the grid of depreciable property with its totals, and the
    /// check boxes wired to their click handlers.
    /// </summary>
    public partial class OLTSTSCPT100
    {
        /// <summary>
        /// Rows stack through a running intY offset, and the outer group's height and the control's
        /// size come from it. Labels are fetched back from Controls by name, so each label must
        /// keep its name and parent.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuspendLayout();
            Font fntText = new Font("Verdana", 8.25F);
            errproSTSC = new ErrorProvider(components) { ContainerControl = this };
            ttmSTSC = new UltraToolTipManager(components);
            lblMainHead = new Label { Name = "lblMainHead", Text = "  PT-100 Business Personal Property Tax Return", Location = new Point(0, 0), Size = new Size(760, 22), Font = new Font("Verdana", 9F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.FromArgb(223, 216, 224), ForeColor = Color.FromArgb(88, 18, 80) };
            gbxSCSCrop = new GroupBox { Name = "gbxSCSCrop", Location = new Point(10, 28), Size = new Size(750, 700), BackColor = Color.FromArgb(245, 244, 247) };
            int intTab = 0;
            System.Func<string, string, int, int, int, Control, Label> NewLabel = (strName, strText, intX, intY, intWidth, ctlIn) =>
            {
                var lbl = new Label { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(intWidth, 16), Font = fntText };
                ctlIn.Controls.Add(lbl);
                return lbl;
            };
            System.Func<string, int, int, int, Control, UltraTextEditor> NewText = (strName, intX, intY, intWidth, ctlIn) =>
            {
                var txt = new UltraTextEditor { Name = strName, Location = new Point(intX, intY), Size = new Size(intWidth, 16), TabIndex = intTab++ };
                ctlIn.Controls.Add(txt);
                return txt;
            };
            System.Func<string, string, int, int, Control, CheckBox> NewCheck = (strName, strText, intX, intY, ctlIn) =>
            {
                var chk = new CheckBox { Name = strName, Text = strText, Location = new Point(intX, intY), Size = new Size(200, 18), Font = fntText, TabIndex = intTab++ };
                ctlIn.Controls.Add(chk);
                return chk;
            };
            System.Func<string, int, int, int, UltraComboEditor> NewCombo = (strName, intX, intY, intWidth) =>
            {
                var cbo = new UltraComboEditor { Name = strName, Location = new Point(intX, intY), Size = new Size(intWidth, 16), TabIndex = intTab++ };
                gbxSCSCrop.Controls.Add(cbo);
                return cbo;
            };
            System.Func<string, int, int, Control, GroupBox> NewGroup = (strName, intY, intHeight, ctlIn) =>
            {
                var gbx = new GroupBox { Name = strName, Location = new Point(10, intY), Size = new Size(720, intHeight), Font = fntText };
                gbxSCSCrop.Controls.Add(gbx);
                return gbx;
            };
            System.Func<string, int, UltraOptionSet> NewYesNo = (strName, intY) =>
            {
                var rdo = new UltraOptionSet { Name = strName, Location = new Point(520, intY), Size = new Size(150, 18), TabIndex = intTab++ };
                rdo.Items.AddRange(new ValueListItem[] { new ValueListItem("1", "Yes"), new ValueListItem("0", "No") });
                gbxSCSCrop.Controls.Add(rdo);
                return rdo;
            };

            NewLabel("label3", "SC file number", 10, 20, 200, gbxSCSCrop);
            txtScScorpPt100PfileNo = NewText("txtScScorpPt100PfileNo", 230, 20, 150, gbxSCSCrop);
            gbxSCSCropActstus = NewGroup("gbxSCSCropActstus", 44, 70, gbxSCSCrop);
            gbxSCSCropActstus.Text = "Account status";
            chkScScorpPt100NewaccInd = NewCheck("chkScScorpPt100NewaccInd", "New account", 10, 18, gbxSCSCropActstus);
            chkScScorpPt100ExisInd = NewCheck("chkScScorpPt100ExisInd", "Existing account", 230, 18, gbxSCSCropActstus);
            chkScScorpPt100FinalInd = NewCheck("chkScScorpPt100FinalInd", "Final return", 450, 18, gbxSCSCropActstus);
            NewLabel("label4", "Date the business closed (mm dd yyyy)", 10, 44, 260, gbxSCSCropActstus);
            gbxSCSCropRettype = NewGroup("gbxSCSCropRettype", 120, 44, gbxSCSCrop);
            gbxSCSCropRettype.Text = "Return type";
            chkScScorpPt100AnalInd = NewCheck("chkScScorpPt100AnalInd", "Annual return", 10, 18, gbxSCSCropRettype);
            chkScScorpPt100AmedInd = NewCheck("chkScScorpPt100AmedInd", "Amended return", 230, 18, gbxSCSCropRettype);
            chkScScorpPt100RtnDueInd = NewCheck("chkScScorpPt100RtnDueInd", "No return due", 450, 18, gbxSCSCropRettype);
            gbxSCScorpownship = NewGroup("gbxSCScorpownship", 170, 70, gbxSCSCrop);
            gbxSCScorpownship.Text = "Type of ownership";
            chkScScorpPt100SoleInd = NewCheck("chkScScorpPt100SoleInd", "Sole proprietorship", 10, 18, gbxSCScorpownship);
            chkScScorpPt100LlcInd = NewCheck("chkScScorpPt100LlcInd", "LLC", 230, 18, gbxSCScorpownship);
            chkScScorpPt100LLPInd = NewCheck("chkScScorpPt100LLPInd", "LLP", 450, 18, gbxSCScorpownship);
            chkScScorpPt100OtheInd = NewCheck("chkScScorpPt100OtheInd", "Other (describe)", 10, 42, gbxSCScorpownship);
            txtScScorpPt100OwnOthe = NewText("txtScScorpPt100OwnOthe", 230, 42, 300, gbxSCScorpownship);
            gbxSCSCropNewAddr = NewGroup("gbxSCSCropNewAddr", 246, 44, gbxSCSCrop);
            chkScScorpPt100NewAddInd = NewCheck("chkScScorpPt100NewAddInd", "New address", 10, 18, gbxSCSCropNewAddr);

            int intY = 300;
            NewLabel("label5", "Accounting period closing date", 10, intY, 210, gbxSCSCrop);
            cboAccPrdMonth = NewCombo("cboAccPrdMonth", 230, intY, 45); cboAccPrdDay = NewCombo("cboAccPrdDay", 280, intY, 45); cboAccPrdYear = NewCombo("cboAccPrdYear", 330, intY, 60);
            cboBusClsMonth = NewCombo("cboBusClsMonth", 450, intY, 45); cboBusClsDay = NewCombo("cboBusClsDay", 500, intY, 45); cboBusClsYear = NewCombo("cboBusClsYear", 550, intY, 60);
            NewLabel("label6", "Closed", 400, intY, 50, gbxSCSCrop);
            intY += 24;
            NewLabel("label11", "Accountant's phone number", 10, intY, 210, gbxSCSCrop);
            txtScScorpPt100AccotPhnNo = new UltraMaskedEdit { Name = "txtScScorpPt100AccotPhnNo", InputMask = "(###) ###-####", PromptChar = ' ', Location = new Point(230, intY), Size = new Size(110, 16), TabIndex = intTab++ };
            gbxSCSCrop.Controls.Add(txtScScorpPt100AccotPhnNo);
            intY += 22;
            NewLabel("label17", "NAICS code", 10, intY, 210, gbxSCSCrop);
            txtScScorpPt100NaicsCode = NewText("txtScScorpPt100NaicsCode", 230, intY, 100, gbxSCSCrop);
            txtScScorpPt100NaicsCode.MaxLength = 6;
            intY += 22;
            NewLabel("label51", "Number of locations in SC", 10, intY, 210, gbxSCSCrop);
            txtScScorpPt100NoLocSc = NewText("txtScScorpPt100NoLocSc", 230, intY, 60, gbxSCSCrop);
            intY += 30;

            NewLabel("label7", "Depreciable property", 10, intY, 300, gbxSCSCrop).Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            intY += 20;
            DName = new DataGridViewTextBoxColumn { Name = "DName", HeaderText = "Total acquisition cost", Width = 230, ReadOnly = true };
            Title = new DataGridViewTextBoxColumn { Name = "Title", HeaderText = "Less income tax depreciation", Width = 230, ReadOnly = true };
            scPT100NetDeprid = new DataGridViewTextBoxColumn { Name = "scPT100NetDeprid", Visible = false };
            dgvSCpt100 = new DataGridView { Name = "dgvSCpt100", Location = new Point(10, intY), Size = new Size(480, 110), AllowUserToAddRows = false, AllowUserToDeleteRows = false, ReadOnly = true, MultiSelect = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, BackgroundColor = Color.White, TabIndex = 29 };
            dgvSCpt100.Columns.AddRange(new DataGridViewColumn[] { DName, Title, scPT100NetDeprid });
            gbxSCSCrop.Controls.Add(dgvSCpt100);
            intY += 114;
            NewLabel("label8", "Totals", 10, intY, 80, gbxSCSCrop);
            lblSumAmount1 = NewLabel("lblSumAmount1", "$ 0.00", 100, intY, 130, gbxSCSCrop);
            lblSumAmount2 = NewLabel("lblSumAmount2", "$ 0.00", 330, intY, 130, gbxSCSCrop);
            intY += 30;

            NewLabel("label63", "Do you lease business property to others?", 10, intY, 500, gbxSCSCrop);
            rdoScScorpPt100LseEqpInd = NewYesNo("rdoScScorpPt100LseEqpInd", intY);
            intY += 22;
            NewLabel("label65", "Do you lease business property from others?", 10, intY, 500, gbxSCSCrop);
            rdoScScorpPt100LseBusInd = NewYesNo("rdoScScorpPt100LseBusInd", intY);
            intY += 30;

            NewLabel("label44", "Taxpayer's title", 10, intY, 210, gbxSCSCrop);
            txtScScorpPt100TaxpyTitle = NewText("txtScScorpPt100TaxpyTitle", 230, intY, 200, gbxSCSCrop);
            intY += 22;
            NewLabel("label45", "Taxpayer's signature date", 10, intY, 210, gbxSCSCrop);
            cboTpSigMonth = NewCombo("cboTpSigMonth", 230, intY, 45); cboTpSigDay = NewCombo("cboTpSigDay", 280, intY, 45); cboTpSigYear = NewCombo("cboTpSigYear", 330, intY, 60);
            intY += 22;
            NewLabel("label48", "Accountant's signature date", 10, intY, 210, gbxSCSCrop);
            cboAcSigMonth = NewCombo("cboAcSigMonth", 230, intY, 45); cboAcSigDay = NewCombo("cboAcSigDay", 280, intY, 45); cboAcSigYear = NewCombo("cboAcSigYear", 330, intY, 60);
            foreach (string strName in new[] { "label9", "label15", "label16", "label26", "label27", "label46", "label47", "label49", "label50" })
            {
                NewLabel(strName, "", 0, 0, 0, gbxSCSCrop);
            }
            label9 = (Label)gbxSCSCrop.Controls["label9"]; label15 = (Label)gbxSCSCrop.Controls["label15"]; label16 = (Label)gbxSCSCrop.Controls["label16"];
            label26 = (Label)gbxSCSCrop.Controls["label26"]; label27 = (Label)gbxSCSCrop.Controls["label27"]; label46 = (Label)gbxSCSCrop.Controls["label46"];
            label47 = (Label)gbxSCSCrop.Controls["label47"]; label49 = (Label)gbxSCSCrop.Controls["label49"]; label50 = (Label)gbxSCSCrop.Controls["label50"];
            label3 = (Label)gbxSCSCrop.Controls["label3"]; label4 = (Label)gbxSCSCropActstus.Controls["label4"]; label5 = (Label)gbxSCSCrop.Controls["label5"];
            label6 = (Label)gbxSCSCrop.Controls["label6"]; label7 = (Label)gbxSCSCrop.Controls["label7"]; label8 = (Label)gbxSCSCrop.Controls["label8"];
            label11 = (Label)gbxSCSCrop.Controls["label11"]; label17 = (Label)gbxSCSCrop.Controls["label17"]; label44 = (Label)gbxSCSCrop.Controls["label44"];
            label45 = (Label)gbxSCSCrop.Controls["label45"]; label48 = (Label)gbxSCSCrop.Controls["label48"]; label51 = (Label)gbxSCSCrop.Controls["label51"];
            label63 = (Label)gbxSCSCrop.Controls["label63"]; label65 = (Label)gbxSCSCrop.Controls["label65"];
            gbxSCSCrop.Height = intY + 70;

            chkScScorpPt100SoleInd.Click += chkScScorpPt100SoleInd_Click;
            chkScScorpPt100LlcInd.Click += chkScScorpPt100LlcInd_Click;
            chkScScorpPt100LLPInd.Click += chkScScorpPt100LLPInd_Click;
            chkScScorpPt100OtheInd.Click += chkScScorpPt100OtheInd_Click;
            chkScScorpPt100NewaccInd.Click += chkScScorpPt100NewaccInd_Click;
            chkScScorpPt100ExisInd.Click += chkScScorpPt100ExisInd_Click;
            chkScScorpPt100FinalInd.Click += chkScScorpPt100FinalInd_Click;
            chkScScorpPt100AnalInd.Click += chkScScorpPt100AnalInd_Click;
            chkScScorpPt100AmedInd.Click += chkScScorpPt100AmedInd_Click;
            chkScScorpPt100RtnDueInd.Click += chkScScorpPt100RtnDueInd_Click;

            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxSCSCrop);
            Controls.Add(lblMainHead);
            Name = "OLTSTSCPT100";
            Size = new Size(780, gbxSCSCrop.Bottom + 10);
            ResumeLayout(false);
        }
    }
}
