/*
 * Lays out the control's panels of personal details, yes/no option sets and claimant fields,
 * suspending layout while they are added; Dispose then releases the component container, which
 * owns the error provider.
 */
using NorsaVo.TalviRel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DC
{
    public partial class NORRILIAFR147 : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null until InitializeComponent assigns it, and disposing is false
            // on the finalizer path, where managed objects must be left alone.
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            this.lblIncSub = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlPerInfo = new System.Windows.Forms.Panel();
            this.txtDcFr147Zipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFr147City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcFr147AddrLn1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboDcFr147State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFr147Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblPhyAddr = new System.Windows.Forms.Label();
            this.txtDcFr147LnamePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyLName = new System.Windows.Forms.Label();
            this.txtDcFr147MiPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyMiddleIni = new System.Windows.Forms.Label();
            this.txtDcFr147FnamePri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPhyFName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlRdobtn = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.rdoDcFr147ClaimRelaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtDcFr147ClaimRelaOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoDcFr147OthThanDecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOthDec = new System.Windows.Forms.Label();
            this.rdoDcFr147DecLegResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoDcFr147NoAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoDcFr147ExeAdmAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoDcFr147DecLeaveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlClaimInfo = new System.Windows.Forms.Panel();
            this.txtDcFr147ClaimRela = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDcFr147ClaimSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClSSN = new System.Windows.Forms.Label();
            this.txtDcFr147ClaimName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblClFirstName = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlPerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFr147State)).BeginInit();
            this.pnlRdobtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ClaimRelaInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147OthThanDecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLegResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147NoAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ExeAdmAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLeaveInd)).BeginInit();
            this.pnlClaimInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIncSub
            // 
            this.lblIncSub.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncSub.Location = new System.Drawing.Point(5, 5);
            this.lblIncSub.Name = "lblIncSub";
            this.lblIncSub.Size = new System.Drawing.Size(545, 15);
            this.lblIncSub.TabIndex = 887;
            this.lblIncSub.Text = "FR-147 Statement of Person Claiming Refund Due a Deceased Taxpayer \r\n";
            this.lblIncSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 888;
            // 
            // pnlPerInfo
            // 
            this.pnlPerInfo.Controls.Add(this.txtDcFr147Zipext);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147City);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147AddrLn1);
            this.pnlPerInfo.Controls.Add(this.cboDcFr147State);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147Zip);
            this.pnlPerInfo.Controls.Add(this.lblState);
            this.pnlPerInfo.Controls.Add(this.lblCity);
            this.pnlPerInfo.Controls.Add(this.lblPhyAddr);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147LnamePri);
            this.pnlPerInfo.Controls.Add(this.lblPhyLName);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147MiPri);
            this.pnlPerInfo.Controls.Add(this.lblPhyMiddleIni);
            this.pnlPerInfo.Controls.Add(this.txtDcFr147FnamePri);
            this.pnlPerInfo.Controls.Add(this.lblPhyFName);
            this.pnlPerInfo.Controls.Add(this.label1);
            this.pnlPerInfo.Location = new System.Drawing.Point(5, 30);
            this.pnlPerInfo.Name = "pnlPerInfo";
            this.pnlPerInfo.Size = new System.Drawing.Size(575, 165);
            this.pnlPerInfo.TabIndex = 1;
            // 
            // txtDcFr147Zipext
            // 
            this.txtDcFr147Zipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcFr147Zipext.Location = new System.Drawing.Point(505, 141);
            this.txtDcFr147Zipext.Name = "txtDcFr147Zipext";
            this.txtDcFr147Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147Zipext.JALVOTIXErrorFlag = 0;
            this.txtDcFr147Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147Zipext.JALVOTIXMaxlength = 4;
            this.txtDcFr147Zipext.JALVOTIXReadOnly = false;
            this.txtDcFr147Zipext.JALVOTIXShowAsLabel = false;
            this.txtDcFr147Zipext.JALVOTIXText = "";
            this.txtDcFr147Zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147Zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDcFr147Zipext.JALVOTIXUpperCase = true;
            this.txtDcFr147Zipext.Size = new System.Drawing.Size(55, 19);
            this.txtDcFr147Zipext.TabIndex = 5;
            // 
            // txtDcFr147City
            // 
            this.txtDcFr147City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147City.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147City.Location = new System.Drawing.Point(380, 118);
            this.txtDcFr147City.Name = "txtDcFr147City";
            this.txtDcFr147City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147City.JALVOTIXErrorFlag = 0;
            this.txtDcFr147City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147City.JALVOTIXMaxlength = 50;
            this.txtDcFr147City.JALVOTIXReadOnly = false;
            this.txtDcFr147City.JALVOTIXShowAsLabel = false;
            this.txtDcFr147City.JALVOTIXText = "";
            this.txtDcFr147City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtDcFr147City.JALVOTIXUpperCase = true;
            this.txtDcFr147City.Size = new System.Drawing.Size(180, 18);
            this.txtDcFr147City.TabIndex = 6;
            this.txtDcFr147City.TabStop = false;
            // 
            // txtDcFr147AddrLn1
            // 
            this.txtDcFr147AddrLn1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147AddrLn1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147AddrLn1.Location = new System.Drawing.Point(380, 95);
            this.txtDcFr147AddrLn1.Name = "txtDcFr147AddrLn1";
            this.txtDcFr147AddrLn1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147AddrLn1.JALVOTIXErrorFlag = 0;
            this.txtDcFr147AddrLn1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147AddrLn1.JALVOTIXMaxlength = 35;
            this.txtDcFr147AddrLn1.JALVOTIXReadOnly = false;
            this.txtDcFr147AddrLn1.JALVOTIXShowAsLabel = false;
            this.txtDcFr147AddrLn1.JALVOTIXText = "";
            this.txtDcFr147AddrLn1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147AddrLn1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtDcFr147AddrLn1.JALVOTIXUpperCase = true;
            this.txtDcFr147AddrLn1.Size = new System.Drawing.Size(180, 18);
            this.txtDcFr147AddrLn1.TabIndex = 3;
            // 
            // cboDcFr147State
            // 
            Appearance9.BorderColor = System.Drawing.Color.Silver;
            Appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFr147State.Appearance = Appearance9;
            this.cboDcFr147State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDcFr147State.ButtonAppearance = Appearance10;
            this.cboDcFr147State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcFr147State.Location = new System.Drawing.Point(380, 141);
            this.cboDcFr147State.Name = "cboDcFr147State";
            Appearance11.BorderColor = System.Drawing.Color.Silver;
            Appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFr147State.NullTextAppearance = Appearance11;
            this.cboDcFr147State.Size = new System.Drawing.Size(50, 19);
            this.cboDcFr147State.TabIndex = 7;
            this.cboDcFr147State.TabStop = false;
            this.cboDcFr147State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFr147Zip
            // 
            this.txtDcFr147Zip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDcFr147Zip.Location = new System.Drawing.Point(435, 141);
            this.txtDcFr147Zip.Name = "txtDcFr147Zip";
            this.txtDcFr147Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147Zip.JALVOTIXErrorFlag = 0;
            this.txtDcFr147Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147Zip.JALVOTIXMaxlength = 5;
            this.txtDcFr147Zip.JALVOTIXReadOnly = false;
            this.txtDcFr147Zip.JALVOTIXShowAsLabel = false;
            this.txtDcFr147Zip.JALVOTIXText = "";
            this.txtDcFr147Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtDcFr147Zip.JALVOTIXUpperCase = true;
            this.txtDcFr147Zip.Size = new System.Drawing.Size(65, 19);
            this.txtDcFr147Zip.TabIndex = 4;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblState.Location = new System.Drawing.Point(10, 143);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(360, 15);
            this.lblState.TabIndex = 1557;
            this.lblState.Text = "State, Zip Code";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(10, 120);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(360, 15);
            this.lblCity.TabIndex = 1555;
            this.lblCity.Text = "City";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhyAddr
            // 
            this.lblPhyAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhyAddr.Location = new System.Drawing.Point(10, 97);
            this.lblPhyAddr.Name = "lblPhyAddr";
            this.lblPhyAddr.Size = new System.Drawing.Size(360, 15);
            this.lblPhyAddr.TabIndex = 1554;
            this.lblPhyAddr.Text = "Enter your home address (number and street)\r\n";
            this.lblPhyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147LnamePri
            // 
            this.txtDcFr147LnamePri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147LnamePri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147LnamePri.Location = new System.Drawing.Point(380, 72);
            this.txtDcFr147LnamePri.Name = "txtDcFr147LnamePri";
            this.txtDcFr147LnamePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147LnamePri.JALVOTIXErrorFlag = 0;
            this.txtDcFr147LnamePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147LnamePri.JALVOTIXMaxlength = 35;
            this.txtDcFr147LnamePri.JALVOTIXReadOnly = false;
            this.txtDcFr147LnamePri.JALVOTIXShowAsLabel = false;
            this.txtDcFr147LnamePri.JALVOTIXText = "";
            this.txtDcFr147LnamePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147LnamePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtDcFr147LnamePri.JALVOTIXUpperCase = true;
            this.txtDcFr147LnamePri.Size = new System.Drawing.Size(180, 18);
            this.txtDcFr147LnamePri.TabIndex = 2;
            // 
            // lblPhyLName
            // 
            this.lblPhyLName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyLName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhyLName.Location = new System.Drawing.Point(10, 74);
            this.lblPhyLName.Name = "lblPhyLName";
            this.lblPhyLName.Size = new System.Drawing.Size(360, 15);
            this.lblPhyLName.TabIndex = 1553;
            this.lblPhyLName.Text = "Enter your last name";
            this.lblPhyLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147MiPri
            // 
            this.txtDcFr147MiPri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147MiPri.Location = new System.Drawing.Point(380, 49);
            this.txtDcFr147MiPri.Name = "txtDcFr147MiPri";
            this.txtDcFr147MiPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147MiPri.JALVOTIXErrorFlag = 0;
            this.txtDcFr147MiPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147MiPri.JALVOTIXMaxlength = 1;
            this.txtDcFr147MiPri.JALVOTIXReadOnly = false;
            this.txtDcFr147MiPri.JALVOTIXShowAsLabel = false;
            this.txtDcFr147MiPri.JALVOTIXText = "";
            this.txtDcFr147MiPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147MiPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtDcFr147MiPri.JALVOTIXUpperCase = true;
            this.txtDcFr147MiPri.Size = new System.Drawing.Size(45, 18);
            this.txtDcFr147MiPri.TabIndex = 1;
            // 
            // lblPhyMiddleIni
            // 
            this.lblPhyMiddleIni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyMiddleIni.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhyMiddleIni.Location = new System.Drawing.Point(10, 51);
            this.lblPhyMiddleIni.Name = "lblPhyMiddleIni";
            this.lblPhyMiddleIni.Size = new System.Drawing.Size(360, 15);
            this.lblPhyMiddleIni.TabIndex = 1552;
            this.lblPhyMiddleIni.Text = "Initial";
            this.lblPhyMiddleIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147FnamePri
            // 
            this.txtDcFr147FnamePri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147FnamePri.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147FnamePri.Location = new System.Drawing.Point(380, 26);
            this.txtDcFr147FnamePri.Name = "txtDcFr147FnamePri";
            this.txtDcFr147FnamePri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147FnamePri.JALVOTIXErrorFlag = 0;
            this.txtDcFr147FnamePri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147FnamePri.JALVOTIXMaxlength = 35;
            this.txtDcFr147FnamePri.JALVOTIXReadOnly = false;
            this.txtDcFr147FnamePri.JALVOTIXShowAsLabel = false;
            this.txtDcFr147FnamePri.JALVOTIXText = "";
            this.txtDcFr147FnamePri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147FnamePri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtDcFr147FnamePri.JALVOTIXUpperCase = true;
            this.txtDcFr147FnamePri.Size = new System.Drawing.Size(180, 18);
            this.txtDcFr147FnamePri.TabIndex = 0;
            // 
            // lblPhyFName
            // 
            this.lblPhyFName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPhyFName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPhyFName.Location = new System.Drawing.Point(10, 28);
            this.lblPhyFName.Name = "lblPhyFName";
            this.lblPhyFName.Size = new System.Drawing.Size(360, 15);
            this.lblPhyFName.TabIndex = 1551;
            this.lblPhyFName.Text = "Enter your first name\r\n";
            this.lblPhyFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 1515;
            this.label1.Text = "Personal Information\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRdobtn
            // 
            this.pnlRdobtn.Controls.Add(this.label9);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147ClaimRelaInd);
            this.pnlRdobtn.Controls.Add(this.txtDcFr147ClaimRelaOth);
            this.pnlRdobtn.Controls.Add(this.jalvotixTxtBox1);
            this.pnlRdobtn.Controls.Add(this.label10);
            this.pnlRdobtn.Controls.Add(this.ultraOptionSet2);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147OthThanDecInd);
            this.pnlRdobtn.Controls.Add(this.lblOthDec);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147DecLegResInd);
            this.pnlRdobtn.Controls.Add(this.label5);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147NoAppInd);
            this.pnlRdobtn.Controls.Add(this.label4);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147ExeAdmAppInd);
            this.pnlRdobtn.Controls.Add(this.label3);
            this.pnlRdobtn.Controls.Add(this.rdoDcFr147DecLeaveInd);
            this.pnlRdobtn.Controls.Add(this.label2);
            this.pnlRdobtn.Location = new System.Drawing.Point(5, 198);
            this.pnlRdobtn.Name = "pnlRdobtn";
            this.pnlRdobtn.Size = new System.Drawing.Size(575, 180);
            this.pnlRdobtn.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(5, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 15);
            this.label9.TabIndex = 1571;
            this.label9.Text = "Your relationship to the deceased \r\n\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147ClaimRelaInd
            // 
            this.rdoDcFr147ClaimRelaInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147ClaimRelaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147ClaimRelaInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Spouse/Domestic Partner ";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Administrator                                                  ";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Executor ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Other ";
            this.rdoDcFr147ClaimRelaInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoDcFr147ClaimRelaInd.ItemSpacingVertical = 3;
            this.rdoDcFr147ClaimRelaInd.Location = new System.Drawing.Point(10, 28);
            this.rdoDcFr147ClaimRelaInd.Name = "rdoDcFr147ClaimRelaInd";
            this.rdoDcFr147ClaimRelaInd.Size = new System.Drawing.Size(360, 17);
            this.rdoDcFr147ClaimRelaInd.TabIndex = 1;
            this.rdoDcFr147ClaimRelaInd.Text = "Administrator                                                  ";
            this.rdoDcFr147ClaimRelaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDcFr147ClaimRelaOth
            // 
            this.txtDcFr147ClaimRelaOth.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147ClaimRelaOth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147ClaimRelaOth.Location = new System.Drawing.Point(380, 27);
            this.txtDcFr147ClaimRelaOth.Name = "txtDcFr147ClaimRelaOth";
            this.txtDcFr147ClaimRelaOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147ClaimRelaOth.JALVOTIXErrorFlag = 0;
            this.txtDcFr147ClaimRelaOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147ClaimRelaOth.JALVOTIXMaxlength = 50;
            this.txtDcFr147ClaimRelaOth.JALVOTIXReadOnly = false;
            this.txtDcFr147ClaimRelaOth.JALVOTIXShowAsLabel = false;
            this.txtDcFr147ClaimRelaOth.JALVOTIXText = "";
            this.txtDcFr147ClaimRelaOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147ClaimRelaOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtDcFr147ClaimRelaOth.JALVOTIXUpperCase = true;
            this.txtDcFr147ClaimRelaOth.Size = new System.Drawing.Size(180, 18);
            this.txtDcFr147ClaimRelaOth.TabIndex = 2;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(366, -62);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 50;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(186, 18);
            this.jalvotixTxtBox1.TabIndex = 1569;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(12, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(551, 14);
            this.label10.TabIndex = 1568;
            this.label10.Text = "Your relationship to the deceased \r\n\r\n";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraOptionSet2
            // 
            this.ultraOptionSet2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet2.CheckedIndex = 1;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Spouse/Domestic Partner ";
            valueListItem6.DataValue = ((short)(2));
            valueListItem6.DisplayText = "Administrator                                                  ";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Executor ";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "Other ";
            this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.ultraOptionSet2.ItemSpacingVertical = 5;
            this.ultraOptionSet2.Location = new System.Drawing.Point(16, 233);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(365, 24);
            this.ultraOptionSet2.TabIndex = 1567;
            this.ultraOptionSet2.Text = "Administrator                                                  ";
            this.ultraOptionSet2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoDcFr147OthThanDecInd
            // 
            this.rdoDcFr147OthThanDecInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147OthThanDecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147OthThanDecInd.CheckedIndex = 1;
            valueListItem9.DataValue = ((short)(1));
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = ((short)(0));
            valueListItem10.DisplayText = "No";
            this.rdoDcFr147OthThanDecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoDcFr147OthThanDecInd.ItemSpacingVertical = 3;
            this.rdoDcFr147OthThanDecInd.Location = new System.Drawing.Point(381, 159);
            this.rdoDcFr147OthThanDecInd.Name = "rdoDcFr147OthThanDecInd";
            this.rdoDcFr147OthThanDecInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFr147OthThanDecInd.TabIndex = 7;
            this.rdoDcFr147OthThanDecInd.Text = "No";
            this.rdoDcFr147OthThanDecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOthDec
            // 
            this.lblOthDec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOthDec.Location = new System.Drawing.Point(10, 160);
            this.lblOthDec.Name = "lblOthDec";
            this.lblOthDec.Size = new System.Drawing.Size(360, 15);
            this.lblOthDec.TabIndex = 1565;
            this.lblOthDec.Text = "If other than the deceased, who paid deceased’s 2012 DC income tax? \r\n\r\n";
            this.lblOthDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147DecLegResInd
            // 
            this.rdoDcFr147DecLegResInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147DecLegResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147DecLegResInd.CheckedIndex = 1;
            valueListItem11.DataValue = ((short)(1));
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = ((short)(0));
            valueListItem12.DisplayText = "No";
            this.rdoDcFr147DecLegResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoDcFr147DecLegResInd.ItemSpacingVertical = 3;
            this.rdoDcFr147DecLegResInd.Location = new System.Drawing.Point(381, 129);
            this.rdoDcFr147DecLegResInd.Name = "rdoDcFr147DecLegResInd";
            this.rdoDcFr147DecLegResInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFr147DecLegResInd.TabIndex = 6;
            this.rdoDcFr147DecLegResInd.Text = "No";
            this.rdoDcFr147DecLegResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(10, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(360, 30);
            this.label5.TabIndex = 1563;
            this.label5.Text = "Will you pay out the refund to beneficiaries according to the laws of the state w" +
    "here the deceased was a legal resident?\r\n\r\n";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147NoAppInd
            // 
            this.rdoDcFr147NoAppInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147NoAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147NoAppInd.CheckedIndex = 1;
            valueListItem13.DataValue = ((short)(1));
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = ((short)(0));
            valueListItem14.DisplayText = "No";
            this.rdoDcFr147NoAppInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoDcFr147NoAppInd.ItemSpacingVertical = 3;
            this.rdoDcFr147NoAppInd.Location = new System.Drawing.Point(381, 98);
            this.rdoDcFr147NoAppInd.Name = "rdoDcFr147NoAppInd";
            this.rdoDcFr147NoAppInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFr147NoAppInd.TabIndex = 5;
            this.rdoDcFr147NoAppInd.Text = "No";
            this.rdoDcFr147NoAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(10, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 1561;
            this.label4.Text = "If no, will one be appointed? \r\n\r\n\r\n";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147ExeAdmAppInd
            // 
            this.rdoDcFr147ExeAdmAppInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147ExeAdmAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147ExeAdmAppInd.CheckedIndex = 1;
            valueListItem15.DataValue = ((short)(1));
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = ((short)(0));
            valueListItem16.DisplayText = "No";
            this.rdoDcFr147ExeAdmAppInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoDcFr147ExeAdmAppInd.ItemSpacingVertical = 3;
            this.rdoDcFr147ExeAdmAppInd.Location = new System.Drawing.Point(381, 75);
            this.rdoDcFr147ExeAdmAppInd.Name = "rdoDcFr147ExeAdmAppInd";
            this.rdoDcFr147ExeAdmAppInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFr147ExeAdmAppInd.TabIndex = 4;
            this.rdoDcFr147ExeAdmAppInd.Text = "No";
            this.rdoDcFr147ExeAdmAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(10, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(360, 15);
            this.label3.TabIndex = 1559;
            this.label3.Text = "Has an executor or administrator been appointed for the estate? \r\n\r\n\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147DecLeaveInd
            // 
            this.rdoDcFr147DecLeaveInd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDcFr147DecLeaveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147DecLeaveInd.CheckedIndex = 1;
            valueListItem17.DataValue = ((short)(1));
            valueListItem17.DisplayText = "Yes";
            valueListItem18.DataValue = ((short)(0));
            valueListItem18.DisplayText = "No";
            this.rdoDcFr147DecLeaveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoDcFr147DecLeaveInd.ItemSpacingVertical = 3;
            this.rdoDcFr147DecLeaveInd.Location = new System.Drawing.Point(381, 52);
            this.rdoDcFr147DecLeaveInd.Name = "rdoDcFr147DecLeaveInd";
            this.rdoDcFr147DecLeaveInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDcFr147DecLeaveInd.TabIndex = 3;
            this.rdoDcFr147DecLeaveInd.Text = "No";
            this.rdoDcFr147DecLeaveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(10, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(360, 15);
            this.label2.TabIndex = 1536;
            this.label2.Text = "Did the deceased leave a will? \r\n\r\n\r\n\r\n\r\n";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlClaimInfo
            // 
            this.pnlClaimInfo.Controls.Add(this.txtDcFr147ClaimRela);
            this.pnlClaimInfo.Controls.Add(this.label8);
            this.pnlClaimInfo.Controls.Add(this.txtDcFr147ClaimSsn);
            this.pnlClaimInfo.Controls.Add(this.lblClSSN);
            this.pnlClaimInfo.Controls.Add(this.txtDcFr147ClaimName);
            this.pnlClaimInfo.Controls.Add(this.lblClFirstName);
            this.pnlClaimInfo.Controls.Add(this.label15);
            this.pnlClaimInfo.Location = new System.Drawing.Point(5, 381);
            this.pnlClaimInfo.Name = "pnlClaimInfo";
            this.pnlClaimInfo.Size = new System.Drawing.Size(575, 100);
            this.pnlClaimInfo.TabIndex = 3;
            // 
            // txtDcFr147ClaimRela
            // 
            this.txtDcFr147ClaimRela.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147ClaimRela.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147ClaimRela.Location = new System.Drawing.Point(382, 76);
            this.txtDcFr147ClaimRela.Name = "txtDcFr147ClaimRela";
            this.txtDcFr147ClaimRela.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147ClaimRela.JALVOTIXErrorFlag = 0;
            this.txtDcFr147ClaimRela.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147ClaimRela.JALVOTIXMaxlength = 35;
            this.txtDcFr147ClaimRela.JALVOTIXReadOnly = false;
            this.txtDcFr147ClaimRela.JALVOTIXShowAsLabel = false;
            this.txtDcFr147ClaimRela.JALVOTIXText = "";
            this.txtDcFr147ClaimRela.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147ClaimRela.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtDcFr147ClaimRela.JALVOTIXUpperCase = true;
            this.txtDcFr147ClaimRela.Size = new System.Drawing.Size(186, 18);
            this.txtDcFr147ClaimRela.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(12, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(364, 14);
            this.label8.TabIndex = 1521;
            this.label8.Text = "Relationship to deceased\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147ClaimSsn
            // 
            this.txtDcFr147ClaimSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147ClaimSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147ClaimSsn.Location = new System.Drawing.Point(382, 52);
            this.txtDcFr147ClaimSsn.Name = "txtDcFr147ClaimSsn";
            this.txtDcFr147ClaimSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147ClaimSsn.JALVOTIXErrorFlag = 0;
            this.txtDcFr147ClaimSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147ClaimSsn.JALVOTIXMaxlength = 11;
            this.txtDcFr147ClaimSsn.JALVOTIXReadOnly = false;
            this.txtDcFr147ClaimSsn.JALVOTIXShowAsLabel = false;
            this.txtDcFr147ClaimSsn.JALVOTIXText = "";
            this.txtDcFr147ClaimSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147ClaimSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtDcFr147ClaimSsn.JALVOTIXUpperCase = true;
            this.txtDcFr147ClaimSsn.Size = new System.Drawing.Size(185, 18);
            this.txtDcFr147ClaimSsn.TabIndex = 1;
            // 
            // lblClSSN
            // 
            this.lblClSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblClSSN.Location = new System.Drawing.Point(12, 52);
            this.lblClSSN.Name = "lblClSSN";
            this.lblClSSN.Size = new System.Drawing.Size(364, 14);
            this.lblClSSN.TabIndex = 1519;
            this.lblClSSN.Text = "Social security number\r\n";
            this.lblClSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147ClaimName
            // 
            this.txtDcFr147ClaimName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDcFr147ClaimName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtDcFr147ClaimName.Location = new System.Drawing.Point(382, 28);
            this.txtDcFr147ClaimName.Name = "txtDcFr147ClaimName";
            this.txtDcFr147ClaimName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcFr147ClaimName.JALVOTIXErrorFlag = 0;
            this.txtDcFr147ClaimName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtDcFr147ClaimName.JALVOTIXMaxlength = 35;
            this.txtDcFr147ClaimName.JALVOTIXReadOnly = false;
            this.txtDcFr147ClaimName.JALVOTIXShowAsLabel = false;
            this.txtDcFr147ClaimName.JALVOTIXText = "";
            this.txtDcFr147ClaimName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcFr147ClaimName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha_Numeric;
            this.txtDcFr147ClaimName.JALVOTIXUpperCase = true;
            this.txtDcFr147ClaimName.Size = new System.Drawing.Size(186, 18);
            this.txtDcFr147ClaimName.TabIndex = 0;
            // 
            // lblClFirstName
            // 
            this.lblClFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClFirstName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblClFirstName.Location = new System.Drawing.Point(12, 28);
            this.lblClFirstName.Name = "lblClFirstName";
            this.lblClFirstName.Size = new System.Drawing.Size(364, 14);
            this.lblClFirstName.TabIndex = 1517;
            this.lblClFirstName.Text = "Claimanit\'s Name \r\n\r\n";
            this.lblClFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(565, 15);
            this.label15.TabIndex = 1515;
            this.label15.Text = "Claimant\'s Information\r\n";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance12.AlphaLevel = ((short)(193));
            Appearance12.BackColor = System.Drawing.Color.Gainsboro;
            Appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalMirrorFromCenter;
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 490);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.Transparent;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(465, 520);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 1558;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAFR147
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlClaimInfo);
            this.Controls.Add(this.pnlRdobtn);
            this.Controls.Add(this.pnlPerInfo);
            this.Controls.Add(this.lblIncSub);
            this.Controls.Add(this.lblHR1);
            this.Name = "NORRILIAFR147";
            this.Size = new System.Drawing.Size(601, 536);
            this.pnlPerInfo.ResumeLayout(false);
            this.pnlPerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFr147State)).EndInit();
            this.pnlRdobtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ClaimRelaInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147OthThanDecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLegResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147NoAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ExeAdmAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLeaveInd)).EndInit();
            this.pnlClaimInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
