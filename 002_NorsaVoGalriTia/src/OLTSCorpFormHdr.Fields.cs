/*
 * Adds a public static flag, initially true, to the partial form class.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
	public partial class OLTSCorpFormHdr : NorsaVo.TalviRel.NorriLor
	{
		/// <summary>
		/// Being static, one value is shared by every instance of this form.
		/// </summary>
		public static bool mblnAmd1041RecK1=true;
	}
}
