/*
 * Gives a Windows Forms user control arrow-key field navigation, number-parsing helpers, two fixed
 * reference tables, context-menu actions for the single override button on masked editors, a
 * colour theme and disposal. Undoing an override reads the '#'-separated tag on the editor's right
 * button, looks up a matching ct_override row through XMLFormConnect, asks for confirmation,
 * deletes the row, then runs CalculateRefundMeter and LoadStoredValues. The confirmation result
 * arrives through the shared flag BraneNo.gblnWarningConfirmInd, not through a return value.
 * ApplyTheme changes appearances only when the current theme is not "DEFAULT".
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using System.Linq;
using System.Data.SqlTypes;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041ES : UserControl
    {
        /// <summary>
        /// Maps Up to Shift+Tab and Down to Tab, but only while focus is in an editor whose type
        /// name ends in "UltraMaskedEdit" or "UltraTextEditor", or in a control whose parent's type
        /// name ends in "UltraTextEditor". The match is on the name suffix, so a derived editor
        /// class counts only if its own name keeps that ending. ActiveControl must be non-null, and
        /// in the second test its Parent must be non-null as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnMaskEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMaskEdit = true;
            }

            if (blnMaskEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the focused editor from also acting on the
                    // arrow, so the only effect is the focus move.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active application, so focus moves
                        // in tab order after this handler returns; "+" in the second call adds
                        // Shift, moving backwards.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new two-row table on each call; columns added without a type hold strings, so
        /// PubInsInd is the text "0", not a number.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("CT 1041", "CT1041", "CT_1041.pdf", "0");
            dt.Rows.Add("CT 1041ES", "CT1041ES", "ct_1041es.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns a one-column, one-row table holding a single file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add("647001104");
            return dt;
        }

        double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblamountVal = 0;
            // Whitespace-only text such as "  " passes the first test, fails here and returns 0
            // without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamountVal = Convert.ToDouble(strAmountVal);
                dblamountVal = Math.Round(dblamountVal);
            }
            return dblamountVal;
        }

        /// <summary>
        /// A double's text is never empty, so only the "NaN" test can succeed; NaN then becomes 0
        /// instead of flowing into later sums.
        /// </summary>
        double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            // Halves round away from zero: 2.5 gives 3 and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but parses with Convert.ToInt32, so
        /// text with a decimal part such as "12.5" throws FormatException and values outside the
        /// int range throw OverflowException.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intamountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intamountVal = Convert.ToInt32(strAmountVal);
            }
            return intamountVal;
        }

        /// <summary>
        /// Returns 0 whenever either operand is 0, so a zero divisor yields 0 instead of Infinity
        /// or NaN: fnDivide(10, 0) is 0, fnDivide(10, 4) is 2.5.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;

            return fstNum / secNum;
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button. It triggers the default action of the accessible child
        /// reached by index 0 then index 3, so it depends on the order of accessible children the
        /// editor exposes.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = this.ActiveControl as UltraMaskedEdit;

                if (txtbox.ButtonsRight.Count == 1)
                {
                    txtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor. The button's Tag must be text
        /// split by '#' into at least five parts; parts three to five give the table name, field
        /// name and parent id used in the lookup. A tag without '#' adds no rows, so nothing is
        /// asked or deleted.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtbox = this.ActiveControl as UltraMaskedEdit;

                if (txtbox.ButtonsRight.Count == 1)
                {
                    string strOvTblName = "";
                    string strOvFldName = "";
                    string strOvParentId = "";
                    if (txtbox.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtbox.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecDel = new DataTable("RecForDel");
                        // The table collects override ids to delete, so the confirmation and
                        // delete loop below work the same however many ids are collected.
                        dtRecDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split('#');
                            string strSelApplTag = arrTag[0];
                            string strSelEntityTxt = arrTag[1];
                            strOvTblName = arrTag[2];
                            strOvFldName = arrTag[3];
                            strOvParentId = arrTag[4];

                            // Single quotes in each tag value are doubled before being placed
                            // inside the quoted literals of the query text.
                            DataTable dtCheckIf = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strOvTblName.Replace("'", "''") + "' & field_name='" + strOvFldName.Replace("'", "''") + "' & parent_id='" + strOvParentId.Replace("'", "''") + "'");
                            if (dtCheckIf.Rows.Count > 0)
                            {
                                // Only the first matching row's id is taken, even if the query
                                // returns several.
                                dtRecDel.Rows.Add(dtCheckIf.Rows[0]["ct_overrideID"].ToString());
                            }
                        }

                        if (dtRecDel.Rows.Count > 0)
                        {
                            // The last argument asks the dialog for two buttons; the choice is not
                            // returned by ShowDialog.
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);//2 btn
                            objtalsaNorNew.ShowDialog();

                            // The dialog reports the user's choice through this shared flag, so it
                            // must be read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecDel.Rows.Count; i++)
                                {
                                    // Each delete is a separate query keyed on the collected id,
                                    // with its quotes doubled like the lookup values.
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecDel.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // Recalculation and reload run only after the user confirms, so
                                // the form reflects the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Forwards the context-menu click to the Save button handler with the same sender and
        /// arguments.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Restyles fixed controls when the current theme is anything other than "DEFAULT". With
        /// "DEFAULT" it returns without touching anything, so it never restores designer colours
        /// after an earlier themed call.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Text
                txtCt1041EsFedAgi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Assumes txtCt1041EsFedAgi has at least one right-side button; the same image is
                // also put on its mask literals.
                txtCt1041EsFedAgi.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtCt1041Es1StInstalmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es1StInstalmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es2NdInstalmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es2NdInstalmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es3RdInstalmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es3RdInstalmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es4ThInstalmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041Es4ThInstalmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Text


                // Combo
                cboCt1041Es1QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo gets the same border colour on both the plain and 3D-base border,
                // plus a separate back colour for its drop-down button.
                cboCt1041Es1QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es1QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es1QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es1QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es1QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es1QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es1QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es1QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es2QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es2QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es2QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es2QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es3QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es3QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es3QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es3QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es4QtrMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es4QtrDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCt1041Es4QtrYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCt1041Es4QtrYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Combo



                // Text

                txtCt1041EsFedAgi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Border colour is applied to both the editor appearance and its mask literals so
                // the whole field is drawn with one colour.
                txtCt1041EsFedAgi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsAllowModi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsAllowModi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsEstAltmintax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsEstAltmintax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsItCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsItCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsSourceInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsSourceInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsCredQuajuris.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsCredQuajuris.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // BackColour
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels share one back colour, and some also get a fore colour; label1 and
                // lblMainHead use a different back colour from the rest.
                lblCt1041EsInstallment.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1041esEstiIncTax.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1041esFarmerInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1041esIncTaxWith.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNoteBanking.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1041EsIncTaxwheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041EsIncTaxwheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Sets the control's own back colour, which shows behind any child that does not
                // set its own.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, not from a
        /// finalizer, then always lets the base class release its resources.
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
