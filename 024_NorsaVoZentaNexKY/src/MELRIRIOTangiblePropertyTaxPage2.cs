/*
 * Shows one row of ky_tang_prop_tax as nine description and value pairs plus five three-field
 * listed-item rows, and writes every field back with a single update when the user saves. The
 * constructor builds the controls, applies the theme, wires the context menu, then queries and
 * fills the boxes, passing amount columns through BraneNo.InputFieldFmtAmount. Saving runs from
 * the button or the context menu: VerifyAndSaveCustomerInfo calls SaveData, which runs the update
 * and then CalculateRefundMeter, and then records this page in session history. The click handler
 * then asks MELRIRIOTaxesNav.nextcall for the next page and disposes this control. Back asks
 * session history for the previous page instead. blnErrFlag is the state shared between SaveData
 * and the click handler, and it decides whether navigation happens.
 */
#region Namespaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics;
#endregion

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOTangiblePropertyTaxPage2 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Cleared at the start of each save and set to true by SaveData when building or running
        /// the update throws. The Save &amp; Continue handler reads it afterwards and leaves the
        /// user on this page while it is true.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme sets colours on
        /// labels and the save button that only exist once the designer code has created them.
        /// </summary>
        public MELRIRIOTangiblePropertyTaxPage2()
        {
            InitializeComponent();
            ApplyTheme();

            // Set before the load query so that any exception logged while loading or saving is
            // tagged with this control's name.
            BraneNo.gstrControlName = this.Name;            
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMS = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CMS;
            // The items are looked up by key in the generated menu. A key that is not there gives
            // a null item, and the property set or event hookup on it then throws inside the
            // constructor.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try {
                    // Selects 33 columns in the order of the form rows: nine description/value
                    // pairs, then five list/description/value triples. Only the first returned row
                    // is used.
                    string strsql = "select ";                         
                    strsql+="ky_des_materi_supp,ky_taxpyr_materi_supp,ky_des_coin_colle,ky_taxpyr_coin_colle,ky_des_stamp_colle,ky_taxpyr_stamp_colle,";
                    strsql+="ky_des_art_works,ky_taxpr_art_works,ky_des_othr_collec,ky_taxpyr_othr_collec,ky_des_resear_lib,ky_taxpr_resear_lib,";
                    strsql+="ky_des_othr_tang_prop,ky_taxpr_othr_tang_prop,ky_des_aircft_hire,ky_taxpr_aircft_hire,ky_des_docment_water,ky_taxpr_docment_water,";
                    strsql+="ky_tang_pers_list1,ky_description1,ky_taxpyr_val1,ky_tang_pers_list2,ky_description2,ky_taxpyr_val2,ky_tang_pers_list3,ky_description3,ky_taxpyr_val3,";
                    strsql+="ky_tang_pers_list4,ky_description4,ky_taxpyr_val4,ky_tang_pers_list5,ky_description5,ky_taxpyr_val5";
                    strsql += " from ky_tang_prop_tax";    
                    
                    DataTable dt = XMLConnect.XMLQuery(strsql);
                    // With no rows the boxes keep their designer defaults: blank text in
                    // description boxes and "0" in amount boxes.
                    if (dt.Rows.Count > 0)
                    {
                        txtKyDesMateriSupp.JALVOTIXText = dt.Rows[0]["ky_des_materi_supp"].ToString().Trim();
                        // Amount columns are reformatted for the input box while description
                        // columns are only trimmed. A DBNull column becomes an empty string
                        // through ToString.
                        txtKyTaxpyrMateriSupp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_materi_supp"].ToString().Trim());
                        txtKyDesCoinColle.JALVOTIXText = dt.Rows[0]["ky_des_coin_colle"].ToString().Trim();
                        txtKyTaxpyrCoinColle.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_coin_colle"].ToString().Trim());
                        txtKyDesStampColle.JALVOTIXText = dt.Rows[0]["ky_des_stamp_colle"].ToString().Trim();
                        txtKyTaxpyrStampColle.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_stamp_colle"].ToString().Trim());
                        txtKyDesArtWorks.JALVOTIXText = dt.Rows[0]["ky_des_art_works"].ToString().Trim();
                        txtKyTaxprArtWorks.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpr_art_works"].ToString().Trim());
                        txtKyDesOthrCollec.JALVOTIXText = dt.Rows[0]["ky_des_othr_collec"].ToString().Trim();
                        txtKyTaxpyrOthrCollec.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_othr_collec"].ToString().Trim());
                        txtKyDesResearLib.JALVOTIXText = dt.Rows[0]["ky_des_resear_lib"].ToString().Trim();
                        txtKyTaxprResearLib.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpr_resear_lib"].ToString().Trim());
                        txtKyDesOthrTangProp.JALVOTIXText = dt.Rows[0]["ky_des_othr_tang_prop"].ToString().Trim();
                        txtKyTaxprOthrTangProp.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpr_othr_tang_prop"].ToString().Trim());
                        txtKyDesAircftHire.JALVOTIXText = dt.Rows[0]["ky_des_aircft_hire"].ToString().Trim();
                        txtKyTaxprAircftHire.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpr_aircft_hire"].ToString().Trim());
                        txtKyDesDocWater.JALVOTIXText = dt.Rows[0]["ky_des_docment_water"].ToString().Trim();
                        txtKyTaxprDocWater.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpr_docment_water"].ToString().Trim());
                        txtKyTangPersList1.JALVOTIXText = dt.Rows[0]["ky_tang_pers_list1"].ToString().Trim();
                        txtKyDescription1.JALVOTIXText = dt.Rows[0]["ky_description1"].ToString().Trim();
                        txtKyTaxpyrVal1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_val1"].ToString().Trim());
                        txtKyTangPersList2.JALVOTIXText = dt.Rows[0]["ky_tang_pers_list2"].ToString().Trim();
                        txtKyDescription2.JALVOTIXText = dt.Rows[0]["ky_description2"].ToString().Trim();
                        txtKyTaxpyrVal2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_val2"].ToString().Trim());
                        txtKyTangPersList3.JALVOTIXText = dt.Rows[0]["ky_tang_pers_list3"].ToString().Trim();
                        txtKyDescription3.JALVOTIXText = dt.Rows[0]["ky_description3"].ToString().Trim();
                        txtKyTaxpyrVal3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_val3"].ToString().Trim());
                        txtKyTangPersList4.JALVOTIXText = dt.Rows[0]["ky_tang_pers_list4"].ToString().Trim();
                        txtKyDescription4.JALVOTIXText = dt.Rows[0]["ky_description4"].ToString().Trim();
                        txtKyTaxpyrVal4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_val4"].ToString().Trim());
                        txtKyTangPersList5.JALVOTIXText = dt.Rows[0]["ky_tang_pers_list5"].ToString().Trim();
                        txtKyDescription5.JALVOTIXText = dt.Rows[0]["ky_description5"].ToString().Trim();
                        txtKyTaxpyrVal5.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_taxpyr_val5"].ToString().Trim());
                    }
            }
            catch (Exception ex) {
                    // A failure is logged and the constructor carries on, so the page still
                    // appears, with whatever boxes were filled before the exception and defaults
                    // in the rest.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button exists only when canShowBackButton allows it for "KY". It keeps the
            // builder's X position and takes the save button's Y, so both sit on one line.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

        }
        /// <summary>
        /// gblnIsBackClicked is true only while the pages are swapped and is reset at the end. The
        /// retrieved array's second entry identifies the previous page, so a non-empty result must
        /// have at least two entries.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] previousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // When history is empty or the state tab changed during back navigation, no page is
            // added and this page is simply disposed.
            if (previousPage.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack==false)
            {
                UserControl ctrl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(previousPage[1]);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // The lookup key matches the Name the designer gives this control. Disposing it also
            // removes it from the parent's Controls.
            this.Parent.Controls["MELRIRIOTangiblePropertyTaxPage2"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Resets the error flag, marks the region as an update for exception logging, saves, and
        /// then records this page in session history. Exceptions from the history call are logged
        /// here, not passed on to the caller.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    // The INSERT entry is what a later Back on the next page retrieves to rebuild
                    // this one.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }




        /// <summary>
        /// Navigation happens only when blnErrFlag is still false after the save.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int activeTabNumber = 50;
                // The fixed tab number is passed straight to nextcall, which decides which page
                // comes next.
                UserControl requestedPage = (UserControl)MELRIRIOTaxesNav.nextcall(activeTabNumber);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(requestedPage);
                }
                else
                {
                    this.Parent.Controls.Add(requestedPage);
                }
                // The next page is added before disposal because disposing removes this control
                // from its parent, after which this.Parent can no longer reach the container.
                this.Parent.Controls["MELRIRIOTangiblePropertyTaxPage2"].Dispose();
            }
        }

        /// <summary>
        /// Builds one UPDATE with every column in quotes. Description and list text goes through
        /// BraneNo.Formatdescription, while amounts go in as their box text. The statement has no
        /// WHERE clause, so it sets these columns on all rows of the table.
        /// </summary>
        private void SaveData()
        {
          
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                string strsql = "update ky_tang_prop_tax set ";
                    strsql = strsql + "ky_des_materi_supp='" + BraneNo.Formatdescription(txtKyDesMateriSupp.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_materi_supp='" + txtKyTaxpyrMateriSupp.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_coin_colle='" + BraneNo.Formatdescription(txtKyDesCoinColle.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_coin_colle='" + txtKyTaxpyrCoinColle.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_stamp_colle='" + BraneNo.Formatdescription(txtKyDesStampColle.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_stamp_colle='" + txtKyTaxpyrStampColle.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_art_works='" + BraneNo.Formatdescription(txtKyDesArtWorks.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpr_art_works='" + txtKyTaxprArtWorks.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_othr_collec='" + BraneNo.Formatdescription(txtKyDesOthrCollec.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_othr_collec='" + txtKyTaxpyrOthrCollec.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_resear_lib='" + BraneNo.Formatdescription(txtKyDesResearLib.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpr_resear_lib='" + txtKyTaxprResearLib.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_othr_tang_prop='" + BraneNo.Formatdescription(txtKyDesOthrTangProp.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpr_othr_tang_prop='" + txtKyTaxprOthrTangProp.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_aircft_hire='" + BraneNo.Formatdescription(txtKyDesAircftHire.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpr_aircft_hire='" + txtKyTaxprAircftHire.JALVOTIXText + "'";
                    strsql = strsql + ",ky_des_docment_water='" + BraneNo.Formatdescription(txtKyDesDocWater.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpr_docment_water='" + txtKyTaxprDocWater.JALVOTIXText + "'";
                    strsql = strsql + ",ky_tang_pers_list1='" + BraneNo.Formatdescription(txtKyTangPersList1.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_description1='" + BraneNo.Formatdescription(txtKyDescription1.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_val1='" + txtKyTaxpyrVal1.JALVOTIXText + "'";
                    strsql = strsql + ",ky_tang_pers_list2='" + BraneNo.Formatdescription(txtKyTangPersList2.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_description2='" + BraneNo.Formatdescription(txtKyDescription2.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_val2='" + txtKyTaxpyrVal2.JALVOTIXText + "'";
                    strsql = strsql + ",ky_tang_pers_list3='" + BraneNo.Formatdescription(txtKyTangPersList3.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_description3='" + BraneNo.Formatdescription(txtKyDescription3.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_val3='" + txtKyTaxpyrVal3.JALVOTIXText + "'";
                    strsql = strsql + ",ky_tang_pers_list4='" + BraneNo.Formatdescription(txtKyTangPersList4.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_description4='" + BraneNo.Formatdescription(txtKyDescription4.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_val4='" + txtKyTaxpyrVal4.JALVOTIXText + "'";
                    strsql = strsql + ",ky_tang_pers_list5='" + BraneNo.Formatdescription(txtKyTangPersList5.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_description5='" + BraneNo.Formatdescription(txtKyDescription5.JALVOTIXText) + "'";
                    strsql = strsql + ",ky_taxpyr_val5='" + txtKyTaxpyrVal5.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strsql);                   
                    // Runs only when XMLQuery returns without throwing. Its own failure is caught
                    // below and also sets the error flag.
                    CalculateRefundMeter();
            }

           catch (Exception ex)
           {
              // Setting the flag here is what stops the click handler from moving to the next
              // page.
              blnErrFlag = true;
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
           }
        }

     

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. Convert.ToString gives an empty string for a null Tag,
        /// and an empty key shows no dialog. A null ActiveControl makes the first check throw.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string sHelpfilePath = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sHelpfilePath = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sHelpfilePath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sHelpfilePath != "")
                {
                    DataTable helpFileObject = new DataTable();
                    helpFileObject.Columns.Add("FileName");
                    // A key holding '#' is split into several file names, one row each. For
                    // example "A#B" gives rows "A" and "B", while a key without '#' gives a single
                    // row.
                    if (sHelpfilePath.IndexOf('#') != -1)
                    {
                        string[] Helparray = sHelpfilePath.Split('#');
                        for (int count = 0; count < Helparray.Length; count++)
                            helpFileObject.Rows.Add(Helparray[count]);
                    }
                    else

                        helpFileObject.Rows.Add(sHelpfilePath);
                    frmHelpShow helpDialog = new frmHelpShow("KY", helpFileObject);
                    helpDialog.ShowDialog();
                    helpDialog.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus first lets the text box that had focus raise its Leave and Validating
        /// events before the save reads the boxes. The click handler is then called directly, so
        /// saving and navigation behave exactly as for the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the constructor's check so it only looks for the back button when one was added.
        /// It relies on the built button being named cmdJALVOTIXBack, since a missing key gives
        /// null and Focus then throws.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton backbtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbtn.Focus();
                cmdJALVOTIXBack_Click(backbtn, e);
            }

        }

        /// <summary>
        /// Opens the FAQ help with a one-row table from getAllFAQInfo and the same key passed again
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpDialog = new frmHelpShow("KY", getAllFAQInfo(), "1001227");
            helpDialog.ShowDialog();
            helpDialog.Dispose();

        }

        /// <summary>
        /// Builds a table with a single FileName column and one fixed row, in the same shape as the
        /// table JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqFileObject = new DataTable();
            faqFileObject.Columns.Add("FileName");
            faqFileObject.Rows.Add("1001227");
            return faqFileObject;
        }

        /// <summary>
        /// Walks three parents up and moves the control keyed lblRefundMeterEvent to (400, 23).
        /// This needs the page to sit exactly three levels below the container holding that label.
        /// Otherwise a null reference is thrown, and SaveData logs it and sets the error flag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }
        #region [ApplyTheme] update application theme
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It replaces the designer's
        /// 88,18,80 colour on the three header labels, the section label and the save button's
        /// gradient end colour with PribeNia's matching colour. Under DEFAULT the designer colours
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblKYRetirementInput.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                 
            }
        }
        #endregion
    }
}
