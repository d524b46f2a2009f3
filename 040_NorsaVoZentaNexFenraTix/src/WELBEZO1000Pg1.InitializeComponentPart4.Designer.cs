using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
    public partial class WELBEZO1000Pg1 : UserControl
    {
        private void InitializeComponentPart4()
        {
            // 
            // lblArGrossEmpPenDistSp
            // 
            this.lblArGrossEmpPenDistSp.TabIndex = 8097;
            this.lblArGrossEmpPenDistSp.Text = "Gross Distribution Amount (1099R,Box 1) Do not include Roll over Amount ............................";
            this.lblArGrossEmpPenDistSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTaxEmpPenDistSp
            // 
            this.lblArTaxEmpPenDistSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArTaxEmpPenDistSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArTaxEmpPenDistSp.Location = new System.Drawing.Point(40, 502);
            this.lblArTaxEmpPenDistSp.Name = "lblArTaxEmpPenDistSp";
            this.lblArTaxEmpPenDistSp.Size = new System.Drawing.Size(450, 15);
            this.lblArTaxEmpPenDistSp.TabIndex = 8096;
            this.lblArTaxEmpPenDistSp.Text = "Taxable Amount: ........................................................................................................................";
            this.lblArTaxEmpPenDistSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(384, 355);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 8094;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(384, 394);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 8093;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArGrossEmpPenDist
            // 
            this.lblArGrossEmpPenDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArGrossEmpPenDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArGrossEmpPenDist.Location = new System.Drawing.Point(40, 343);
            this.lblArGrossEmpPenDist.Name = "lblArGrossEmpPenDist";
            this.lblArGrossEmpPenDist.Size = new System.Drawing.Size(345, 26);
            this.lblArGrossEmpPenDist.TabIndex = 8092;
            this.lblArGrossEmpPenDist.Text = "Gross Distribution Amount (1099R,Box 1) Do not include Roll over Amount....................................................................................................................";
            this.lblArGrossEmpPenDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTaxEmpPenDist
            // 
            this.lblArTaxEmpPenDist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArTaxEmpPenDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArTaxEmpPenDist.Location = new System.Drawing.Point(40, 394);
            this.lblArTaxEmpPenDist.Name = "lblArTaxEmpPenDist";
            this.lblArTaxEmpPenDist.Size = new System.Drawing.Size(345, 15);
            this.lblArTaxEmpPenDist.TabIndex = 8091;
            this.lblArTaxEmpPenDist.Text = "Taxable Amount: .....................................................................................";
            this.lblArTaxEmpPenDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label69.Location = new System.Drawing.Point(8, 51);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(21, 14);
            this.label69.TabIndex = 8090;
            this.label69.Text = "7A";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(2, 438);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(26, 14);
            this.label57.TabIndex = 8089;
            this.label57.Text = "17B";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label58.Location = new System.Drawing.Point(2, 325);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(27, 14);
            this.label58.TabIndex = 8088;
            this.label58.Text = "17A";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label59.Location = new System.Drawing.Point(2, 299);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 14);
            this.label59.TabIndex = 8087;
            this.label59.Text = "16";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(384, 299);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 8086;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(27, 299);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(364, 15);
            this.label68.TabIndex = 8085;
            this.label68.Text = "Non-Qualified IRA distributions and taxable annuities: ...................................";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(2, 278);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 14);
            this.label56.TabIndex = 8084;
            this.label56.Text = "15";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(2, 256);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 14);
            this.label55.TabIndex = 8083;
            this.label55.Text = "14";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label54.Location = new System.Drawing.Point(2, 233);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 14);
            this.label54.TabIndex = 8082;
            this.label54.Text = "13";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(2, 211);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 14);
            this.label53.TabIndex = 8081;
            this.label53.Text = "12";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label52.Location = new System.Drawing.Point(2, 189);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(18, 14);
            this.label52.TabIndex = 8080;
            this.label52.Text = "11";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(2, 167);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 14);
            this.label50.TabIndex = 8079;
            this.label50.Text = "10";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(8, 148);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 14);
            this.label24.TabIndex = 8077;
            this.label24.Text = "9B";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(8, 126);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 14);
            this.label21.TabIndex = 8076;
            this.label21.Text = "9A";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(8, 104);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 8070;
            this.label47.Text = "8";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(492, 278);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 8069;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(492, 256);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 8068;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(492, 233);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 8067;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(384, 278);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 8066;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(384, 256);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 8065;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(384, 233);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 8064;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArOtherGainLoss
            // 
            this.lblArOtherGainLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArOtherGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArOtherGainLoss.Location = new System.Drawing.Point(27, 278);
            this.lblArOtherGainLoss.Name = "lblArOtherGainLoss";
            this.lblArOtherGainLoss.Size = new System.Drawing.Size(364, 15);
            this.lblArOtherGainLoss.TabIndex = 8063;
            this.lblArOtherGainLoss.Text = "Other gains or (losses): ..................................................................................";
            this.lblArOtherGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArCapGainLoss
            // 
            this.lblArCapGainLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArCapGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArCapGainLoss.Location = new System.Drawing.Point(27, 256);
            this.lblArCapGainLoss.Name = "lblArCapGainLoss";
            this.lblArCapGainLoss.Size = new System.Drawing.Size(364, 15);
            this.lblArCapGainLoss.TabIndex = 8062;
            this.lblArCapGainLoss.Text = "Capital gains/losses from stocks, bonds, etc: ...............................................";
            this.lblArCapGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArBusiProfInc
            // 
            this.lblArBusiProfInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArBusiProfInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArBusiProfInc.Location = new System.Drawing.Point(27, 233);
            this.lblArBusiProfInc.Name = "lblArBusiProfInc";
            this.lblArBusiProfInc.Size = new System.Drawing.Size(364, 15);
            this.lblArBusiProfInc.TabIndex = 8061;
            this.lblArBusiProfInc.Text = "Business or professional income: ..................................................................";
            this.lblArBusiProfInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(492, 211);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 8060;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(492, 190);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 8059;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(492, 168);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 8058;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(384, 211);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 8057;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(384, 190);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 8056;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(384, 168);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 8055;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArAlimSepMaintRec
            // 
            this.lblArAlimSepMaintRec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArAlimSepMaintRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArAlimSepMaintRec.Location = new System.Drawing.Point(27, 211);
            this.lblArAlimSepMaintRec.Name = "lblArAlimSepMaintRec";
            this.lblArAlimSepMaintRec.Size = new System.Drawing.Size(364, 15);
            this.lblArAlimSepMaintRec.TabIndex = 8054;
            this.lblArAlimSepMaintRec.Text = "Alimony and separate maintenance received: ...............................................";
            this.lblArAlimSepMaintRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArDivInc
            // 
            this.lblArDivInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArDivInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArDivInc.Location = new System.Drawing.Point(27, 189);
            this.lblArDivInc.Name = "lblArDivInc";
            this.lblArDivInc.Size = new System.Drawing.Size(364, 15);
            this.lblArDivInc.TabIndex = 8053;
            this.lblArDivInc.Text = "Dividend income: ..........................................................................................";
            this.lblArDivInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArIntInc
            // 
            this.lblArIntInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArIntInc.Location = new System.Drawing.Point(27, 167);
            this.lblArIntInc.Name = "lblArIntInc";
            this.lblArIntInc.Size = new System.Drawing.Size(364, 15);
            this.lblArIntInc.TabIndex = 8052;
            this.lblArIntInc.Text = "Interest income: ............................................................................................";
            this.lblArIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArDeafInd
            // 
            this.lblArDeafInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArDeafInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArDeafInd.Location = new System.Drawing.Point(27, 51);
            this.lblArDeafInd.Name = "lblArDeafInd";
            this.lblArDeafInd.Size = new System.Drawing.Size(388, 15);
            this.lblArDeafInd.TabIndex = 8051;
            this.lblArDeafInd.Text = "Are you or your spouse claiming a credit for being Deaf? ......................................";
            this.lblArDeafInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 16);
            this.label9.TabIndex = 8050;
            this.label9.Text = "Arkansas State Personal Exemption                                                                                                        AR 1000 PAGE 1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(585, 14);
            this.label8.TabIndex = 8049;
            this.label8.Text = "                                                                                                                                      Primary                      Spouse";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(492, 148);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 8048;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(492, 103);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 8047;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(384, 126);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 8046;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(384, 103);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 8045;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArSpMiliCompPayLess6K
            // 
            this.lblArSpMiliCompPayLess6K.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArSpMiliCompPayLess6K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArSpMiliCompPayLess6K.Location = new System.Drawing.Point(27, 147);
            this.lblArSpMiliCompPayLess6K.Name = "lblArSpMiliCompPayLess6K";
            this.lblArSpMiliCompPayLess6K.Size = new System.Drawing.Size(469, 15);
            this.lblArSpMiliCompPayLess6K.TabIndex = 8044;
            this.lblArSpMiliCompPayLess6K.Text = "U.S. Military compensation : (Spouse’s gross amount)......................................................................";
            this.lblArSpMiliCompPayLess6K.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArPrMiliCompPayLess6K
            // 
            this.lblArPrMiliCompPayLess6K.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArPrMiliCompPayLess6K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArPrMiliCompPayLess6K.Location = new System.Drawing.Point(27, 126);
            this.lblArPrMiliCompPayLess6K.Name = "lblArPrMiliCompPayLess6K";
            this.lblArPrMiliCompPayLess6K.Size = new System.Drawing.Size(360, 15);
            this.lblArPrMiliCompPayLess6K.TabIndex = 8043;
            this.lblArPrMiliCompPayLess6K.Text = "U.S. Military compensation : (Primary/Joint gross amount) ...........................";
            this.lblArPrMiliCompPayLess6K.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArWagesSalTips
            // 
            this.lblArWagesSalTips.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArWagesSalTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArWagesSalTips.Location = new System.Drawing.Point(27, 104);
            this.lblArWagesSalTips.Name = "lblArWagesSalTips";
            this.lblArWagesSalTips.Size = new System.Drawing.Size(364, 15);
            this.lblArWagesSalTips.TabIndex = 8042;
            this.lblArWagesSalTips.Text = "Wages, Salaries,Tips etc .............................................................................";
            this.lblArWagesSalTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead5
            // 
            this.lblMainHead5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead5.Location = new System.Drawing.Point(5, 76);
            this.lblMainHead5.Name = "lblMainHead5";
            this.lblMainHead5.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead5.TabIndex = 8041;
            this.lblMainHead5.Text = "Arkansas State Income";
            this.lblMainHead5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblGeneralInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(9, 703);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 149);
            this.gbxFormOverrideMsg.TabIndex = 8004;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblGeneralInfo
            // 
            this.llblGeneralInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblGeneralInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblGeneralInfo.Location = new System.Drawing.Point(385, 82);
            this.llblGeneralInfo.Name = "llblGeneralInfo";
            this.llblGeneralInfo.Size = new System.Drawing.Size(141, 16);
            this.llblGeneralInfo.TabIndex = 1733;
            this.llblGeneralInfo.TabStop = true;
            this.llblGeneralInfo.Tag = "ARGI";
            this.llblGeneralInfo.Text = "General Information >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began completing Form AR 1000NR. If you need to complete Form AR" +
                " 1000, please go back to the General Information screen and change the resident " +
                "status to Full Year Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZO1000Pg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAR1000Pg1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "WELBEZO1000Pg1";
            this.Size = new System.Drawing.Size(625, 872);
            this.Tag = "1001002";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.gbxAR1000Pg1.ResumeLayout(false);
            this.gbxAR1000Pg1.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
