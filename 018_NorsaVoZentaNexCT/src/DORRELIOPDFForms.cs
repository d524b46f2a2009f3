/*
 * Builds the Connecticut PDF forms page. Its constructor recalculates the CT return, writes each
 * form of the filed-forms list, then hosts a return viewer that fills the control behind the
 * button. The viewer's opened-files count picks the button text, and the viewer's CT filed-forms
 * row is stored into ind_label_state with the incomplete flag cleared. The click handler and
 * Dispose share blnErrFlag and the global BraneNo flags: a click either replaces this control with
 * a fresh one or returns to the State or Federal tab, and Dispose releases the control only while
 * blnErrFlag is false.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOPDFForms : UserControl
    {
        #region Module Level String Collection declarations
        StringCollection mstrcolSTForms = new StringCollection();
        StringCollection mstrcolFedForms = new StringCollection();
        StringCollection mstrcolFedStmts = new StringCollection();
        StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
        StringCollection mstrcolOpenedFiles = new StringCollection();
        #endregion

        #region Module Level Variable Declarations
        /// <summary>
        /// Holds the CT forms list read from the viewer; it stays empty when no CT row exists.
        /// </summary>
        String mstrFiledFormsList;
        /// <summary>
        /// Read by the click handler and Dispose; while it is true, Dispose takes the warning path
        /// and leaves the control undisposed.
        /// </summary>
        bool blnErrFlag;
        #endregion

        public DORRELIOPDFForms()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it changes the button's
            // Appearance, which exists only once the designer code has created it.
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name; //State controlname(i.e.SyroNo)
            // The CT forms are written from the return as calculated now, each form of the shell's forms
            // list (DORRELIOFiledFormsList), and that list noted for the forms page, which links each form written.
            new NorsaVo.ZentaNex.SelneRel.DORRELIOAuditCalculations().CalculateSTCTReturn();
            foreach (DataRow drForm in new NorsaVo.ZentaNex.SelneRel.DORRELIOFiledFormsList().StateFiledFormsList().Rows)
                new NorsaVo.ZentaNex.SelneRel.SelneRelReturnSummary(drForm["PdfKey"].ToString());
            NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn.RegisterStateFormsList("CT", GetType());
            NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn olFedvwmyrtn = new NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            olFedvwmyrtn.Dock = DockStyle.Fill;
            // SendToBack puts the docked viewer under the button in z-order, so the button stays
            // visible and clickable over the filled area.
            olFedvwmyrtn.SendToBack();
            this.Controls.Add(olFedvwmyrtn);

            // A non-empty opened-files collection turns the button into a retry, and the click
            // handler matches this exact "Try Again" text. The "&&" in the other label shows as a
            // single ampersand.
            if (olFedvwmyrtn.mstrcolOpenedFiles.Count > 0)
            {
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";                
            }
            mstrFiledFormsList = "";
            // Only the filed-forms row of Connecticut is read.
            DataRow[] foundRows = olFedvwmyrtn.dtFiledFormsForPMT.Select("FedOrSt='CT'");
            if (foundRows.Length != 0)
            {
                mstrFiledFormsList = foundRows[0]["FormsFiled"].ToString();
            }
            // The length check keeps Remove from being called with -1, which would throw on an
            // empty list.
            if (mstrFiledFormsList.Length > 0)
            {
                // The list's last character is dropped before storing, so a 12-character list is
                // saved as its first 11. Single quotes are doubled so the value stays inside the
                // SQL string literal.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set "
                      + "StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'"
                      + ",st_incomplete_ind='0'"             //Set St State-IncompleteInd to 0 as signal no retry then
                      + " where state='CT'");
            }
            else
            {
                // With no CT row or an empty list, the column is set to an empty string.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set "
                      + "StateFormsList=''"
                      + ",st_incomplete_ind='0'"             //Set St State-IncompleteInd to 0 as signal no retry then
                      + " where state='CT'");
            }
            // Add event handler for 'Save and Continue' button.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
        }

        #region Click Events
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The retry builds a new DORRELIOPDFForms, whose constructor reruns the
                // calculation and form writing, adds it to the same parent at (1, 2), then
                // disposes this one.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    Cursor = Cursors.WaitCursor;
                    DORRELIOPDFForms jalvotixPDF = new DORRELIOPDFForms();
                    jalvotixPDF.Location = new Point(1, 2);
                    this.Parent.Controls.Add(jalvotixPDF);
                    // Disposing takes this control off its parent, so the replacement has to be
                    // added first, while this.Parent is still set.
                    this.Dispose();
                    Cursor = Cursors.Default;
                    return;
                }

                // Need for Pressing the Expand/Collape arrow in the Fed Parent tabpage
                // When user goes to secondard State Filing(i.e. From CT is New York State) and adds the forms there,
                // and doesn't press Expand/Collape arrow in the Federal Parent tab, it won't update the State Forms, 
                // so have to press the button artificially thru Codehand
                NorsaVo.TalviRel.BraneNo.mblnIsFedParentTabChanged = true;
                Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl;
                Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbJALVOTIXIndivStateLayout;

                // The tab control is found by name six parent levels up and the layout page five
                // levels up. Any other nesting leaves these lookups without the expected control.
                infrFedStTABctrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];   //For the naming element 'infrFedStTABctrl
                tbJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                // State is selected when editing is allowed, otherwise Federal.
                if (NorsaVo.TalviRel.BraneNo.CanAllowEditReturn())
                    infrFedStTABctrl.Tabs["State"].Selected = true;
                else
                    infrFedStTABctrl.Tabs["Federal"].Selected = true;

                // The layout page is cleared while mblnIsFedParentTabChanged is still true, and
                // the flag is reset right after.
                tbJALVOTIXIndivStateLayout.Controls.Clear();
                NorsaVo.TalviRel.BraneNo.mblnIsFedParentTabChanged = false;

                this.Dispose();

            }
        }
        #endregion
        #region Activity
        private void VerifyAndSaveCustomerInfo()
        {

        }
        #endregion

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" gets the themed gradient end colour; the default
            // theme keeps the designer colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // When a navigation link or a closing return triggers disposal, the nav-link flag is
            // cleared for the save call and restored afterwards, so the save runs as if no link
            // was clicked.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }
            // The warning dialog appears when the return is closing with an error, or when a nav
            // link was clicked with an error. A return that closes without an error sets
            // gblnCanBypassWarn instead.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (blnErrFlag == true)
                {
                    if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                    {
                        NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                    }
                    NorsaVo.TalviRel.talsaNorNew fDlg = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    fDlg.ShowDialog();
                    // Choosing to bypass in the dialog clears the error, which lets disposal go
                    // ahead.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation clears the error, so the control is then disposed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error is still set, neither components nor the base control is disposed, so
            // the page stays in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

    }
}
