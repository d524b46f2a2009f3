/*
 * Declares the instance state of a Windows Forms user control built from standard labels, group
 * boxes and Infragistics editors. Alongside the controls it holds one double accumulator, two int
 * fields and five bool flags. Because the class is partial, every private field here can be
 * reached from each part of the class. None of the control fields is assigned here, so each holds
 * null until the controls are created.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;


namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        /// <summary>
        /// Sits outside the region and is explicitly set to 0.00, so any code that adds to it
        /// starts from zero on every new instance of the control.
        /// </summary>
        double ga_ln22_total_4562amt = 0.00;
        #region - Form Level Variables -

        /// <summary>
        /// Both ints start at 0, the same as the C# default; nothing in these declarations limits
        /// them to any range.
        /// </summary>
        int itemizeq = 0;
        int resident = 0;
               
        /// <summary>
        /// None of these five flags has an initializer, so each starts false under C# field
        /// defaults until code in the class sets it.
        /// </summary>
        bool mblnisScratchPad;      
        bool mblnisDropDownShowed;  
        bool mblnIsExceptionThrown; 
        bool mblnIsBlockValidation;
        bool mblnErrFlag;              

        #endregion

        /// <summary>
        /// Typed as the IContainer interface and left unassigned here, so it is null until some
        /// part of the class creates it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private GroupBox gbxNRPYRetireWrkst;
        private Label label30;
        /// <summary>
        /// Masked editors accept only the characters their edit mask allows, which keeps typed
        /// input in a fixed shape.
        /// </summary>
        private UltraMaskedEdit txtGaRetAdjGrossInc;
        private Label label31;
        private Label label32;
        private Label label29;
        private UltraMaskedEdit txtGaRetSrcAdjGrossInc;
        private Label label27;
        private Label label28;
        private Label label26;
        private Label label25;
        private UltraMaskedEdit txtGARetirementIncomeSp;
        private UltraMaskedEdit txtGARetirementIncome;
        private Label label21;
        private Label label10;
        private Label label11;
        /// <summary>
        /// The UltraComboEditor fields are drop-down editors, so a value can be picked from the
        /// editor's list instead of being typed.
        /// </summary>
        private UltraComboEditor cboGaDisabiYear;
        private UltraComboEditor cboGaDisabiDay;
        private UltraComboEditor cboGaDisabiMonth;
        private Label label20;
        private Label label19;
        /// <summary>
        /// Text editors have no mask, so these fields accept free-form text, unlike the masked
        /// editors around them.
        /// </summary>
        private UltraTextEditor txtGAOthSubtracDesc4;
        private Label label17;
        private UltraMaskedEdit txtGAOthSubtracElrevan4;
        private Label label24;
        private Label label22;
        private Label label14;
        private Label label15;
        private UltraTextEditor txtGAOthSubtracDesc3;
        private Label label18;
        private UltraMaskedEdit txtGAOthSubtracElrevan3;
        private UltraTextEditor txtGAOthSubtracDesc2;
        private Label label16;
        private UltraMaskedEdit txtGAOthSubtracElrevan2;
        private UltraTextEditor txtGADisabiType;
        private UltraTextEditor txtGADisabiTypeSp;
        private Label label12;
        private Label label13;
        private UltraComboEditor cboGaDisabiYearSp;
        private UltraComboEditor cboGaDisabiDaySp;
        private UltraComboEditor cboGaDisabiMonthSp;
        private Label label7;
        private UltraMaskedEdit txtGAHighEduSavPlan;
        private Label label8;
        private Label label9;
        private UltraTextEditor txtGAOthSubtracDesc1;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label3;
        private Label label2;
        private Label label23;
        private UltraTextEditor txtGAOtherAddiDesc;
        private Label lblDollar19;
        private UltraMaskedEdit txtGAOtherAddiElrevan;
        private Label lblMoRailRdRetPrTier2LineNo;
        private Label lblGaOther;
        private Label lblHeadDesc1;
        private Label lblMainHead;
        /// <summary>
        /// The Infragistics tooltip manager supplies hover text to controls through its own
        /// per-control settings rather than through properties on each editor.
        /// </summary>
        private UltraToolTipManager ttmSTGA;
        /// <summary>
        /// The WinForms ErrorProvider shows an error icon with a message beside a control once
        /// SetError is called for it, so a field can be flagged without a message box.
        /// </summary>
        private ErrorProvider errproSTGA;
        private GroupBox gbxGAStateExempt;
        private Label label35;
        private UltraMaskedEdit txtGASpStateExempt;
        private Label label36;
        private Label label38;
        private Label label1;
        private Label label33;
        private UltraMaskedEdit txtGAPriStateExempt;
        private Label lblFedStateExempt;
        private Label label34;
        private Label label41;
        private UltraMaskedEdit txtGA500ColBAdjustmt;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label49;
        private Label label50;
        private Label label47;
        /// <summary>
        /// This is the only LinkLabel among the fields; it raises LinkClicked when its link text is
        /// clicked, unlike the plain labels.
        /// </summary>
        private LinkLabel llblGA4562;
        private UltraMaskedEdit txtGAOthSubtracElrevan1;
        private UltraMaskedEdit txtFedDedSec199;
        private Label label58;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtLunpSumDist;
        private Label label55;
        private Label label56;
        private Label label57;
        private UltraMaskedEdit txtIntNgMunSt;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label64;
        private UltraMaskedEdit txtOthAdDepDiff;
        private Label label65;
        private Label label62;
        private UltraMaskedEdit txtOthAdLosCryovr;
        private Label label63;
        private Label label61;
        private Label label70;
        private UltraMaskedEdit txtOthAdChrCon;
        private Label label71;
        private Label label68;
        private UltraMaskedEdit txtOthAdEdSvgPln;
        private Label label69;
        private Label label66;
        private UltraMaskedEdit txtOthAdAuthWrk;
        private Label label67;
        private Label label72;
        private Label label73;
        private Label label74;
        private UltraMaskedEdit txtSsBenifits;
        private UltraMaskedEdit txtGaIntDivObl;
        private Label lblSno4;
        private Label lblDlr4;
        private UltraMaskedEdit txtGaAddNolCarry;
        private Label lblGaAddNolCarry;
        private Label lblDlr11;
        private UltraMaskedEdit txtGaSubNolCarryPryr;
        private Label lblSno11;
        private Label lblGaSubNolCarryPryr;
        private Label lblDlrLnd;
        /// <summary>
        /// Like the other masked editors, this field and the labels around it are bare references
        /// here; their mask, position and text are not set in these declarations.
        /// </summary>
        private UltraMaskedEdit txtGALandCredit;
        private Label lblLndCrdt;
    }
}
