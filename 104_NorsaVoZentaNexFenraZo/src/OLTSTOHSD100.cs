/*
 * Holds the child controls of a Windows Forms UserControl, plus one DataTable, as private instance
 * fields. The controls are Infragistics editors, combo boxes, option sets and buttons, together
 * with standard group boxes, labels, a link label, an error provider and two DataGridViews with
 * their own column objects. The class is declared partial, so every part of it shares these
 * fields. Each field is null until something assigns it.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.ZenveVik;
using NorsaVo.ZentaNex.MisaZa;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHSD100 : UserControl
    {
        /// <summary>
        /// This is the only field that is not a control or component. It stays null until assigned,
        /// so any code that reads its rows must first check that it has been set.
        /// </summary>
        private DataTable dtResData;
        private UltraButton cmdCancel;
        private UltraButton cmdSave;
        /// <summary>
        /// The tooltip manager and the error provider are components, not visible controls. One of
        /// each is declared, so tooltips and error marks for every editor on the control would go
        /// through these two objects.
        /// </summary>
        private UltraToolTipManager ttmSTOH;
        private ErrorProvider errproSTOH;
        private Label lblWarning;
        private GroupBox gbxsd100;
        private Label label24;
        private GroupBox gbxcounty;
        private Label lblMainHead8;
        private UltraTextEditor txtSchoolDistrictCode;
        private UltraOptionSet rdoOhSdConfirmInd;
        private Label lblOhSdConfirmInd;
        private UltraComboEditor cboOHSchoolDist;
        private Label lblSchoolDistrictCode;
        private Label lblSchoolDistrict;
        private UltraComboEditor cboOHCounty;
        private Label lblCounty;
        /// <summary>
        /// The grid's columns are held as separate fields of type DataGridViewTextBoxColumn. Code
        /// can therefore reach a column directly through CountyName, SchoolDistrictCode or ID
        /// instead of looking it up in the Columns collection by name or index.
        /// </summary>
        private DataGridView dgvsd100;
        private DataGridViewTextBoxColumn CountyName;
        private DataGridViewTextBoxColumn SchoolDistrictCode;
        private DataGridViewTextBoxColumn ID;
        private GroupBox gbxWholeBox;
        private GroupBox gbxFormOverrideMsg;
        private Label label9;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// The amount fields are UltraMaskedEdit, so their input runs through an edit mask. Text
        /// entry fields such as txtSchoolDistrictCode and txtAccountNumber are UltraTextEditor,
        /// which has no mask.
        /// </summary>
        private UltraMaskedEdit txtSchdistExpayment;
        private Label label23;
        private Label lblSchdistExpayment;
        private UltraMaskedEdit txtSchdistESpayment;
        private Label label21;
        private Label lblSchdistESpayment;
        private UltraMaskedEdit txtSdCredToNextYr;
        private Label label5;
        private Label label6;
        private Label lblSdCredToNextYr;
        private UltraMaskedEdit txtSchDistCredCarryover;
        private UltraMaskedEdit txtOhSd100IntPenalty_latepaid;
        private Label label17;
        private Label lbl7;
        private Label lblSchDistCredCarryover;
        private Label label11;
        private Label lbl5;
        private Label lblOhSd100IntPenalty;
        private Label label22;
        /// <summary>
        /// This is a second, separate grid with four column fields of its own (IT2Name, IT2Wage,
        /// IT2Withheld, IT2ID). It shares no column objects with dgvsd100.
        /// </summary>
        private DataGridView dgvOHIT2;
        private DataGridViewTextBoxColumn IT2Name;
        private DataGridViewTextBoxColumn IT2Wage;
        private DataGridViewTextBoxColumn IT2Withheld;
        private DataGridViewTextBoxColumn IT2ID;
        private Label lblMainHead2;
        private GroupBox gbxNonresidInfo;
        private Label label10;
        private Label label12;
        /// <summary>
        /// Each date on this control is split across three UltraComboEditor fields for year, day
        /// and month. A complete date has to be put together from all three; for example,
        /// cboFromMonth, cboFromDay and cboFromYear together form one date.
        /// </summary>
        private UltraComboEditor cboToYearSP;
        private UltraComboEditor cboToDaySP;
        private UltraComboEditor cboToMonthSP;
        private Label label13;
        private Label label15;
        private UltraComboEditor cboFromYearSP;
        private UltraComboEditor cboFromDaySP;
        private UltraComboEditor cboFromMonthSP;
        private Label label16;
        private Label label18;
        private UltraComboEditor cboToYear;
        private UltraComboEditor cboToDay;
        private UltraComboEditor cboToMonth;
        private Label label19;
        private Label label20;
        private UltraComboEditor cboFromYear;
        private UltraComboEditor cboFromDay;
        private UltraComboEditor cboFromMonth;
        private Label lblToSP;
        private Label lblfrmSP;
        private Label lblDatesSp;
        private Label lblTodate;
        private Label lblFrom;
        private Label lblDateinfo;
        private Label label44;
        private Label lbl8;
        private Label lblOhIntPen;
        /// <summary>
        /// This is a LinkLabel rather than a button. A click arrives through the LinkLabel's
        /// link-click handling, not through the Click pattern that the UltraButton fields use.
        /// </summary>
        private LinkLabel lblRemoveBankDet;
        private Label lblOhSdSpRes;
        /// <summary>
        /// UltraOptionSet holds a group of mutually exclusive choices inside one control. Each
        /// yes/no style question here, such as rdoOhSdPrRes or rdoAccountType, is therefore a
        /// single field, not one field per option.
        /// </summary>
        private UltraOptionSet rdoOhSdSpRes;
        private Label lblOhSdPrRes;
        private UltraOptionSet rdoOhSdPrRes;
        /// <summary>
        /// The retype fields sit beside the original account and routing fields but use a different
        /// editor type. txtRoutingNumber is an UltraMaskedEdit, while txtRoutingNumberRetype is an
        /// UltraTextEditor, so the two may format their text differently when their values are
        /// compared.
        /// </summary>
        private UltraTextEditor txtAccountNumberRetype;
        private Label label4;
        private UltraTextEditor txtRoutingNumberRetype;
        private Label label3;
        private UltraMaskedEdit txtRoutingNumber;
        private Label label2;
        private Label lblOhSDDirDebElrevan;
        private Label label69;
        private UltraComboEditor cboEwyear;
        private Label lblZip;
        private UltraComboEditor cboEwday;
        private UltraComboEditor cboEwmonth;
        private Label lblDate;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private Label lblMainHead4;
        private Label lblMainHead;
        private UltraMaskedEdit txtOhSDDirDebElrevan;
        private UltraTextEditor txtAccountNumber;
        private Label lblTotWithheld;
        private Label lblTotWages;
        private Label lblTotalELREVANDesc;
        private UltraMaskedEdit txtOhSd100IntPenalty;
        private GroupBox gbx1040es;
        private Label label14;
        private Label label25;
        private UltraMaskedEdit txtOhEsElrevan4qtr;
        private Label label26;
        private Label label27;
        private UltraMaskedEdit txtOhEsElrevan3qtr;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtOhEsElrevan2qtr;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        /// <summary>
        /// The four quarterly rows follow one pattern. Each quarter has a month, day and year combo
        /// and one UltraMaskedEdit amount, for example cboOhEsMon2qtr, cboOhEsDay2qtr,
        /// cboOhEsYear2qtr and txtOhEsElrevan2qtr. Adding or changing a quarter means touching all
        /// four of its fields.
        /// </summary>
        private UltraComboEditor cboOhEsYear4qtr;
        private UltraComboEditor cboOhEsDay4qtr;
        private UltraComboEditor cboOhEsMon4qtr;
        private Label lblOhEsMon4qtr;
        private Label label34;
        private Label label35;
        private UltraComboEditor cboOhEsYear3qtr;
        private UltraComboEditor cboOhEsDay3qtr;
        private UltraComboEditor cboOhEsMon3qtr;
        private Label lblOhEsMon3qtr;
        private Label label36;
        private Label label37;
        private UltraComboEditor cboOhEsYear2qtr;
        private UltraComboEditor cboOhEsDay2qtr;
        private UltraComboEditor cboOhEsMon2qtr;
        private Label lblOhEsMon2qtr;
        private Label label38;
        private Label lblHR;
        private Label label39;
        private Label label40;
        private UltraMaskedEdit txtOhEsElrevan1qtr;
        private Label label43;
        private Label lblOhEsElrevan1qtr;
        private Label label41;
        private Label label42;
        private Label label45;
        private UltraComboEditor cboOhEsYear1qtr;
        private UltraComboEditor cboOhEsDay1qtr;
        private UltraComboEditor cboOhEsMon1qtr;
        private Label lblOhEsMon1qtr;
        private UltraOptionSet rdoOhEsInd;
        private Label lblOhEsInd;
        private Label label46;
        private GroupBox gbxschAtraditional;
        private Label label7;
        private Label lblPartYrNonResiIncDed;
        private Label lbl2;
        private UltraMaskedEdit txtPartYrNonResiIncDed;
        private Label label1;
        private GroupBox gbxschBearnedincome;
        private Label lblC;
        private Label lbldollarOhSd100EarnInckshC;
        private Label lblOhSd100EarnInckshC;
        private Label lblB;
        private Label lbldollarOhSd100EarnIncWkshB;
        private Label lblOhSd100EarnIncWkshB;
        private Label lblA;
        private Label lbldollarOhSd100EarnIncWkshA;
        private Label lblOhSd100EarnIncWkshA;
        private Label lblMainHead3;
        private UltraMaskedEdit txtOhSd100EarnIncWkshC;
        private UltraMaskedEdit txtOhSd100EarnIncWkshB;
        /// <summary>
        /// This third UltraButton sits alongside cmdSave and cmdCancel, so the control exposes
        /// three button actions.
        /// </summary>
        private UltraButton cmdSD100Amd;
        private UltraMaskedEdit txtOhSd100AmtpaidOrig;
        private Label label8;
        private Label label47;
        private Label label48;
        private UltraMaskedEdit txtOhSd100Overpay;
        private Label label49;
        private Label label50;
        private Label label51;
        /// <summary>
        /// This is the last of three worksheet amount editors, A, B and C. Each is paired with a
        /// label field and a dollar-sign label field of matching name.
        /// </summary>
        private UltraMaskedEdit txtOhSd100EarnIncWkshA;
    }
}
