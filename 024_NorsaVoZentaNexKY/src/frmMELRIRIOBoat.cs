/*
 * Collects a boat's year, make, model, license plate, hull number and NADA trade-in value, and
 * stores them as one ky_form_boat row through XMLConnect queries. The constructor builds the
 * controls, fills the year list and, in EDIT mode, loads the existing row. Save & Continue, from
 * the button or the context menu, first inserts a row when the action is ADD and then updates all
 * six columns. The fields blnErrFlag and blnIsSaveClicked, together with the global flags in
 * BraneNo, decide how FormClosing treats each close. Escape reaches EscapeKeyPress through an
 * invisible cancel button.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KY
{
    public partial class frmMELRIRIOBoat : Form
    {
        /// <summary>
        /// Set when the last save threw; a failed save keeps the form open.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// ADD or EDIT, compared case-insensitively; it becomes EDIT after the first insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Primary key of the ky_form_boat row; in ADD mode it is filled from the insert result.
        /// </summary>
        private string mstrRecordID = "";
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        public frmMELRIRIOBoat(string Action, string RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is recorded globally and is passed to JALVOTIXStoreException when an
            // error is logged.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            // The year items are added before LoadStoredValues so that a stored year can match an
            // entry when it is assigned to the combo.
            IntializeControls();

            LoadStoredValues();

            this.FormClosing += new FormClosingEventHandler(frmMELRIRIOBoat_FormClosing);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Creating contextmenu for the form
            JALVOTIXFedContextMenu obji = new JALVOTIXFedContextMenu();

            ContextMenuStrip MyContxtMenu = obji.GenerateIndivContextMenu();

            this.ContextMenuStrip = MyContxtMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Create an invisible button for use with Escape key
            Button btnJALVOTIXContextMenu = obji.GenerateEscapeButton();

            this.Controls.Add(btnJALVOTIXContextMenu);
            btnJALVOTIXContextMenu.Click += new EventHandler(EscapeKeyPress);
            // Making the hidden button the CancelButton routes the Escape key to EscapeKeyPress.
            this.CancelButton = btnJALVOTIXContextMenu;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // The flag tells FormClosing that this close came from Escape and is not an unsaved
            // close.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void frmMELRIRIOBoat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This branch runs only when the close came from neither a successful save nor Escape.
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close so the next form starts without a stale back flag.
            BraneNo.gblnIsBackClicked = false;
        }

        #region "Save and Continue"

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Reset before each attempt so one earlier failure does not block a retry.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                // Close raises FormClosing with blnIsSaveClicked already true.
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";

                try
                {
                    System.Data.DataTable dtTemp = new System.Data.DataTable();
                    

                    // An ADD first creates an empty row and reads its new ID from the first
                    // returned row. If no row comes back, mstrRecordID keeps its previous value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtTemp = XMLConnect.XMLQuery("insert into ky_form_boat");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mstrRecordID = dtTemp.Rows[0]["ky_form_boatID"].ToString().Trim();
                        }
                        // After the switch to EDIT, a second save updates the same row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }

                    string strQuery = "update ky_form_boat set ";
                    // The year is written as text; its quotes are doubled here, while the other
                    // fields go through Formatdescription.
                    strQuery = strQuery + "ky_boat_year='" + Convert.ToString(cboKyBoatYear.Value).Replace("'", "''") + "'";
                    strQuery = strQuery + ",ky_boat_make='" + BraneNo.Formatdescription(txtKyBoatMake.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ky_boat_model='" + BraneNo.Formatdescription(txtKyBoatModel.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ky_boat_licen_num='" + BraneNo.Formatdescription(txtKyBoatLicenceNum.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ky_boat_hull_num='" + BraneNo.Formatdescription(txtKyBoatHullNum.JALVOTIXText) + "'";
                    strQuery = strQuery + ",ky_boat_nada='" + BraneNo.Formatdescription(txtKyBoatNada.JALVOTIXText) + "'";
                    strQuery = strQuery + " where ky_form_boatID='" + mstrRecordID.Replace("'", "''") + "'";

                    dtTemp = XMLConnect.XMLQuery(strQuery);
                }

                catch (Exception exp)
                {
                    // The failure is logged under the region name set above and the flag stops the
                    // form from closing.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
                }
            }
        }

        #endregion

        #region "ContextMenu Functions"

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string ContextHelp = "";

            // Help IDs come from the Tag of the focused control, or from its parent's Tag when the
            // control has none.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    ContextHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    ContextHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (ContextHelp != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag such as "a#b" gives two help rows, "a" and "b"; the NADA box Tag
                    // "1001089" gives one row.
                    if (ContextHelp.IndexOf('#') != -1)
                    {
                        string[] arrHelpIDs = ContextHelp.Split('#');

                        for (int intHelp = 0; intHelp < arrHelpIDs.Length; intHelp++)
                        {
                            dtHelp.Rows.Add(arrHelpIDs[intHelp]);
                        }
                    }

                    else dtHelp.Rows.Add(ContextHelp);

                    //Opening Form thats help for the following control
                    frmHelpShow ObjHelp = new frmHelpShow("KY", dtHelp);
                    // The help form is shown modally and disposed as soon as it closes.
                    ObjHelp.ShowDialog();
                    ObjHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved first so the active edit control gives up focus before the values are
            // read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton =
                (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            cmdJALVOTIXBackButton.Focus();
            cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
        }
        #endregion
        #region "Initializng Controls"
        private void IntializeControls()
        {
            // The blank first entry lets the year be left empty. The loop then counts down from
            // TaxYear to 1901, so a TaxYear of 1905 gives "", "1905", "1904", "1903", "1902",
            // "1901". A TaxYear of 1900 or less leaves only the blank.
            cboKyBoatYear.Items.Add("");
            int intGeneratingYear = BraneNo.TaxYear;
            while (intGeneratingYear > 1900)
            {
                this.cboKyBoatYear.Items.Add(intGeneratingYear.ToString());
                intGeneratingYear--;
            }
        }
        #endregion
        #region "Fetching the stored values"


        private void LoadStoredValues()

    {
            try
            {
                // Only EDIT mode loads a row. The year and license plate are trimmed and the other
                // columns are copied as stored.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    string strQuery = "select ky_boat_year,ky_boat_make,ky_boat_model,";
                    strQuery = strQuery + "ky_boat_licen_num,ky_boat_hull_num,ky_boat_nada";
                    strQuery = strQuery + " from ky_form_boat where ky_form_boatID='" + mstrRecordID.Replace("'", "''") + "'";
                    System.Data.DataTable dtTDAttachment = XMLConnect.XMLQuery(strQuery);
                    if (dtTDAttachment.Rows.Count > 0)
                    {
                        cboKyBoatYear.Value = dtTDAttachment.Rows[0]["ky_boat_year"].ToString().Trim();
                        txtKyBoatMake.JALVOTIXText = dtTDAttachment.Rows[0]["ky_boat_make"].ToString();
                        txtKyBoatModel.JALVOTIXText = dtTDAttachment.Rows[0]["ky_boat_model"].ToString();
                        txtKyBoatLicenceNum.JALVOTIXText = dtTDAttachment.Rows[0]["ky_boat_licen_num"].ToString().Trim();
                        txtKyBoatHullNum.JALVOTIXText = dtTDAttachment.Rows[0]["ky_boat_hull_num"].ToString();
                        txtKyBoatNada.JALVOTIXText = dtTDAttachment.Rows[0]["ky_boat_nada"].ToString();

                    }

                }
            }
            catch (Exception excp)
            {
                // Errors are only logged, leaving the fields at their designer defaults. The
                // region name is not set here, so it is whatever value was last set elsewhere.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            }


        }
        #endregion
        #region "Apply Theme Function"
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the button gradient's second color and the
            // heading color with the themed value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
