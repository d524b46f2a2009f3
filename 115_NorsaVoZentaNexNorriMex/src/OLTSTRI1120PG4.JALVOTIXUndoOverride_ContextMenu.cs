/*
 * Handles three context-menu actions, plus theming and disposal, for a partial UserControl. The
 * undo-override handler reads a '#'-separated key from the Tag of the focused masked editor's
 * single right-hand button. It looks up one matching ri_override row through
 * XMLFormConnect.XMLQuery, asks for confirmation in a modal talsaNorNew dialog, deletes the row,
 * and then calls CalculateRefundMeter followed by LoadStoredValues. The save and scratchpad
 * handlers pass their sender and arguments straight on to cmdSave_Click and fnScratchPadValue.
 * ApplyTheme sets fixed images and colours from PribeNia on the control's editors and labels, but
 * only when PribeNia.CurrentThemeColor is not "DEFAULT"; Dispose releases the components container
 * before the base class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using JALVOTIXModDskFunctions = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorriMex
{
	public partial class OLTSTRI1120PG4 : UserControl
	{

		/// <summary>
		/// Undoes an override only when every guard holds: the focused control's type name ends
		/// with UltraMaskedEdit, it has exactly one right-hand button, and that button's Tag is not
		/// null. A failed guard, a Tag without '#', or a lookup that finds no row ends the method
		/// silently, with no dialog shown. At most one override ID is queued, because only the
		/// first row of the lookup result is read.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			UltraMaskedEdit maskedit1;
			DataTable dataTable2;
			string[] kk;
			string strFormID;
			string strTable;
			// These three receive the third, fourth and fifth '#'-separated pieces of the button
			// Tag and feed the lookup query's table_name, field_name and parent_id, in that order.
			var strParent = "";
			var strTable1 = "";
			var strField1 = "";

            // GetType is called on ActiveControl directly, so a focused control must exist when
            // the menu fires. The match is by runtime type name suffix, so the cast below succeeds
            // only if that type is UltraMaskedEdit or derives from it.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                maskedit1 = (UltraMaskedEdit)ActiveControl;
                // Editors with no right-hand button, or with two or more, are skipped, and the Tag
                // is read only from index 0 of a one-button collection.
                if (maskedit1.ButtonsRight.Count == 1)
                {
                    if (maskedit1.ButtonsRight[0].Tag!=null)
                    {
                        string str1 = maskedit1.ButtonsRight[0].Tag.ToString();
                        // Holds the override IDs to delete in one text column, StOverrideID. It
                        // starts empty, so the confirmation below appears only if the lookup adds
                        // a row.
                        DataTable dataTable1 = new DataTable("RecForDel");
                        dataTable1.Columns.Add("StOverrideID");
                        // Once the Tag contains '#', it must split into at least five pieces. For
                        // A#B#C#D#E, strParent is C, strTable1 is D and strField1 is E, and any
                        // sixth or later piece is ignored. A Tag such as A#B#C has only three
                        // pieces, so reading kk[3] throws IndexOutOfRangeException.
                        if (str1.IndexOf('#') != -1)
                        {
                            kk = str1.Split('#');
                            strFormID = kk[0];
                            strTable = kk[1];
                            strParent = kk[2];
                            strTable1 = kk[3];
                            strField1 = kk[4];
                            // Each value has its single quotes doubled before it is placed between
                            // quotes in the statement, so a value it's is sent as it''s. The
                            // result's Rows collection is read directly on the next line.
                            dataTable2 = JALVOTIXModDskFunctions.XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strParent.Replace("'", "''") + "' & field_name='" + strTable1.Replace("'", "''") + "' & parent_id='" + strField1.Replace("'", "''") + "'");
                            // When several rows match, only the first row's ri_overrideID is kept.
                            // When none match, nothing is queued and the method ends without a
                            // prompt.
                            if (dataTable2.Rows.Count > 0)
                            {
                                dataTable1.Rows.Add(dataTable2.Rows[0]["ri_overrideID"].ToString());
                            }
                        }
                        if(dataTable1.Rows.Count > 0)
                        {
                            // The dialog is modal, so execution waits here until it closes. Its
                            // ShowDialog return value is not read; the decision comes from the
                            // shared flag BraneNo.gblnWarningConfirmInd, which must therefore hold
                            // the user's answer by the time the dialog closes.
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Issues one delete per queued ID. With the lookup above, this is
                                // zero or one statement, since the table is given at most one row.
                                for(int i = 0; i< dataTable1.Rows.Count; i++)
                                {
                                    // The ID is quote-doubled the same way as the lookup values
                                    // and matched as a quoted string against ri_overrideID.
                                    JALVOTIXModDskFunctions.XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dataTable1.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Runs only on confirmation and only after every delete in the
                                // loop has been issued, recalculating first and reloading second.
                                // When the user declines, neither call runs and the form is left
                                // as it was.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Lets the context menu trigger the same save path as the save button. The menu item, not
		/// the button, arrives as sender, so any use of sender inside cmdSave_Click sees the menu
		/// item.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Routes the context-menu click to fnScratchPadValue unchanged, so that method also
		/// receives the menu item as its sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

        /// <summary>
        /// Applies one fixed palette for every theme name other than DEFAULT. There is no else
        /// branch, so calling it with DEFAULT after another theme leaves the earlier colours in
        /// place rather than restoring the designer values. Each control is named directly, so a
        /// control added to the form stays unthemed until a line for it is added here.
        /// </summary>
        public void ApplyTheme()
        {
            // The != comparison is ordinal and case-sensitive, so a value such as default, or a
            // null theme name, still takes the themed branch.
            if (JALVOTIXModDskFunctions.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These eight editors are indexed at ButtonsRight[0], so each must have at least
                // one right-side button when the theme is applied. Every one of them gets the same
                // image from PribeNia.ow.
                txtRiOthIncEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiOrdIncEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiNetCapGainEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiRoyalEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiRentsEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiIntEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiDivEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;
                txtRiGrosRecptEvry.ButtonsRight[0].Appearance.Image = JALVOTIXModDskFunctions.PribeNia.ow;

                // Labels given a background take FromArgb_245_244_247, and every foreground set in
                // this method is FromArgb_88_18_80. Only label4, label22, label2 and lblMainHead
                // take background FromArgb_223_216_224 instead.
                label3.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                label1.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                // Each editor gets the same FromArgb_103_113_156 border on both Appearance and
                // MaskLiteralsAppearance, and every editor in this method sets the two together,
                // so a newly themed editor should set both to match.
                txtRiMore20perOwn.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiMore20perOwn.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label18.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label21.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label21.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiMore20perOwn.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                // label63 is the one control here that gets only a foreground colour. Its
                // background keeps the designer value or inherits from this control.
                label63.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                txtRiDivSpclDed.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiDivSpclDed.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                // The four CurYrMnus editors are themed from 4 down to 1, each followed by one
                // label. Each assignment sets a different property, so reordering these lines does
                // not change the result.
                txtRiCurYrMnus4.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiCurYrMnus4.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label17.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiCurYrMnus3.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiCurYrMnus3.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label8.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiCurYrMnus2.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiCurYrMnus2.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label7.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiCurYrMnus1.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiCurYrMnus1.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label6.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                lblRiCurYrMnus1.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label4.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_223_216_224;

                label4.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                // From here through the Div group, each group follows one pattern: the Ri editor,
                // a label, the Evry editor, a label, a label given both colours, then the lbl
                // control named after the Ri editor with a background only.
                txtRiIncExemFedTaxRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIncExemFedTaxRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label74.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiIncExemFedTaxEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIncExemFedTaxEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label75.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label76.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label76.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiIncExemFedTaxRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiOthIncRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiOthIncRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label78.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiOthIncEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiOthIncEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label79.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label81.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label81.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiOthIncRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiOrdIncRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiOrdIncRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label85.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiOrdIncEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiOrdIncEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label86.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label87.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label87.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiOrdIncRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiNetCapGainRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiNetCapGainRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label89.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiNetCapGainEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiNetCapGainEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label90.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label91.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label91.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiNetCapGainRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiRoyalRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiRoyalRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label61.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiRoyalEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiRoyalEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label62.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label68.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label68.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiRoyalRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiRentsRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiRentsRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label70.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiRentsEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiRentsEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label71.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label72.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label72.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiRentsRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiIntRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIntRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label50.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiIntEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIntEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label51.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label52.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label52.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiIntRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiDivRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiDivRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label55.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiDivEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiDivEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label56.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label57.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label57.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiDivRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                // The GrosRecpt group adds a Sales editor, with its own label and lbl control,
                // ahead of the usual Ri and Evry pattern.
                txtRiGrosRecptSales.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiGrosRecptSales.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label60.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                lblRiGrosRecptSales.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiGrosRecptRi.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiGrosRecptRi.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label64.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiGrosRecptEvry.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiGrosRecptEvry.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label65.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label66.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label66.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiGrosRecptRi.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label49.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                label22.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_223_216_224;

                label22.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                // From here, the groups shrink to one editor, two labels of which the second also
                // gets a foreground, and one lbl control. No Evry editor or image is involved.
                txtRiIntObliPosesLaw.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIntObliPosesLaw.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label38.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label39.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label39.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;
                
                lblRiIntObliPosesLaw.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiIntObliUs.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIntObliUs.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label42.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label44.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label44.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiIntObliUs.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label31.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                txtRiIntObliGrosTax.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiIntObliGrosTax.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label32.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label33.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label33.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiIntObliGrosTax.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRi100perOwn.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRi100perOwn.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label35.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label36.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label36.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRi100perOwn.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                // lblRiDivRecdShrs is themed alongside label15 and label16 ahead of
                // txtRiDivRecdShrs, and lblRiDivSpclDed follows that editor. In this part,
                // controls do not pair by name with their neighbouring lines.
                label15.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label16.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label16.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiDivRecdShrs.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label2.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_223_216_224;

                label2.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                txtRiLess20perOwn.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiLess20perOwn.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label26.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label40.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label40.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiLess20perOwn.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                txtRiDivRecdShrs.Appearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;
                txtRiDivRecdShrs.MaskLiteralsAppearance.BorderColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_103_113_156;

                label10.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
                label13.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                label13.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                lblRiDivSpclDed.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_223_216_224;

                lblMainHead.ForeColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. Child controls whose BackColor was
                // never set explicitly pick it up through WinForms ambient property inheritance,
                // while the ones set above keep their own values.
                BackColor = JALVOTIXModDskFunctions.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Called with disposing true from Dispose() and false from the finalizer path. The
        /// components container is released only in the first case and only if it was created, and
        /// base.Dispose runs in both cases.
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
