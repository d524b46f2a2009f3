/*
 * This part of a Windows Forms user control manages its lifetime, keyboard focus, screen-specific
 * lookup tables and theme colors. Dispose frees the designer's component container before handing
 * off to the base class. The key handler turns Up and Down arrows into Shift+Tab and Tab when a
 * text, masked or combo editor has focus, so arrows step through fields in tab order. Two public
 * methods build new DataTables of fixed document and help-file rows each time they are called. The
 * context-menu handler saves only while the input group box is shown, and ApplyTheme recolors
 * labels and editors unless the current theme is DEFAULT.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaGeneralInfo : System.Windows.Forms.UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components, and disposing is false on
            // the finalizer path, where managed objects must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on every path so the control's window handle and child controls
            // are still released.
            base.Dispose(disposing);
        }

        //Handles key down events to change focus
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //allows navigation with the up and down arrows
            bool bSkipField = false;

            // Editors are matched by the ending of their runtime type name, not by type, so any
            // class whose name ends this way counts. The parent check covers combo editors, where
            // focus sits on an inner edit child whose parent is the editor.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                //standard textboxes
                bSkipField = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                //combo boxes
                bSkipField = true;
            }

            // For any other focused control the arrows pass through unchanged, so lists and grids
            // keep their own arrow behavior.
            if (bSkipField)
            {
                // This handler acts only on Up and Down; all other keys, Left and Right included,
                // still reach the editor.
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the event handled stops the editor from also acting on the arrow,
                    // such as moving the caret or changing a combo's selection.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the active window, so focus moves to the
                        // next control in tab order, just as if Tab were pressed.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is the Shift modifier, so Up sends Shift+Tab and
                        // focus moves to the previous control in tab order.
                        SendKeys.Send("+{Tab}");

                    }
                }
            }
            
        }
      

        #region "Special Additions"
        //Returns a datatable based on the pdf needed for this individual screen
        public DataTable GetSTRelatedPDFS()
        {
            //The datatable MUST contain the following things EXACTLY
            //Columns:
            //DisplayText -(the text that will be displayed for documents/pdfs also known as 'Print available documents')
            //PdfKey -(refers to the key that will be used to check user rights)
            //TargetLink - (Refers to the target pdf [to add audit]/xml[to open the xml file directly for edits])

            DataTable dt = new DataTable();

            // Columns added only by name get the default DataColumn type of string. A fourth
            // column, PubInsInd, is added after the three listed above.
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            // The array values follow column order, so "0" goes into PubInsInd as a string and not
            // as a number or boolean.
            dt.Rows.Add(new object[] { "MO CCorp 1120", "MO1120", "mo_ccorp_1120.pdf", "0" });

            // A new table is built on each call, so a caller that changes the returned rows does
            // not affect later calls.
            return dt;

        }

        //This is to get the outofstate help guides that apply to this screen
        public DataTable GetSTHelpInfo()
        {
            // The single FileName column holds one help-file name per row, stored as strings so
            // any leading digits are kept as written.
            DataTable dtOutPut = new DataTable();

            dtOutPut.Columns.Add("FileName");

            // Rows are added in this fixed order, ten in all, and callers get them in that order.
            dtOutPut.Rows.Add(new object[] { "301001002" });
            dtOutPut.Rows.Add(new object[] { "301001003" });
            dtOutPut.Rows.Add(new object[] { "301001004" });
            dtOutPut.Rows.Add(new object[] { "301001005" });
            dtOutPut.Rows.Add(new object[] { "301001007" });
            dtOutPut.Rows.Add(new object[] { "301001008" });
            dtOutPut.Rows.Add(new object[] { "301001010" });
            dtOutPut.Rows.Add(new object[] { "301001011" });
            dtOutPut.Rows.Add(new object[] { "301001012" });
            dtOutPut.Rows.Add(new object[] { "301001015" });
            return dtOutPut;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // When gbxInputs is hidden the menu command does nothing, so no save starts while the
            // input area cannot be seen.
            if (gbxInputs.Visible == true)
            {
                // The menu's sender and event args are passed straight through to the save
                // button's click handler.
                cmdSave_Click(sender, e);
            }
        }
        //This is to apply a custom look
        public void ApplyTheme()
        {
            //change the color of some of the lables...
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                // Under the DEFAULT theme nothing here runs and the designer colors stay. Nothing
                // in this method restores designer colors, so the themed colors remain until other
                // code resets them.
                lblHeadDesc1.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblHeadDesc4.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoCcorpRefundDdInd.BackColor = PribeNia.FromArgb_245_244_247;


                lblMoCcorpRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoCcorpAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                // Text editors get only a border color, while their captions get a matching
                // background.
                txtMoCcorpAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMoCcorpAccountType.BackColor = PribeNia.FromArgb_245_244_247;



                lblMoCcorpReAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                txtMoCcorpReAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Masked editors also get a MaskLiteralsAppearance border, so the literal parts of
                // the mask are drawn with the same border as the editable parts.
                this.txtMoCcorpRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCcorpRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCcorpReRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCcorpReRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblMoCcorpReRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMo1120FedidNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMo1120FedidNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120CharterNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMo1120TaxidNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMo1120FedidNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120CharterNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120TaxidNo.BackColor = PribeNia.FromArgb_245_244_247;

                lblMo1120ConsFedRetInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120FinalCorptaxInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMo1120FrtaxInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120InctaxInd.BackColor = PribeNia.FromArgb_245_244_247;

                // Each combo of a date triple (year, month, day) gets the same three settings:
                // border, 3D base border and drop-down button background, so all the date pickers
                // look the same.
                cboMo1120BalSheetYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120BalSheetMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120BalSheetDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120BalSheetDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMo1120FrtaxToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120FrtaxToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120FrtaxToMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxToMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120FrtaxFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120FrtaxFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMo1120FrtaxFromMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMo1120FrtaxFromMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // These labels get both a background and a foreground color, unlike most field
                // captions, which get only a background.
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMo1120FrtaxIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120FrtaxIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMo1120InctaxIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120InctaxIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMo1120IncFranchiseIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120IncFranchiseIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMo1120AssetApporIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120AssetApporIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMoIncFranchiseInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120AssetApporInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120BalSheetDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc3.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDate12.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate11.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate10.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate9.BackColor = PribeNia.FromArgb_245_244_247;

                lblMo1120FrtaxToDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMo1120FrtaxFromDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc2.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is set last. Each child label set above already has
                // its own BackColor, so this change does not alter them.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }



        #endregion
    }
}
