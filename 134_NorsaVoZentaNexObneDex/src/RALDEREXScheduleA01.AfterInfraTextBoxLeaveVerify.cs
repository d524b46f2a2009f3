/*
 * Handles the shared event and lookup plumbing for a WinForms schedule entry control. Editor leave
 * events restore the editor's look and, unless validation is blocked, pass the editor's name to
 * ValidateInputs. Up and Down arrows inside editors become Tab and Shift+Tab. Two methods return
 * fixed one-row DataTables for PDF and help lookups. A link click stores the target name in a
 * BraneNo global and then disposes the control. The mblnIsBlockValidation and mblnErrFlag fields,
 * set elsewhere in the class, decide whether validation and link navigation happen at all.
 */
using System;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA01 : UserControl
    {
        /// <summary>
        /// Runs when an Infragistics text editor loses focus. It puts back the inset border and,
        /// for editable editors only, a white background. It then validates that one field by name,
        /// unless mblnIsBlockValidation is set, as it would be while validation has to wait.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // This is a hard cast, so the handler only works when it is wired to UltraTextEditor
            // controls. Any other sender throws an InvalidCastException here.
            UltraTextEditor sndr = (UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only editors keep whatever background they already have, so they still look
            // different from fields the user can edit.
            if (!sndr.ReadOnly)
                sndr.Appearance.BackColor = Color.White;
            // Only the sender's Name is passed on, so ValidateInputs has to find the editor and
            // its rules from that string alone.
            if (!mblnIsBlockValidation) { ValidateInputs(sndr.Name); }
        }
        /// <summary>
        /// Turns the Up and Down arrow keys into focus moves between input fields, but only while
        /// focus is in an Infragistics masked or text editor. In any other control the arrow keys
        /// keep their normal behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean IsMaskedTextBox = false;
            // The match is on the end of the runtime type name, not on the type itself. So any
            // class whose name ends with one of these suffixes counts, and a subclass with some
            // other name does not.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) { IsMaskedTextBox = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { IsMaskedTextBox = true; }
            if (IsMaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the control from also acting on the arrow, so
                    // the only effect is the focus change below.
                    e.Handled = true;
                    // SendKeys adds a keystroke to the input queue. "{Tab}" moves to the next
                    // control in tab order, and "+{Tab}" (Shift+Tab) moves to the previous one. So
                    // Down goes forward and Up goes back.
                    if (e.KeyCode == Keys.Down) { System.Windows.Forms.SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up) { System.Windows.Forms.SendKeys.Send("+{Tab}"); }
                }
            }
        }
        
        /// <summary>
        /// Builds a new table on every call, with four untyped (string) columns and exactly one
        /// fixed row. Callers get their own copy and can change it without affecting later calls.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText"); 
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            // The array values map to the columns in the order they were added: "Schedule A01"
            // goes to DisplayText, "SCHA01" to PdfKey, the file name to TargetLink and "0" to
            // PubInsInd.
            dtbl.Rows.Add(new object[] { "Schedule A01", "SCHA01", "wi_sch_a01.pdf", "0" });
            return dtbl;
        }
        /// <summary>
        /// Returns a new one-column, one-row table that holds a single FileName value for help
        /// lookup.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "642001052" });
            return dtbl;
        }
        /// <summary>
        /// Runs when a navigation link is clicked. Nothing happens while mblnErrFlag is set, so the
        /// user cannot leave the control while it is flagged with an error.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {           
            if (!mblnErrFlag)
            {
                // This runs before the sender's Tag is read. So when the product form type is
                // "1120S" and the clicked link is lnkWIGI, its target becomes "FRM5S" whatever Tag
                // the designer gave it.
                if (BraneNo.gstrProductFormType == "1120S")
                    lnkWIGI.Tag = "FRM5S";            

                LinkLabel sndr = (LinkLabel)sender;
                // A Tag that is empty or only whitespace is ignored. The global is left unchanged
                // and the control is not disposed.
                if (sndr.Tag.ToString().Trim() != "")
                {
                    // The target is trimmed, upper-cased and given the prefix "LINKCTRL#". For
                    // example, a Tag of " frm5s " is stored as "LINKCTRL#FRM5S".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                    // The target name is written to the global before disposal, so it is already
                    // in place once this control is gone.
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Recolours the control's labels, editors and group boxes from PribeNia's named colours,
        /// but only when the current theme is not exactly "DEFAULT" (the comparison is
        /// case-sensitive). With "DEFAULT" nothing is touched, so an earlier themed call is not
        /// undone. Backgrounds use FromArgb_245_244_247, editor borders use FromArgb_103_113_156,
        /// and line labels and headings take FromArgb_88_18_80 as their text colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                // Each editor sets both the main appearance border and the mask-literals border,
                // so the literal parts of a masked entry match the rest of the box. A new editor
                // added to the theme needs both lines.
                txtWiA01TotSalProTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01TotSalProTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01TotSalProTc.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01ShipOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01ShipOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01TotGrServTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01OthPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01OthPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;   
                lblWiA01OthPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01AllowPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01AllowPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; 
                lblWiA01AllowPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01OthPropLineD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01OthPropLineD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01OthProp.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01AllowProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01AllowProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                txtWiA01OthProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01OthProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01AllowProp.BackColor = PribeNia.FromArgb_245_244_247;            
                txtWiA01IntPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01IntPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01IntPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01RealPropTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01RealPropTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01RealPropTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01IntPropLineB.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01IntPropLineB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01IntProp.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01RealProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01RealProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01RealPropLineA.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01RealPropLineA.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiA01IntProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01IntProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01RealProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecServSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecComSD.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01DubThrbckSalSD.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01TotGrServTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01TotGrServTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWi4A05OthAppRecepLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWi4A05OthAppRecepLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi4A05OthAppRecep.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01TotGrComTc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01TotGrComTc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01TotGrComTcSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01TotGrServTcLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01TotGrServTcLine.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiA01GrRecServ.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01GrRecServ.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01TotGrServTc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01DubThrbckSalLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01DubThrbckSalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01TotGrComTcLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01TotGrComTcLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01GrRecComLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecComLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01GrRecServLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecServLine.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiA01GrRecCom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01GrRecCom.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01DubThrbckSal.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01TotGrComTc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecCom.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01GrRecServ.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01PurcNtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01PurcNtTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01DubThrbckSal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01DubThrbckSal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01FedGovIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01FedGovIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiA01PurcNtTaxLineC.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01PurcNtTaxLineC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01FedGovNtTaxLineB.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01FedGovNtTaxLineB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01ShipInLineB.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01ShipInLineB.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWiA01FedGovNtTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01FedGovNtTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01PurcNtTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01FedGovNtTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01ShipIn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01FedGovInLineA.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01FedGovInLineA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01ShipOutLineA.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01ShipOutLineA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWi4A05SaleFed.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiA01ShipIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiA01ShipIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;            
                lblWiA01FedGovIn.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSaleShipped.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01ShipOut.BackColor = PribeNia.FromArgb_245_244_247;
                lblWi4A05SaleFedLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWi4A05SaleFedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSaleShippedLine.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSaleShippedLine.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotalCompany1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotalCompany1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWisconsin1.BackColor = PribeNia.FromArgb_245_244_247;
                lblWisconsin1.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses FromArgb_223_216_224 as its background, not the general
                // background colour, so it stands out from the labels below it.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiA01AllowPropLineC.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiA01AllowPropLineC.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxSchStatusMsg.BackColor = PribeNia.FromArgb_245_244_247;
                // The form-override message uses the same heading colours as lblMainHead.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same colour used for the group
                // boxes and labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }   
        }      
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
	        // The designer-created components container is disposed only when called through
	        // Dispose(), that is with disposing set to true. On the finalizer path, managed
	        // objects must not be touched.
	        if (disposing && (components != null))
	        {
		        components.Dispose();
	        }
	        // The base call always runs, whether or not components exist. Control.Dispose also
	        // disposes the child controls and releases the window handle.
	        base.Dispose(disposing);
        }
    }
}
