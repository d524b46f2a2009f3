/*
 * When the focused control is a masked edit whose single right-hand button is keyed "SCRATCH",
 * customer info is verified and saved, then a scratch pad dialog is opened from five '#'-separated
 * Tag fields, and a recalculation and reload of stored values follow if the dialog asks for it.
 */
using System;

using System.IO.IsolatedStorage;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.MeldeRa
{
	public partial class OLTSTSCCreditPg2 : UserControl
	{
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)this.ActiveControl;
				if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH") {
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag) {
                        string strCount = "";
                        string strText = "";
                        string strType = "";
                        string strGallons = "";
                        string strCubicFeet = "";
						// The Tag needs at least five fields: "3#Label#T#10#2" gives count "3",
						// text "Label", type "T", gallons "10", cubic feet "2". Fewer fields throw
						// IndexOutOfRangeException, and extra fields are ignored.
						string[] strTag = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strCount = strTag[0];
                        strText = strTag[1];
                        strType = strTag[2];
                        strGallons = strTag[3];
                        strCubicFeet = strTag[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad newfrmZentaNexScratchPad
                            = new NorsaVo.TalviRel.frmZentaNexScratchPad("sc", strCount, strText, strType, strGallons, strCubicFeet);
						// ShowDialog blocks until the pad closes, so the flag below is read only
						// after the user finishes.
						newfrmZentaNexScratchPad.ShowDialog();
						if (newfrmZentaNexScratchPad.gblnNeedToCallCalculation == true) {
							CalculateRefundMeter();
							LoadStoredValues();
						}
						// A form shown with ShowDialog is not disposed when it closes, so it is
						// disposed here.
						newfrmZentaNexScratchPad.Dispose();
					}
				}
			}
		}
	}
}
