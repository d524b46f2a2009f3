/*
 * Declares the state of a Windows Forms user control: four boolean flags that start out false, a
 * component container, and a set of group boxes, labels, link labels, Infragistics masked-edit
 * input boxes and one tooltip manager. Nothing here assigns or reads these members, so each
 * control reference holds null and each flag holds false until it is set. Because the class
 * derives from UserControl, an instance is placed inside another form or container rather than
 * shown as a window of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG4 : UserControl
    {
        /// <summary>
        /// These flags are instance fields, so every instance of the control keeps its own copy.
        /// The explicit false matches the default value C# gives a bool field, so dropping the
        /// initializers would not change the starting state.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
#pragma warning disable CS0169
        /// <summary>
        /// IContainer from System.ComponentModel is the type Windows Forms uses to group components
        /// so that they can be disposed together with the control. This field starts as null.
        /// </summary>
        private IContainer components;
#pragma warning restore CS0169
#pragma warning disable 169
        /// <summary>
        /// A GroupBox draws a framed, captioned region. Controls appear inside it only after they
        /// are added to its Controls collection, and declaring them as fields alone does not do
        /// that.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label label28;
        private Label label24;
        private Label lblMainHead;
        /// <summary>
        /// UltraMaskedEdit is the Infragistics masked text editor, which limits typed input to the
        /// pattern set by its input mask. Every txt-prefixed field in this class uses this same
        /// type, so a change to input handling for one box type applies to all of them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgNonBusiInc;
        private Label label23;
        private Label label22;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgExpIncNonBusiInc;
        private Label label19;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgIntangExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgAddNet1231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgIncompDiv;
        private Label label6;
        private Label label64;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650schGNetExpAk;
        private Label lblAk650SchhIncompDiv;
        private Label label18;
        private Label lblAk650SchhNetExpAk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgIntObligat;
        private Label label3;
        private Label lblAk650SchhIntObligat;
        private Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgSubDepre;
        private Label label14;
        private Label lblAk650SchhSubDepre;
        private Label label17;
        private Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgAddDepre;
        private Label label10;
        private Label lblAk650SchhAddDepre;
        private Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgPercDeplet;
        private Label label5;
        private Label lblAk650SchhPercDeplet;
        private Label label8;
        private Label label2;
        private Label lblAk650SchhIntangExpen;
        private Label label4;
        private Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgSec78Div;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgOthSub;
        private Label label59;
        private Label lblAk650SchhOthSub;
        private Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgNon1231Loss;
        private Label label56;
        private Label lblAk650SchhNon1231Loss;
        private Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgFedCapGain;
        private Label label53;
        private Label lblAk650SchhFedCapGain;
        private Label label55;
        private Label label41;
        private Label lblAk650SchhSec78Div;
        private Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgCostDeplet;
        private Label label38;
        private Label lblAk650SchhCostDeplet;
        private Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgIntangDepre;
        private Label label35;
        private Label lblAk650SchhIntangDepre;
        private Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgOthAddn;
        private Label label32;
        private Label lblAk650SchhOthAddn;
        private Label label34;
        private Label label29;
        private Label lblAk650SchhAddNet1231;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgCharitCntb;
        private Label label25;
        private Label lblAk650SchhCharitCntb;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgTaxNetInc;
        private Label label16;
        private Label lblAk650SchhTaxNetInc;
        private Label label21;
        private Label label7;
        private Label lblAk650SchhFedTaxInc;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgFedTaxInc;
        private GroupBox groupBox1;
        /// <summary>
        /// This is the same Label type as the other label fields. The full namespace qualification
        /// changes nothing here, because System.Windows.Forms is already imported at the top.
        /// </summary>
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// LinkLabel is a Label that shows clickable link text and raises its LinkClicked event
        /// when the link is activated. These three fields hold null until instances are assigned,
        /// so any handler attached to them needs a created control first.
        /// </summary>
        private LinkLabel llblF650SCHL;
        private LinkLabel llblF650SCHK;
        private LinkLabel llblF650SCHJ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650schGAkDivDed;
        private Label label71;
        private Label lblAk650SchhAkDivDed;
        private Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650schGAkCntbDed;
        private Label label65;
        private Label lblAk650SchhAkCntbDed;
        private Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650schGAkCapGain;
        private Label label68;
        private Label lblAk650SchhAkCapGain;
        private Label label70;
        private Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgDomUnitInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgIntcpnyElim;
        private Label label30;
        private Label lblAk611SchhIntcpnyElim;
        private Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgFedIncNunty;
        private Label label45;
        private Label lblAk611SchhFedIncNunty;
        private Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgUsFactors;
        private Label label47;
        private Label lblAk611SchhUsFactors;
        private Label label48;
        private Label label49;
        private Label lblAk611SchhDomUnitInc;
        private Label label50;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgOilgasExp;
        private Label label36;
        private Label label39;
        private Label label42;
        private Label label44;
        /// <summary>
        /// UltraToolTipManager is the Infragistics component that supplies tooltips to other
        /// controls. It is declared as a single field, so one manager can serve every editor and
        /// label in this control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private Label lblTitleWrng;
#pragma warning restore 169
    }
}
