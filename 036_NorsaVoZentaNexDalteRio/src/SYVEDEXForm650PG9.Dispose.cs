/*
 * Handles disposal, three context-menu actions and theming for a user control that edits masked
 * numeric fields and labels. The undo handler reads a '#'-separated tag from the focused masked
 * edit's only right-side button. It uses that tag to find one row in ak_override through
 * XMLFormConnect.XMLQuery and, once the user confirms, deletes it and calls CalculateRefundMeter
 * and then LoadStoredValues. The save and scratchpad handlers forward to cmdSave_Click and
 * fnScratchPadValue. ApplyTheme sets button images, border colours and label colours from PribeNia
 * unless the current theme is "DEFAULT".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXForm650PG9 : System.Windows.Forms.UserControl
	{
		#region "Designer generated code"
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// The components container can be null when the designer created no components, so it
			// is disposed only when it exists and only on an explicit dispose, not from a
			// finalizer.
			if (disposing && components != null) {
				components.Dispose(); }
			// The base dispose runs on every path, including when disposing is false, so the
			// control's own resources are still released.
			base.Dispose(disposing); }
		
	#endregion "Designer generated code"
		
		//Other methods
		private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The check matches any focused control whose runtime type name ends with
			// "UltraMaskedEdit". Any other focused control makes the handler return without doing
			// anything.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltMaskedEditToChange = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				// Only editors with exactly one right-side button are handled, because that
				// button's Tag is the only place the override key is read from.
				if (UltMaskedEditToChange.ButtonsRight.Count == 1)
				{
					String strTableName = "", strFieldName = "", strParentID = "";
					// A null Tag means no override key is attached, so nothing is looked up or
					// deleted.
					if (UltMaskedEditToChange.ButtonsRight[0].Tag != null)
					{
						String strExistingOverride = UltMaskedEditToChange.ButtonsRight[0].Tag.ToString();
						// The one-column table collects the override IDs to delete, so the confirm
						// and delete steps below share one path.
						DataTable dtDels = new System.Data.DataTable("RecForDel");
						dtDels.Columns.Add("StOverrideID");
						// A tag with no '#' leaves dtDels empty, so the confirmation below is
						// skipped and the call has no effect.
						if (strExistingOverride.IndexOf('#') != -1)
						{
							String[] strxyz = strExistingOverride.Split('#');
							//each tag holds stFormName#screen_name#tablename#fieldname#parentid
							strTableName = strxyz[2];
							// The tag needs at least five '#'-separated parts for indexes 2 to 4.
							// For example, "F#S#tbl#fld#7" gives table "tbl", field "fld" and
							// parent "7".
							strFieldName = strxyz[3];
							strParentID = strxyz[4];
							// The three tag parts are joined straight into the query text to
							// select override rows matching table, field and parent ID.
							DataTable dtTemp = XMLFormConnect.XMLQuery("select ak_overrideID from ak_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							// An empty result leaves dtDels empty, so no dialog is shown.
							if (dtTemp.Rows.Count > 0)
							{
								// Only the first matching row's ID is kept, even if the query
								// returns several rows.
								dtDels.Rows.Add(dtTemp.Rows[0]["ak_overrideID"].ToString());
							}
						} //new tag format exists
						//now show a confirmation and delete if user says yes
						if (dtDels.Rows.Count > 0)
						{
							// The final argument 2 is passed to the warning form's constructor
							// unchanged.
							talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmWarn.ShowDialog();
							// The user's answer is read from this static flag after the modal
							// dialog closes, not from ShowDialog's return value.
							if (TalviRel.BraneNo.gblnWarningConfirmInd)
							{//delete
								// dtDels holds at most one row here, because only the first match
								// is added, so this loop sends a single delete.
								for (int i = 0; i < dtDels.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ak_override where ak_overrideID='" + dtDels.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// After the delete, CalculateRefundMeter runs first and
								// LoadStoredValues runs second, so the recalculation happens
								// before the stored values are loaded again.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					} //only when tag is not null
				} //only when single button in textbox
			} //only textbox with edit ability
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Moving focus to the save button first takes focus away from the active editor, which
			// raises that editor's Leave and Validating events before the save handler runs.
			gbxStateMain.Controls["cmdSave"].Focus();
			// The context-menu sender and arguments are passed on as they are, so cmdSave_Click
			// receives the menu item rather than the button.
			cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The scratchpad action is handed straight to fnScratchPadValue with the menu's sender
			// and arguments.
			fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			// The comparison is exact and case-sensitive. When the theme is "DEFAULT" nothing is
			// set, and colours applied by an earlier call stay in place.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each of these ten editors must have at least one right-side button, because
				// index 0 is read without a count check.
				txtAk650Schl1OthDivAk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1PetDivAk.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1OthDivSchh.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1PetDivSchh.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1OthDivInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1PetDivInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1PetS78Div.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1OthS78Div.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1PetIcomdiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtAk650Schl1OthIcomdiv.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// Each masked edit gets the same border colour on both Appearance and
				// MaskLiteralsAppearance, so the literal characters of the mask match the input
				// border.
				txtAk650Schk1TaxIncDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schk1TaxIncDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				// label28, label39 and lblMainHead use FromArgb_223_216_224 as their background,
				// while most other labels use FromArgb_245_244_247.
				label28.BackColor = PribeNia.FromArgb_223_216_224;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label23.ForeColor = PribeNia.FromArgb_88_18_80;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label20.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schk1PryrContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schk1PryrContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schk1PryrContri.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schk1ContriPet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schk1ContriPet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schk1ContriOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schk1ContriOth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schk1Contri.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1OthApptDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthApptDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv48.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv48.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1ApptDiv42.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv42.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				// These six editors also had their button images set above. Here they get the same
				// border colour as the other masked edits.
				txtAk650Schl1OthDivAk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthDivAk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivAk.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivAk.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthDivSchh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthDivSchh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivSchh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivSchh.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetDivInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1PetDivAk.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1PetDivSchh.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1PetS78Div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetS78Div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthS78Div.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthS78Div.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1PetS78Div.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1PetIcomdiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1PetIcomdiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthIcomdiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthIcomdiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1PetIcomdiv.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label9.ForeColor = PribeNia.FromArgb_88_18_80;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1PetDivInc.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				// The remaining lines follow the same pattern for each editor: set its border
				// colours, then style its descriptive labels.
				txtAk650Schl1OthApptPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1OthApptPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblAk650Schl1OthApptPer.BackColor = PribeNia.FromArgb_245_244_247;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1OthApptDiv.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label70.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1ApptDiv70.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv70.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1ApptDiv70.BackColor = PribeNia.FromArgb_245_244_247;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				label66.ForeColor = PribeNia.FromArgb_88_18_80;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				label62.ForeColor = PribeNia.FromArgb_88_18_80;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				label61.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1ApptDiv80.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv80.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1ApptDiv80.BackColor = PribeNia.FromArgb_245_244_247;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label60.ForeColor = PribeNia.FromArgb_88_18_80;
				txtAk650Schl1ApptDiv100.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtAk650Schl1ApptDiv100.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				lblAk650Schl1ApptDiv100.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label39.BackColor = PribeNia.FromArgb_223_216_224;
				label39.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background is set last and uses the same value as most label
				// backgrounds.
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
