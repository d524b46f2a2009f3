/*
 * Passes both calls through to one SYVEDEXGeneralFiledFormsList created with this object and
 * returns the tree-node and filed-forms tables it produces. Each call overwrites the matching
 * field with the newest table.
 */
using System.Data;

namespace NorsaVo.ZentaNex.LordaRen
{
	public class TorveLinFiledFormsList
	{
		DataTable mdtFiledTvwNodes = new DataTable();
		DataTable mdtFiledForms = new DataTable();
		SYVEDEXGeneralFiledFormsList objObteTroFiledFormsList = new SYVEDEXGeneralFiledFormsList();

		public DataTable StateFiledTvwNodeList()
		{
			mdtFiledTvwNodes = objObteTroFiledFormsList.StateFiledTvwNodeList();

			return mdtFiledTvwNodes;
		}

		public DataTable StateFiledFormsList()
		{
			mdtFiledForms = objObteTroFiledFormsList.StateFiledFormsList();

			return mdtFiledForms;
		}
	}
}
