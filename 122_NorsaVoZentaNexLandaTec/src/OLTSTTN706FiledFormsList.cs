/*
 * Builds, at construction time, two lists of the INH-301 pages and forms that hold data for a 706
 * return: tree-view nodes and printable form entries. The constructor runs the queries and fills
 * both tables. StateFiledTvwNodeList and StateFiledFormsList only return them, so data entered
 * after construction does not appear until a new object is made.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    public class OLTSTTN706FiledFormsList
    {
		#region Member Variables

		/// <summary>
		/// Each row holds DisplayText, TagValue and ToolTipText, with one row per INH-301 page
		/// group that has data.
		/// </summary>
		private DataTable mdtFiledTvwNodes;
		/// <summary>
		/// Each row holds DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm,
		/// PropName and PropSSN, matching the eight values passed in each Rows.Add below. For
		/// INH-301, that puts TNINH301 in PdfKey and tn_inh301.pdf in TargetLink.
		/// </summary>
		private DataTable mdtFiledForms;
		private DataTable dtResData;

		#endregion

		#region Constructor

		/// <summary>
		/// This Constructor will initialize the datatables
		/// </summary>
		public OLTSTTN706FiledFormsList()
        {
            this.mdtFiledTvwNodes = new DataTable();
			this.mdtFiledForms = new DataTable();
			this.dtResData = new DataTable();
			System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

			mdtFiledTvwNodes.Columns.Add("DisplayText");
			mdtFiledTvwNodes.Columns.Add("TagValue");
			mdtFiledTvwNodes.Columns.Add("ToolTipText");

			mdtFiledForms.Columns.Add("DisplayText");
			mdtFiledForms.Columns.Add("PdfKey");
			mdtFiledForms.Columns.Add("TargetLink");
			mdtFiledForms.Columns.Add("PubInsInd");
			mdtFiledForms.Columns.Add("ParentID");
			mdtFiledForms.Columns.Add("ParentForm");
			mdtFiledForms.Columns.Add("PropName");
			mdtFiledForms.Columns.Add("PropSSN");

			int intSelectedForm1 = 0, intSelectedForm2 = 0, intSelectedForm3 = 0;

			//Get the general info for the INH-301 FORM

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_dec_birth_place from tn_inh301_general_info");

			dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_heir_infoID from tn_inh301_heir_info");

			DataTable dtHeirInfo = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_supplement_infoID from tn_inh301_supplement_info");

			DataTable dtSupplementInfo = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			objStringBuilder.Remove(0, objStringBuilder.Length);
			objStringBuilder.Append("select tn_inh301_prev_estate_tax,tn_inh301_schA_elrevan from tn_706_inh301");

			DataTable dtFormInh301 = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

			//Adding the Nodes and forms to the datatable for the Forms that are Filled in for the FORM-706

			if (dtResData.Rows.Count > 0 || dtHeirInfo.Rows.Count > 0 || dtSupplementInfo.Rows.Count > 0 || dtFormInh301.Rows.Count > 0)
			{
				// Each page group is added when its own source field is non-blank: page 1 on the
				// prior estate tax, page 2 on the birth place, and pages 3-4 on schedule A.
				if (dtFormInh301.Rows.Count > 0 && dtFormInh301.Rows[0]["tn_inh301_prev_estate_tax"].ToString().Trim() != "")
				{
					intSelectedForm1 = 1;
					mdtFiledTvwNodes.Rows.Add(new object[] { "INH-301", "TNINH301PG1", "Inheritance tax return" });
				}

				if (dtResData.Rows.Count > 0 && Convert.ToString(dtResData.Rows[0]["tn_inh301_dec_birth_place"]) != "")
				{
					intSelectedForm2 = 1;
					mdtFiledTvwNodes.Rows.Add(new object[] { "INH-301", "TNINH301PG2", "Inheritance tax return" });
				}

				if (dtFormInh301.Rows.Count > 0 && dtFormInh301.Rows[0]["tn_inh301_schA_elrevan"].ToString().Trim() != "")
				{
					intSelectedForm3 = 1;
					mdtFiledTvwNodes.Rows.Add(new object[] { "INH-301", "TNINH301PG34", "Inheritance tax return" });
				}

				// The form entry is added once however many pages matched, so three matched pages
				// still give a single TN_INH-301 row.
				if (intSelectedForm1 == 1 || intSelectedForm2 == 1 || intSelectedForm3 == 1)
				{
					mdtFiledForms.Rows.Add(new object[] { "TN_INH-301", "TNINH301",
														 "tn_inh301.pdf", "0", "0", "", "", "" });
				}
			}

			// Any scratchpad row adds the work pad form, independent of the INH-301 checks above.
			dtResData = XMLFormConnect.XMLQuery("select tn_scratchpad_infoID from tn_scratchpad_info");

			if (dtResData.Rows.Count > 0) //Combining the TN SCRATCHPAD to Personal Statement.
			{
				mdtFiledForms.Rows.Add(new object[] { "TN-Work Pad", "TNWORKPAD",
													"stmt_record_combine.pdf", "0", "0", "", "", "" });
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// This Function is used to build the StateFiledTvwNodeList
		/// </summary>
		public DataTable StateFiledTvwNodeList()
        {
            return this.mdtFiledTvwNodes;
		}

		/// <summary>
		/// This Function is used to build the StateFiledFormsList
		/// </summary>
		public DataTable StateFiledFormsList()
        {
            return this.mdtFiledForms;
		}

		#endregion
	}
}
