/*
 * Builds the New Mexico step of the return screen. The constructor embeds a
 * JALVOTIXFedViewMyReturn view, reads the NM row of its filed-forms table, and writes that list
 * into ind_label_state while setting st_incomplete_ind to '0'. The button caption depends on
 * whether the view recorded opened files, and the click handler branches on it: "Try Again" swaps
 * in a fresh instance of this control, while the other caption selects the State or Federal tab
 * and clears the layout page. Dispose works through shared BraneNo flags to verify, warn and log
 * session history before releasing resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.BrasaNo;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Starter Screen
	/// </summary>
	public class GALREVANPDFForms : System.Windows.Forms.UserControl
	{
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Raw FormsFiled text for NM. Its final character is dropped before storing, so a
        /// 5-character value is saved as its first 4.
        /// </summary>
        string mstrFiledFormsList = "";
		private System.ComponentModel.IContainer components;
		private Label lblHidden;
		/// <summary>
		/// Guards the click handler and Dispose. While true, clicks do nothing and Dispose keeps
		/// components and the base control alive.
		/// </summary>
		private bool blnErrFlag;
		
	
		//@Desc - Cotr of the Starter Form
		//@Input - Nothing
		//@Output - nothing
		public GALREVANPDFForms()
		{	
			InitializeComponent();

			this.ApplyTheme();
			// This runs after InitializeComponent, so the name recorded is the designer-assigned
			// "GALREVANPDFForms".
			BraneNo.gstrControlName = this.Name;

			// The NM forms are written from the return as calculated now, and their list
			// (GALREVANFiledFormsList) noted for the forms page, which links each form written.
			new BrasaNoReturnSummary("ALL FORMS", "");
			NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn.RegisterStateFormsList("NM", GetType());

			// Built with "INTERVIEWSCR"; its opened-files collection and filed-forms table are
			// read below, so it must exist before the caption and SQL steps.
			NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn objFedPDFForm = new NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            
            

            // The click handler compares against this exact "Try Again" text, so the two strings
            // must stay in step.
            if (objFedPDFForm.mstrcolOpenedFiles.Count > 0)
            {
                this.cmdJALVOTIXSaveandContinue.Text = "Try Again";
            }
            else
            {
                // The doubled ampersand displays one literal & instead of marking a mnemonic key.
                this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            }
            objFedPDFForm.Dock = DockStyle.Fill;
            // Sent to back so the button and label from InitializeComponent stay drawn over the
            // docked view that fills the control.
            objFedPDFForm.SendToBack();
            this.Controls.Add(objFedPDFForm);

            mstrFiledFormsList = "";

            // Only the filed-forms row of New Mexico is read.
            System.Data.DataRow[] dr = objFedPDFForm.dtFiledFormsForPMT.Select("FedOrSt='NM'");
            if (dr.Length > 0)
            {
                mstrFiledFormsList = dr[0]["FormsFiled"].ToString();
            }


            if (mstrFiledFormsList.Length > 0)
            {

                // Drops the last character and doubles each single quote to fit inside the SQL
                // literal. For example, "AB'C," is stored as AB''C.
                XMLConnect.XMLQuery("update ind_label_state set" + " StateFormsList=" + "'" + mstrFiledFormsList.Remove((mstrFiledFormsList.Length - 1)).Replace("'", "''") + "'" + ",st_incomplete_ind='0'" + " where state =" + "'" + "NM" + "'");
            }
            else
            {
                // With nothing filed, the list is stored empty; both branches reset
                // st_incomplete_ind.
                XMLConnect.XMLQuery("update ind_label_state set" + " StateFormsList=" + "''" + ",st_incomplete_ind='0'" + " where state =" + "'" + "NM" + "'");
            }


            // Attached only after the caption is decided, so the first click already sees the
            // final text.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
		}
		#region PNames
        private void VerifyAndSaveCustomerInfo()
        {
        }
		#endregion
		
		#region Save and Continue Button Clcik
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{

            if (!blnErrFlag)
            {
                if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    GALREVANPDFForms objFedPDFTryAgain;
                    // The new instance reruns the whole constructor, rebuilding the view and
                    // rewriting the NM list, and may show "Try Again" once more.
                    objFedPDFTryAgain = new GALREVANPDFForms();

                    objFedPDFTryAgain.Location = new Point(1, 2);
                    objFedPDFTryAgain.Size = new System.Drawing.Size(775, 454);
                    // The replacement sits at (1,2) with height 454, shorter than the 472 designer
                    // height.
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objFedPDFTryAgain);
                    // Dispose runs the flag handling below and releases this control once the
                    // replacement is in the parent.
                    this.Dispose();
                    this.Cursor = Cursors.Default;

                }
                else
                {
                    // Raised only for the tab selection and layout clear, then lowered again.
                    BraneNo.mblnIsFedParentTabChanged = true;
                    // Both lookups depend on exact nesting depth (six and five parents) and
                    // control names. Any change yields null, and the tab access that follows
                    // fails.
                    Infragistics.Win.UltraWinTabControl.UltraTabControl InterviewScreenTab = ((UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                    Infragistics.Win.UltraWinTabControl.UltraTabPageControl JALVOTIXIndivStateLayoutTab = ((UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]);

                    if (BraneNo.CanAllowEditReturn())
                    {
                        InterviewScreenTab.Tabs["State"].Selected = true;
                    }
                    else
                    {
                        InterviewScreenTab.Tabs["Federal"].Selected = true;
                    }
                    // Removes this control from the page before it is disposed.
                    JALVOTIXIndivStateLayoutTab.Controls.Clear();
                    BraneNo.mblnIsFedParentTabChanged = false;
                    this.Dispose();
                }
            }
			
		}
        
		#endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer's button image and colours are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            #region BraneNo.gblnVerifyCalculateField
            // Cleared first, so the history insert and back-flag reset at the end run only if a
            // call made during Dispose sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navi-link flag is lowered around the call and then set true, even if a tab
                // change or closing, not a link, triggered this block.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STNMVerfiyDet();
            }
            #endregion
            #region  Error message
            // A closing return always enters here; a navi-link click enters only with the error
            // flag set. Without an error, the warning becomes bypassable.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {

                    talsaNorNew warnform = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnform.ShowDialog();
                    // The error is cleared only if the warning dialog leaves gblnCanBypassWarn
                    // true, which lets disposal proceed.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion
            #region gblnIsBackClicked
            // A back click clears the error whatever the warning outcome, which also lets
            // components be released below.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            #endregion
            #region blnErrFlag
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
            }
            // While the error flag is still set, neither components nor the base control are
            // released.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region gblnIsBackClicked
            // The back flag is reset only when the session-history insert above also ran.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
        #endregion
		
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.ZentaNex.NM.GALREVANResource.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(88, 21);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(605, 419);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(148, 23);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 705;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(623, 445);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(83, 18);
            this.lblHidden.TabIndex = 706;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "GALREVANPDFForms";
            this.Size = new System.Drawing.Size(775, 472);
            this.ResumeLayout(false);

        }
		#endregion

	}
}
