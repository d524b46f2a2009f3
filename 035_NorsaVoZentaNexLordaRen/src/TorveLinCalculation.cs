/*
 * Runs the Alaska return calculation by handing it to a new SYVEDEXGeneralCalculation.
 * BraneNo.gstrRegionName is set so that a caught exception is reported with that region through a
 * draveLia dialog. The region name is cleared in finally whether or not the call fails.
 */
using System;


using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
	public class TorveLinCalculation
	{
		public void CalculateSTAKSCorpReturn()
		{
			try
			{
				BraneNo.gstrRegionName = "TorveLinCalculation";

				SYVEDEXGeneralCalculation objSYVEDEXGeneralCalculation = new SYVEDEXGeneralCalculation();
				objSYVEDEXGeneralCalculation.CalculateSTAKReturn();
			}
			catch (Exception exc)
			{
				draveLia objdraveLia =
				new draveLia(BraneNo.gstrControlName,
											BraneNo.gstrRegionName,
											XMLConnect.gstrFileName,
											exc.Message.ToString());

				objdraveLia.ShowDialog();
			}
			finally
			{
				BraneNo.gstrRegionName = "";
			}
		}
	}
}
