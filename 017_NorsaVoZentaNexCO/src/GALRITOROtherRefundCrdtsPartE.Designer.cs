using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.CO
{
 public partial class GALRITOROtherRefundCrdtsPartE: UserControl
 {
  private System.Windows.Forms.ErrorProvider errProvOtherRefund;
  private System.Windows.Forms.Label label8;
  private System.Windows.Forms.Label label7;
  private JALVOTIXTxtBox txtCoCrdAbon;
  private System.Windows.Forms.Label label3;
  private System.Windows.Forms.Label label5;
  private System.Windows.Forms.Label lblCreditsHR;
  private System.Windows.Forms.Label lblCoGrossConverHead;
  private System.Windows.Forms.Label lblOtherRefundCdts;
  private UltraButton ultraButton2;
  private UltraButton ultraButton1;
  private UltraButton cmdHelp;
  private JALVOTIXTxtBox txtCoCrdUsedFwd;
  private System.Windows.Forms.Label label4;
  private JALVOTIXTxtBox txtCoCrdUsedPri;
  private System.Windows.Forms.Label label2;
  private JALVOTIXTxtBox txtCoCrdUsedCur;
  private System.Windows.Forms.Label lblBlank;
  private System.Windows.Forms.Label label1;
  private System.Windows.Forms.Label lblCoTotCdtClaim;
  private UltraButton cmdJALVOTIXSaveandContinue;
  private System.Windows.Forms.Label lblCoTotDonCovEas;
  private System.Windows.Forms.Label lblCoOrgName;
  private System.Windows.Forms.Label lblPartI;

  private System.ComponentModel.IContainer components = null;
  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }
  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
   Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
   Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
   Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
   this.label8 = new System.Windows.Forms.Label();
   this.label7 = new System.Windows.Forms.Label();
   this.txtCoCrdAbon = new JALVOTIXTxtBox();
   this.label3 = new System.Windows.Forms.Label();
   this.label5 = new System.Windows.Forms.Label();
   this.lblCreditsHR = new System.Windows.Forms.Label();
   this.lblCoGrossConverHead = new System.Windows.Forms.Label();
   this.lblOtherRefundCdts = new System.Windows.Forms.Label();
   this.ultraButton2 = new UltraButton();
   this.ultraButton1 = new UltraButton();
   this.cmdHelp = new UltraButton();
   this.txtCoCrdUsedFwd = new JALVOTIXTxtBox();
   this.label4 = new System.Windows.Forms.Label();
   this.txtCoCrdUsedPri = new JALVOTIXTxtBox();
   this.label2 = new System.Windows.Forms.Label();
   this.txtCoCrdUsedCur = new JALVOTIXTxtBox();
   this.lblBlank = new System.Windows.Forms.Label();
   this.label1 = new System.Windows.Forms.Label();
   this.lblCoTotCdtClaim = new System.Windows.Forms.Label();
   this.cmdJALVOTIXSaveandContinue = new UltraButton();
   this.lblCoTotDonCovEas = new System.Windows.Forms.Label();
   this.lblCoOrgName = new System.Windows.Forms.Label();
   this.lblPartI = new System.Windows.Forms.Label();
   this.errProvOtherRefund = new System.Windows.Forms.ErrorProvider(this.components);
   ((System.ComponentModel.ISupportInitialize)(this.errProvOtherRefund)).BeginInit();
   this.SuspendLayout();
   // 
   // label8
   // 
   this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
   this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label8.Location = new System.Drawing.Point(17, 79);
   this.label8.Name = "label8";
   this.label8.Size = new System.Drawing.Size(372, 15);
   this.label8.TabIndex = 21324318;
   this.label8.Text = "17 . Detail of Credit Used ";
   // 
   // label7
   // 
   this.label7.BackColor = System.Drawing.Color.Transparent;
   this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label7.Location = new System.Drawing.Point(400, 100);
   this.label7.Name = "label7";
   this.label7.Size = new System.Drawing.Size(14, 14);
   this.label7.TabIndex = 21324317;
   this.label7.Text = "$";
   this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // txtCoCrdAbon
   // 
   this.txtCoCrdAbon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.txtCoCrdAbon.Location = new System.Drawing.Point(413, 169);
   this.txtCoCrdAbon.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
   this.txtCoCrdAbon.Name = "txtCoCrdAbon";
   this.txtCoCrdAbon.JALVOTIXBackColor = System.Drawing.Color.White;
   this.txtCoCrdAbon.JALVOTIXErrorFlag = 0;
   this.txtCoCrdAbon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
   this.txtCoCrdAbon.JALVOTIXMaxlength = 11;
   this.txtCoCrdAbon.JALVOTIXReadOnly = false;
   this.txtCoCrdAbon.JALVOTIXShowAsLabel = false;
   this.txtCoCrdAbon.JALVOTIXText = "0";
   this.txtCoCrdAbon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
   this.txtCoCrdAbon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USDollar;
   this.txtCoCrdAbon.JALVOTIXUpperCase = true;
   this.txtCoCrdAbon.Size = new System.Drawing.Size(164, 19);
   this.txtCoCrdAbon.TabIndex = 3;
   this.txtCoCrdAbon.Tag = "FAQCOFRM1305GLN34";
   // 
   // label3
   // 
   this.label3.BackColor = System.Drawing.Color.Transparent;
   this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label3.Location = new System.Drawing.Point(399, 169);
   this.label3.Name = "label3";
   this.label3.Size = new System.Drawing.Size(14, 14);
   this.label3.TabIndex = 21324314;
   this.label3.Text = "$";
   this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // label5
   // 
   this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
   this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label5.Location = new System.Drawing.Point(17, 171);
   this.label5.Name = "label5";
   this.label5.Size = new System.Drawing.Size(372, 15);
   this.label5.TabIndex = 21324316;
   this.label5.Text = "Credit Abandoned";
   // 
   // lblCreditsHR
   // 
   this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
   this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
   this.lblCreditsHR.Name = "lblCreditsHR";
   this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
   this.lblCreditsHR.TabIndex = 21324312;
   this.lblCreditsHR.Text = "label1";
   // 
   // lblCoGrossConverHead
   // 
   this.lblCoGrossConverHead.BackColor = System.Drawing.Color.White;
   this.lblCoGrossConverHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblCoGrossConverHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   this.lblCoGrossConverHead.Location = new System.Drawing.Point(12, 33);
   this.lblCoGrossConverHead.Name = "lblCoGrossConverHead";
   this.lblCoGrossConverHead.Size = new System.Drawing.Size(353, 15);
   this.lblCoGrossConverHead.TabIndex = 21324310;
   this.lblCoGrossConverHead.Text = "Colorado Gross Conservation Easement Credit";
   // 
   // lblOtherRefundCdts
   // 
   this.lblOtherRefundCdts.BackColor = System.Drawing.Color.White;
   this.lblOtherRefundCdts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblOtherRefundCdts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   this.lblOtherRefundCdts.Location = new System.Drawing.Point(5, 5);
   this.lblOtherRefundCdts.Name = "lblOtherRefundCdts";
   this.lblOtherRefundCdts.Size = new System.Drawing.Size(250, 15);
   this.lblOtherRefundCdts.TabIndex = 21324311;
   this.lblOtherRefundCdts.Text = "Other Refundable Credits";
   // 
   // ultraButton2
   // 
   this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   appearance15.BackColor = System.Drawing.Color.White;
   appearance15.Image = GALRITORResource.HelpIndiv;
   this.ultraButton2.Appearance = appearance15;
   this.ultraButton2.BackColorInternal = System.Drawing.Color.White;
   this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
   this.ultraButton2.ImageSize = new System.Drawing.Size(22, 22);
   this.ultraButton2.Location = new System.Drawing.Point(811, 14);
   this.ultraButton2.Name = "ultraButton2";
   this.ultraButton2.ShowFocusRect = false;
   this.ultraButton2.ShowOutline = false;
   this.ultraButton2.Size = new System.Drawing.Size(23, 21);
   this.ultraButton2.TabIndex = 21324306;
   this.ultraButton2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
   this.ultraButton2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
   this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   // 
   // ultraButton1
   // 
   this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
   appearance16.BackColor = System.Drawing.Color.White;
   appearance16.Image = GALRITORResource.HelpIndiv;
   this.ultraButton1.Appearance = appearance16;
   this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
   this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
   this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
   this.ultraButton1.Location = new System.Drawing.Point(911, 16);
   this.ultraButton1.Name = "ultraButton1";
   this.ultraButton1.ShowFocusRect = false;
   this.ultraButton1.ShowOutline = false;
   this.ultraButton1.Size = new System.Drawing.Size(23, 21);
   this.ultraButton1.TabIndex = 21324305;
   this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
   this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
   this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   // 
   // cmdHelp
   // 
   appearance17.BackColor = System.Drawing.Color.White;
   appearance17.Image = GALRITORResource.HelpIndiv;
   this.cmdHelp.Appearance = appearance17;
   this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
   this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
   this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
   this.cmdHelp.Location = new System.Drawing.Point(561, 1);
   this.cmdHelp.Name = "cmdHelp";
   this.cmdHelp.ShowFocusRect = false;
   this.cmdHelp.ShowOutline = false;
   this.cmdHelp.Size = new System.Drawing.Size(23, 21);
   this.cmdHelp.TabIndex = 21324304;
   this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
   this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
   this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   // 
   // txtCoCrdUsedFwd
   // 
   this.txtCoCrdUsedFwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.txtCoCrdUsedFwd.Location = new System.Drawing.Point(413, 146);
   this.txtCoCrdUsedFwd.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
   this.txtCoCrdUsedFwd.Name = "txtCoCrdUsedFwd";
   this.txtCoCrdUsedFwd.JALVOTIXBackColor = System.Drawing.Color.White;
   this.txtCoCrdUsedFwd.JALVOTIXErrorFlag = 0;
   this.txtCoCrdUsedFwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
   this.txtCoCrdUsedFwd.JALVOTIXMaxlength = 11;
   this.txtCoCrdUsedFwd.JALVOTIXReadOnly = false;
   this.txtCoCrdUsedFwd.JALVOTIXShowAsLabel = false;
   this.txtCoCrdUsedFwd.JALVOTIXText = "0";
   this.txtCoCrdUsedFwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
   this.txtCoCrdUsedFwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USDollar;
   this.txtCoCrdUsedFwd.JALVOTIXUpperCase = true;
   this.txtCoCrdUsedFwd.Size = new System.Drawing.Size(164, 19);
   this.txtCoCrdUsedFwd.TabIndex = 2;
   this.txtCoCrdUsedFwd.Tag = "FAQCOFRM1305GLN33";
   // 
   // label4
   // 
   this.label4.BackColor = System.Drawing.Color.Transparent;
   this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label4.Location = new System.Drawing.Point(399, 146);
   this.label4.Name = "label4";
   this.label4.Size = new System.Drawing.Size(14, 14);
   this.label4.TabIndex = 21324292;
   this.label4.Text = "$";
   this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // txtCoCrdUsedPri
   // 
   this.txtCoCrdUsedPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.txtCoCrdUsedPri.Location = new System.Drawing.Point(413, 123);
   this.txtCoCrdUsedPri.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
   this.txtCoCrdUsedPri.Name = "txtCoCrdUsedPri";
   this.txtCoCrdUsedPri.JALVOTIXBackColor = System.Drawing.Color.White;
   this.txtCoCrdUsedPri.JALVOTIXErrorFlag = 0;
   this.txtCoCrdUsedPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
   this.txtCoCrdUsedPri.JALVOTIXMaxlength = 11;
   this.txtCoCrdUsedPri.JALVOTIXReadOnly = false;
   this.txtCoCrdUsedPri.JALVOTIXShowAsLabel = false;
   this.txtCoCrdUsedPri.JALVOTIXText = "0";
   this.txtCoCrdUsedPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
   this.txtCoCrdUsedPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USDollar;
   this.txtCoCrdUsedPri.JALVOTIXUpperCase = true;
   this.txtCoCrdUsedPri.Size = new System.Drawing.Size(164, 19);
   this.txtCoCrdUsedPri.TabIndex = 1;
   this.txtCoCrdUsedPri.Tag = "FAQCOFRM1305GLN32";
   // 
   // label2
   // 
   this.label2.BackColor = System.Drawing.Color.Transparent;
   this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label2.Location = new System.Drawing.Point(400, 123);
   this.label2.Name = "label2";
   this.label2.Size = new System.Drawing.Size(14, 14);
   this.label2.TabIndex = 21324291;
   this.label2.Text = "$";
   this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // txtCoCrdUsedCur
   // 
   this.txtCoCrdUsedCur.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.txtCoCrdUsedCur.Location = new System.Drawing.Point(413, 100);
   this.txtCoCrdUsedCur.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
   this.txtCoCrdUsedCur.Name = "txtCoCrdUsedCur";
   this.txtCoCrdUsedCur.JALVOTIXBackColor = System.Drawing.Color.White;
   this.txtCoCrdUsedCur.JALVOTIXErrorFlag = 0;
   this.txtCoCrdUsedCur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
   this.txtCoCrdUsedCur.JALVOTIXMaxlength = 11;
   this.txtCoCrdUsedCur.JALVOTIXReadOnly = false;
   this.txtCoCrdUsedCur.JALVOTIXShowAsLabel = false;
   this.txtCoCrdUsedCur.JALVOTIXText = "0";
   this.txtCoCrdUsedCur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
   this.txtCoCrdUsedCur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.USDollar;
   this.txtCoCrdUsedCur.JALVOTIXUpperCase = true;
   this.txtCoCrdUsedCur.Size = new System.Drawing.Size(164, 19);
   this.txtCoCrdUsedCur.TabIndex = 0;
   this.txtCoCrdUsedCur.Tag = "FAQCOFRM1305GLN31";
   // 
   // lblBlank
   // 
   this.lblBlank.AutoSize = true;
   this.lblBlank.Location = new System.Drawing.Point(401, 435);
   this.lblBlank.Name = "lblBlank";
   this.lblBlank.Size = new System.Drawing.Size(0, 13);
   this.lblBlank.TabIndex = 21324302;
   // 
   // label1
   // 
   this.label1.AutoSize = true;
   this.label1.Location = new System.Drawing.Point(14, 554);
   this.label1.Name = "label1";
   this.label1.Size = new System.Drawing.Size(0, 13);
   this.label1.TabIndex = 21324301;
   // 
   // lblCoTotCdtClaim
   // 
   this.lblCoTotCdtClaim.BackColor = System.Drawing.Color.WhiteSmoke;
   this.lblCoTotCdtClaim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblCoTotCdtClaim.Location = new System.Drawing.Point(17, 148);
   this.lblCoTotCdtClaim.Name = "lblCoTotCdtClaim";
   this.lblCoTotCdtClaim.Size = new System.Drawing.Size(372, 15);
   this.lblCoTotCdtClaim.TabIndex = 21324300;
   this.lblCoTotCdtClaim.Text = "Credit Carried Forwarded to next year";
   // 
   // cmdJALVOTIXSaveandContinue
   // 
   appearance18.AlphaLevel = ((short)(193));
   appearance18.BackColor = System.Drawing.Color.Gainsboro;
   appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
   appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
   appearance18.ForeColor = System.Drawing.Color.Black;
   this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
   this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
   this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
   this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
   this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
   this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
   this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return ";
   this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
   // 
   // lblCoTotDonCovEas
   // 
   this.lblCoTotDonCovEas.BackColor = System.Drawing.Color.WhiteSmoke;
   this.lblCoTotDonCovEas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblCoTotDonCovEas.Location = new System.Drawing.Point(17, 125);
   this.lblCoTotDonCovEas.Name = "lblCoTotDonCovEas";
   this.lblCoTotDonCovEas.Size = new System.Drawing.Size(372, 15);
   this.lblCoTotDonCovEas.TabIndex = 21324299;
   this.lblCoTotDonCovEas.Text = "Credit Used in prior Years";
   // 
   // lblCoOrgName
   // 
   this.lblCoOrgName.BackColor = System.Drawing.Color.WhiteSmoke;
   this.lblCoOrgName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblCoOrgName.Location = new System.Drawing.Point(17, 102);
   this.lblCoOrgName.Name = "lblCoOrgName";
   this.lblCoOrgName.Size = new System.Drawing.Size(372, 15);
   this.lblCoOrgName.TabIndex = 21324298;
   this.lblCoOrgName.Text = "Credit Used in this year";
   // 
   // lblPartI
   // 
   this.lblPartI.BackColor = System.Drawing.Color.White;
   this.lblPartI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.lblPartI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
   this.lblPartI.Location = new System.Drawing.Point(12, 56);
   this.lblPartI.Name = "lblPartI";
   this.lblPartI.Size = new System.Drawing.Size(353, 15);
   this.lblPartI.TabIndex = 21324295;
   this.lblPartI.Text = "Part - E: All non-pass-through Donors and Members";
   // 
   // errProvOtherRefund
   // 
   this.errProvOtherRefund.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
   this.errProvOtherRefund.ContainerControl = this;
   // 
   // GALRITOROtherRefundCrdtsPartE
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.BackColor = System.Drawing.Color.White;
   this.Controls.Add(this.label8);
   this.Controls.Add(this.label7);
   this.Controls.Add(this.txtCoCrdAbon);
   this.Controls.Add(this.label3);
   this.Controls.Add(this.label5);
   this.Controls.Add(this.lblCreditsHR);
   this.Controls.Add(this.lblCoGrossConverHead);
   this.Controls.Add(this.lblOtherRefundCdts);
   this.Controls.Add(this.ultraButton2);
   this.Controls.Add(this.ultraButton1);
   this.Controls.Add(this.cmdHelp);
   this.Controls.Add(this.txtCoCrdUsedFwd);
   this.Controls.Add(this.label4);
   this.Controls.Add(this.txtCoCrdUsedPri);
   this.Controls.Add(this.label2);
   this.Controls.Add(this.txtCoCrdUsedCur);
   this.Controls.Add(this.lblBlank);
   this.Controls.Add(this.label1);
   this.Controls.Add(this.lblCoTotCdtClaim);
   this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
   this.Controls.Add(this.lblCoTotDonCovEas);
   this.Controls.Add(this.lblCoOrgName);
   this.Controls.Add(this.lblPartI);
   this.Name = "GALRITOROtherRefundCrdtsPartE";
   this.Size = new System.Drawing.Size(601, 452);
   ((System.ComponentModel.ISupportInitialize)(this.errProvOtherRefund)).EndInit();
   this.ResumeLayout(false);
   this.PerformLayout();

  }
 }
}
