/*
 * Builds a view of the RI state return's PDF forms. The constructor calculates the return, writes
 * each filed form, and docks a JALVOTIXFedViewMyReturn view behind the single button. It then
 * stores that view's RI forms list in ind_label_state. The button either rebuilds the control in
 * place ("Try Again") or switches the outer tab control back to the State or Federal tab. Dispose
 * runs state verification and sets the shared BraneNo flags, and it releases resources only when
 * blnErrFlag is false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;
using Infragistics.Win.UltraWinTabControl;


namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Control for RI State PDF Audit forms.
    /// </summary>
    public class OLTSTRIPDFForms : UserControl
    {
        /// <summary>
        /// Error state for the page; while true, the button does nothing and Dispose skips
        /// releasing resources.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The FormsFiled text for this state, taken from the view's filed-forms table in the
        /// constructor.
        /// </summary>
        private string mstrFiledFormsList = "";
        public OLTSTRIPDFForms()
        {
            InitializeComponent();
            ApplyTheme();
            // The return is calculated and each form of the shell's forms list written (as OLTSTRI
            // calculates and writes them), so the view links each form with the current figures.
            new OLTSTRIAuditCalculations().CalculateSTRIReturn();
            // The PrisaNiaReturnSummary objects are not kept, so only what their constructors do
            // has an effect.
            foreach (DataRow drForm in JALVOTIXStatePDFForms.LoadedFiledFormsList("NorsaVo.ZentaNex.ValraRix", "NorsaVo.ZentaNex.ValraRix.OLTSTRIFiledFormsList").Rows)
                new PrisaNiaReturnSummary(drForm["PdfKey"].ToString(), drForm["ParentID"].ToString());
            // Records this control's name in shared state so other code can tell which control is
            // showing.
            BraneNo.gstrControlName = this.Name ;
            JALVOTIXFedViewMyReturn objFedPdfView = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            // Opened files left over in the view turn the button into a retry, which rebuilds the
            // whole control.
            if (objFedPdfView.mstrcolOpenedFiles.Count > 0)
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            else
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            
            // The view is sent to the back so the button added by InitializeComponent stays on top
            // of it.
            objFedPdfView.Dock = DockStyle.Fill;
            objFedPdfView.SendToBack();
            this.Controls.Add(objFedPdfView);
            mstrFiledFormsList = "";
            // The two characters at index 5 of the name pick the state, so "OLTSTRIPDFForms" gives
            // "RI".
            DataRow[] drStFiledFormList = objFedPdfView.dtFiledFormsForPMT.Select("FedOrSt='" + this.Name.Substring(5, 2) + "'");
            if(drStFiledFormList.Length > 0)
                mstrFiledFormsList = drStFiledFormList[0]["FormsFiled"].ToString();
            if (mstrFiledFormsList.Length > 0)
            {
                // The last character is dropped from the list, and single quotes are doubled for
                // the SQL literal. A list "A,B," is stored as "A,B".
                XMLConnect.XMLQuery("update ind_label_state" +
                                        " set StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'" +
                                        ",st_incomplete_ind='0'" +
                                        " where state ='RI'");
            }
            else
            { 
                XMLConnect.XMLQuery("update ind_label_state" +
                                        " set StateFormsList=''" +
                                        ",st_incomplete_ind='0'" +
                                        " where state ='RI'");
            }
            // The handler is wired only after the button text is set, so a click tests the text
            // this constructor chose.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                // The retry builds a new instance at the same size and adds it to the same parent
                // before disposing this one. The new instance recalculates and reloads the view.
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    OLTSTRIPDFForms c = new OLTSTRIPDFForms();
                    c.Location = new Point(1, 2);
                    c.Size = new Size(775, 454);
                    TalviRel.BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(c);
                    base.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    BraneNo.mblnIsFedParentTabChanged = true;
                    // The tab control and state panel are reached by a fixed depth of parents and
                    // by name, so this depends on how the control is nested.
                    UltraTabControl FedTab = (UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    UltraTabPageControl StatebasePanel = (UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];
                    // The State tab is selected only when the return may still be edited;
                    // otherwise the Federal tab is selected.
                    if (BraneNo.CanAllowEditReturn())
                        FedTab.Tabs["State"].Selected = true;
                    else
                        FedTab.Tabs["Federal"].Selected = true;
                    StatebasePanel.Controls.Clear();
                    // The flag is true only while the tab is switched and the panel cleared, so
                    // handlers fired by those steps can see the change.
                    BraneNo.mblnIsFedParentTabChanged = false;
                    base.Dispose();
                }
            }
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer's image and colours stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is reset first, so the checks below react only to a value set during this
            // call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // The warning is shown when the return is closing, or when a navigation link was
            // clicked while an error is pending. Clearing the link flag stops it from triggering
            // again.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                } 
                if (blnErrFlag)
                {
                    talsaNorNew objfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrm.ShowDialog();
                    // If the user may bypass the warning, the error is cleared and disposal goes
                    // ahead below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, the components and the base control are not disposed, so the
            // control stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if(BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = OLTSTRIResource.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(88, 21);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(605, 418);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(148, 23);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 703;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTRIPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIPDFForms";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Designer container, disposed only through Dispose when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
