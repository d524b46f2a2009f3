/*
 * Part of a user control that removes a stored override for the focused masked-edit field from its
 * context menu, forwards a scratchpad menu action, recolours its fields and labels for a
 * non-default theme, and disposes its components. The undo path reads a '#'-separated key from the
 * field's right button Tag, looks up the matching row in ky_override through
 * XMLFormConnect.XMLQuery, and asks for confirmation. After confirmation it deletes the row and
 * then recalculates and reloads the displayed values. The confirmation result comes back through
 * the shared flag BraneNo.gblnWarningConfirmInd, not through the dialog's return value.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.GalneRia
{
	public partial class GalneRia740NPWH : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Removes the override behind the focused field, but only if several conditions hold in
		/// turn: the field is a masked edit, it has exactly one right button, that button has a
		/// Tag, the Tag contains '#', and a matching override row exists. If any of these fails,
		/// the method returns without showing a dialog or changing data.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			// The test compares the type name's suffix rather than the type itself, so the cast
			// below relies on the active control really being this Infragistics type.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
				// With zero right buttons, or two or more, nothing happens.
				if (ctrl.ButtonsRight.Count == 1)
				{
					//Delete the override
					string[] fldArry = new string[0];
					string strScrFldID = "";
					string strFormName = "";
					string strTableName = "";
					string strFldName = "";
					string strParentID = "";
					if (!(ctrl.ButtonsRight[0].Tag == null))
					{
						string strTag = ctrl.ButtonsRight[0].Tag.ToString();
						// Holds the override IDs queued for deletion; the code below adds at most
						// one row.
						DataTable objDelDT = new DataTable("RecForDel");
						objDelDT.Columns.Add("StOverrideID");

						// A Tag without '#' leaves the table empty, so no confirmation is shown
						// and nothing is deleted.
						if (strTag.IndexOf('#') != -1)
						{
							// The Tag must split into at least five parts, in the order screen
							// field ID, form name, table name, field name, parent ID. For example,
							// "A#B#T#F#P" gives table T, field F and parent P, and only the last
							// three are used in the lookup.
							fldArry = strTag.Split('#');
							strScrFldID = fldArry[0];
							strFormName = fldArry[1];
							strTableName = fldArry[2];
							strFldName = fldArry[3];
							strParentID = fldArry[4];
							DataTable objUndoDT = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTableName + "'" + " & field_name='" + strFldName + "'" + " & parent_id='" + strParentID + "'");
							// If several rows match, only the first row's ky_overrideID is queued.
							if (objUndoDT.Rows.Count > 0)
							{
								objDelDT.Rows.Add(objUndoDT.Rows[0]["ky_overrideID"].ToString());
							}
						}
						// The confirmation dialog appears only when an ID was found.
						if (objDelDT.Rows.Count > 0)
						{
							// The dialog is shown modally and disposed before the flag is read, so
							// the answer has to come from the shared flag rather than from the
							// dialog object.
							NorsaVo.TalviRel.talsaNorNew OLTwarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							OLTwarning.ShowDialog();
							OLTwarning.Dispose();
							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each queued ID is removed with its own delete query.
								for (int i = 0; i < objDelDT.Rows.Count; i++)
								{
									XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + objDelDT.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// These calls run after the deletes so that the recalculated and
								// reloaded values no longer include the removed override; if the
								// user declines, neither call runs.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards the same sender and event arguments unchanged to fnScratchPadValue.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			//Call the AuditPlus Proc
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Empty handler; clicking this label has no effect.
		/// </summary>
		private void label194_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Applies the non-default theme to this control. When CurrentThemeColor is "DEFAULT",
		/// nothing is changed, and no branch here resets colours that were set earlier.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Indexing ButtonsRight[0] requires each of these four fields to have at least one
				// right button.
				txtkypartnnonrefcred.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtkydistshrinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtkynumnrexcewithho.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtkynumnrincwithho.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				// Each masked field gets the same border colour on both Appearance and
				// MaskLiteralsAppearance, so the mask literals are framed the same way as the
				// editable part. The labels around each field are then given their back and fore
				// colours.
				txtkytaxoverpayoriret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkytaxoverpayoriret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label39.BackColor = PribeNia.FromArgb_245_244_247;

				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label41.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkytaxpaidoriret.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkytaxpaidoriret.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label42.BackColor = PribeNia.FromArgb_245_244_247;

				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkysummpena.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkysummpena.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;

				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label35.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkysummint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkysummint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label36.BackColor = PribeNia.FromArgb_245_244_247;

				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label38.ForeColor = PribeNia.FromArgb_88_18_80;

				// label32 is given the same back colour as lblMainHead at the end, which differs
				// from the colour most other labels use.
				label32.BackColor = PribeNia.FromArgb_223_216_224;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;

				lblPercent1.BackColor = PribeNia.FromArgb_245_244_247;

				lblkyappofracfrmpass.BackColor = PribeNia.FromArgb_245_244_247;

				txtkycrenxttaxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkycrenxttaxyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label29.BackColor = PribeNia.FromArgb_245_244_247;

				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label31.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkycretaxyearpenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkycretaxyearpenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label23.BackColor = PribeNia.FromArgb_245_244_247;

				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label25.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkycretaxyearint.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkycretaxyearint.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;

				label27.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkyprioryrtaxcrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkyprioryrtaxcrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label20.BackColor = PribeNia.FromArgb_245_244_247;

				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label22.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkyextepay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkyextepay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label17.BackColor = PribeNia.FromArgb_245_244_247;

				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label19.ForeColor = PribeNia.FromArgb_88_18_80;

				label16.BackColor = PribeNia.FromArgb_245_244_247;

				txtkyestipay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkyestipay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label110.BackColor = PribeNia.FromArgb_245_244_247;

				label111.BackColor = PribeNia.FromArgb_245_244_247;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				label63.ForeColor = PribeNia.FromArgb_88_18_80;

				txtkypartnnonrefcred.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkypartnnonrefcred.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;

				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;

				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;

				txtkydistshrinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkydistshrinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;

				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;

				txtkynumnrexcewithho.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkynumnrexcewithho.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;

				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;

				txtkynumnrincwithho.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtkynumnrincwithho.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label197.BackColor = PribeNia.FromArgb_245_244_247;
				label197.ForeColor = PribeNia.FromArgb_88_18_80;

				label5.BackColor = PribeNia.FromArgb_245_244_247;

				label4.BackColor = PribeNia.FromArgb_245_244_247;

				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				// label194 and label191 are recoloured here even though their click handlers do
				// nothing.
				label194.BackColor = PribeNia.FromArgb_245_244_247;

				label191.BackColor = PribeNia.FromArgb_245_244_247;

				label193.BackColor = PribeNia.FromArgb_245_244_247;

				lblD.BackColor = PribeNia.FromArgb_245_244_247;
				lblD.ForeColor = PribeNia.FromArgb_88_18_80;

				label189.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// The control's own background is set last, to the same colour as most of the
				// labels.
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Empty handler; changing this checkbox has no effect.
		/// </summary>
		private void chkKySk1PartAmendedInd_CheckedChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Empty handler; changing this checkbox has no effect.
		/// </summary>
		private void chkKySk1PartCompreturnInd_CheckedChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Empty handler; clicking this label has no effect.
		/// </summary>
		private void label191_Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// The components container is released only on an explicit dispose and only if it exists,
		/// while the base class is always told to dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
