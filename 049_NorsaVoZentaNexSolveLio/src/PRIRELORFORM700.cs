using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio {
    public partial class PRIRELORFORM700 : UserControl
    {
        void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // Types are matched by exact full name, so subclasses of these controls are not
                // matched.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;
                    // Borderless masked editors get no handlers and no tooltip.
                    if (tmp.BorderStyle != UIElementBorderStyle.None)
                    {
                        if (tmp.ButtonsRight.Count == 0)
                        {
                            // Editors without right buttons use GotFocus/LostFocus; editors with
                            // buttons use Enter/Leave.
                            tmp.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            tmp.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmp.ButtonsRight.Count > 0)
                        {
                            if (tmp.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // The tooltip text is the second '#' part of the Tag, so a
                                // non-empty Tag needs at least one '#'.
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo myTool = new UltraToolTipInfo(tmp.ButtonsRight[0].Tag.ToString().Split('#')[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(tmp, myTool);
                            }

                            if (tmp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                tmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                tmp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                tmp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                tmp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                tmp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Only Panel and GroupBox children are walked recursively; other containers
                    // are not searched.
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }
        
        
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The override dialog opens only when saving reported no error.
            if (mblnErrFlag == false)
            {
                String attribute1 = "";
                string attribute2 = "";
                string attribute3 = "";
                string attribute4 = "";
                string attribute5 = "";
                
                // The button Tag must hold at least five '#'-separated parts, for example
                // "a#b#c#d#e"; fewer makes the indexing below throw.
                string[] lvOverrideAttributes = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split('#');

                attribute1 = lvOverrideAttributes[0];
                attribute2 = lvOverrideAttributes[1];
                attribute3 = lvOverrideAttributes[2];
                attribute4 = lvOverrideAttributes[3];
                attribute5 = lvOverrideAttributes[4];

                // Cleared before the dialog so a value left by an earlier dialog cannot skip the
                // recalculation below.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride myrrd = new frmPRIRELOROverride(attribute1, attribute2, attribute3, attribute4, attribute5);
                myrrd.ShowDialog();
                // Refund and stored values are reloaded only when the dialog leaves the flag
                // false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the flag does not carry over to later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
