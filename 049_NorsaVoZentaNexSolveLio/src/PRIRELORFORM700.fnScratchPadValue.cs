/*
 * Opens a modal scratch pad for the focused masked-edit box when its only right-hand button is
 * keyed "SCRATCH", after saving customer info and stopping if that sets the error flag. The
 * button's Tag supplies five values to the dialog, and if it asks for recalculation the refund
 * meter is recalculated and stored values reloaded. The context-menu and Yes/No handlers delegate
 * elsewhere.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORFORM700 : UserControl
	{
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if(!(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				return;
			}
			UltraMaskedEdit txt2 = (UltraMaskedEdit)ActiveControl;
			if(txt2.ButtonsRight.Count != 1 || txt2.ButtonsRight[0].Key != "SCRATCH")
			{
				return;
			}
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag)
			{
				return;
			}
			var withBlock = txt2.ButtonsRight[0];
			string str1 = "";
			string str2 = "";
			string str3 = "";
			string str4 = "";
			string str5 = "";
			string[] strTagArray = null;
			// Tag needs at least five '#'-separated parts or the indexing below throws; for
			// example "a#b#c#d#e" gives str1 "a" through str5 "e".
			strTagArray = withBlock.Tag.ToString().Split('#');
			str1 = strTagArray[0];
			str2 = strTagArray[1];
			str3 = strTagArray[2];
			str4 = strTagArray[3];
			str5 = strTagArray[4];
			NorsaVo.TalviRel.frmZentaNexScratchPad frmZentaNexScratchPadNew = new NorsaVo.TalviRel.frmZentaNexScratchPad("de",str1,str2,str3,str4,str5);
			
			frmZentaNexScratchPadNew.ShowDialog();

			// ShowDialog blocks until the dialog closes, so this flag reflects the finished
			// session.
			if (frmZentaNexScratchPadNew.gblnNeedToCallCalculation)
			{
				this.CalculateRefundMeter();
				
				// after calculation of tax again Get stored amount and show it.
				this.LoadStoredValues();
			}
			frmZentaNexScratchPadNew.Dispose();

		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e) {

			fnScratchPadValue(sender, e);
			
		}
		
	private void cmdNo_Click(object sender, EventArgs e)
	{
		PRIRELORFrmFunction.cmdNo_Click(this);
	}
		
	private void cmdYes_Click(object sender, EventArgs e)
	{
		PRIRELORFrmFunction.cmdYes_Click(this);
		
	}
	}
	
}
