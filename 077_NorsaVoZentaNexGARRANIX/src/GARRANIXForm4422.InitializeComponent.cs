/*
 * Lays out a scrollable form page of labelled inputs. The inputs cover purchaser details, property
 * and deed details, and the dollar amounts for Parts 1 to 4, spread across two printed-page
 * headers. Every control sits inside a single group box, and that group box is the only child of
 * the user control. One tooltip manager supplies hover text for the editors and for some labels.
 * The fields only declare the controls, so InitializeComponent must run before any of them is
 * used.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using NorsaVo.ZentaNex.RenbeVan;


using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXForm4422 : UserControl
	{       
        #region Declaration

        /// <summary>
        /// Container passed to the error provider and tooltip manager constructors, so both belong
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        private Label lblMa4422Pt4PayExtensionLineNo;
        private Label lblDollar21;
        /// <summary>
        /// Amount fields share the mask "{double:11.2}" and are non-nullable with NullText "0.00",
        /// so a cleared field shows as zero rather than empty. Each scratch button's Tag is
        /// '#'-separated: form title, caption, table, column and a trailing number.
        /// </summary>
        private UltraMaskedEdit txtMa4422Pt4PayExtension;
        private Label lblMa4422Pt4PayExtension;
        /// <summary>
        /// Attached to this control with blinking turned off, so an error icon stays steady.
        /// </summary>
        private ErrorProvider errproSTMA4422;
        /// <summary>
        /// Holds the tooltip for every editor and for some labels, such as label2. AutoPopDelay of
        /// 3000 hides each tip after three seconds.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMA4422;
        /// <summary>
        /// Read-only: the user cannot type a value here. Its editor button has no "SCRATCH" key,
        /// unlike the other amount fields.
        /// </summary>
        private UltraMaskedEdit txtMa4422Pt3GrossValue;
        /// <summary>
        /// Its Tag names the target page and is distinct from llblMa706's Tag.
        /// </summary>
        private LinkLabel llblScheduleMANRA;
        /// <summary>
        /// Part amount fields carry a numeric string Tag. txtMa4422ConsiderPaid, which shares their
        /// mask, has an empty Tag instead.
        /// </summary>
        private UltraMaskedEdit txtMa4422Pt4LateFile;
        private UltraMaskedEdit txtMa4422Pt1CdtDeathTax;
        private UltraMaskedEdit txtMa4422Pt4Interest;
        /// <summary>
        /// Its text is read from the resource file through GetString, so wording changes go there
        /// rather than into this code.
        /// </summary>
        private Label lblMa4422Pt1CdtDeathTax;
        private UltraMaskedEdit txtMa4422Pt2TaxpaidOthSt;
        private UltraMaskedEdit txtMa4422Pt2GrosVal;
        private UltraMaskedEdit txtMa4422Pt4OthElrevan;
        /// <summary>
        /// AcceptsReturn makes Enter insert a newline instead of leaving the box. MaxLength caps
        /// both description boxes at 180 characters.
        /// </summary>
        private TextBox txtMa4422PropRemDesc;
        private TextBox txtMa4422PropDesc;
        /// <summary>
        /// Zip takes five digits and the extension four; both have an empty NullText, unlike the
        /// amount fields.
        /// </summary>
        private UltraMaskedEdit txtMa4422PurchaseZipext;
        private UltraMaskedEdit txtMa4422PurchaseZip;
        /// <summary>
        /// These single-line editors force upper case and accept at most 35 characters.
        /// </summary>
        private UltraTextEditor txtMa4422CityProperty;
        private UltraTextEditor txtMa4422RelationDcendent;
        private UltraTextEditor txtMa4422PurchaseName;
        private UltraTextEditor txtMa4422PurchaseAddr;
        /// <summary>
        /// TabStop is false here and on txtMa4422PurchaseCity, so keyboard tabbing passes over
        /// both.
        /// </summary>
        private UltraComboEditor cboMa4422PurchaseState;
        /// <summary>
        /// Accepts at most 22 characters, fewer than the other upper-case editors.
        /// </summary>
        private UltraTextEditor txtMa4422PurchaseCity;
        private UltraMaskedEdit txtMa4422ConsiderPaid;
        /// <summary>
        /// Shares TabIndex 27 with llblScheduleMANRA and txtMa4422Pt4PayExtension.
        /// </summary>
        private LinkLabel llblMa706;        
        private Label label2;        
        private UltraTextEditor txtMa4422CertTitleNum;
        private UltraTextEditor txtMa4422RegDeedRec;
        private UltraTextEditor txtMa4422CountyPropLoc;       
        /// <summary>
        /// The three deed-date combos are drop-down lists that get no items during layout, so they
        /// need items loaded before a date can be picked.
        /// </summary>
        private UltraComboEditor cboMa4422DeedYear;
        private UltraComboEditor cboMa4422DeedDay;
        private UltraComboEditor cboMa4422DeedMon;
        private UltraMaskedEdit txtMa4422PageNum;
        /// <summary>
        /// Book and page numbers take up to five digits and show "0" when empty.
        /// </summary>
        private UltraMaskedEdit txtMa4422BookNum;
        private Label lblDollar16;
        private Label lblMa4422Pt3GrossValueLineNo;
        private Label lblMa4422Pt3GrossValue;
        private Label lblMainHead3;
        private Label lblMainHead4;
        private Label lblMainHead1;
        /// <summary>
        /// Parent of every other control and 949 pixels tall; AutoScroll on the user control lets
        /// it scroll.
        /// </summary>
        private GroupBox gbxInputs;
        /// <summary>
        /// Both date labels draw a "/" between the month, day and year combos.
        /// </summary>
        private Label lblDate2;
        private Label lblDate1;
        private Label lblMa4422PropRemDesc;
        /// <summary>
        /// Several of these caption labels share TabIndex 2534; labels take no focus, so this is
        /// harmless.
        /// </summary>
        private Label label13;
        private Label label16;
        private Label label12;
        private Label label15;
        private Label label10;
        private Label label14;
        private Label lblMa4422PropDesc;
        private Label lblMa4422RelationDcendent;
        private Label lblMa4422PurchaseName;
        private Label lblMa4422PurchaseAddr;
        private Label lblMa4422PurchaseCity;
        private Label lblMa4422PurchaseState;
        private Label lblMa4422PurchaseZip;
        private Label label7;
        /// <summary>
        /// Section caption above the purchaser Name, Address, City, State and Zip rows.
        /// </summary>
        private Label label1;
        private Label label8;
        private Label label9;
        private Label lblMa4422Pt2GrosVal;
        private Label label3;
        private Label lblMa4422Pt2TaxpaidOthSt;
        /// <summary>
        /// Page 2 header at y 559, separating the property section from Part 1.
        /// </summary>
        private Label label6;
        private Label lblDollar18;
        private Label lblMa4422Pt4Interest;
        private Label lblDollar19;
        private Label lblMa4422ConsiderPaid;
        private Label lblMa4422Pt4OthElrevan;
        /// <summary>
        /// Shows the "$" beside the consideration amount; the other dollar labels do the same for
        /// each amount field.
        /// </summary>
        private Label label11;
        private Label label4;
        private Label label5;
        private Label lblMa4422Pt4LateFile;
        /// <summary>
        /// Line-number labels restart in each part, so "3." appears under Parts 2, 3 and 4.
        /// </summary>
        private Label lblMa4422Pt2TaxpaidOthStLineNo;
        private Label lblMa4422Pt4LateFileLineNo;
        private Label lblMa4422Pt4InterestLineNo;
        private Label lblMa4422Pt4OthElrevanLineNo;
        private Label lblMa4422Pt2GrosValLineNo;
        private Label lblMa4422Pt1CdtDeathTaxLineNo;
        #endregion
        
        #region InitializeComponent

        /// <summary>
        /// Designer-built layout. Infragistics editors are bracketed by BeginInit/EndInit and the
        /// group box by SuspendLayout/ResumeLayout, so property setters run before the controls
        /// apply them; new controls should keep inside those brackets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payments made with extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Value of Real Estate from M-SELNONO.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here for M-SELNONO", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the late file and/or late pay penalties.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the credit amount for state death taxes.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GARRANIXForm4422));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for state death taxes.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the estate or inheritance taxes actually paid to other states.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the gross value of real estate and tangible personal property in other states.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other amounts previously paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description and gross value of remaining real property in Massachusetts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Street address of property to which this application applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's Zip Extension.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's Zip.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City/Town of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's relationship to applicant or decendent.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchaser,Transferee (or) Mortgagee's City.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of Consideration paid (or) to be paid.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click, Import Values from Form MA-706", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City/Town of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate of title number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Registry in which deed was recorded", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("County in which property is located", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year of deed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day of deed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month of deed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Page number of deed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Book number of deed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMa4422Pt4PayExtensionLineNo = new System.Windows.Forms.Label();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.txtMa4422Pt4PayExtension = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMa4422Pt4PayExtension = new System.Windows.Forms.Label();
            this.errproSTMA4422 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMA4422 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMa4422Pt3GrossValue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleMANRA = new System.Windows.Forms.LinkLabel();
            this.txtMa4422Pt4LateFile = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422Pt1CdtDeathTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422Pt4Interest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMa4422Pt1CdtDeathTax = new System.Windows.Forms.Label();
            this.txtMa4422Pt2TaxpaidOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422Pt2GrosVal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422Pt4OthElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422PropRemDesc = new System.Windows.Forms.TextBox();
            this.txtMa4422PropDesc = new System.Windows.Forms.TextBox();
            this.txtMa4422PurchaseZipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422PurchaseZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422CityProperty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422RelationDcendent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422PurchaseName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422PurchaseAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMa4422PurchaseState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMa4422PurchaseCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422ConsiderPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblMa706 = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMa4422CertTitleNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422RegDeedRec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMa4422CountyPropLoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMa4422DeedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMa4422DeedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMa4422DeedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMa4422PageNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMa4422BookNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblMa4422Pt3GrossValueLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt3GrossValue = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.lblMa4422PropRemDesc = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMa4422PropDesc = new System.Windows.Forms.Label();
            this.lblMa4422RelationDcendent = new System.Windows.Forms.Label();
            this.lblMa4422PurchaseName = new System.Windows.Forms.Label();
            this.lblMa4422PurchaseAddr = new System.Windows.Forms.Label();
            this.lblMa4422PurchaseCity = new System.Windows.Forms.Label();
            this.lblMa4422PurchaseState = new System.Windows.Forms.Label();
            this.lblMa4422PurchaseZip = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMa4422Pt2GrosVal = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMa4422Pt2TaxpaidOthSt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblMa4422Pt4Interest = new System.Windows.Forms.Label();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblMa4422ConsiderPaid = new System.Windows.Forms.Label();
            this.lblMa4422Pt4OthElrevan = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMa4422Pt4LateFile = new System.Windows.Forms.Label();
            this.lblMa4422Pt2TaxpaidOthStLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt4LateFileLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt4InterestLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt4OthElrevanLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt2GrosValLineNo = new System.Windows.Forms.Label();
            this.lblMa4422Pt1CdtDeathTaxLineNo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA4422)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CityProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422RelationDcendent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422PurchaseState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CertTitleNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422RegDeedRec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CountyPropLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedMon)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "MA 4422                                                                                                                                                                            Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4PayExtensionLineNo
            // 
            this.lblMa4422Pt4PayExtensionLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4PayExtensionLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4PayExtensionLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt4PayExtensionLineNo.Location = new System.Drawing.Point(12, 841);
            this.lblMa4422Pt4PayExtensionLineNo.Name = "lblMa4422Pt4PayExtensionLineNo";
            this.lblMa4422Pt4PayExtensionLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt4PayExtensionLineNo.TabIndex = 1199;
            this.lblMa4422Pt4PayExtensionLineNo.Text = "5.";
            this.lblMa4422Pt4PayExtensionLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(483, 842);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 1204;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMa4422Pt4PayExtension
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4PayExtension.Appearance = appearance30;
            this.txtMa4422Pt4PayExtension.AutoSize = false;
            this.txtMa4422Pt4PayExtension.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = PelbeBex.scratchpad;
            editorButton11.Appearance = appearance31;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "MA 4422#Payments made with extension#ma_est_4422#ma_4422_pt4_pay_extension#1001";
            this.txtMa4422Pt4PayExtension.ButtonsRight.Add(editorButton11);
            this.txtMa4422Pt4PayExtension.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4PayExtension.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4PayExtension.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4PayExtension.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt4PayExtension.InputMask = "{double:11.2}";
            this.txtMa4422Pt4PayExtension.Location = new System.Drawing.Point(498, 841);
            this.txtMa4422Pt4PayExtension.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4PayExtension.MaskLiteralsAppearance = appearance32;
            this.txtMa4422Pt4PayExtension.Name = "txtMa4422Pt4PayExtension";
            this.txtMa4422Pt4PayExtension.NonAutoSizeHeight = 0;
            this.txtMa4422Pt4PayExtension.Nullable = false;
            this.txtMa4422Pt4PayExtension.NullText = "0.00";
            this.txtMa4422Pt4PayExtension.Padding = 0;
            this.txtMa4422Pt4PayExtension.PromptChar = ' ';
            this.txtMa4422Pt4PayExtension.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt4PayExtension.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt4PayExtension.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt4PayExtension.TabIndex = 27;
            this.txtMa4422Pt4PayExtension.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt4PayExtension.Tag = "680001020";
            ultraToolTipInfo8.ToolTipText = "Enter the payments made with extension.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt4PayExtension, ultraToolTipInfo8);
            this.txtMa4422Pt4PayExtension.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMa4422Pt4PayExtension
            // 
            this.lblMa4422Pt4PayExtension.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4PayExtension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4PayExtension.Location = new System.Drawing.Point(26, 841);
            this.lblMa4422Pt4PayExtension.Name = "lblMa4422Pt4PayExtension";
            this.lblMa4422Pt4PayExtension.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt4PayExtension.TabIndex = 1202;
            this.lblMa4422Pt4PayExtension.Text = "Payments made with extension ..................................................................................................";
            this.lblMa4422Pt4PayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA4422
            // 
            this.errproSTMA4422.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA4422.ContainerControl = this;
            // 
            // ttmMA4422
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ttmMA4422.Appearance = appearance33;
            this.ttmMA4422.AutoPopDelay = 3000;
            this.ttmMA4422.ContainingControl = this;
            // 
            // txtMa4422Pt3GrossValue
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt3GrossValue.Appearance = appearance34;
            this.txtMa4422Pt3GrossValue.AutoSize = false;
            this.txtMa4422Pt3GrossValue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance35.Image = PelbeBex.ow;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "MA 4422#Gross value of real estate and tangible personal property in Massachusetts" +
    ".#ma_est_4422#ma_4422_pt3_gross_value#1001";
            this.txtMa4422Pt3GrossValue.ButtonsRight.Add(editorButton12);
            this.txtMa4422Pt3GrossValue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt3GrossValue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt3GrossValue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt3GrossValue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt3GrossValue.InputMask = "{double:11.2}";
            this.txtMa4422Pt3GrossValue.Location = new System.Drawing.Point(497, 746);
            this.txtMa4422Pt3GrossValue.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt3GrossValue.MaskLiteralsAppearance = appearance36;
            this.txtMa4422Pt3GrossValue.Name = "txtMa4422Pt3GrossValue";
            this.txtMa4422Pt3GrossValue.NonAutoSizeHeight = 0;
            this.txtMa4422Pt3GrossValue.Nullable = false;
            this.txtMa4422Pt3GrossValue.NullText = "0.00";
            this.txtMa4422Pt3GrossValue.Padding = 0;
            this.txtMa4422Pt3GrossValue.PromptChar = ' ';
            this.txtMa4422Pt3GrossValue.ReadOnly = true;
            this.txtMa4422Pt3GrossValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt3GrossValue.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt3GrossValue.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt3GrossValue.TabIndex = 24;
            this.txtMa4422Pt3GrossValue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt3GrossValue.Tag = "680001013";
            this.txtMa4422Pt3GrossValue.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Gross Value of Real Estate from M-SELNONO.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt3GrossValue, ultraToolTipInfo9);
            this.txtMa4422Pt3GrossValue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleMANRA
            // 
            this.llblScheduleMANRA.Location = new System.Drawing.Point(437, 746);
            this.llblScheduleMANRA.Name = "llblScheduleMANRA";
            this.llblScheduleMANRA.Size = new System.Drawing.Size(42, 15);
            this.llblScheduleMANRA.TabIndex = 27;
            this.llblScheduleMANRA.TabStop = true;
            this.llblScheduleMANRA.Tag = "MAFORMNRAPG1";
            this.llblScheduleMANRA.Text = "M-SELNONO";
            ultraToolTipInfo10.ToolTipText = "Click here for M-SELNONO";
            this.ttmMA4422.SetUltraToolTip(this.llblScheduleMANRA, ultraToolTipInfo10);
            // 
            // txtMa4422Pt4LateFile
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4LateFile.Appearance = appearance37;
            this.txtMa4422Pt4LateFile.AutoSize = false;
            this.txtMa4422Pt4LateFile.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = PelbeBex.scratchpad;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MA 4422#Late file and or late pay penalties#ma_est_4422#ma_4422_pt4_late_file#1001";
            this.txtMa4422Pt4LateFile.ButtonsRight.Add(editorButton13);
            this.txtMa4422Pt4LateFile.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4LateFile.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4LateFile.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4LateFile.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt4LateFile.InputMask = "{double:11.2}";
            this.txtMa4422Pt4LateFile.Location = new System.Drawing.Point(498, 795);
            this.txtMa4422Pt4LateFile.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4LateFile.MaskLiteralsAppearance = appearance39;
            this.txtMa4422Pt4LateFile.Name = "txtMa4422Pt4LateFile";
            this.txtMa4422Pt4LateFile.NonAutoSizeHeight = 0;
            this.txtMa4422Pt4LateFile.Nullable = false;
            this.txtMa4422Pt4LateFile.NullText = "0.00";
            this.txtMa4422Pt4LateFile.Padding = 0;
            this.txtMa4422Pt4LateFile.PromptChar = ' ';
            this.txtMa4422Pt4LateFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt4LateFile.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt4LateFile.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt4LateFile.TabIndex = 25;
            this.txtMa4422Pt4LateFile.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt4LateFile.Tag = "680001017";
            ultraToolTipInfo11.ToolTipText = "Enter the late file and/or late pay penalties.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt4LateFile, ultraToolTipInfo11);
            this.txtMa4422Pt4LateFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422Pt1CdtDeathTax
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt1CdtDeathTax.Appearance = appearance40;
            this.txtMa4422Pt1CdtDeathTax.AutoSize = false;
            this.txtMa4422Pt1CdtDeathTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = PelbeBex.scratchpad;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MA 4422#Credit for state death taxes#ma_est_4422#ma_4422_pt1_cdt_death_tax#1001";
            this.txtMa4422Pt1CdtDeathTax.ButtonsRight.Add(editorButton14);
            this.txtMa4422Pt1CdtDeathTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt1CdtDeathTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt1CdtDeathTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt1CdtDeathTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt1CdtDeathTax.InputMask = "{double:11.2}";
            this.txtMa4422Pt1CdtDeathTax.Location = new System.Drawing.Point(497, 624);
            this.txtMa4422Pt1CdtDeathTax.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt1CdtDeathTax.MaskLiteralsAppearance = appearance42;
            this.txtMa4422Pt1CdtDeathTax.Name = "txtMa4422Pt1CdtDeathTax";
            this.txtMa4422Pt1CdtDeathTax.NonAutoSizeHeight = 0;
            this.txtMa4422Pt1CdtDeathTax.Nullable = false;
            this.txtMa4422Pt1CdtDeathTax.NullText = "0.00";
            this.txtMa4422Pt1CdtDeathTax.Padding = 0;
            this.txtMa4422Pt1CdtDeathTax.PromptChar = ' ';
            this.txtMa4422Pt1CdtDeathTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt1CdtDeathTax.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt1CdtDeathTax.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt1CdtDeathTax.TabIndex = 21;
            this.txtMa4422Pt1CdtDeathTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt1CdtDeathTax.Tag = "680001002";
            ultraToolTipInfo12.ToolTipText = "Enter the credit amount for state death taxes.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt1CdtDeathTax, ultraToolTipInfo12);
            this.txtMa4422Pt1CdtDeathTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422Pt4Interest
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4Interest.Appearance = appearance43;
            this.txtMa4422Pt4Interest.AutoSize = false;
            this.txtMa4422Pt4Interest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = PelbeBex.scratchpad;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MA 4422#Interest#ma_est_4422#ma_4422_pt4_interest#1001";
            this.txtMa4422Pt4Interest.ButtonsRight.Add(editorButton15);
            this.txtMa4422Pt4Interest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4Interest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4Interest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4Interest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt4Interest.InputMask = "{double:11.2}";
            this.txtMa4422Pt4Interest.Location = new System.Drawing.Point(498, 818);
            this.txtMa4422Pt4Interest.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4Interest.MaskLiteralsAppearance = appearance45;
            this.txtMa4422Pt4Interest.Name = "txtMa4422Pt4Interest";
            this.txtMa4422Pt4Interest.NonAutoSizeHeight = 0;
            this.txtMa4422Pt4Interest.Nullable = false;
            this.txtMa4422Pt4Interest.NullText = "0.00";
            this.txtMa4422Pt4Interest.Padding = 0;
            this.txtMa4422Pt4Interest.PromptChar = ' ';
            this.txtMa4422Pt4Interest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt4Interest.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt4Interest.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt4Interest.TabIndex = 26;
            this.txtMa4422Pt4Interest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt4Interest.Tag = "680001018";
            ultraToolTipInfo13.ToolTipText = "Enter the Amount of Interest.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt4Interest, ultraToolTipInfo13);
            this.txtMa4422Pt4Interest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMa4422Pt1CdtDeathTax
            // 
            this.lblMa4422Pt1CdtDeathTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt1CdtDeathTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt1CdtDeathTax.Location = new System.Drawing.Point(25, 609);
            this.lblMa4422Pt1CdtDeathTax.Name = "lblMa4422Pt1CdtDeathTax";
            this.lblMa4422Pt1CdtDeathTax.Size = new System.Drawing.Size(455, 30);
            this.lblMa4422Pt1CdtDeathTax.TabIndex = 1458;
            this.lblMa4422Pt1CdtDeathTax.Text = resources.GetString("lblMa4422Pt1CdtDeathTax.Text");
            this.lblMa4422Pt1CdtDeathTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "Enter the Credit for state death taxes.";
            this.ttmMA4422.SetUltraToolTip(this.lblMa4422Pt1CdtDeathTax, ultraToolTipInfo14);
            // 
            // txtMa4422Pt2TaxpaidOthSt
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt2TaxpaidOthSt.Appearance = appearance46;
            this.txtMa4422Pt2TaxpaidOthSt.AutoSize = false;
            this.txtMa4422Pt2TaxpaidOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = PelbeBex.scratchpad;
            editorButton16.Appearance = appearance47;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "MA 4422#Estate or inheritance taxes actually paid to other states#ma_est_4422#ma_4" +
    "422_pt2_taxpaid_oth_st#1001";
            this.txtMa4422Pt2TaxpaidOthSt.ButtonsRight.Add(editorButton16);
            this.txtMa4422Pt2TaxpaidOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2TaxpaidOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2TaxpaidOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2TaxpaidOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt2TaxpaidOthSt.InputMask = "{double:11.2}";
            this.txtMa4422Pt2TaxpaidOthSt.Location = new System.Drawing.Point(497, 673);
            this.txtMa4422Pt2TaxpaidOthSt.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt2TaxpaidOthSt.MaskLiteralsAppearance = appearance48;
            this.txtMa4422Pt2TaxpaidOthSt.Name = "txtMa4422Pt2TaxpaidOthSt";
            this.txtMa4422Pt2TaxpaidOthSt.NonAutoSizeHeight = 0;
            this.txtMa4422Pt2TaxpaidOthSt.Nullable = false;
            this.txtMa4422Pt2TaxpaidOthSt.NullText = "0.00";
            this.txtMa4422Pt2TaxpaidOthSt.Padding = 0;
            this.txtMa4422Pt2TaxpaidOthSt.PromptChar = ' ';
            this.txtMa4422Pt2TaxpaidOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt2TaxpaidOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt2TaxpaidOthSt.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt2TaxpaidOthSt.TabIndex = 22;
            this.txtMa4422Pt2TaxpaidOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt2TaxpaidOthSt.Tag = "680001005";
            ultraToolTipInfo15.ToolTipText = "Enter the estate or inheritance taxes actually paid to other states.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt2TaxpaidOthSt, ultraToolTipInfo15);
            this.txtMa4422Pt2TaxpaidOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422Pt2GrosVal
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt2GrosVal.Appearance = appearance49;
            this.txtMa4422Pt2GrosVal.AutoSize = false;
            this.txtMa4422Pt2GrosVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = PelbeBex.scratchpad;
            editorButton17.Appearance = appearance50;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "MA 4422#Gross value of real estate and tangible personal property in other states" +
    "#ma_est_4422#ma_4422_pt2_gros_val#1001";
            this.txtMa4422Pt2GrosVal.ButtonsRight.Add(editorButton17);
            this.txtMa4422Pt2GrosVal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2GrosVal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2GrosVal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt2GrosVal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt2GrosVal.InputMask = "{double:11.2}";
            this.txtMa4422Pt2GrosVal.Location = new System.Drawing.Point(497, 696);
            this.txtMa4422Pt2GrosVal.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt2GrosVal.MaskLiteralsAppearance = appearance51;
            this.txtMa4422Pt2GrosVal.Name = "txtMa4422Pt2GrosVal";
            this.txtMa4422Pt2GrosVal.NonAutoSizeHeight = 0;
            this.txtMa4422Pt2GrosVal.Nullable = false;
            this.txtMa4422Pt2GrosVal.NullText = "0.00";
            this.txtMa4422Pt2GrosVal.Padding = 0;
            this.txtMa4422Pt2GrosVal.PromptChar = ' ';
            this.txtMa4422Pt2GrosVal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt2GrosVal.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt2GrosVal.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt2GrosVal.TabIndex = 23;
            this.txtMa4422Pt2GrosVal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt2GrosVal.Tag = "680001006";
            ultraToolTipInfo16.ToolTipText = "Enter the gross value of real estate and tangible personal property in other sta" +
    "tes.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt2GrosVal, ultraToolTipInfo16);
            this.txtMa4422Pt2GrosVal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422Pt4OthElrevan
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4OthElrevan.Appearance = appearance52;
            this.txtMa4422Pt4OthElrevan.AutoSize = false;
            this.txtMa4422Pt4OthElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = PelbeBex.scratchpad;
            editorButton18.Appearance = appearance53;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "MA 4422#Other amounts previously paid#ma_est_4422#ma_4422_pt4_oth_elrevan#1001";
            this.txtMa4422Pt4OthElrevan.ButtonsRight.Add(editorButton18);
            this.txtMa4422Pt4OthElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4OthElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4OthElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422Pt4OthElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422Pt4OthElrevan.InputMask = "{double:11.2}";
            this.txtMa4422Pt4OthElrevan.Location = new System.Drawing.Point(498, 864);
            this.txtMa4422Pt4OthElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtMa4422Pt4OthElrevan.MaskLiteralsAppearance = appearance54;
            this.txtMa4422Pt4OthElrevan.Name = "txtMa4422Pt4OthElrevan";
            this.txtMa4422Pt4OthElrevan.NonAutoSizeHeight = 0;
            this.txtMa4422Pt4OthElrevan.Nullable = false;
            this.txtMa4422Pt4OthElrevan.NullText = "0.00";
            this.txtMa4422Pt4OthElrevan.Padding = 0;
            this.txtMa4422Pt4OthElrevan.PromptChar = ' ';
            this.txtMa4422Pt4OthElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422Pt4OthElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422Pt4OthElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422Pt4OthElrevan.TabIndex = 28;
            this.txtMa4422Pt4OthElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422Pt4OthElrevan.Tag = "680001021";
            ultraToolTipInfo17.ToolTipText = "Enter the other amounts previously paid.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422Pt4OthElrevan, ultraToolTipInfo17);
            this.txtMa4422Pt4OthElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PropRemDesc
            // 
            this.txtMa4422PropRemDesc.AcceptsReturn = true;
            this.txtMa4422PropRemDesc.BackColor = System.Drawing.Color.White;
            this.txtMa4422PropRemDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMa4422PropRemDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMa4422PropRemDesc.Location = new System.Drawing.Point(49, 485);
            this.txtMa4422PropRemDesc.MaxLength = 180;
            this.txtMa4422PropRemDesc.Multiline = true;
            this.txtMa4422PropRemDesc.Name = "txtMa4422PropRemDesc";
            this.txtMa4422PropRemDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMa4422PropRemDesc.Size = new System.Drawing.Size(486, 42);
            this.txtMa4422PropRemDesc.TabIndex = 20;
            ultraToolTipInfo18.ToolTipText = "Enter the description and gross value of remaining real property in Massachusetts" +
    ".";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PropRemDesc, ultraToolTipInfo18);
            // 
            // txtMa4422PropDesc
            // 
            this.txtMa4422PropDesc.AcceptsReturn = true;
            this.txtMa4422PropDesc.BackColor = System.Drawing.Color.White;
            this.txtMa4422PropDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMa4422PropDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMa4422PropDesc.Location = new System.Drawing.Point(49, 249);
            this.txtMa4422PropDesc.MaxLength = 180;
            this.txtMa4422PropDesc.Multiline = true;
            this.txtMa4422PropDesc.Name = "txtMa4422PropDesc";
            this.txtMa4422PropDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMa4422PropDesc.Size = new System.Drawing.Size(486, 42);
            this.txtMa4422PropDesc.TabIndex = 10;
            ultraToolTipInfo19.ToolTipText = "Street address of property to which this application applies";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PropDesc, ultraToolTipInfo19);
            // 
            // txtMa4422PurchaseZipext
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseZipext.Appearance = appearance55;
            this.txtMa4422PurchaseZipext.AutoSize = false;
            this.txtMa4422PurchaseZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PurchaseZipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422PurchaseZipext.InputMask = "nnnn";
            this.txtMa4422PurchaseZipext.Location = new System.Drawing.Point(422, 155);
            this.txtMa4422PurchaseZipext.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseZipext.MaskLiteralsAppearance = appearance56;
            this.txtMa4422PurchaseZipext.Name = "txtMa4422PurchaseZipext";
            this.txtMa4422PurchaseZipext.NonAutoSizeHeight = 0;
            this.txtMa4422PurchaseZipext.Nullable = false;
            this.txtMa4422PurchaseZipext.NullText = "";
            this.txtMa4422PurchaseZipext.Padding = 0;
            this.txtMa4422PurchaseZipext.PromptChar = ' ';
            this.txtMa4422PurchaseZipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa4422PurchaseZipext.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422PurchaseZipext.Size = new System.Drawing.Size(49, 18);
            this.txtMa4422PurchaseZipext.TabIndex = 5;
            this.txtMa4422PurchaseZipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422PurchaseZipext.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s Zip Extension.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PurchaseZipext, ultraToolTipInfo20);
            this.txtMa4422PurchaseZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PurchaseZip
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseZip.Appearance = appearance57;
            this.txtMa4422PurchaseZip.AutoSize = false;
            this.txtMa4422PurchaseZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PurchaseZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PurchaseZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422PurchaseZip.InputMask = "nnnnn";
            this.txtMa4422PurchaseZip.Location = new System.Drawing.Point(354, 155);
            this.txtMa4422PurchaseZip.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseZip.MaskLiteralsAppearance = appearance58;
            this.txtMa4422PurchaseZip.Name = "txtMa4422PurchaseZip";
            this.txtMa4422PurchaseZip.NonAutoSizeHeight = 0;
            this.txtMa4422PurchaseZip.Nullable = false;
            this.txtMa4422PurchaseZip.NullText = "";
            this.txtMa4422PurchaseZip.Padding = 0;
            this.txtMa4422PurchaseZip.PromptChar = ' ';
            this.txtMa4422PurchaseZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa4422PurchaseZip.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422PurchaseZip.Size = new System.Drawing.Size(64, 18);
            this.txtMa4422PurchaseZip.TabIndex = 4;
            this.txtMa4422PurchaseZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422PurchaseZip.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s Zip.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PurchaseZip, ultraToolTipInfo21);
            this.txtMa4422PurchaseZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422CityProperty
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtMa4422CityProperty.Appearance = appearance59;
            this.txtMa4422CityProperty.AutoSize = false;
            this.txtMa4422CityProperty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422CityProperty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422CityProperty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422CityProperty.Location = new System.Drawing.Point(354, 301);
            this.txtMa4422CityProperty.MaxLength = 35;
            this.txtMa4422CityProperty.Name = "txtMa4422CityProperty";
            this.txtMa4422CityProperty.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422CityProperty.TabIndex = 11;
            this.txtMa4422CityProperty.Tag = "";
            ultraToolTipInfo22.ToolTipText = "City/Town of property";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422CityProperty, ultraToolTipInfo22);
            this.txtMa4422CityProperty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422RelationDcendent
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtMa4422RelationDcendent.Appearance = appearance60;
            this.txtMa4422RelationDcendent.AutoSize = false;
            this.txtMa4422RelationDcendent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422RelationDcendent.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422RelationDcendent.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422RelationDcendent.Location = new System.Drawing.Point(354, 180);
            this.txtMa4422RelationDcendent.MaxLength = 35;
            this.txtMa4422RelationDcendent.Name = "txtMa4422RelationDcendent";
            this.txtMa4422RelationDcendent.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422RelationDcendent.TabIndex = 8;
            this.txtMa4422RelationDcendent.Tag = "";
            ultraToolTipInfo23.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s relationship to applicant or decendent.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422RelationDcendent, ultraToolTipInfo23);
            this.txtMa4422RelationDcendent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PurchaseName
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseName.Appearance = appearance61;
            this.txtMa4422PurchaseName.AutoSize = false;
            this.txtMa4422PurchaseName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PurchaseName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422PurchaseName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422PurchaseName.Location = new System.Drawing.Point(354, 86);
            this.txtMa4422PurchaseName.MaxLength = 35;
            this.txtMa4422PurchaseName.Name = "txtMa4422PurchaseName";
            this.txtMa4422PurchaseName.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422PurchaseName.TabIndex = 0;
            this.txtMa4422PurchaseName.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s Name.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PurchaseName, ultraToolTipInfo24);
            this.txtMa4422PurchaseName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PurchaseAddr
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseAddr.Appearance = appearance62;
            this.txtMa4422PurchaseAddr.AutoSize = false;
            this.txtMa4422PurchaseAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PurchaseAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422PurchaseAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422PurchaseAddr.Location = new System.Drawing.Point(354, 109);
            this.txtMa4422PurchaseAddr.MaxLength = 35;
            this.txtMa4422PurchaseAddr.Name = "txtMa4422PurchaseAddr";
            this.txtMa4422PurchaseAddr.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422PurchaseAddr.TabIndex = 1;
            this.txtMa4422PurchaseAddr.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s Address.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PurchaseAddr, ultraToolTipInfo25);
            this.txtMa4422PurchaseAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMa4422PurchaseState
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboMa4422PurchaseState.Appearance = appearance63;
            this.cboMa4422PurchaseState.AutoSize = false;
            this.cboMa4422PurchaseState.BackColor = System.Drawing.Color.White;
            this.cboMa4422PurchaseState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboMa4422PurchaseState.ButtonAppearance = appearance64;
            this.cboMa4422PurchaseState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMa4422PurchaseState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa4422PurchaseState.Location = new System.Drawing.Point(211, 155);
            this.cboMa4422PurchaseState.MaxDropDownItems = 5;
            this.cboMa4422PurchaseState.Name = "cboMa4422PurchaseState";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4422PurchaseState.NullTextAppearance = appearance65;
            this.cboMa4422PurchaseState.Size = new System.Drawing.Size(56, 18);
            this.cboMa4422PurchaseState.TabIndex = 3;
            this.cboMa4422PurchaseState.TabStop = false;
            this.cboMa4422PurchaseState.Tag = "";
            ultraToolTipInfo26.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s State.";
            this.ttmMA4422.SetUltraToolTip(this.cboMa4422PurchaseState, ultraToolTipInfo26);
            this.cboMa4422PurchaseState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PurchaseCity
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMa4422PurchaseCity.Appearance = appearance66;
            this.txtMa4422PurchaseCity.AutoSize = false;
            this.txtMa4422PurchaseCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PurchaseCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422PurchaseCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422PurchaseCity.Location = new System.Drawing.Point(354, 132);
            this.txtMa4422PurchaseCity.MaxLength = 22;
            this.txtMa4422PurchaseCity.Name = "txtMa4422PurchaseCity";
            this.txtMa4422PurchaseCity.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422PurchaseCity.TabIndex = 2;
            this.txtMa4422PurchaseCity.TabStop = false;
            this.txtMa4422PurchaseCity.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Purchaser,Transferee (or) Mortgagee\'s City.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PurchaseCity, ultraToolTipInfo27);
            this.txtMa4422PurchaseCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422ConsiderPaid
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtMa4422ConsiderPaid.Appearance = appearance67;
            this.txtMa4422ConsiderPaid.AutoSize = false;
            this.txtMa4422ConsiderPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.Image = PelbeBex.scratchpad;
            editorButton19.Appearance = appearance68;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "MA 4422#Consideration paid or to be paid#ma_est_4422#ma_4422_consider_paid#1001";
            this.txtMa4422ConsiderPaid.ButtonsRight.Add(editorButton19);
            this.txtMa4422ConsiderPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422ConsiderPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422ConsiderPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422ConsiderPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422ConsiderPaid.InputMask = "{double:11.2}";
            this.txtMa4422ConsiderPaid.Location = new System.Drawing.Point(354, 203);
            this.txtMa4422ConsiderPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMa4422ConsiderPaid.MaskLiteralsAppearance = appearance69;
            this.txtMa4422ConsiderPaid.Name = "txtMa4422ConsiderPaid";
            this.txtMa4422ConsiderPaid.NonAutoSizeHeight = 0;
            this.txtMa4422ConsiderPaid.Nullable = false;
            this.txtMa4422ConsiderPaid.NullText = "0.00";
            this.txtMa4422ConsiderPaid.Padding = 0;
            this.txtMa4422ConsiderPaid.PromptChar = ' ';
            this.txtMa4422ConsiderPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMa4422ConsiderPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422ConsiderPaid.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422ConsiderPaid.TabIndex = 9;
            this.txtMa4422ConsiderPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422ConsiderPaid.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter the amount of Consideration paid (or) to be paid.";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422ConsiderPaid, ultraToolTipInfo28);
            this.txtMa4422ConsiderPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblMa706
            // 
            this.llblMa706.Location = new System.Drawing.Point(448, 535);
            this.llblMa706.Name = "llblMa706";
            this.llblMa706.Size = new System.Drawing.Size(160, 15);
            this.llblMa706.TabIndex = 27;
            this.llblMa706.TabStop = true;
            this.llblMa706.Tag = "MANRA";
            this.llblMa706.Text = "Import Values from Form MA-706";
            ultraToolTipInfo29.ToolTipText = "Click, Import Values from Form MA-706";
            this.ttmMA4422.SetUltraToolTip(this.llblMa706, ultraToolTipInfo29);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F);
            this.label2.Location = new System.Drawing.Point(15, 301);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(326, 15);
            this.label2.TabIndex = 2534;
            this.label2.Text = "City/Town of property ....................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo30.ToolTipText = "City/Town of property";
            this.ttmMA4422.SetUltraToolTip(this.label2, ultraToolTipInfo30);
            // 
            // txtMa4422CertTitleNum
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtMa4422CertTitleNum.Appearance = appearance70;
            this.txtMa4422CertTitleNum.AutoSize = false;
            this.txtMa4422CertTitleNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422CertTitleNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422CertTitleNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422CertTitleNum.Location = new System.Drawing.Point(354, 347);
            this.txtMa4422CertTitleNum.MaxLength = 35;
            this.txtMa4422CertTitleNum.Name = "txtMa4422CertTitleNum";
            this.txtMa4422CertTitleNum.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422CertTitleNum.TabIndex = 13;
            this.txtMa4422CertTitleNum.Tag = "";
            ultraToolTipInfo31.ToolTipText = "Certificate of title number ";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422CertTitleNum, ultraToolTipInfo31);
            this.txtMa4422CertTitleNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422RegDeedRec
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMa4422RegDeedRec.Appearance = appearance71;
            this.txtMa4422RegDeedRec.AutoSize = false;
            this.txtMa4422RegDeedRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422RegDeedRec.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422RegDeedRec.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422RegDeedRec.Location = new System.Drawing.Point(354, 393);
            this.txtMa4422RegDeedRec.MaxLength = 35;
            this.txtMa4422RegDeedRec.Name = "txtMa4422RegDeedRec";
            this.txtMa4422RegDeedRec.Size = new System.Drawing.Size(185, 18);
            this.txtMa4422RegDeedRec.TabIndex = 17;
            this.txtMa4422RegDeedRec.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Registry in which deed was recorded";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422RegDeedRec, ultraToolTipInfo32);
            this.txtMa4422RegDeedRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422CountyPropLoc
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMa4422CountyPropLoc.Appearance = appearance72;
            this.txtMa4422CountyPropLoc.AutoSize = false;
            this.txtMa4422CountyPropLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422CountyPropLoc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMa4422CountyPropLoc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa4422CountyPropLoc.Location = new System.Drawing.Point(354, 324);
            this.txtMa4422CountyPropLoc.MaxLength = 35;
            this.txtMa4422CountyPropLoc.Name = "txtMa4422CountyPropLoc";
            this.txtMa4422CountyPropLoc.Size = new System.Drawing.Size(214, 18);
            this.txtMa4422CountyPropLoc.TabIndex = 12;
            this.txtMa4422CountyPropLoc.Tag = "";
            ultraToolTipInfo33.ToolTipText = "County in which property is located";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422CountyPropLoc, ultraToolTipInfo33);
            this.txtMa4422CountyPropLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMa4422DeedYear
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 8F;
            this.cboMa4422DeedYear.Appearance = appearance73;
            this.cboMa4422DeedYear.AutoSize = false;
            this.cboMa4422DeedYear.BackColor = System.Drawing.Color.White;
            this.cboMa4422DeedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance74.ForeColor = System.Drawing.Color.Black;
            this.cboMa4422DeedYear.ButtonAppearance = appearance74;
            this.cboMa4422DeedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMa4422DeedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa4422DeedYear.Location = new System.Drawing.Point(472, 370);
            this.cboMa4422DeedYear.MaxDropDownItems = 5;
            this.cboMa4422DeedYear.Name = "cboMa4422DeedYear";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4422DeedYear.NullTextAppearance = appearance75;
            this.cboMa4422DeedYear.Size = new System.Drawing.Size(65, 18);
            this.cboMa4422DeedYear.TabIndex = 16;
            this.cboMa4422DeedYear.Tag = "";
            ultraToolTipInfo34.ToolTipText = "Year of deed";
            this.ttmMA4422.SetUltraToolTip(this.cboMa4422DeedYear, ultraToolTipInfo34);
            this.cboMa4422DeedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMa4422DeedDay
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 8F;
            this.cboMa4422DeedDay.Appearance = appearance76;
            this.cboMa4422DeedDay.AutoSize = false;
            this.cboMa4422DeedDay.BackColor = System.Drawing.Color.White;
            this.cboMa4422DeedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance77.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance77.ForeColor = System.Drawing.Color.Black;
            this.cboMa4422DeedDay.ButtonAppearance = appearance77;
            this.cboMa4422DeedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMa4422DeedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa4422DeedDay.Location = new System.Drawing.Point(413, 370);
            this.cboMa4422DeedDay.MaxDropDownItems = 5;
            this.cboMa4422DeedDay.Name = "cboMa4422DeedDay";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4422DeedDay.NullTextAppearance = appearance78;
            this.cboMa4422DeedDay.Size = new System.Drawing.Size(45, 18);
            this.cboMa4422DeedDay.TabIndex = 15;
            this.cboMa4422DeedDay.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Day of deed";
            this.ttmMA4422.SetUltraToolTip(this.cboMa4422DeedDay, ultraToolTipInfo35);
            this.cboMa4422DeedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMa4422DeedMon
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 8F;
            this.cboMa4422DeedMon.Appearance = appearance79;
            this.cboMa4422DeedMon.AutoSize = false;
            this.cboMa4422DeedMon.BackColor = System.Drawing.Color.White;
            this.cboMa4422DeedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance80.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance80.ForeColor = System.Drawing.Color.Black;
            this.cboMa4422DeedMon.ButtonAppearance = appearance80;
            this.cboMa4422DeedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMa4422DeedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMa4422DeedMon.Location = new System.Drawing.Point(354, 370);
            this.cboMa4422DeedMon.MaxDropDownItems = 5;
            this.cboMa4422DeedMon.Name = "cboMa4422DeedMon";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMa4422DeedMon.NullTextAppearance = appearance81;
            this.cboMa4422DeedMon.Size = new System.Drawing.Size(45, 18);
            this.cboMa4422DeedMon.TabIndex = 14;
            this.cboMa4422DeedMon.Tag = "";
            ultraToolTipInfo36.ToolTipText = "Month of deed";
            this.ttmMA4422.SetUltraToolTip(this.cboMa4422DeedMon, ultraToolTipInfo36);
            this.cboMa4422DeedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422PageNum
            // 
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtMa4422PageNum.Appearance = appearance82;
            this.txtMa4422PageNum.AutoSize = false;
            this.txtMa4422PageNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422PageNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PageNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PageNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422PageNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422PageNum.InputMask = "nnnnn";
            this.txtMa4422PageNum.Location = new System.Drawing.Point(354, 441);
            this.txtMa4422PageNum.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtMa4422PageNum.MaskLiteralsAppearance = appearance83;
            this.txtMa4422PageNum.Name = "txtMa4422PageNum";
            this.txtMa4422PageNum.NonAutoSizeHeight = 0;
            this.txtMa4422PageNum.Nullable = false;
            this.txtMa4422PageNum.NullText = "0";
            this.txtMa4422PageNum.Padding = 0;
            this.txtMa4422PageNum.PromptChar = ' ';
            this.txtMa4422PageNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa4422PageNum.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422PageNum.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422PageNum.TabIndex = 19;
            this.txtMa4422PageNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422PageNum.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Page number of deed";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422PageNum, ultraToolTipInfo37);
            this.txtMa4422PageNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMa4422BookNum
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtMa4422BookNum.Appearance = appearance84;
            this.txtMa4422BookNum.AutoSize = false;
            this.txtMa4422BookNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMa4422BookNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422BookNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422BookNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMa4422BookNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMa4422BookNum.InputMask = "nnnnn";
            this.txtMa4422BookNum.Location = new System.Drawing.Point(354, 418);
            this.txtMa4422BookNum.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtMa4422BookNum.MaskLiteralsAppearance = appearance85;
            this.txtMa4422BookNum.Name = "txtMa4422BookNum";
            this.txtMa4422BookNum.NonAutoSizeHeight = 0;
            this.txtMa4422BookNum.Nullable = false;
            this.txtMa4422BookNum.NullText = "0";
            this.txtMa4422BookNum.Padding = 0;
            this.txtMa4422BookNum.PromptChar = ' ';
            this.txtMa4422BookNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMa4422BookNum.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMa4422BookNum.Size = new System.Drawing.Size(106, 15);
            this.txtMa4422BookNum.TabIndex = 18;
            this.txtMa4422BookNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMa4422BookNum.Tag = "";
            ultraToolTipInfo38.ToolTipText = "Book number of deed";
            this.ttmMA4422.SetUltraToolTip(this.txtMa4422BookNum, ultraToolTipInfo38);
            this.txtMa4422BookNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(482, 747);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 1356;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt3GrossValueLineNo
            // 
            this.lblMa4422Pt3GrossValueLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt3GrossValueLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt3GrossValueLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt3GrossValueLineNo.Location = new System.Drawing.Point(11, 746);
            this.lblMa4422Pt3GrossValueLineNo.Name = "lblMa4422Pt3GrossValueLineNo";
            this.lblMa4422Pt3GrossValueLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt3GrossValueLineNo.TabIndex = 1353;
            this.lblMa4422Pt3GrossValueLineNo.Text = "3.";
            this.lblMa4422Pt3GrossValueLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt3GrossValue
            // 
            this.lblMa4422Pt3GrossValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt3GrossValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt3GrossValue.Location = new System.Drawing.Point(25, 746);
            this.lblMa4422Pt3GrossValue.Name = "lblMa4422Pt3GrossValue";
            this.lblMa4422Pt3GrossValue.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt3GrossValue.TabIndex = 1352;
            this.lblMa4422Pt3GrossValue.Text = "Gross value of real estate and tangible personal property in Massachusetts ..............................";
            this.lblMa4422Pt3GrossValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(5, 649);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1357;
            this.lblMainHead3.Text = "Part 2. Computation of Tax for Estate of Massachusetts Resident Decedent with Pro" +
    "perty in Another State";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(5, 771);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead4.TabIndex = 1361;
            this.lblMainHead4.Text = "Part 4. Massachusetts Estate Tax Due";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 585);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1414;
            this.lblMainHead1.Text = "Part 1. Tentative Massachusetts Estate Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMa4422PageNum);
            this.gbxInputs.Controls.Add(this.txtMa4422BookNum);
            this.gbxInputs.Controls.Add(this.lblDate2);
            this.gbxInputs.Controls.Add(this.lblDate1);
            this.gbxInputs.Controls.Add(this.cboMa4422DeedYear);
            this.gbxInputs.Controls.Add(this.cboMa4422DeedDay);
            this.gbxInputs.Controls.Add(this.cboMa4422DeedMon);
            this.gbxInputs.Controls.Add(this.lblMa4422PropRemDesc);
            this.gbxInputs.Controls.Add(this.txtMa4422PropRemDesc);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblMa4422PropDesc);
            this.gbxInputs.Controls.Add(this.txtMa4422PropDesc);
            this.gbxInputs.Controls.Add(this.txtMa4422PurchaseZipext);
            this.gbxInputs.Controls.Add(this.txtMa4422PurchaseZip);
            this.gbxInputs.Controls.Add(this.txtMa4422CertTitleNum);
            this.gbxInputs.Controls.Add(this.txtMa4422RegDeedRec);
            this.gbxInputs.Controls.Add(this.txtMa4422CountyPropLoc);
            this.gbxInputs.Controls.Add(this.txtMa4422CityProperty);
            this.gbxInputs.Controls.Add(this.txtMa4422RelationDcendent);
            this.gbxInputs.Controls.Add(this.txtMa4422PurchaseName);
            this.gbxInputs.Controls.Add(this.lblMa4422RelationDcendent);
            this.gbxInputs.Controls.Add(this.lblMa4422PurchaseName);
            this.gbxInputs.Controls.Add(this.txtMa4422PurchaseAddr);
            this.gbxInputs.Controls.Add(this.lblMa4422PurchaseAddr);
            this.gbxInputs.Controls.Add(this.lblMa4422PurchaseCity);
            this.gbxInputs.Controls.Add(this.lblMa4422PurchaseState);
            this.gbxInputs.Controls.Add(this.lblMa4422PurchaseZip);
            this.gbxInputs.Controls.Add(this.cboMa4422PurchaseState);
            this.gbxInputs.Controls.Add(this.txtMa4422PurchaseCity);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt2GrosVal);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt1CdtDeathTax);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt2GrosVal);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt1CdtDeathTax);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt2TaxpaidOthSt);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt2TaxpaidOthSt);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt4LateFile);
            this.gbxInputs.Controls.Add(this.lblDollar18);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4Interest);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt4Interest);
            this.gbxInputs.Controls.Add(this.lblDollar19);
            this.gbxInputs.Controls.Add(this.lblMa4422ConsiderPaid);
            this.gbxInputs.Controls.Add(this.txtMa4422ConsiderPaid);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4OthElrevan);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt4OthElrevan);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4PayExtension);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt4PayExtension);
            this.gbxInputs.Controls.Add(this.lblDollar21);
            this.gbxInputs.Controls.Add(this.lblMainHead4);
            this.gbxInputs.Controls.Add(this.llblMa706);
            this.gbxInputs.Controls.Add(this.llblScheduleMANRA);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblMainHead3);
            this.gbxInputs.Controls.Add(this.lblDollar16);
            this.gbxInputs.Controls.Add(this.txtMa4422Pt3GrossValue);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt3GrossValue);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4LateFile);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt2TaxpaidOthStLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4LateFileLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4InterestLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4OthElrevanLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt4PayExtensionLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt3GrossValueLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt2GrosValLineNo);
            this.gbxInputs.Controls.Add(this.lblMa4422Pt1CdtDeathTaxLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(3, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 949);
            this.gbxInputs.TabIndex = 10;
            this.gbxInputs.TabStop = false;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(459, 373);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 2541;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(400, 373);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 2540;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PropRemDesc
            // 
            this.lblMa4422PropRemDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PropRemDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMa4422PropRemDesc.Location = new System.Drawing.Point(15, 462);
            this.lblMa4422PropRemDesc.Name = "lblMa4422PropRemDesc";
            this.lblMa4422PropRemDesc.Size = new System.Drawing.Size(465, 15);
            this.lblMa4422PropRemDesc.TabIndex = 2536;
            this.lblMa4422PropRemDesc.Text = "Description and gross value of remaining real property in Massachusetts";
            this.lblMa4422PropRemDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label13.Location = new System.Drawing.Point(15, 370);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(326, 15);
            this.label13.TabIndex = 2534;
            this.label13.Text = "Date of deed (mm/dd/yyyy) .........................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label16.Location = new System.Drawing.Point(15, 439);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(326, 15);
            this.label16.TabIndex = 2534;
            this.label16.Text = "Page number of deed .................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label12.Location = new System.Drawing.Point(15, 347);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(326, 15);
            this.label12.TabIndex = 2534;
            this.label12.Text = "Certificate of title number ............................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label15.Location = new System.Drawing.Point(15, 416);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(326, 15);
            this.label15.TabIndex = 2534;
            this.label15.Text = "Book number of deed ..................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label10.Location = new System.Drawing.Point(15, 324);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(326, 15);
            this.label10.TabIndex = 2534;
            this.label10.Text = "County in which property is located ...........................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label14.Location = new System.Drawing.Point(15, 393);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(326, 15);
            this.label14.TabIndex = 2534;
            this.label14.Text = "Registry in which deed was recorded ......................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PropDesc
            // 
            this.lblMa4422PropDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PropDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMa4422PropDesc.Location = new System.Drawing.Point(15, 226);
            this.lblMa4422PropDesc.Name = "lblMa4422PropDesc";
            this.lblMa4422PropDesc.Size = new System.Drawing.Size(553, 15);
            this.lblMa4422PropDesc.TabIndex = 2534;
            this.lblMa4422PropDesc.Text = "Street address of property to which this application applies";
            this.lblMa4422PropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422RelationDcendent
            // 
            this.lblMa4422RelationDcendent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422RelationDcendent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422RelationDcendent.Location = new System.Drawing.Point(15, 180);
            this.lblMa4422RelationDcendent.Name = "lblMa4422RelationDcendent";
            this.lblMa4422RelationDcendent.Size = new System.Drawing.Size(326, 15);
            this.lblMa4422RelationDcendent.TabIndex = 1497;
            this.lblMa4422RelationDcendent.Text = "Relationship to applicant and decedent ..................................";
            this.lblMa4422RelationDcendent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PurchaseName
            // 
            this.lblMa4422PurchaseName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PurchaseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422PurchaseName.Location = new System.Drawing.Point(15, 86);
            this.lblMa4422PurchaseName.Name = "lblMa4422PurchaseName";
            this.lblMa4422PurchaseName.Size = new System.Drawing.Size(326, 15);
            this.lblMa4422PurchaseName.TabIndex = 1497;
            this.lblMa4422PurchaseName.Text = "Name ..............................................................................................";
            this.lblMa4422PurchaseName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PurchaseAddr
            // 
            this.lblMa4422PurchaseAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PurchaseAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422PurchaseAddr.Location = new System.Drawing.Point(15, 109);
            this.lblMa4422PurchaseAddr.Name = "lblMa4422PurchaseAddr";
            this.lblMa4422PurchaseAddr.Size = new System.Drawing.Size(326, 15);
            this.lblMa4422PurchaseAddr.TabIndex = 1495;
            this.lblMa4422PurchaseAddr.Text = "Address ..........................................................................................";
            this.lblMa4422PurchaseAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PurchaseCity
            // 
            this.lblMa4422PurchaseCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PurchaseCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422PurchaseCity.Location = new System.Drawing.Point(15, 132);
            this.lblMa4422PurchaseCity.Name = "lblMa4422PurchaseCity";
            this.lblMa4422PurchaseCity.Size = new System.Drawing.Size(326, 15);
            this.lblMa4422PurchaseCity.TabIndex = 1500;
            this.lblMa4422PurchaseCity.Text = "City ...................................................................................................";
            this.lblMa4422PurchaseCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PurchaseState
            // 
            this.lblMa4422PurchaseState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PurchaseState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422PurchaseState.Location = new System.Drawing.Point(15, 155);
            this.lblMa4422PurchaseState.Name = "lblMa4422PurchaseState";
            this.lblMa4422PurchaseState.Size = new System.Drawing.Size(184, 15);
            this.lblMa4422PurchaseState.TabIndex = 1501;
            this.lblMa4422PurchaseState.Text = "State ................................................";
            this.lblMa4422PurchaseState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422PurchaseZip
            // 
            this.lblMa4422PurchaseZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422PurchaseZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422PurchaseZip.Location = new System.Drawing.Point(271, 155);
            this.lblMa4422PurchaseZip.Name = "lblMa4422PurchaseZip";
            this.lblMa4422PurchaseZip.Size = new System.Drawing.Size(71, 15);
            this.lblMa4422PurchaseZip.TabIndex = 1493;
            this.lblMa4422PurchaseZip.Text = "Zip Code ...";
            this.lblMa4422PurchaseZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(605, 16);
            this.label7.TabIndex = 1491;
            this.label7.Text = "Property Being Sold, Transferred or Mortgaged";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 1491;
            this.label1.Text = "Purchaser, Transferee or Mortgagee Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(482, 697);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1462;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(482, 625);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1462;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt2GrosVal
            // 
            this.lblMa4422Pt2GrosVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt2GrosVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt2GrosVal.Location = new System.Drawing.Point(25, 696);
            this.lblMa4422Pt2GrosVal.Name = "lblMa4422Pt2GrosVal";
            this.lblMa4422Pt2GrosVal.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt2GrosVal.TabIndex = 1458;
            this.lblMa4422Pt2GrosVal.Text = "Gross value of real estate and tangible personal property in other states ...................................";
            this.lblMa4422Pt2GrosVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(482, 674);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1425;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt2TaxpaidOthSt
            // 
            this.lblMa4422Pt2TaxpaidOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt2TaxpaidOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt2TaxpaidOthSt.Location = new System.Drawing.Point(25, 673);
            this.lblMa4422Pt2TaxpaidOthSt.Name = "lblMa4422Pt2TaxpaidOthSt";
            this.lblMa4422Pt2TaxpaidOthSt.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt2TaxpaidOthSt.TabIndex = 1443;
            this.lblMa4422Pt2TaxpaidOthSt.Text = "Estate or inheritance taxes actually paid to other states ..............................................................";
            this.lblMa4422Pt2TaxpaidOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 559);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(605, 16);
            this.label6.TabIndex = 1125;
            this.label6.Text = "MA 4422                                                                                                                                                                            Page 2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(483, 796);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 1192;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4Interest
            // 
            this.lblMa4422Pt4Interest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4Interest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4Interest.Location = new System.Drawing.Point(26, 818);
            this.lblMa4422Pt4Interest.Name = "lblMa4422Pt4Interest";
            this.lblMa4422Pt4Interest.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt4Interest.TabIndex = 1194;
            this.lblMa4422Pt4Interest.Text = "Interest .......................................................................................................................................";
            this.lblMa4422Pt4Interest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(483, 819);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1196;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422ConsiderPaid
            // 
            this.lblMa4422ConsiderPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422ConsiderPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMa4422ConsiderPaid.Location = new System.Drawing.Point(15, 203);
            this.lblMa4422ConsiderPaid.Name = "lblMa4422ConsiderPaid";
            this.lblMa4422ConsiderPaid.Size = new System.Drawing.Size(326, 15);
            this.lblMa4422ConsiderPaid.TabIndex = 1202;
            this.lblMa4422ConsiderPaid.Text = "Consideration paid or to be paid ...............................................";
            this.lblMa4422ConsiderPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4OthElrevan
            // 
            this.lblMa4422Pt4OthElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4OthElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4OthElrevan.Location = new System.Drawing.Point(26, 864);
            this.lblMa4422Pt4OthElrevan.Name = "lblMa4422Pt4OthElrevan";
            this.lblMa4422Pt4OthElrevan.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt4OthElrevan.TabIndex = 1202;
            this.lblMa4422Pt4OthElrevan.Text = "Other amounts previously paid ...................................................................................................";
            this.lblMa4422Pt4OthElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(340, 203);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1204;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(483, 865);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1204;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 721);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 16);
            this.label5.TabIndex = 1357;
            this.label5.Text = "Part 3. Computation of Tax for Estate of Nonresident Decedent with Massachusetts " +
    "Property";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4LateFile
            // 
            this.lblMa4422Pt4LateFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4LateFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4LateFile.Location = new System.Drawing.Point(26, 795);
            this.lblMa4422Pt4LateFile.Name = "lblMa4422Pt4LateFile";
            this.lblMa4422Pt4LateFile.Size = new System.Drawing.Size(455, 15);
            this.lblMa4422Pt4LateFile.TabIndex = 1190;
            this.lblMa4422Pt4LateFile.Text = "Late file and/or late pay penalties ..............................................................................................";
            this.lblMa4422Pt4LateFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt2TaxpaidOthStLineNo
            // 
            this.lblMa4422Pt2TaxpaidOthStLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt2TaxpaidOthStLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt2TaxpaidOthStLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt2TaxpaidOthStLineNo.Location = new System.Drawing.Point(11, 673);
            this.lblMa4422Pt2TaxpaidOthStLineNo.Name = "lblMa4422Pt2TaxpaidOthStLineNo";
            this.lblMa4422Pt2TaxpaidOthStLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt2TaxpaidOthStLineNo.TabIndex = 1446;
            this.lblMa4422Pt2TaxpaidOthStLineNo.Text = "3.";
            this.lblMa4422Pt2TaxpaidOthStLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4LateFileLineNo
            // 
            this.lblMa4422Pt4LateFileLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4LateFileLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4LateFileLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt4LateFileLineNo.Location = new System.Drawing.Point(12, 795);
            this.lblMa4422Pt4LateFileLineNo.Name = "lblMa4422Pt4LateFileLineNo";
            this.lblMa4422Pt4LateFileLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt4LateFileLineNo.TabIndex = 1191;
            this.lblMa4422Pt4LateFileLineNo.Text = "2.";
            this.lblMa4422Pt4LateFileLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4InterestLineNo
            // 
            this.lblMa4422Pt4InterestLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4InterestLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4InterestLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt4InterestLineNo.Location = new System.Drawing.Point(12, 818);
            this.lblMa4422Pt4InterestLineNo.Name = "lblMa4422Pt4InterestLineNo";
            this.lblMa4422Pt4InterestLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt4InterestLineNo.TabIndex = 1195;
            this.lblMa4422Pt4InterestLineNo.Text = "3.";
            this.lblMa4422Pt4InterestLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt4OthElrevanLineNo
            // 
            this.lblMa4422Pt4OthElrevanLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt4OthElrevanLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt4OthElrevanLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt4OthElrevanLineNo.Location = new System.Drawing.Point(12, 864);
            this.lblMa4422Pt4OthElrevanLineNo.Name = "lblMa4422Pt4OthElrevanLineNo";
            this.lblMa4422Pt4OthElrevanLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt4OthElrevanLineNo.TabIndex = 1199;
            this.lblMa4422Pt4OthElrevanLineNo.Text = "6.";
            this.lblMa4422Pt4OthElrevanLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt2GrosValLineNo
            // 
            this.lblMa4422Pt2GrosValLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt2GrosValLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt2GrosValLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt2GrosValLineNo.Location = new System.Drawing.Point(11, 696);
            this.lblMa4422Pt2GrosValLineNo.Name = "lblMa4422Pt2GrosValLineNo";
            this.lblMa4422Pt2GrosValLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt2GrosValLineNo.TabIndex = 1460;
            this.lblMa4422Pt2GrosValLineNo.Text = "4.";
            this.lblMa4422Pt2GrosValLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMa4422Pt1CdtDeathTaxLineNo
            // 
            this.lblMa4422Pt1CdtDeathTaxLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMa4422Pt1CdtDeathTaxLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa4422Pt1CdtDeathTaxLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMa4422Pt1CdtDeathTaxLineNo.Location = new System.Drawing.Point(11, 611);
            this.lblMa4422Pt1CdtDeathTaxLineNo.Name = "lblMa4422Pt1CdtDeathTaxLineNo";
            this.lblMa4422Pt1CdtDeathTaxLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblMa4422Pt1CdtDeathTaxLineNo.TabIndex = 1460;
            this.lblMa4422Pt1CdtDeathTaxLineNo.Text = "2.";
            this.lblMa4422Pt1CdtDeathTaxLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GARRANIXForm4422
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "GARRANIXForm4422";
            this.Size = new System.Drawing.Size(630, 971);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA4422)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CityProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422RelationDcendent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422PurchaseState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422PurchaseCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CertTitleNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422RegDeedRec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMa4422CountyPropLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMa4422DeedMon)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
