/*
 * Removes a stored override behind the focused masked edit box through a context-menu command, and
 * recalculates the whole page when a checkbox changes or either of two named boxes loses focus.
 * The override is found from the '#'-separated tag on the box's single right-side button, whose
 * parts give table, field and parent id for the lookup. The override row is deleted only after the
 * user confirms in a dialog, and the stored values are then reloaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.FenleTix;

namespace NorsaVo.GalriTia
{
    public partial class jalriFenScorpSchK1Wksh : jalriFenPreDefWindowsClass
    {
		//Context Menu handling
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			// Acts only when the focused control is a masked edit box; any other control does
			// nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) 
			{
				UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
				// Only boxes with exactly one right-side button are checked for an override tag.
				if(txtBox.ButtonsRight.Count == 1)
				{
					string strSystable = "";
					string strSysField = "";
					string strTabID = "";
					if(txtBox.ButtonsRight[0].Tag != null)
					{
						string strTag = txtBox.ButtonsRight[0].Tag.ToString();
						DataTable dtSelection = new DataTable("RecForDel");
						dtSelection.Columns.Add("FedOverrideID");
						// Without a '#' the selection stays empty, so no prompt is shown; with
						// one, parts 2, 3 and 4 are read.
						if(strTag.IndexOf('#') != -1)
						{
							string[] strTagData = strTag.Split('#');
							strSystable = strTagData[2];
							strSysField = strTagData[3];
							strTabID = strTagData[4];
							DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strSystable + "' & field_name='" + strSysField + "' & parent_id='" + strTabID + "'");
							// Only the first matching row is queued, so at most one override is
							// deleted.
							if(dt.Rows.Count > 0)
							{
								dtSelection.Rows.Add(dt.Rows[0]["fed_overrideID"].ToString()); 
							}
						}
						if(dtSelection.Rows.Count > 0)
						{
							//Message Prompt
							talsaNorNew objFrmWarn = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							objFrmWarn.ShowDialog();
							objFrmWarn.Dispose();
							// The dialog sets this shared flag, which is read only after the
							// dialog has been shown and disposed.
							if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) //'Yes' chosen
							{
								for(int intCnt = 0;intCnt < dtSelection.Rows.Count;intCnt++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtSelection.Rows[intCnt]["FedOverrideID"].ToString() + "'");
								}
								OLTSCorpCalculation objCalc = new OLTSCorpCalculation();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void chkK1ValPullInd_CheckedChanged(object sender, System.EventArgs e)
		{
			fnPageCalculation("ALL");
		}

		public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
			// Only these two boxes trigger a full recalculation when they lose focus.
			if (objTextBox.Name == "txtK1ClnRenwEnrgyInc" ||
				objTextBox.Name == "txtK1FairMarValOfProp")
			{
				fnPageCalculation("ALL");
			}
		}
		
	}
}
