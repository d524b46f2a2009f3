/*
 * Declares the private state of a partial Windows Forms UserControl: integer and Boolean flags, a
 * record identifier and a DataTable, followed by the Infragistics editors, labels, check boxes,
 * option sets, panels, grid, ErrorProvider and tooltip manager that make up its surface. Every
 * field is private, so only members of this class, in any of its partial files, can read or assign
 * them. None has an initializer, so each holds its C# default (0, false or null) until something
 * assigns it.
 */
namespace NorsaVo.ZentaNex.ELRABEX
{
    #region Using Directives

    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    #endregion Using Directives

    public partial class ELRABEXForm504schK1 : UserControl
    {
        /// <summary>
        /// Both counters start at 0 because C# zero-initializes fields, so a check against 0 is
        /// true until one is assigned.
        /// </summary>
        private int enabledaddbutton;
        private int enabledaddbutton1;

        /// <summary>
        /// Starts false, like the other Boolean flags below, so every flag begins in its cleared
        /// state for each new instance.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Class level flag for data validating signal
        /// </summary>
        private bool mblnErrValidationFlag;

        /// <summary>
        /// form level flag for blocking validations.
        ///</summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// These three flags have no initializer and begin false, which is their resting value
        /// until a member of the class sets them.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private bool mblnisScratchPad;
        /// <summary>
        /// Holds 0 until assigned, so 0 is the value any member reads before a record identifier is
        /// stored.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Null until a DataTable is assigned; touching its Rows or Columns before that throws a
        /// NullReferenceException.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// An IContainer groups IComponent instances so that they can be disposed together; the
        /// field itself is null until assigned.
        /// </summary>
        private IContainer components;
        private GroupBox gbxInputs;
        private Label label2;
        private UltraTextEditor txtMdBenefiState;
        /// <summary>
        /// UltraComboEditor combines a text box with a drop-down list, so its value can come from
        /// the list items rather than free typing.
        /// </summary>
        private UltraComboEditor cboMdBenefiIdno;
        private UltraTextEditor txtMdBenefiCity;
        private Label label1;
        private Label label21;
        private UltraTextEditor txtMdBenefiAddr;
        /// <summary>
        /// UltraMaskedEdit restricts entry to the characters its input mask allows, which is why
        /// the numeric, zip and identifier fields use it instead of plain text editors.
        /// </summary>
        private UltraMaskedEdit txtMdBenefiZipcode;
        private Label label12;
        private Label label10;
        private UltraTextEditor txtMdBenefiName;
        private Label label3;
        private Label label11;
        private Label lblHeadDesc;
        private Label lblMainHead;
        /// <summary>
        /// The grid's three text columns are the fields Nameofbeneficiary,
        /// Beneficiarysidentificationnumber and md_fid_504KID.
        /// </summary>
        private DataGridView dgvMdScheduleK1;
        /// <summary>
        /// ErrorProvider shows an icon beside a control once SetError gives it non-empty text. An
        /// empty string clears the icon.
        /// </summary>
        private ErrorProvider errproSTMD;
        /// <summary>
        /// UltraToolTipManager holds tooltip content per control, so one instance can serve every
        /// editor on the control.
        /// </summary>
        private UltraToolTipManager ttmSTMD;
        private UltraMaskedEdit txtMdBenefiPercen;
        private Label label4;
        /// <summary>
        /// These four check boxes are independent CheckBox controls. Nothing in the type makes them
        /// mutually exclusive, so any number of them can be checked at once.
        /// </summary>
        private CheckBox chkMdBenefiOtherInd;
        private CheckBox chkMdBenefiQualifedInd;
        private CheckBox chkMdBenefiFiducInd;
        private CheckBox chkMdBenefiIndiviInd;
        private UltraTextEditor txtMdBenefiOthertype;
        private Label label5;
        private Label lbl8;
        private Label label6;
        private UltraMaskedEdit txtMdBenefiTaxableinc;
        private Label label7;
        private Label label8;
        private Label label9;
        private UltraMaskedEdit txtMdBenefiSourceinc;
        private Label label42;
        private Label label13;
        private Label label14;
        private UltraMaskedEdit txtMdAdditionElrevan1;
        private Label label16;
        private Label label15;
        private UltraMaskedEdit txtMdAdditionElrevan3;
        private Label label19;
        private Label label20;
        private UltraMaskedEdit txtMdAdditionElrevan2;
        private Label label17;
        private Label label18;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtMdSubtracElrevan2;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtMdSubtracElrevan1;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        /// <summary>
        /// The Nameofpte, Feinofpte and ShareTaxpaid editors come in sets suffixed 1 to 3, one
        /// editor of each kind per numbered row.
        /// </summary>
        private UltraTextEditor txtMdNameofpte3;
        private UltraTextEditor txtMdNameofpte2;
        private UltraTextEditor txtMdNameofpte1;
        private UltraMaskedEdit txtMdFeinofpte3;
        private UltraMaskedEdit txtMdFeinofpte2;
        private UltraMaskedEdit txtMdFeinofpte1;
        private Label label38;
        private UltraMaskedEdit txtMdShareTaxpaid3;
        private UltraMaskedEdit txtMdShareTaxpaid2;
        private UltraMaskedEdit txtMdShareTaxpaid1;
        private UltraMaskedEdit txtMdSubtracElrevan3;
        private UltraTextEditor txtMdSubtracDesc3;
        private Label label39;
        private Label label40;
        /// <summary>
        /// A DataGridViewTextBoxColumn shows its cell values as text, and each of these three is a
        /// column of dgvMdScheduleK1.
        /// </summary>
        private DataGridViewTextBoxColumn Nameofbeneficiary;
        private DataGridViewTextBoxColumn Beneficiarysidentificationnumber;
        private DataGridViewTextBoxColumn md_fid_504KID;
        private Label label45;
        private UltraMaskedEdit txtMdShareTaxcdt3;
        private UltraMaskedEdit txtMdShareTaxcdt2;
        private UltraMaskedEdit txtMdShareTaxcdt1;
        /// <summary>
        /// The Nameofcdt and ShareTaxcdt editors repeat the same 1-to-3 numbering as the rows
        /// above.
        /// </summary>
        private UltraTextEditor txtMdNameofCdt3;
        private UltraTextEditor txtMdNameofCdt2;
        private UltraTextEditor txtMdNameofCdt1;
        private Label label41;
        private Label label43;
        private Label label44;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label52;
        private Label label51;
        /// <summary>
        /// Unlike the check boxes, an UltraOptionSet allows only one of its items to be selected at
        /// a time.
        /// </summary>
        private UltraOptionSet rdoMdDevcdtRefundInd;
        private Label label54;
        private Label label53;
        private Label label56;
        private Label label55;
        private Label label58;
        private Label label57;
        /// <summary>
        /// The selected year comes from this combo's item list, unlike the free-form editors around
        /// it.
        /// </summary>
        private UltraComboEditor cboMdProjTaxYr;
        private UltraMaskedEdit txtMdIncAttrProj;
        private Label label61;
        private Label label59;
        private Label label60;
        private UltraOptionSet rdoMdValtavoQualEmpInd;
        private UltraMaskedEdit txtMdNonProjTaxInc;
        private Label label62;
        private Label label63;
        private Label label64;
        private UltraMaskedEdit txtMdIncTaxWithheld;
        private Label label65;
        private Label label66;
        private Label label67;
        private UltraMaskedEdit txtMdTotCumElgStrCst;
        private Label label71;
        private Label label72;
        private Label label73;
        private UltraMaskedEdit txtMdTotCumElgPrjCst;
        private Label label68;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtMdTotNoofQualEmp;
        private UltraMaskedEdit txtMdNoofQualEmp;
        private Label label74;
        private Label label75;
        private Label label76;
        /// <summary>
        /// Setting Visible or Enabled on a Panel applies to every control it contains, so a panel
        /// lets a group of editors be shown or hidden together.
        /// </summary>
        private Panel pnlMD504K1NetCapGain;
        private Label label136;
        /// <summary>
        /// The editors from here on come in sets sharing a stem and suffixed Nst, St and Fed, for
        /// example txtMdBenAffhousNst, txtMdBenAffhousSt and txtMdBenAffhousFed.
        /// </summary>
        private UltraMaskedEdit txtMdBenAffhousNst;
        private Label label137;
        private UltraMaskedEdit txtMdBenAffhousSt;
        private Label label138;
        private Label label139;
        private UltraMaskedEdit txtMdBenAffhousFed;
        private Label label140;
        private Label label131;
        private UltraMaskedEdit txtMdBenTradeBusNst;
        private Label label132;
        private UltraMaskedEdit txtMdBenTradeBusSt;
        private Label label133;
        private Label label134;
        private UltraMaskedEdit txtMdBenTradeBusFed;
        private Label label135;
        private Label label126;
        private UltraMaskedEdit txtMdBenLandeasNst;
        private Label label127;
        private UltraMaskedEdit txtMdBenLandeasSt;
        private Label label128;
        private Label label129;
        private UltraMaskedEdit txtMdBenLandeasFed;
        private Label label130;
        private Label label101;
        private UltraMaskedEdit txtMdBenLivestockNst;
        private Label label122;
        private UltraMaskedEdit txtMdBenLivestockSt;
        private Label label123;
        private Label label124;
        private UltraMaskedEdit txtMdBenLivestockFed;
        private Label label125;
        private Label label77;
        /// <summary>
        /// The SalexcRet set declares only the Nst and Fed editors, while the neighbouring sets
        /// each declare all three.
        /// </summary>
        private UltraMaskedEdit txtMdBenSalexcRetNst;
        private Label label103;
        private Label label105;
        private UltraMaskedEdit txtMdBenSalexcRetFed;
        private Label label121;
        private Label label78;
        private UltraMaskedEdit txtMdBenSalexcPriNst;
        private Label label79;
        private UltraMaskedEdit txtMdBenSalexcPriSt;
        private Label label80;
        private Label label81;
        private UltraMaskedEdit txtMdBenSalexcPriFed;
        private Label label82;
        private Label label83;
        private UltraMaskedEdit txtMdBenNcgMemK1Nst;
        private Label label84;
        private UltraMaskedEdit txtMdBenNcgMemK1St;
        private Label label85;
        private Label label114;
        private UltraMaskedEdit txtMdBenNcgMemK1Fed;
        private Label label116;
        private Label label111;
        private Label label86;
        private Label label108;
        private Label label106;
        private UltraTextEditor txtMdBenefiAddr2;
        private Label label87;
        /// <summary>
        /// pnlUSAddr and pnlFrgnAddr sit next to two parallel sets of address editors, txtMdBenefi*
        /// and txtMdBenFrgn*, each with its own address, city, state and zip fields.
        /// </summary>
        private Panel pnlUSAddr;
        private Panel pnlFrgnAddr;
        private UltraTextEditor txtMdBenFrgnAddr2;
        private UltraTextEditor txtMdBenFrgnState;
        private UltraTextEditor txtMdBenFrgnCity;
        private Label label89;
        private Label label90;
        private UltraTextEditor txtMdBenFrgnAddr;
        private Label label91;
        private Label label92;
        private Label label88;
        private Label label93;
        /// <summary>
        /// The foreign zip is an UltraTextEditor, so it takes free text, while the US zip at
        /// txtMdBenefiZipcode is an UltraMaskedEdit bound by its mask.
        /// </summary>
        private UltraTextEditor txtMdBenFrgnZip;
        /// <summary>
        /// This is the last field. Like every control field above it, it stays null until it is
        /// assigned.
        /// </summary>
        private UltraTextEditor txtMdBenFrgnCounty;
    }
}
