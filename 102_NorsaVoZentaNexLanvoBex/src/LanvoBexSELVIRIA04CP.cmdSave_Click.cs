/*
 * On save click, calls VerifyAndSaveCustomerInfo, then reloads stored values, hides gbxSchBInfo
 * and recalculates the refund meter, but only when no flag is set.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DrawingColor = System.Drawing.Color;
using DrawingPoint = System.Drawing.Point;
using DrawingSize = System.Drawing.Size;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.LanvoBex
{
	public partial class LanvoBexSELVIRIA04CP : UserControl
	{
		#region SELECT PRESIDENT WINDOW
		private void cmdSave_Click(Object eventSender, EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			// Both flags are read right after the save call, so on any error this handler changes
			// nothing further.
			if (!mblnErrFlag && ! mblnIsExceptionThrown) {
				LoadStoredValues();
				gbxSchBInfo.Visible = false;
				CalculateRefundMeter();
			}
		}
		#endregion
	}
}
