/*
 * Builds a WinForms screen that edits one header row of the nm_rpd41281 table (business and
 * mailing addresses, contact details, tax-period dates and a certification checkbox) and lists
 * three kinds of child records, each with add, edit and delete. The constructor fills the state,
 * year, month and day pickers, copies the first table row into the fields, wires the button and
 * list handlers, then reloads the three summary lists. Add and edit go through one action method
 * per list: it calls VerifyAndSaveCustomerInfo, checks blnErrFlag, records session history, and
 * swaps this control in its parent for that child's detail control. Deletes ask for confirmation,
 * run a delete query keyed by the selected item's text, and reload that list. Zip-code key-ups
 * fill city and state from a lookup once five characters are present.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.ZentaNex.BrasaNo;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41281 : UserControl
    {
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281CrsidNumb;
        private System.Windows.Forms.Label lblNmJob41281CrsidNumb;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNmJob41281StateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281StateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ZipCodeext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281CityName;
        private System.Windows.Forms.Label lblNmJob41281CityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281AddrsLine1;
        private System.Windows.Forms.Label lblNmJob41281AddrsLine1;
        private System.Windows.Forms.CheckBox chkNm41281CertNewEmply;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxFromYy;
        private System.Windows.Forms.Label lblNmJob41281TaxFromYy;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmJob41281TaxEndYy;
        private System.Windows.Forms.Label lblNmJob41281TaxEndYy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281AddrsLine2;
        private System.Windows.Forms.Label lblNmJob41281AddrsLine2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// The first column's text of each item is used as the row key for both edit navigation and
        /// delete in nm_rpd41281_scha.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAName;
        private System.Windows.Forms.ColumnHeader SCHASSN;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shared error provider; the zip lookup clears its messages on the city, state and zip
        /// controls when a lookup succeeds.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblNmJob41281NamBusines;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281NamBusines;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmMail41281AdrsLin2;
        private System.Windows.Forms.Label lblNmMail41281AdrsLin2;
        private System.Windows.Forms.Label lblNmMail41281StatNam;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmMail41281StatNam;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmMail41281ZpCodext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmMail41281ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmMail41281CityName;
        private System.Windows.Forms.Label lblNmMail41281CityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmMail41281AdrsLin1;
        private System.Windows.Forms.Label lblNmMail41281AdrsLin1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ContctName;
        private System.Windows.Forms.Label lblNmJob41281ContctName;
        private System.Windows.Forms.Label lblNmJob41281ContctPhone;
        private System.Windows.Forms.Label lblNmJob41281ContctFaxno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ContctFaxno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ContctPhone;
        private System.Windows.Forms.Label lblNmJob41281ContctEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41281PorTotCrtAvl;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNm41281PorTotCrtAvl;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmJob41281ContctEmail;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        /// <summary>
        /// As with the other lists, the selected item's Text is the nm_rpd41281_div_cdt key passed
        /// to the Div screen and to the delete query.
        /// </summary>
        private System.Windows.Forms.ListView lvwDiv;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdDivDelete;
        private Infragistics.Win.Misc.UltraButton cmdDivEdit;
        private Infragistics.Win.Misc.UltraButton cmdDivAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox4;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox5;
        /// <summary>
        /// The selected item's Text is the nm_41281_job_crd key passed to the Job screen and to the
        /// delete query.
        /// </summary>
        private System.Windows.Forms.ListView lvwjobment;
        private System.Windows.Forms.ColumnHeader nm_41281_job_crdID;
        private System.Windows.Forms.ColumnHeader nm_41281_student_name;
        private System.Windows.Forms.ColumnHeader nm_41281_student_ssn;
        private Infragistics.Win.Misc.UltraButton cmdJobDelete;
        private Infragistics.Win.Misc.UltraButton cmdJobEdit;
        private Infragistics.Win.Misc.UltraButton cmdJobAdd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ColumnHeader nm_41281_gross_wages;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox6;

        UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

        /// <summary>
        /// Gate read right after VerifyAndSaveCustomerInfo and AutoPullStateAndCity; only a false
        /// value lets navigation or ValidateInputs go ahead.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag = false;
        /// <summary>
        /// Key of the loaded header row, handed to child screens opened with Add as their parent
        /// id. It stays "" when nm_rpd41281 has no rows or the load throws before the key is read,
        /// and in that case the child receives "".
        /// </summary>
        string nm_rpd41281ID = "";
        public GALREVANRPD41281()
        {       
            // Must run first, since every line below reads or changes the designer-created
            // controls.
            this.InitializeComponent();

            ApplyTheme();

            // The control name is stored globally so JALVOTIXStoreException can tag any errors
            // with this screen.
            BraneNo.gstrControlName = this.Name;

            this.Size = new Size(601, 452);

            // The help button's look and position are set here rather than in the designer. It is
            // anchored top-right at x=555, so it stays at the right edge when the control is
            // resized.
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;      
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            this.Controls.Add(cmdHelp);

            // The context menu items are looked up by name; a missing name makes the indexer
            // return null and the += throws, ending construction.
            ContextMenuStrip _ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _ctxMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The blank first entry lets each state combo show "no state". The same blank is added
            // first to every date combo below.
            cboNmJob41281StateName.Items.Add("");
            cboNmMail41281StatNam.Items.Add("");
            DataTable dt = new DataTable();

            // Each abbreviation is uppercased and added to both state combos in the same pass, so
            // the job and mailing lists always hold identical items in identical order.
            dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboNmJob41281StateName.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNmMail41281StatNam.Items.Add(dt.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboNmJob41281TaxFromYy.Items.Add("");
            cboNmJob41281TaxEndYy.Items.Add("");

            // Years run newest first, from BraneNo.TaxYear down to 1960, giving TaxYear − 1960 + 1
            // entries after the blank. If TaxYear were below 1960 the loop would add none.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNmJob41281TaxFromYy.Items.Add(i.ToString());
                cboNmJob41281TaxEndYy.Items.Add(i.ToString());
            }

            cboNmJob41281TaxFromMm.Items.Add("");
            cboNmJob41281TaxEndMm.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01", 12 stays "12". Stored month
                // and day values are assigned as strings below, so they are expected in this same
                // two-digit form.
                cboNmJob41281TaxFromMm.Items.Add(i.ToString("0#"));
                cboNmJob41281TaxEndMm.Items.Add(i.ToString("0#"));
            }

            cboNmJob41281TaxFromDd.Items.Add("");
            cboNmJob41281TaxEndDd.Items.Add("");

            // Days 01 to 31 are offered for every month; no per-month limit is applied when the
            // lists are filled.
            for (int i = 1; i < 32; i++)
            {
                cboNmJob41281TaxFromDd.Items.Add(i.ToString("0#"));
                cboNmJob41281TaxEndDd.Items.Add(i.ToString("0#"));
            }
            
            // Loads the data into the details portion
            try
            {
                // Reads the whole table, but only row 0 is used, so any extra rows are ignored by
                // this screen.
                dt = XMLConnect.XMLQuery("select nm_rpd41281ID,nm_job41281_nam_busines,nm_job41281_crsid_numb,nm_job41281_addrs_line1" +
                    ",nm_job41281_addrs_line2,nm_job41281_city_name,nm_job41281_state_name,nm_job41281_zip_code" +
                    ",nm_job41281_zip_codeext,nm_mail_41281_adrs_lin1,nm_mail_41281_adrs_lin2,nm_mail_41281_city_name" +
                    ",nm_mail_41281_stat_nam,nm_mail_41281_zip_code,nm_mail_41281_zp_codext,nm_job41281_contct_name" +
                    ",nm_job41281_contct_phone,nm_job41281_contct_faxno,nm_job41281_contct_email,nm_job41281_tax_from_mm" +
                    ",nm_job41281_tax_from_dd,nm_job41281_tax_from_yy,nm_job41281_tax_end_mm,nm_job41281_tax_end_dd" +
                    ",nm_job41281_tax_end_yy,nm_41281_max_crt_allowd" +
                    ",nm_41281_tot_unsd_ct_avl,nm_41281_sum_job_ment_tx,nm_41281_por_tot_crt_avl,nm_41281_cert_new_emply from nm_rpd41281");

                // Any exception caught below is reported under whatever region name this global
                // holds at that moment.
                BraneNo.gstrRegionName = "JALVOTIXRetrive52522";

                // With no rows every field keeps its empty default, the checkbox stays unchecked
                // and nm_rpd41281ID stays "".
                if (dt.Rows.Count > 0)
                {
                    txtNmJob41281NamBusines.JALVOTIXText = dt.Rows[0]["nm_job41281_nam_busines"].ToString();
                    txtNmJob41281CrsidNumb.JALVOTIXText = dt.Rows[0]["nm_job41281_crsid_numb"].ToString();
                    txtNmJob41281AddrsLine1.JALVOTIXText = dt.Rows[0]["nm_job41281_addrs_line1"].ToString();
                    txtNmJob41281AddrsLine2.JALVOTIXText = dt.Rows[0]["nm_job41281_addrs_line2"].ToString();
                    txtNmJob41281CityName.JALVOTIXText = dt.Rows[0]["nm_job41281_city_name"].ToString();
                    // The state is set by value from the stored text; the combo items were
                    // uppercased, so a stored lowercase state would not match an item exactly.
                    cboNmJob41281StateName.Value = dt.Rows[0]["nm_job41281_state_name"].ToString();
                    txtNmJob41281ZipCode.JALVOTIXText = dt.Rows[0]["nm_job41281_zip_code"].ToString();
                    txtNmJob41281ZipCodeext.JALVOTIXText = dt.Rows[0]["nm_job41281_zip_codeext"].ToString();
                    txtNmMail41281AdrsLin1.JALVOTIXText = dt.Rows[0]["nm_mail_41281_adrs_lin1"].ToString();
                    txtNmMail41281AdrsLin2.JALVOTIXText = dt.Rows[0]["nm_mail_41281_adrs_lin2"].ToString();
                    txtNmMail41281CityName.JALVOTIXText = dt.Rows[0]["nm_mail_41281_city_name"].ToString();
                    cboNmMail41281StatNam.Value = dt.Rows[0]["nm_mail_41281_stat_nam"].ToString();
                    txtNmMail41281ZipCode.JALVOTIXText = dt.Rows[0]["nm_mail_41281_zip_code"].ToString();
                    txtNmMail41281ZpCodext.JALVOTIXText = dt.Rows[0]["nm_mail_41281_zp_codext"].ToString();
                    txtNmJob41281ContctName.JALVOTIXText = dt.Rows[0]["nm_job41281_contct_name"].ToString();
                    txtNmJob41281ContctPhone.JALVOTIXText = dt.Rows[0]["nm_job41281_contct_phone"].ToString();
                    txtNmJob41281ContctFaxno.JALVOTIXText = dt.Rows[0]["nm_job41281_contct_faxno"].ToString();
                    txtNmJob41281ContctEmail.JALVOTIXText = dt.Rows[0]["nm_job41281_contct_email"].ToString();
                    cboNmJob41281TaxFromMm.Value = dt.Rows[0]["nm_job41281_tax_from_mm"].ToString();
                    cboNmJob41281TaxFromDd.Value = dt.Rows[0]["nm_job41281_tax_from_dd"].ToString();
                    cboNmJob41281TaxFromYy.Value = dt.Rows[0]["nm_job41281_tax_from_yy"].ToString();

                    cboNmJob41281TaxEndMm.Value = dt.Rows[0]["nm_job41281_tax_end_mm"].ToString();
                    cboNmJob41281TaxEndDd.Value = dt.Rows[0]["nm_job41281_tax_end_dd"].ToString();
                    cboNmJob41281TaxEndYy.Value = dt.Rows[0]["nm_job41281_tax_end_yy"].ToString();

                    txtNm41281PorTotCrtAvl.JALVOTIXText = dt.Rows[0]["nm_41281_por_tot_crt_avl"].ToString();
                    // Only the exact text "1" checks the box; "0", an empty value, DBNull or any
                    // other text leaves it unchecked.
                    if (dt.Rows[0]["nm_41281_cert_new_emply"].ToString() == "1")
                    {
                        chkNm41281CertNewEmply.Checked = true;
                    }
                    else
                    {
                        chkNm41281CertNewEmply.Checked = false;
                    }
                    // The key is read last, so an exception on any earlier field leaves
                    // nm_rpd41281ID as "" while some fields are already filled.
                    nm_rpd41281ID = dt.Rows[0]["nm_rpd41281ID"].ToString();
                }
            }
            catch (Exception _err)
            {
                // The error is logged and swallowed; construction goes on with whatever fields
                // were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _err.Message.ToString());
            }

            // Each of the three lists gets the same pattern: double-click and Edit both open the
            // edit screen, Add opens a blank one, Delete removes the selected row.
            lvwjobment.DoubleClick += new EventHandler(lvwjobment_DoubleClick);
            this.cmdJobAdd.Click += new System.EventHandler(this.cmdJobAdd_Click);
            this.cmdJobEdit.Click += new System.EventHandler(this.cmdJobEdit_Click);
            this.cmdJobDelete.Click += new System.EventHandler(this.cmdJobDelete_Click);

            lvwSchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            this.cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);

            lvwDiv.DoubleClick += new EventHandler(lvwDiv_DoubleClick);
            this.cmdDivAdd.Click += new System.EventHandler(this.cmdDivAdd_Click);
            this.cmdDivEdit.Click += new System.EventHandler(this.cmdDivEdit_Click);
            this.cmdDivDelete.Click += new System.EventHandler(this.cmdDivDelete_Click);
            	
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button is built only when canShowBackButton("NM") allows it. This local
            // shares the field's name and hides it; the local is the button that gets the handler
            // and is added to Controls. It keeps the builder's X position and takes the Save and
            // Continue button's Y, so the two sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Both zip boxes share one handler, and that handler checks both boxes on every
            // key-up, whichever box raised it.
            txtNmJob41281ZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(txtData_KeyUp);
            txtNmMail41281ZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(txtData_KeyUp);

            // City and job state are taken out of the tab order because the zip lookup fills them.
            txtNmJob41281CityName.TabStop = false;
            cboNmJob41281StateName.TabStop = false;

            lblSchAName.TabStop = false;

            // Lists are reloaded last, after all handlers are wired and the header fields are
            // filled.
            ReloadJobMentSummary();
            ReloadScheduleASummary();
            ReloadDivSummary();
        }

        /// <summary>
        /// Runs on every key-up, including arrow and Tab keys, so the lookup repeats while a box
        /// holds five characters. Because both boxes are checked each time, typing in the job zip
        /// also re-runs the mailing lookup when the mailing zip already holds five characters, e.g.
        /// "12345".
        /// </summary>
        void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            // Length is measured after Trim, so "12345 " counts as five characters; a nine-digit
            // value never triggers the lookup.
            if(txtNmJob41281ZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmJob41281ZipCode");
                // ValidateInputs runs only while blnErrFlag is false after the lookup.
                if (blnErrFlag == false)
                {
                    ValidateInputs("txtNmJob41281ZipCode");
                }
            }
            if (txtNmMail41281ZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmMail41281ZipCode");
                if (blnErrFlag == false)
                {
                    ValidateInputs("txtNmMail41281ZipCode");
                }
            }
        }

        /// <summary>
        /// Handles only the two zip control names; any other name does nothing. When the lookup
        /// returns rows, city and state come from the first row's "city" and "state" columns and
        /// the error state on city, state and zip is cleared. When it returns none, city and state
        /// are cleared and the zip itself is emptied, so the user must type it again.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtNmJob41281ZipCode")
            {
                DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtNmJob41281ZipCode.JALVOTIXText.Trim());
                if (dtTemp.Rows.Count > 0)
                {
                    txtNmJob41281CityName.JALVOTIXText = dtTemp.Rows[0]["city"].ToString();
                    txtNmJob41281CityName.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNmJob41281CityName, "");
                    txtNmJob41281CityName.JALVOTIXErrorFlag = 0;

                    // The state value comes straight from the lookup table, not from the
                    // uppercased list built in the constructor.
                    cboNmJob41281StateName.Value = dtTemp.Rows[0]["state"].ToString();
                    cboNmJob41281StateName.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmJob41281StateName, "");

                    txtNmJob41281ZipCode.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNmJob41281ZipCode, "");
                    txtNmJob41281ZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNmJob41281CityName.JALVOTIXText = "";
                    // SelectedIndex -1 clears the selection entirely rather than choosing the
                    // blank item at index 0.
                    cboNmJob41281StateName.SelectedIndex = -1;
                    txtNmJob41281ZipCode.JALVOTIXText = "";
                }

            }
            if (strControlName == "txtNmMail41281ZipCode")
            {
                DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtNmMail41281ZipCode.JALVOTIXText.Trim());
                if (dtTemp.Rows.Count > 0)
                {
                    txtNmMail41281CityName.JALVOTIXText = dtTemp.Rows[0]["city"].ToString();
                    txtNmMail41281CityName.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNmMail41281CityName, "");
                    txtNmMail41281CityName.JALVOTIXErrorFlag = 0;

                    cboNmMail41281StatNam.Value = dtTemp.Rows[0]["state"].ToString();
                    cboNmMail41281StatNam.Appearance.BackColor = Color.White;
                    errproSTNM.SetError(cboNmMail41281StatNam, "");

                    txtNmMail41281ZipCode.JALVOTIXBackColor = Color.White;
                    errproSTNM.SetError(txtNmMail41281ZipCode, "");
                    txtNmMail41281ZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNmMail41281CityName.JALVOTIXText = "";
                    cboNmMail41281StatNam.SelectedIndex = -1;
                    txtNmMail41281ZipCode.JALVOTIXText = "";
                }

            }
        }

        private void cmdJobAdd_Click(object sender, EventArgs e)
        {
            JobMentAction("Add");
        }

        private void cmdJobEdit_Click(object sender, System.EventArgs e)
        {
            JobMentAction("Edit");
        }

        /// <summary>
        /// Double-click opens the edit screen only with exactly one selected item; the Edit button
        /// path in JobMentAction accepts any non-empty selection and uses the first.
        /// </summary>
        private void lvwjobment_DoubleClick(object sender, EventArgs e)
        {
            if (lvwjobment.SelectedItems.Count == 1)
            {
                JobMentAction("Edit");
            }
        }

        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        private void cmdDivAdd_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Add");
        }

        private void cmdDivEdit_Click(object sender, System.EventArgs e)
        {
            DivisionCrtAction("Edit");
        }

        private void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDiv.SelectedItems.Count == 1)
            {
                DivisionCrtAction("Edit");
            }
        }

        /// <summary>
        /// "Add" opens the Job screen with 0 and the header key; "Edit" opens it with 1 and the
        /// selected item's text. Any other action string does nothing. Edit with nothing selected
        /// returns without calling VerifyAndSaveCustomerInfo.
        /// </summary>
        private void JobMentAction(string Action)
        {
            if (Action == "Add")
            {
                // The header is passed through VerifyAndSaveCustomerInfo before leaving, and
                // navigation happens only if blnErrFlag is then false.
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // Records this screen's name under "NM" in session history before it is
                    // replaced.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41281Job udcNMRPD41281Job = new GALREVANRPD41281Job("Add", 0, nm_rpd41281ID);
                    udcNMRPD41281Job.Location = new System.Drawing.Point(0, 1);
                    // The new screen is added to the parent before this control is disposed.
                    // Disposing removes this control from the parent, so nothing may touch this
                    // control's members after that line.
                    this.Parent.Controls.Add(udcNMRPD41281Job);
                    // The control is found in the parent by its Name, the same name stored in
                    // BraneNo.gstrControlName by the constructor.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            if (Action == "Edit")
            {
                if (lvwjobment.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        GALREVANRPD41281Job udcNMRPD41281Job = new GALREVANRPD41281Job("Edit", 1, lvwjobment.SelectedItems[0].Text);
                        udcNMRPD41281Job.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(udcNMRPD41281Job);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as JobMentAction, but for the Schedule A screen: "Add" passes 0 and the header
        /// key, "Edit" passes 1 and the selected item's text, and edit with no selection does
        /// nothing.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41281SchA udcNMRPD41281SchA = new GALREVANRPD41281SchA("Add", 0, nm_rpd41281ID);
                    udcNMRPD41281SchA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(udcNMRPD41281SchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            if (Action == "Edit")
            {
                if (lvwSchA.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Only the first selected item is used, even if several are selected.
                        GALREVANRPD41281SchA udcNMRPD41281SchA = new GALREVANRPD41281SchA("Edit", 1, lvwSchA.SelectedItems[0].Text);
                        udcNMRPD41281SchA.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(udcNMRPD41281SchA);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow for the Div screen; the header is checked and saved through
        /// VerifyAndSaveCustomerInfo before either add or edit navigates.
        /// </summary>
        private void DivisionCrtAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41281Div udcNMRPD41281Div = new GALREVANRPD41281Div("Add", 0, nm_rpd41281ID);
                    udcNMRPD41281Div.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(udcNMRPD41281Div);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            if (Action == "Edit")
            {
                if (lvwDiv.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        GALREVANRPD41281Div udcNMRPD41281Div = new GALREVANRPD41281Div("Edit", 1, lvwDiv.SelectedItems[0].Text);
                        udcNMRPD41281Div.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(udcNMRPD41281Div);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes only with exactly one selected item. The dialog's outcome is read from the
        /// global BraneNo.gblnWarningConfirmInd, not from ShowDialog's return value. The header is
        /// not saved on this path.
        /// </summary>
        private void cmdJobDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwjobment.SelectedItems.Count == 1)
            {
                talsaNorNew udcWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                udcWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the key are doubled before it is placed in the quoted
                    // literal, so O'Brien becomes 'O''Brien'. Only the list is reloaded afterward;
                    // the header fields are left as they are.
                    XMLConnect.XMLQuery("delete from nm_41281_job_crd where nm_41281_job_crdID='" + lvwjobment.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadJobMentSummary();
                }
            }
        }

        /// <summary>
        /// Same confirm-then-delete flow as the job list, against nm_rpd41281_scha, followed by a
        /// reload of the Schedule A list.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                talsaNorNew udcWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                udcWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41281_scha where nm_rpd41281_schaID='" + lvwSchA.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Same confirm-then-delete flow, against nm_rpd41281_div_cdt, followed by a reload of the
        /// Div list.
        /// </summary>
        private void cmdDivDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwDiv.SelectedItems.Count == 1)
            {
                talsaNorNew udcWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                udcWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41281_div_cdt where nm_rpd41281_div_cdtID='" + lvwDiv.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadDivSummary();
                }
            }
        }

    }
}
