/*
 * The control loads the Kansas amendment explanation from state_amend_expln into the text box when
 * it is built. On Save & Continue it checks that the text is not blank, writes it back
 * upper-cased, sets the Kansas completion flag in state_amended_org, and replaces itself in its
 * parent with the amended PDF forms control. blnErrFlag is the shared state: ValidateInputs sets
 * it, and both VerifyAndSaveCustomerInfo and the click handler read it, so validation has to run
 * before either check. An optional Back button uses session history to swap in the previous page.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
    public partial class OLTSTKS1040XReason : UserControl
    {
        #region "Explanation of Amendment Screen "
        
        /// <summary>
        /// Holds the SQL text that SaveGivenValues builds; each statement overwrites it.
        /// </summary>
        private string mstrSqlQuery = "";
        /// <summary>
        /// True after ValidateInputs finds a blank explanation, which blocks both the save and the
        /// move to the next screen.
        /// </summary>
        private bool blnErrFlag = false;      
        
        public OLTSTKS1040XReason()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colors replace the designer's colors
            // instead of being overwritten by them.
            ApplyTheme();

            DataTable tblResult;
            tblResult = XMLConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KS'");
            if (tblResult.Rows.Count > 0)
            {
                // Only the first row returned is used, and its value is trimmed before display.
                txtExplanation.Text = tblResult.Rows[0]["state_amd_expln"].ToString().Trim();                
            }
            else
            {
                XMLConnect.XMLQuery("insert into state_amend_expln where state_abbr='KS'");                
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Back Button
            if (BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position set by the button builder but takes the Save button's Y, so
                // both buttons sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, 
                        this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }                
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while this handler runs and is cleared at its end.
            BraneNo.gblnIsBackClicked = true;
            string[] pages = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (pages.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // pages[1] names the page to return to; the object returned for it is cast to
                // UserControl and docked at the top of the same parent.
                UserControl backPage = (UserControl)OLTSTKSFlowNav.getEqualPageObject(pages[1]);
                backPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backPage);
            }
            // Disposes this screen, found by its own Name in the parent, after any back page has
            // been added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void VerifyAndSaveCustomerInfo()
        {
            //Check the Validation
            ValidateInputs();

            //If the Validation is passed then save the given values
            if (blnErrFlag == false)
            {
                SaveGivenValues();
            }
        }
        
        private void SaveGivenValues()
        {
            mstrSqlQuery = "update state_amend_expln set";            
            // Doubling single quotes keeps the explanation inside the SQL string literal.
            mstrSqlQuery = mstrSqlQuery + " state_amd_expln='" + txtExplanation.Text.ToUpper().ToString().Replace("'", "''") + "'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='KS'";
            XMLConnect.XMLQuery(mstrSqlQuery);

            // The completion flag is set only after the explanation update has been sent.
            mstrSqlQuery = "update state_amended_org set";
            mstrSqlQuery = mstrSqlQuery + " st_amd_completed_ind='1'";
            mstrSqlQuery = mstrSqlQuery + " where state_abbr='KS'"; 
            XMLConnect.XMLQuery(mstrSqlQuery);
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                OLTSTKSAMDPDFForms BraleRen = new OLTSTKSAMDPDFForms("FLOW");
                BraleRen.Location = new System.Drawing.Point(1, 2);
                BraleRen.Size = new System.Drawing.Size(772, 454);
                this.Parent.Controls.Add(BraleRen);
                // Removes this screen by its designer Name, so only the new PDF forms control
                // stays in the parent.
                this.Parent.Controls["OLTSTKS1040XReason"].Dispose();

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void ValidateInputs()
        {
            //Set the Color back to default color for all inputs & Erroneous flag to false
            blnErrFlag = false;
            // Clearing the color and message first means an earlier error disappears once the text
            // is valid.
            txtExplanation.BackColor = Color.White;
            this.errKSAmdReason.SetError(txtExplanation, "");


            //Explanation 
            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                // Text made only of whitespace also lands here, because it is trimmed before the
                // length check.
                this.errKSAmdReason.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        #region "Apply Theme Colors"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme recolors both
            // headings and the end color of the button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #endregion
    }
}
