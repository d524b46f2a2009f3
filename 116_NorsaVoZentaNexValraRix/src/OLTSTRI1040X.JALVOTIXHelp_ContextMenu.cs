/*
 * This part of the user control handles its context-menu commands and its color theme. The help
 * command takes a key string from the Tag of the focused control or of that control's container.
 * It splits the string on '#' into rows of a one-column DataTable and shows a modal help form for
 * that table. The reset and save commands pass straight on to LoadStoredValues and cmdSave_Click.
 * ApplyTheme sets explicit colors on labels and masked-edit borders unless the current theme is
 * "DEFAULT", and Dispose releases the components container before the base class.
 */
namespace NorsaVo.ZentaNex.ValraRix
{
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class OLTSTRI1040X : UserControl
    {
        /// <summary>
        /// Builds the help keys and shows the help form. Nothing opens in two cases: neither the
        /// focused control nor its container has a Tag, or the chosen Tag trims to an empty string.
        /// The method reads ActiveControl.Parent, so it expects the focused control to sit inside a
        /// container.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Starts empty, so every path that finds no usable Tag reaches the check below with ""
            // and shows no dialog.
            string fieldTag = "";

            // Entry needs only one non-null Tag. For example, a focused control named "txtA" with
            // a null Tag whose container's Tag is "K1" gets past this check, and the else branch
            // below sets fieldTag to "K1".
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag supplies its own Tag. Any other control uses its
                // container's Tag instead.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    // Convert.ToString then Trim, so a Tag of " K1#K2 " becomes "K1#K2". A named
                    // control whose Tag is only spaces gives "" here, and its container's Tag is
                    // not tried, so no help opens.
                    fieldTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    // Convert.ToString(null) returns an empty string. A null container Tag
                    // therefore fails this test, and fieldTag stays empty. An unnamed control
                    // reaches this branch even when it has its own Tag, because only the
                    // container's Tag is read here.
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        // Stores the trimmed container Tag. The same conversion runs again here
                        // rather than reusing the result of the test above.
                        fieldTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }

                // Only a non-empty key leads to building the table and opening the form.
                if (fieldTag != "")
                {
                    // The table is created per request and handed to the help form. Each row holds
                    // one key in the single "FileName" column, in the order the keys appear in the
                    // Tag.
                    DataTable inputDataTable = new DataTable();
                    inputDataTable.Columns.Add("FileName");

                    // A '#' in the tag means several keys. For example, "K1#K2#K3" splits into
                    // three rows: "K1", "K2", "K3".
                    if (fieldTag.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces and does not trim each piece. "K1##K2" gives
                        // three rows with an empty middle row, and "K1# K2" gives a second row of
                        // " K2". Only the whole tag was trimmed above.
                        String[] fields = fieldTag.Split(new char[] { '#' });
                        for (int i = 0; i < fields.Length; i++)
                        {
                            // Adds each piece as a one-element object array, which fills the
                            // single FileName column of a new row.
                            inputDataTable.Rows.Add(new object[] { fields[i] });
                        }
                    }
                    else
                    {
                        // With no '#', the whole trimmed tag becomes the only row, the same result
                        // a split would give for one key.
                        inputDataTable.Rows.Add(new object[] { fieldTag });
                    }

                    // Passes the fixed string "RI" and the table to the help form's constructor.
                    // What the form does with them is decided inside frmHelpShow.
                    NorsaVo.TalviRel.frmHelpShow helpForm = new NorsaVo.TalviRel.frmHelpShow("RI", inputDataTable); 
                    // ShowDialog blocks this handler until the user closes the help form.
                    helpForm.ShowDialog();
                    // A form shown with ShowDialog is only hidden when it closes, not disposed.
                    // This explicit Dispose releases it once the dialog returns.
                    helpForm.Dispose();
                }
            }
        }


        /// <summary>
        /// The reset menu command does no work of its own. It calls LoadStoredValues, so what gets
        /// reset is whatever that method reloads.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The handler's sender and arguments are not used here.
            LoadStoredValues();
        }

        /// <summary>
        /// Routes the save menu command through the same handler as the save button. The sender
        /// passed on is the menu item, not the button, so cmdSave_Click sees the menu item if it
        /// reads sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards both arguments unchanged.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Sets explicit colors from the PribeNia color properties only when CurrentThemeColor is
        /// not exactly "DEFAULT". The != is an ordinal, case-sensitive string comparison, so
        /// "default" in lower case still applies the theme. There is no else branch, so a later
        /// call under "DEFAULT" does not undo colors set by an earlier call.
        /// </summary>
        public void ApplyTheme()
        {
            // When this test fails, no control on the screen is touched.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Most plain labels in this method get FromArgb_245_244_247 as background and
                // FromArgb_88_18_80 as text color. Some, like this one, get only the background
                // and keep their current text color.
                lblRiReceivingDisablePay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // One group of labels, this one and label87, label8, label72, label73, label14,
                // label16, label7, label6 and lblMainHead, gets FromArgb_223_216_224 as background
                // instead.
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // A few labels (label62, label37, label48, lblHR, label34, label33) get
                // FromArgb_88_18_80 as their background with no text color set. That is the value
                // the other labels use for text.
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked editor gets FromArgb_103_113_156 on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. A masked editor added to this screen needs
                // both lines to match the others.
                txtRiNonRecpCdtOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNonRecpCdtOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNRCheckContributionOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNRCheckContributionOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label76.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiNRCheckContributionOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNonOthRiCrdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNonOthRiCrdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiNonOthRiCrdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNonAlloIncTaxOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNonAlloIncTaxOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiNonAlloIncTaxOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNonPreAllowCrdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNonPreAllowCrdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label85.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiNonPreAllowCrdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each block sets the colors of one label or editor. Order between blocks does not
                // matter, because no block reads a color set by another.
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label87.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiIncTaxesAnotherStateOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiIncTaxesAnotherStateOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Two editors are recolored in this one block, unlike the other blocks, which each
                // cover a single editor.
                txtRi6238CdtOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRi6238CdtOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiIncTaxesAnotherStateOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiRecapCdtOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiRecapCdtOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiCheckContributionOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiCheckContributionOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiCheckContributionOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiUseSalesTaxOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiUseSalesTaxOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiUseSalesTaxOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiOtherCrdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiOtherCrdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiOtherCrdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiPreAlloFedCrdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiPreAlloFedCrdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiPreAlloFedCrdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This run of four labels uses the FromArgb_223_216_224 background group, not the
                // plain label colors.
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiOverpayOrgpayOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiOverpayOrgpayOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblRiOverpayOrgpayOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiEarnIncCrdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiEarnIncCrdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblRiEarnIncCrdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNonresRelEstWitholdOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNonresRelEstWitholdOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblRiNonresRelEstWitholdOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiPropTaxOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiPropTaxOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiPropTaxOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiEstiTaxOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiEstiTaxOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiEstiTaxOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiIncWithheldOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiIncWithheldOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiIncWithheldOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiIncTaxOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiIncTaxOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiIncTaxOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiExemptionsOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiExemptionsOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiExemptionsOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiDeductionsOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiDeductionsOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiDeductionsOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiNetModificationOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiNetModificationOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiNetModificationOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // label16 takes the group background, and the editor below it also gets the shared
                // border color in the same block.
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtRiOverpay2005Old.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiOverpay2005Old.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblRiOverpay2005Old.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This editor's border is set inside the block for lblRiOverpay2005Old rather than
                // with its own label.
                txtRiIntDueOnElrevanOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiIntDueOnElrevanOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiIntDueOnElrevanOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRiFedAGIOld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRiFedAGIOld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblRiFedAGIOld.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // lblMainHead takes the same pair of colors as the FromArgb_223_216_224 label
                // group.
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Sets the background of the user control itself. Child controls that have no
                // BackColor of their own take their parent's background in WinForms, so this also
                // changes any control not given an explicit color above.
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// When disposing is true, this releases the components container, if one exists, before
        /// passing on to UserControl. When disposing is false, only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipped when components is null, so disposal does not depend on the control having a
            // components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whether or not components was released, so the base control's own
            // resources are freed on both paths.
            base.Dispose(disposing);
        }
    }
}
