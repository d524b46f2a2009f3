/*
 * Removes a saved override for the focused masked-edit field, lets the context menu save the form,
 * recolors the form's controls for a non-default theme, and disposes designer components. The undo
 * handler reads a '#'-separated tag from the field's single right-hand button and splits out a
 * table name, field name and parent id. It looks up the matching ut_override row through
 * XMLFormConnect and asks the user to confirm in a modal dialog. Only after confirmation does it
 * delete the row, then recalculate and reload the form's values. ApplyTheme reads its images and
 * colors from PribeNia and changes nothing while the current theme is "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVTAREL
{
	public partial class EVTARELForm41B : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Context-menu handler that cancels the override on whichever control has focus, so the
		/// sender argument is not used to find the field. Every check below that fails ends the
		/// handler silently: no dialog is shown and no data is touched.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			// The type is matched by the suffix of its runtime type name rather than by an
			// is-test. The cast on the next line relies on that name test to pick out an
			// UltraMaskedEdit.
			if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) this.ActiveControl;
				
				// Only a field with exactly one right-side editor button goes on, because the
				// override details are read from ButtonsRight[0]. A field with no buttons or with
				// two or more is ignored.
				if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)objControl).ButtonsRight.Count == 1)
				{
					// These three stay empty unless the tag contains '#'. When they stay empty, no
					// lookup runs and RecTemp keeps zero rows.
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					
					//Form40:Identify the changes made to the field and store them
					if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)objControl).ButtonsRight[0].Tag != null)
					{
						// The tag is converted to text and parsed by position below, so the order
						// of its parts matters.
						string strtag = ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)objControl).ButtonsRight[0].Tag.ToString();
						
						// RecTemp collects the override ids to delete in its single StOverrideID
						// column. The code below adds at most one row to it.
						System.Data.DataTable RecTemp = new System.Data.DataTable("RecForDel");
						RecTemp.Columns.Add("StOverrideID");
						System.Data.DataTable RecForDel;
						
						// A tag with no '#' skips the lookup and leaves RecTemp empty, so the
						// confirmation step below never runs.
						if ((strtag.IndexOf('#') != - 1))
						{
							// The tag needs at least five parts, or indexing strSplit throws
							// IndexOutOfRangeException. For example, "S#A#ut_tbl#amt#17" gives
							// state "S", action "A", table "ut_tbl", field "amt" and parent id
							// "17".
							string [] strSplit = strtag.Split(new Char[]{'#'});
							
							string strState = strSplit[0];
							string strAction = strSplit[1];
							strTableName = strSplit[2];
							strFieldName = strSplit[3];
							strParentID = strSplit[4];
							
							// The query text is built from the table, field and parent id taken
							// from the tag. XMLQuery returns its result as a DataTable, and the
							// code reads that table's rows below.
							RecForDel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
							// Only the first matching row's id is copied, even if several rows
							// match. When no rows match, RecTemp stays empty and the user is never
							// asked.
							if (RecForDel.Rows.Count > 0)
							{
								// The id is stored as a string, and the delete statement below
								// quotes it in the same way.
								RecTemp.Rows.Add(new object []{RecForDel.Rows[0]["ut_overrideID"].ToString()});
							}
						}
						
						//Management Of XML
						if (RecTemp.Rows.Count > 0)
						{
							// The dialog is built with a title, a question and a numeric mode
							// argument, and is shown modally on the next line.
							talsaNorNew frmDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							frmDelete.ShowDialog();
							// ShowDialog blocks until the dialog closes, so the shared
							// confirmation flag is read only after the user has answered. The
							// delete runs only when the flag is true.
							if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
							{
								// Each collected id gets its own delete statement, and
								// RecTemp.Rows.Count - 1 is the last index. With the single row
								// added above, this loop runs once.
								for (int i = 0; i <= RecTemp.Rows.Count - 1; i ++)
								{
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + RecTemp.Rows[i]["StOverrideID"].ToString() + "'");
								}
								
								// Both calls run only after the deletes have been issued, so the
								// recalculation and the reload happen after the override row is
								// gone.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Saving from the context menu passes the same sender and event args to cmdSave_Click, so
		/// the menu and the save button follow the same save path.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// Applies the themed images and colors to the form. When the current theme is "DEFAULT",
		/// nothing is changed and the designer's appearance stays in place. Nothing here sets the
		/// controls back, so calling it again after a switch to "DEFAULT" leaves the earlier colors
		/// showing.
		/// </summary>
		public void ApplyTheme()
		{
			// The theme name is compared as an exact, case-sensitive string, so a value that
			// differs from "DEFAULT" only in case still applies the theme.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each field that carries a right-side button gets the same PribeNia image on
				// ButtonsRight[0] and on its mask literals. ButtonsRight[0] throws if a field has
				// no buttons, so each field listed here must keep at least one.
				this.txtUt41BtaxRefund.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUt41BtaxRefund.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUTSubIncome.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUTSubIncome.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUTAddIncome.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUTAddIncome.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUt41BtaxFrm.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUt41BtaxFrm.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41Bexemption.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41Bexemption.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BtaxDeduc.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BtaxDeduc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BdistriInc.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BdistriInc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BdeduReturn.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BdeduReturn.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BotherInc.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BotherInc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BordinaryGain.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BordinaryGain.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BfarmLoss.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BfarmLoss.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BrentalOther.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BrentalOther.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BcapitalGains.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BcapitalGains.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BbusinessInc.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BbusinessInc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BordiDiv.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BordiDiv.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BintInc.ButtonsRight[0].Appearance.Image =  NorsaVo.TalviRel.PribeNia.ow;
				this.txtUtFed41BintInc.MaskLiteralsAppearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Most caption labels get the same background color, and heading labels also get
				// the PribeNia foreground color used for other headings.
				this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Each masked edit field gets the same border color on its main appearance and on
				// its mask literals, so both parts of the control draw matching borders.
				this.txtUt41BtaxRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BtaxRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The fields with "St" in their names get only borders here, not the button image
				// that their paired fields got above.
				this.txtUt41BSttaxRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BSttaxRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtUTSubIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUTSubIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUTSubIncomeSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUTSubIncomeSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUTAddIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUTAddIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUTAddIncomeSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUTAddIncomeSt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BtaxFrm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BtaxFrm.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41Bexemption.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41Bexemption.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The txtUt41B fields paired with the txtUtFed41B ones also get border colors
				// only. The image assignments above cover just the txtUtFed41B fields plus the
				// four fields that have no paired field.
				this.txtUt41Bexemption.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41Bexemption.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BtaxDeduc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BtaxDeduc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BtaxDeduc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BtaxDeduc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BdistriInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BdistriInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BdistriInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BdistriInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BdeduReturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BdeduReturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BdeduReturn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BdeduReturn.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtUtFed41BotherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BotherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BotherInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BotherInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BordinaryGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BordinaryGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BordinaryGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BordinaryGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BfarmLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BfarmLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BfarmLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BfarmLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BrentalOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BrentalOther.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BrentalOther.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BrentalOther.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BcapitalGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BcapitalGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BcapitalGains.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BcapitalGains.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BbusinessInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BbusinessInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BbusinessInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BbusinessInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BordiDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BordiDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BordiDiv.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BordiDiv.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUtFed41BintInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUtFed41BintInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtUt41BintInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtUt41BintInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// lbl8 is styled like the other heading labels, with the common background color
				// and the heading foreground color.
				this.lbl8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lbl8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The main heading gets a different background color from the other labels, with
				// the heading foreground color.
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The form-level override message uses the same color pair as the main heading.
				this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The form's own background is set last and uses the same color as the labels'
				// backgrounds.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}
		
		#region Form Dispose
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only when the call comes from Dispose(), not from a finalizer.
			// Only then are the managed components released.
			if (disposing)
			{
				// components can be null when the designer created no components that need it, so
				// it is checked before being disposed.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base class is called whether or not disposing is true, so the control's own
			// handle and resources are always released.
			base.Dispose(disposing);
		}
		#endregion
	}
}
