/*
 * Provides context-menu actions and theming for a user control whose amount fields are
 * Infragistics masked-edit boxes. The undo-override handler splits the focused field's
 * right-button Tag on '#', looks up a matching de_override row through XMLFormConnect.XMLQuery,
 * and deletes it after a confirmation dialog. The scratch-pad handler reads a Tag with a different
 * field layout and opens a scratch-pad dialog. Both paths, and the delete-screen path, end by
 * calling CalculateRefundMeter and then LoadStoredValues. Yes/no answers are read from the shared
 * static flag BraneNo.gblnWarningConfirmInd after each modal dialog closes, and ApplyTheme
 * recolors the controls for any theme other than "DEFAULT".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_01_RP1 : UserControl
    {
        /// <summary>
        /// Cancels an override on the focused field. It acts only when the focused control is a
        /// masked edit with exactly one right button whose Tag is not null. The Tag's parts at
        /// index 2, 3 and 4 give table, field and parent id, so a Tag containing '#' must split
        /// into at least five parts or the indexing throws. For example, "a#b#T#F#7" gives table T,
        /// field F and parent id 7.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type-name suffix test is what makes the cast below succeed. Any other focused
            // control, or a null ActiveControl, is not handled here.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskOnFocus;
                mskOnFocus = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Fields with no right button or with several right buttons are ignored.
                if (mskOnFocus.ButtonsRight.Count == 1)
                {
                    string stTable = "";
                    string stField = "";
                    string stParentId = "";
                    
                    if ((mskOnFocus.ButtonsRight[0].Tag) != null)
                    {
                        string stTag = (mskOnFocus.ButtonsRight[0].Tag).ToString();
                        // This table collects the override ids to delete. The confirmation dialog
                        // appears only when it ends up with at least one row.
                        DataTable dtDelContactControlsRecord = new DataTable("RecForDel");
                        dtDelContactControlsRecord.Columns.Add("StOverrideID");
                        // A Tag without '#' triggers no lookup, so the table stays empty and no
                        // dialog or delete follows.
                        if (stTag.IndexOf('#') != -1)
                        {
                            string[] stSrt = stTag.Split('#');


                            stTable = stSrt[2];
                            stField = stSrt[3];
                            stParentId = stSrt[4];

                            // The table, field and parent id are placed into the query text as
                            // quoted literals.
                            DataTable dtOvrDelId = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + stTable + "' & field_name='" + stField + "' & parent_id='" + stParentId + "'");
                            // When no row matches there is nothing to cancel. When several rows
                            // match, only the id from the first row is queued.
                            if (dtOvrDelId.Rows.Count > 0)
                            {
                                dtDelContactControlsRecord.Rows.Add(dtOvrDelId.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (dtDelContactControlsRecord.Rows.Count > 0)
                        {
                            // The dialog is modal. Its answer is not returned; it is read from the
                            // static flag on the next line after ShowDialog returns.
                            talsaNorNew messageBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            messageBox.ShowDialog();
                            // The global flag holds the user's answer to the dialog just shown.
                            // When it is false, nothing is deleted and no recalculation runs.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelContactControlsRecord.Rows.Count; i++)
                                {
                                    // Each queued id is deleted with its own query. With the
                                    // lookup above, this loop runs at most once.
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtDelContactControlsRecord.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs before the reload, the same order the
                                // scratch-pad and delete-screen paths use. The reload then shows
                                // the recalculated values.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    } 
                }
            }
       }

        /// <summary>
        /// The context-menu Save does the same work as the Save button and passes the sender and
        /// arguments through unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Shows a confirmation dialog. On yes, it runs CalculateRefundMeter and then
        /// LoadStoredValues; on no, it changes nothing. The answer is read from the same global
        /// flag the undo-override path uses.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew messageBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule 1/B (Foreign Accounts and Trusts Information Only)?", 2);
            messageBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reloads the stored values first, so that ValidateInputs("ALL") checks the freshly loaded
        /// values rather than the edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
            ValidateInputs("ALL");
        }

        /// <summary>
        /// Opens the scratch pad for the focused field. It requires a masked edit with exactly one
        /// right button keyed "SCRATCH". The customer info is verified and saved first, and the
        /// dialog opens only when that step leaves mblnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOnFocus;
                txtOnFocus = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtOnFocus.ButtonsRight.Count == 1)
                {
                    // The button Key is what separates scratch-pad fields from fields that carry
                    // override data in their Tag.
                    if (txtOnFocus.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // This call must run before the flag check, because mblnErrFlag is read
                        // immediately afterwards to decide whether to continue.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string stRepeatingTableName = "";
                            string stParentTableName = "";
                            string stParentId = "";
                            string stSourceFormName = "";
                            string stSourceControlName = "";

                            // The Tag layout here differs from the override Tag. Index 0 is the
                            // repeating table, 1 the parent table, 2 the parent id, 3 the source
                            // form and 4 the source control. For example, "R#P#9#F#C" gives parent
                            // id 9. The Tag must have at least five parts, or the indexing below
                            // throws.
                            string[] arrstTag = txtOnFocus.ButtonsRight[0].Tag.ToString().Split('#');
                            stRepeatingTableName = arrstTag[0];
                            stParentTableName = arrstTag[1];
                            stParentId = arrstTag[2];
                            stSourceFormName = arrstTag[3];
                            stSourceControlName = arrstTag[4];

                            // The first constructor argument is passed as the literal "de". The
                            // five Tag parts follow in the same order they were read.
                            frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad("de", stRepeatingTableName, stParentTableName, stParentId, stSourceFormName, stSourceControlName);
                            jalriFenScratchPad.ShowDialog();
                            // Recalculation and reload run only when the scratch-pad dialog sets
                            // its own flag. Closing it without that flag leaves the screen as it
                            // was.
                            if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
            
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, so the context menu and any other caller of that method
        /// follow the same checks.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        #region YesNoFunction

        /// <summary>
        /// Forwards to a shared helper and passes this control so the helper can act on it.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        /// <summary>
        /// Forwards to the shared helper with this control, in the same way as cmdNo_Click.
        /// </summary>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }
        #endregion

        /// <summary>
        /// Recolors the control for non-default themes; when CurrentThemeColor is "DEFAULT",
        /// nothing is changed. Each text box gets border colors on itself and on its mask literals,
        /// and fields that have a right button also get a button image and button background.
        /// Labels get a shared background and foreground pair, except the heading-style labels near
        /// the end.
        /// </summary>
        public void ApplyTheme()
        {
          
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These eleven fields are the ones whose first right button is styled. Each must
                // have at least one right button, or ButtonsRight[0] throws.
                txtDePenaltiesDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxWithheldSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeFrm700TaxCreditsSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxImposedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxLumsumDistSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeFrm700TaxCreditsPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeChildCareCdtSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeChildCareCdtPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxWithheldPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxImposedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeTaxLumsumDistPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                


                // From here on, each field follows the same pattern: a border color on the box and
                // on its mask literals, a button background where the field has a right button,
                // and label colors for its label.
                txtDePenaltiesDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDePenaltiesDue.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDePenaltiesDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;

                label28.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeRealEstatePaymentsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRealEstatePaymentsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label17.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeRealEstatePaymentsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeRealEstatePaymentsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label23.BackColor = PribeNia.FromArgb_245_244_247;



                // The volunteer firefighter count and exemption fields get only border colors,
                // with no button styling.
                txtDeVolFireFighterNoSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeVolFireFighterNoSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblDolerDeChildCareCdtPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblDolerDeChildCareCdtPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeCorporationPaymentsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCorporationPaymentsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeCorporationPaymentsSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeCorporationPaymentsSp.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeEstimatedPaymentsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeEstimatedPaymentsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeEstimatedPaymentsSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeEstimatedPaymentsSp.ForeColor = PribeNia.FromArgb_88_18_80;




                // This field's button background matches the one used on the other fields that got
                // the button image above.
                txtDeTaxWithheldSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxWithheldSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                txtDeTaxWithheldSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;




               

                lblDolerDeTaxWithheldSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxWithheldSp.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeFrm700TaxCreditsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeFrm700TaxCreditsSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeFrm700TaxCreditsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeFrm700TaxCreditsSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeFrm700TaxCreditsSp.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeVolFireFighterCdtSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeVolFireFighterCdtSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeVolFireFighterCdtSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeVolFireFighterCdtSp.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeTaxImposedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxImposedSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeTaxImposedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxImposedSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxImposedSp.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeNoExmptsSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNoExmptsSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeTaxLumsumDistSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxLumsumDistSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeTaxLumsumDistSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxLumsumDistSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxLumsumDistSp.ForeColor = PribeNia.FromArgb_88_18_80;




                // Labels without a neighboring text box in this block still receive the same
                // background and foreground pair as the other field labels.
                lblDolerDeFrm700TaxCreditsPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeFrm700TaxCreditsPri.ForeColor = PribeNia.FromArgb_88_18_80;




                lblDolerDeChildCareCdtSp.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeChildCareCdtSp.ForeColor = PribeNia.FromArgb_88_18_80;




                // The text boxes for these labels are styled here, separately from their labels
                // above.
                txtDeFrm700TaxCreditsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeFrm700TaxCreditsPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeFrm700TaxCreditsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeChildCareCdtSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeChildCareCdtSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeChildCareCdtSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeChildCareCdtPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeChildCareCdtPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeChildCareCdtPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeVolFireFighterNoPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeVolFireFighterNoPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeCorporationPaymentsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeCorporationPaymentsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeCorporationPaymentsPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeCorporationPaymentsPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeEstimatedPaymentsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeEstimatedPaymentsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeEstimatedPaymentsPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeEstimatedPaymentsPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeTaxWithheldPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxWithheldPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeTaxWithheldPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxWithheldPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxWithheldPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeVolFireFighterCdtPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeVolFireFighterCdtPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeVolFireFighterCdtPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeVolFireFighterCdtPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeTaxImposedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxImposedPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeTaxImposedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxImposedPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxImposedPri.ForeColor = PribeNia.FromArgb_88_18_80;




                txtDeNoExmptsPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeNoExmptsPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                txtDeTaxLumsumDistPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeTaxLumsumDistPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeTaxLumsumDistPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxLumsumDistPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeTaxLumsumDistPri.ForeColor = PribeNia.FromArgb_88_18_80;

                // From here, the description and serial-number labels get the common background.
                // Only some of them also get the common foreground color.
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                lblDeChildCareCdtPriSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeChildCareCdtPriSlNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDeChildCareCdtPri.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeVolFireFighterNoPri.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDePenaltiesDue.BackColor = PribeNia.FromArgb_245_244_247;
                lblDolerDePenaltiesDue.ForeColor = PribeNia.FromArgb_88_18_80;

                txtDeElrevanNxtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeElrevanNxtYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeElrevanNxtYear.BackColor = PribeNia.FromArgb_245_244_247;

                lblDolerDeElrevanNxtYear.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDePenaltiesDue.BackColor = PribeNia.FromArgb_245_244_247;

                lblDePenaltiesDueSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDePenaltiesDueSlNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDeElrevanNxtYear.BackColor = PribeNia.FromArgb_245_244_247;

                lblDeElrevanNxtYearSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeElrevanNxtYearSlNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeCorporationPaymentsPri.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label25.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeEstimatedPaymentsPri.BackColor = PribeNia.FromArgb_245_244_247;

                label22.BackColor = PribeNia.FromArgb_245_244_247;

                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeTaxWithheldPri.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeFrm700TaxCreditsPri.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeVolFireFighterCdtPri.BackColor = PribeNia.FromArgb_245_244_247;

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeTaxImposedPri.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeNoExmptsPri.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label6.ForeColor = PribeNia.FromArgb_88_18_80;


                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAlFedInctxSlNo.BackColor = PribeNia.FromArgb_245_244_247;

                lblAlFedInctxSlNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDescDeTaxLumsumDistPri.BackColor = PribeNia.FromArgb_245_244_247;

                // label1, lblMainHead and lblFormOverrideMsg use a different background from the
                // other labels. They share the same foreground color.
                label1.BackColor = PribeNia.FromArgb_223_216_224;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;



                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblWarning gets only the common background; its foreground color is not changed
                // here.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;

                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last and uses the same color as most labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
            
            
        }

        /// <summary>
        /// Disposes the components container only during an explicit dispose and only when it
        /// exists. The call then always continues to the base class so the UserControl releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
