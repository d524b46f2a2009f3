/*
 * Shows a partnership e-file certification screen whose one checkbox is stored as
 * ny_filer_declr_ind in ny_buss_it_204 through XMLFormConnect. The constructor builds the layout,
 * applies the theme, reads the stored flag into the checkbox, fills the certification text with
 * BraneNo.TaxYear, and wires a generated context menu and a save button. Saving runs validation,
 * writes the checkbox as 1 or 0, and on success moves a label on a distant ancestor and resets the
 * error state. Help, override and undo-override actions read '#'-separated tags from the active
 * control. Shared static state in BraneNo holds the control name, region name, confirmation result
 * and help request.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public class SYRONOFormTR579PT : UserControl
    {
        /// <summary>
        /// Error state for the current save; ResetAllErrProMsgs sets it false, and cmdSave_Click
        /// and VerifyAndSaveCustomerInfo read it to decide whether to write and refresh.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true only in the catch of VerifyAndSaveCustomerInfo, and nothing in this class sets
        /// it back, so after one failed update every later save skips the refresh step.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Owns ttmSTNY, which InitializeComponent creates with this container, so Dispose releases
        /// the tooltip manager through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbx579;
        private System.Windows.Forms.Label lblDeclStat;
        private System.Windows.Forms.CheckBox chkDeclStat;
        private System.Windows.Forms.TextBox txtDeclStat;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        public SYRONOFormTR579PT()
        {
            // Must run before anything else here: Name, gbx579's size and chkDeclStat's TabIndex
            // are all set inside it and read below.
            InitializeComponent();
            ApplyTheme();
            // Name is already "SYRONOFormTR579PT" here; the error dialog in
            // VerifyAndSaveCustomerInfo reports this global value.
            BraneNo.gstrControlName = Name;
            DataTable ldtblDtls = XMLFormConnect.XMLQuery("select ny_filer_declr_ind from ny_buss_it_204");
            // With no stored row the checkbox keeps its designer default, unchecked.
            if (ldtblDtls.Rows.Count > 0)
            {
                // Only a stored value of 1 checks the box; 0, blank or any other number leaves it
                // unchecked. This uses BraneNo.FormatInt, not the private FormatInt below.
                if (BraneNo.FormatInt(ldtblDtls.Rows[0]["ny_filer_declr_ind"].ToString()) == 1)
                {
                    chkDeclStat.Checked = true;
                }
                else
                {
                    chkDeclStat.Checked = false;
                }
            }

            // The text is built at run time so the tax year comes from
            // BraneNo.TaxYear. The second sentence is joined with no space before it.
            // The designer MaxLength of 250 does not limit text set from code, so the whole
            // certification still shows.
            txtDeclStat.Text = "By checking the box below, I certify that I have a valid New York State E-File Signature Authorization for Tax Year " + BraneNo.TaxYear + " (Form TR-579-PT), authorizing me to sign and file this return on behalf of the partnership, LLP, or LLC (hereafter, collectively, “partnership”). I further certify that all information provided on the return is true, correct and complete to the best of my knowledge and belief, and that I have provided a copy of this return to the partnership. If financial institution account information has been provided on the return, I certify that the partnership has agreed to payment of the amount indicated as due by electronic funds withdrawal, that the partnership has authorized the New York State Tax Department and its designated financial agents to initiate an electronic funds withdrawal from the indicated account, and that the designated financial institution is authorized to debit the entry to the partnership’s account. I understand and agree that I may revoke this authorization for payment only by contacting the Tax Department no later than five (5) business days prior to the payment date." + "By checking the box shown below, I understand and agree that I am electronically signing and filing this return.";
            JALVOTIXFedContextMenu loCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lscomain;
            lscomain = loCMenu.GenerateContextMenu();
            ContextMenuStrip = lscomain;
            // Handlers are found by item key, so the generated menu must contain each of these
            // names; Items[key] returns null for a missing key and the += then throws
            // NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //file save option
            Infragistics.Win.Misc.UltraButton ldlFilesaveButton;
            ldlFilesaveButton = loCMenu.GenerateSaveButton();
            ldlFilesaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            ldlFilesaveButton.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin; for
            // a 75×23 button in the 615×424 box the point is (615−75−15, 424−23−15) = (525, 386).
            ldlFilesaveButton.Location = new System.Drawing.Point(gbx579.Width - ldlFilesaveButton.Width - 15, gbx579.Height - ldlFilesaveButton.Height - 15);
            // chkDeclStat has TabIndex 2261, so the button gets 2262 and is reached right after
            // the checkbox.
            ldlFilesaveButton.TabIndex = chkDeclStat.TabIndex + 1;
            gbx579.Controls.Add(ldlFilesaveButton);

            this.Disposed += new EventHandler(SYRONOTR579_Disposed);
            // At this point this only clears mblnErrFlag through ClearInputScreen and
            // ResetAllErrProMsgs; the checkbox value read above is left as it is.
            LoadStoredValues();
        }
        #region Events.
        /// <summary>
        /// Cast throws InvalidCastException if attached to anything other than an UltraMaskedEdit;
        /// entering marks the field with an etched border and yellow back colour, then requests
        /// help for the active control.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTxtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loTxtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            loTxtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling of MaskedTextEnterEvent, restoring a dotted border and white
        /// back colour.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit loTxtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            loTxtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            loTxtMask.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Same enter styling as MaskedTextEnterEvent, but for UltraTextEditor senders.
        /// </summary>
        private void TextAfterEnterEditEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            loTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void TextLeavewithoutValidationEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor loTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            loTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            loTxt.Appearance.BackColor = Color.White;
        }
        private void SYRONOTR579_Disposed(object sender, System.EventArgs e)
        {
           
        }
        #endregion
        #region Save Events 
        /// <summary>
        /// Shared by the save button and the context-menu Save item.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be false; a failed validation or a caught exception skips the
            // ancestor refresh and the reload.
            if (mblnErrFlag == false & mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        /// <summary>
        /// Validates first; the update runs only when ValidateInputs leaves mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so the error dialog can name the failing step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQLQuery = null;

                    // The statement has no WHERE clause, so it sets ny_filer_declr_ind on every
                    // row of ny_buss_it_204: 1 when checked, 0 otherwise.
                    strSQLQuery = "update ny_buss_it_204 set ";
                    if (chkDeclStat.Checked == true)
                        strSQLQuery = strSQLQuery + "ny_filer_declr_ind=1";
                    else
                        strSQLQuery = strSQLQuery + "ny_filer_declr_ind=0";

                    XMLFormConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmobj.ShowDialog();
                    // After the modal error dialog closes, this control is disposed; cmdSave_Click
                    // then sees mblnIsExceptionThrown and does nothing more.
                    base.Dispose();
                }
            }
        }
        #region input validations
        /// <summary>
        /// Starts each run from no errors by clearing mblnErrFlag; the error table has columns
        /// ErrMessage and ErrType for the valvaNix dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblFormErrMess = new DataTable();
            dtblFormErrMess.Columns.Add("ErrMessage");
            dtblFormErrMess.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag == true & dtblFormErrMess.Rows.Count > 0 & strCheckName == "ALL")
            {
                valvaNix objFrmErrMess;
                objFrmErrMess = new valvaNix("NY", "Form IT 203C", dtblFormErrMess);
                objFrmErrMess.ShowDialog();
                if (objFrmErrMess.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region PDF Interface.
        /// <summary>
        /// Returns one row describing the PDF for this form, with columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable ldtbl1 = new DataTable();
            ldtbl1.Columns.Add("DisplayText");
            ldtbl1.Columns.Add("PdfKey");
            ldtbl1.Columns.Add("TargetLink");
            ldtbl1.Columns.Add("PubInsInd");
            ldtbl1.Rows.Add(new object[] { "NY 579 PT", "579PT", "ny_579pt.pdf", "0" });
            return ldtbl1;
        }
        #endregion
        #region Help Interface.
        /// <summary>
        /// Returns the help file ids for this screen, one per row in a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ldtlbtl = new DataTable();
            ldtlbtl.Columns.Add("FileName");
            ldtlbtl.Rows.Add(new object[] { "601150" });
            ldtlbtl.Rows.Add(new object[] { "601151" });
            ldtlbtl.Rows.Add(new object[] { "601152" });
            return ldtlbtl;
        }
        #endregion
        #region Functions
        /// <summary>
        /// Takes the active control's Tag when it has a Name, otherwise the parent's Tag; a named
        /// control with a null Tag gives "" through Convert.ToString and nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            String ltag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    ltag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ltag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ltag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ltag;
                    // Walks exactly seven Parent levels up and moves the control named
                    // lblIntializeEvent; a shorter chain or a missing control throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Tags may hold several help ids joined by '#': "a#b" gives two rows "a" and "b", while
        /// "a#" gives "a" and an empty row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String ltag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    ltag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    ltag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ltag != "")
                {
                    DataTable ldtblHelpID;
                    ldtblHelpID = new DataTable();
                    ldtblHelpID.Columns.Add("FileName");
                    if (ltag.IndexOf('#') != -1)
                    {
                        String[] aray;
                        aray = ltag.Split('#');
                        for (int i = 0; i <= aray.Length - 1; i++)
                        {
                            ldtblHelpID.Rows.Add(new object[] { aray[i] });
                        }
                    }
                    else
                    {
                        ldtblHelpID.Rows.Add(new object[] { ltag });
                    }
                    frmHelpShow objFrmbj;
                    objFrmbj = new frmHelpShow("NY", ldtblHelpID);
                    objFrmbj.ShowDialog();
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            double ldblrtn;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            ldblrtn = 0;
            // Whitespace-only input such as "  " passes the first check but fails Trim() != "" and
            // returns 0.
            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                ldblrtn = Convert.ToDouble(strAmountVal);
                ldblrtn = Math.Round(ldblrtn);
            }
            return ldblrtn;
        }
        /// <summary>
        /// Unlike FormatAmount this rounds away from zero: 2.5 gives 3 and −2.5 gives −3. A
        /// double's ToString is never "", so only a value printed as "NaN" is replaced by 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 rejects decimals such
        /// as "12.5" with FormatException and values past Int32 range with OverflowException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            int ldblrtn;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            ldblrtn = 0;

            if (strAmountVal.Trim() != "" & strAmountVal.Length > 0)
            {
                ldblrtn = Convert.ToInt32(strAmountVal);
            }
            return ldblrtn;
        }
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level Parent chain as showHelpOnIndex, moving
            // lblRefundMeterEvent; it runs after a save, a confirmed delete and an undone
            // override.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
        }

        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion
        #region JALVOTIX context menu methods

        /// <summary>
        /// Diaplays help associated to the current tag descirption
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String ltag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Unlike JALVOTIXProcess_ContextMenu, a named control with a null Tag falls
                // through to the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ltag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    // Safe to call ToString here because the check above already found a non-empty
                    // parent Tag.
                    ltag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (ltag != "")
                {
                    DataTable ldtblHelpID;
                    ldtblHelpID = new DataTable();
                    ldtblHelpID.Columns.Add("FileName");
                    if (ltag.IndexOf('#') != -1)
                    {
                        String[] aray;
                        aray = ltag.Split('#');
                        for (int i = 0; i <= aray.Length - 1; i++)
                        {
                            ldtblHelpID.Rows.Add(new object[] { aray[i] });
                        }
                    }
                    else
                    {
                        ldtblHelpID.Rows.Add(new object[] { ltag });
                    }
                    frmHelpShow objFrmbj;
                    objFrmbj = new frmHelpShow("NY", ldtblHelpID);
                    objFrmbj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context menu option to do the clear all / reset the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The context menu option to delete the screen; asks for confirmation and refreshes the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmobj.ShowDialog();
            // BraneNo.gblnWarningConfirmInd is read after the modal confirmation closes; only when
            // true are the ancestor label moved and the error state reset.
            if (BraneNo.gblnWarningConfirmInd)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Overrides the tax calculated.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Matches the type name by suffix, so any control whose type name ends in
            // "UltraMaskedEdit" qualifies; only editors with exactly one right-side button are
            // acted on.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ldlOverMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ldlOverMsk.ButtonsRight.Count == 1)
                {
                    // Fires the default action of the accessibility object at child 0, then its
                    // child 3, so this depends on the editor's accessibility tree keeping that
                    // layout.
                    ldlOverMsk.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Undo the tax overridden. Deletes the data from the over table
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ldlOverMsk = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ldlOverMsk.ButtonsRight.Count == 1)
                {
                    string lstrTblName, lstrFldName, lstrParentIndex;
                    lstrTblName = "";
                    lstrFldName = "";
                    lstrParentIndex = "";
                    if (ldlOverMsk.ButtonsRight[0].Tag != null)
                    {
                        // The button Tag must have at least five '#'-separated parts: text box,
                        // button, table, field and parent index; for "txtA#btnA#tbl#fld#3" the
                        // lookup uses table "tbl", field "fld" and parent "3". Fewer parts throw
                        // IndexOutOfRangeException.
                        string lstrTag = ldlOverMsk.ButtonsRight[0].Tag.ToString();
                        DataTable ldlOverDelTbl = new DataTable("RecForDel");
                        ldlOverDelTbl.Columns.Add("StOverrideID");
                        if (lstrTag.IndexOf('#') != -1)
                        {
                            String[] aray;
                            aray = lstrTag.Split('#');
                            string lstrTxtBoxName = aray[0];
                            string lstrOverBtnName = aray[1];
                            lstrTblName = aray[2];
                            lstrFldName = aray[3];
                            lstrParentIndex = aray[4];
                            DataTable ldlOver = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lstrTblName + "' & field_name='" + lstrFldName + "' & parent_id='" + lstrParentIndex + "'");
                            if (ldlOver.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued, even if several
                                // rows match.
                                ldlOverDelTbl.Rows.Add(new object[] { ldlOver.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        // Without a found id or a '#' tag, no confirmation is shown and nothing is
                        // deleted.
                        if (ldlOverDelTbl.Rows.Count > 0)
                        {
                            talsaNorNew frmobj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmobj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < ldlOverDelTbl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + ldlOverDelTbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Saves the forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards to cmdSave_Click so the menu and the button share one save path and its
            // checks.
            cmdSave_Click(sender, e);
        }
        #endregion JALVOTIX Context menu methods
        #region Apply Theme.
        public void ApplyTheme()
        {
            // The designer colours are kept for the DEFAULT theme. Any other theme gets its
            // colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeclStat.BackColor = PribeNia.FromArgb_223_216_224;
                lblDeclStat.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Releases the designer container, and with it ttmSTNY, before the base UserControl
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Builds the group box with heading, sub-heading, read-only multiline certification box
        /// and checkbox with its tooltip; chkDeclStat's Tag "0501004" is the help id that the help
        /// methods resolve.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I have read the certification above and agree.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbx579 = new System.Windows.Forms.GroupBox();
            this.lblDeclStat = new System.Windows.Forms.Label();
            this.chkDeclStat = new System.Windows.Forms.CheckBox();
            this.txtDeclStat = new System.Windows.Forms.TextBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbx579.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx579
            // 
            this.gbx579.Controls.Add(this.lblDeclStat);
            this.gbx579.Controls.Add(this.chkDeclStat);
            this.gbx579.Controls.Add(this.txtDeclStat);
            this.gbx579.Controls.Add(this.lblMainHead);
            this.gbx579.Location = new System.Drawing.Point(3, 3);
            this.gbx579.Name = "gbx579";
            this.gbx579.Size = new System.Drawing.Size(615, 424);
            this.gbx579.TabIndex = 2262;
            this.gbx579.TabStop = false;
            // 
            // lblDeclStat
            // 
            this.lblDeclStat.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblDeclStat.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeclStat.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeclStat.Location = new System.Drawing.Point(10, 40);
            this.lblDeclStat.Name = "lblDeclStat";
            this.lblDeclStat.Size = new System.Drawing.Size(590, 15);
            this.lblDeclStat.TabIndex = 2275;
            this.lblDeclStat.Text = "For The Return";
            this.lblDeclStat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDeclStat
            // 
            this.chkDeclStat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDeclStat.Location = new System.Drawing.Point(12, 230);
            this.chkDeclStat.Name = "chkDeclStat";
            this.chkDeclStat.Size = new System.Drawing.Size(343, 17);
            this.chkDeclStat.TabIndex = 2261;
            this.chkDeclStat.Tag = "0501004";
            this.chkDeclStat.Text = "I have read the certification above and agree.";
            ultraToolTipInfo1.ToolTipText = "I have read the certification above and agree.";
            this.ttmSTNY.SetUltraToolTip(this.chkDeclStat, ultraToolTipInfo1);
            this.chkDeclStat.UseVisualStyleBackColor = true;
            // 
            // txtDeclStat
            // 
            this.txtDeclStat.BackColor = System.Drawing.Color.White;
            this.txtDeclStat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeclStat.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeclStat.ForeColor = System.Drawing.Color.Black;
            this.txtDeclStat.Location = new System.Drawing.Point(10, 65);
            this.txtDeclStat.MaxLength = 250;
            this.txtDeclStat.Multiline = true;
            this.txtDeclStat.Name = "txtDeclStat";
            this.txtDeclStat.ReadOnly = true;
            this.txtDeclStat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDeclStat.Size = new System.Drawing.Size(595, 150);
            this.txtDeclStat.TabIndex = 2260;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2259;
            this.lblMainHead.Text = "ERO / Preparer Certification And Signature ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormTR579PT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx579);
            this.Name = "SYRONOFormTR579PT";
            this.Size = new System.Drawing.Size(621, 660);
            this.gbx579.ResumeLayout(false);
            this.gbx579.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
