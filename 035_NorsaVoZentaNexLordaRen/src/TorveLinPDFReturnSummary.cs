/*
 * Wraps one SYVEDEXGeneralPDFReturnSummary, built either with the default constructor or with a
 * PDF key and multiple ID, and exposes its form and statement name collections. Each getter
 * fetches the inner object's collection again, stores it in a field and returns it. The fields
 * start as empty collections and are replaced on every call.
 */
using System.Collections.Specialized;


using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
	public class TorveLinPDFReturnSummary
	{
		SYVEDEXGeneralPDFReturnSummary objSYVEDEXGeneralPDFReturnSummary;
		StringCollection mstrcolForms=new StringCollection();
		StringCollection mstrcolSTStmts=new StringCollection();

		public TorveLinPDFReturnSummary()
		{
			objSYVEDEXGeneralPDFReturnSummary = new SYVEDEXGeneralPDFReturnSummary();
		}

		public TorveLinPDFReturnSummary(string strPdfKey, string strMultipleID)
		{
			objSYVEDEXGeneralPDFReturnSummary = new SYVEDEXGeneralPDFReturnSummary(strPdfKey, strMultipleID);
		}

		public StringCollection getStateFormNames()
		{			
			mstrcolForms = objSYVEDEXGeneralPDFReturnSummary.getStateFormNames();
			return mstrcolForms;
		}

		public StringCollection getStateStmtNames()
		{
			mstrcolSTStmts = objSYVEDEXGeneralPDFReturnSummary.getStateStmtNames();
			return mstrcolSTStmts;
		}

	}


}
