/*
 * Shows and edits one parent record of the nm_rpd41358 table and lists its child rows from
 * nm_rpd41358_part3, stored through XMLConnect queries. The constructor fills the state, month,
 * day and year lists, loads the first parent row into the fields, keeps its ID in nm_rpd41358ID
 * and then wires the buttons, the context menu and the zip-code handlers. Typing a five-digit zip
 * fills city and state by lookup. Add and Edit first save the parent through
 * VerifyAndSaveCustomerInfo and stop if blnErrFlag is set. Otherwise they record session history
 * and replace this control in its parent with a GALREVANRPD41358Part3 screen. Delete removes one
 * child row after confirmation and refreshes the list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.Odbc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41358 : UserControl
    {
        /// <summary>
        /// Error state read after VerifyAndSaveCustomerInfo and before ValidateInputs; a true value
        /// blocks both the zip-triggered validation and the move to the child screen.
        /// </summary>
        private bool blnErrFlag;
        private bool mblnErrFlag;
        private double nm_41358_mul_ln2_thusand = 0;
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358CrsidNumb;
        private System.Windows.Forms.Label lblNm41358CrsidNumb;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNm41358StateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358StateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ZipCodeext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358CityName;
        private System.Windows.Forms.Label lblNm41358CityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358PhyAddrClinc1;
        private System.Windows.Forms.Label lblNm41358PhyAddrClinc1;
        private System.Windows.Forms.CheckBox chkNm41358PreventionInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358MlnExpMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358MlnExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358MlnExpYear;
        private System.Windows.Forms.Label lblNm41358MlnExpDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358LastDayClmMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358LastDayClmDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358LastDayClmYr;
        private System.Windows.Forms.Label lblNm41358LastDayClmDate;
        private System.Windows.Forms.Label lblNm41358NumPatientQuli;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358PhyAddrClinc2;
        private System.Windows.Forms.Label lblNm41358PhyAddrClinc2;
        private System.Windows.Forms.ListView dgv41358;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAName;
        private System.Windows.Forms.ColumnHeader SCHASSN;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label lblNm41358NameQualiPhy;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358NameQualiPhy;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MailAddress2;
        private System.Windows.Forms.Label lblNm41358MailAddress2;
        private System.Windows.Forms.Label lblNm41358MailStateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358MailStateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MailZipCodeext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MailZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MailCityName;
        private System.Windows.Forms.Label lblNm41358MailCityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MailAddress1;
        private System.Windows.Forms.Label lblNm41358MailAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358NameOfCont;
        private System.Windows.Forms.Label lblNm41358NameOfCont;
        private System.Windows.Forms.Label lblNm41358PhoneNumb;
        private System.Windows.Forms.Label lblNm41358EmailAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358EmailAddr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358Ssn;
        private System.Windows.Forms.Label lblNm41358Ssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358MedLiceNumb;
        private System.Windows.Forms.Label lblNm41358MedLiceNumb;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtNm41358Explanation;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkNm41358ToxicityDisInd;
        private System.Windows.Forms.CheckBox chkNm42358ScientificInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkNm41358FedNationInd;
        private System.Windows.Forms.CheckBox chkNm41358PartCancerInd;
        private System.Windows.Forms.CheckBox chkNm41358ActDefWideInd;
        private System.Windows.Forms.CheckBox chkNm41358PerConductInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContAddr2;
        private System.Windows.Forms.Label lblNm41358ContAddr2;
        private System.Windows.Forms.Label lblNm41358ContStateName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ContStateName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContZipCodeext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContZipCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContCityName;
        private System.Windows.Forms.Label lblNm41358ContCityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContAddr1;
        private System.Windows.Forms.Label lblNm41358ContAddr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContEmailAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358ContPhoneNumb;
        private System.Windows.Forms.Label lblNm41358ContPhoneNumb;
        private System.Windows.Forms.Label lblNm41358ContEmailAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358NumPatientQuli;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41358PhoneNumb;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Key of the loaded parent row, or empty when the table had no row; it is passed to the
        /// child screen on Add so new child rows attach to this parent.
        /// </summary>
        private string nm_rpd41358ID = "";

        public GALREVANRPD41358()
        {
            
            // Runs before any control below is touched, since the constructor sizes, fills and
            // wires controls that the designer code creates.
            this.InitializeComponent();
            this.ApplyTheme();

            // Set before the load query so that an exception logged in the catch below carries
            // this screen's name in the shared global.
            BraneNo.gstrControlName = this.Name;

            // resize control 
            this.Size = new Size(601, 452);

            // The help button's look is built here in code: white background, a 22x22 image and a
            // borderless flat style, placed at the top right.
            Infragistics.Win.Appearance infoappearance = new Infragistics.Win.Appearance();
            //newly created help icon--start
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            infoappearance.BackColor = Color.White;
            infoappearance.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = infoappearance;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //newly created help icon--end

            JALVOTIXFedContextMenu objJalvotixContextMenu = new JALVOTIXFedContextMenu();
            // Each handler below is found by item key; if the generated menu lacks one of these
            // keys, the indexer returns null and the constructor throws.
            ContextMenuStrip contIndivOptn = objJalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = contIndivOptn;
            
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //*************************************************
            //Hook up the event handler for the Help button
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //********************************************

            //State
            this.cboNm41358StateName.Items.Add("");
            // Each combo starts with a blank item so a field can be left empty or cleared.
            this.cboNm41358MailStateName.Items.Add("");
            this.cboNm41358ContStateName.Items.Add("");
            DataTable DTES = new DataTable();
            // Runs outside the try block, so a failure here is not caught by the load's exception
            // handler.
            DTES = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < DTES.Rows.Count; i++)
            {
                // Abbreviations are upper-cased for all three state lists, while saved values are
                // read back below as stored, so they match an item only if stored in upper case
                // too.
                this.cboNm41358StateName.Items.Add(DTES.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboNm41358MailStateName.Items.Add(DTES.Rows[i]["state_abbr"].ToString().ToUpper());
                this.cboNm41358ContStateName.Items.Add(DTES.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Year
            this.cboNm41358MlnExpYear.Items.Add("");
            this.cboNm41358LastDayClmYr.Items.Add("");
            // Years run newest first from BraneNo.TaxYear down to 1960 inclusive, giving TaxYear -
            // 1960 + 1 entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                this.cboNm41358MlnExpYear.Items.Add(i.ToString());
                this.cboNm41358LastDayClmYr.Items.Add(i.ToString());
            }

            //Month
            this.cboNm41358MlnExpMonth.Items.Add("");
            this.cboNm41358LastDayClmMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 1 becomes "01", 12 stays "12", so saved
                // month values must use the same two-digit form to match.
                this.cboNm41358MlnExpMonth.Items.Add(i.ToString("0#"));
                this.cboNm41358LastDayClmMm.Items.Add(i.ToString("0#"));
            }

            

            //Date
            this.cboNm41358MlnExpDate.Items.Add("");
            this.cboNm41358LastDayClmDd.Items.Add("");
            // Days 01 to 31 are offered for every month; nothing here checks a day against the
            // chosen month or year.
            for (int i = 1; i < 32; i++)
            {
                this.cboNm41358MlnExpDate.Items.Add(i.ToString("0#"));
                this.cboNm41358LastDayClmDd.Items.Add(i.ToString("0#"));
            }

            // retrieve the values from DB and show
            try
            {
                DataTable DT = new DataTable();
                // Reads every parent column, but only the first returned row is used below; any
                // further rows are ignored.
                DT = XMLConnect.XMLQuery("select nm_rpd41358ID,nm_41358_name_quali_phy,nm_41358_ssn" +
                    ",nm_41358_crsid_numb,nm_41358_phy_addr_clinc1,nm_41358_phy_addr_clinc2,nm_41358_city_name" +
                    ",nm_41358_state_name,nm_41358_zip_code,nm_41358_zip_codeext,nm_41358_med_Lice_numb" +
                    ",nm_41358_mail_address1,nm_41358_mail_address2,nm_41358_mail_city_name,nm_41358_mail_state_name" +
                    ",nm_41358_mail_zip_code,nm_41358_mail_zip_codeext,nm_41358_mln_month,nm_41358_mln_date" +
                    ",nm_41358_mln_year,nm_41358_name_of_cont,nm_41358_phone_numb,nm_41358_email_addr" +
                    ",nm_41358_last_day_clm_mm,nm_41358_last_day_clm_dd,nm_41358_last_day_clm_yr,nm_41358_num_patient_quli,nm_41358_explanation" +
                    ",nm_41358_prevention_ind,nm_41358_toxicity_dis_ind,nm_42358_scientific_ind,nm_41358_fed_nation_ind" +
                    ",nm_41358_part_cancer_ind,nm_41358_act_def_wide_ind,nm_41358_per_conduct_ind" +
                    ",nm_41358_cont_name,nm_41358_cont_addr1,nm_41358_cont_addr2,nm_41358_cont_city_name,nm_41358_cont_state_name" +
                    ",nm_41358_cont_zip_code,nm_41358_cont_zip_codeext,nm_41358_cont_phone_numb,nm_41358_cont_email_addr from nm_rpd41358");
                // With no row, every field keeps its empty default and nm_rpd41358ID stays empty.
                if (DT.Rows.Count > 0)
                {
                    txtNm41358NameQualiPhy.JALVOTIXText = DT.Rows[0]["nm_41358_name_quali_phy"].ToString();
                    txtNm41358Ssn.JALVOTIXText = DT.Rows[0]["nm_41358_ssn"].ToString();
                    txtNm41358CrsidNumb.JALVOTIXText = DT.Rows[0]["nm_41358_crsid_numb"].ToString();
                    txtNm41358PhyAddrClinc1.JALVOTIXText = DT.Rows[0]["nm_41358_phy_addr_clinc1"].ToString();
                    txtNm41358PhyAddrClinc2.JALVOTIXText = DT.Rows[0]["nm_41358_phy_addr_clinc2"].ToString();
                    txtNm41358CityName.JALVOTIXText = DT.Rows[0]["nm_41358_city_name"].ToString();
                    this.cboNm41358StateName.Value = DT.Rows[0]["nm_41358_state_name"].ToString();
                    txtNm41358ZipCode.JALVOTIXText = DT.Rows[0]["nm_41358_zip_code"].ToString();
                    txtNm41358ZipCodeext.JALVOTIXText = DT.Rows[0]["nm_41358_zip_codeext"].ToString();
                    txtNm41358MedLiceNumb.JALVOTIXText = DT.Rows[0]["nm_41358_med_Lice_numb"].ToString();
                    txtNm41358MailAddress1.JALVOTIXText = DT.Rows[0]["nm_41358_mail_address1"].ToString();
                    txtNm41358MailAddress2.JALVOTIXText = DT.Rows[0]["nm_41358_mail_address2"].ToString();
                    txtNm41358MailCityName.JALVOTIXText = DT.Rows[0]["nm_41358_mail_city_name"].ToString();
                    this.cboNm41358MailStateName.Value = DT.Rows[0]["nm_41358_mail_state_name"].ToString();
                    txtNm41358MailZipCode.JALVOTIXText = DT.Rows[0]["nm_41358_mail_zip_code"].ToString();
                    txtNm41358MailZipCodeext.JALVOTIXText = DT.Rows[0]["nm_41358_mail_zip_codeext"].ToString();                    
                    this.cboNm41358MlnExpMonth.Value = DT.Rows[0]["nm_41358_mln_month"].ToString();
                    this.cboNm41358MlnExpDate.Value = DT.Rows[0]["nm_41358_mln_date"].ToString();
                    this.cboNm41358MlnExpYear.Value = DT.Rows[0]["nm_41358_mln_year"].ToString();
                    txtNm41358NameOfCont.JALVOTIXText = DT.Rows[0]["nm_41358_name_of_cont"].ToString();
                    txtNm41358PhoneNumb.JALVOTIXText = DT.Rows[0]["nm_41358_phone_numb"].ToString();
                    txtNm41358EmailAddr.JALVOTIXText = DT.Rows[0]["nm_41358_email_addr"].ToString();
                    this.cboNm41358LastDayClmMm.Value = DT.Rows[0]["nm_41358_last_day_clm_mm"].ToString();
                    this.cboNm41358LastDayClmDd.Value = DT.Rows[0]["nm_41358_last_day_clm_dd"].ToString();
                    this.cboNm41358LastDayClmYr.Value = DT.Rows[0]["nm_41358_last_day_clm_yr"].ToString();
                    txtNm41358NumPatientQuli.JALVOTIXText = DT.Rows[0]["nm_41358_num_patient_quli"].ToString();
                    txtNm41358Explanation.Text = DT.Rows[0]["nm_41358_explanation"].ToString();
                    // A flag is checked only when the stored text is exactly "1"; a null (DBNull
                    // gives ""), "0", "true" or any other text leaves the box unchecked.
                    if (DT.Rows[0]["nm_41358_prevention_ind"].ToString() == "1")
                    {
                        this.chkNm41358PreventionInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358PreventionInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_41358_toxicity_dis_ind"].ToString() == "1")
                    {
                        this.chkNm41358ToxicityDisInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358ToxicityDisInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_42358_scientific_ind"].ToString() == "1")
                    {
                        this.chkNm42358ScientificInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm42358ScientificInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_41358_fed_nation_ind"].ToString() == "1")
                    {
                        this.chkNm41358FedNationInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358FedNationInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_41358_part_cancer_ind"].ToString() == "1")
                    {
                        this.chkNm41358PartCancerInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358PartCancerInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_41358_act_def_wide_ind"].ToString() == "1")
                    {
                        this.chkNm41358ActDefWideInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358ActDefWideInd.Checked = false;
                    }
                    if (DT.Rows[0]["nm_41358_per_conduct_ind"].ToString() == "1")
                    {
                        this.chkNm41358PerConductInd.Checked = true;
                    }
                    else
                    {
                        this.chkNm41358PerConductInd.Checked = false;
                    }
                    // Kept for ScheduleAAction, which passes it to the child screen on Add.
                    nm_rpd41358ID = DT.Rows[0]["nm_rpd41358ID"].ToString();
                    
                    // contact person address
                    txtNm41358ContName.JALVOTIXText = DT.Rows[0]["nm_41358_cont_name"].ToString();
                    txtNm41358ContAddr1.JALVOTIXText = DT.Rows[0]["nm_41358_cont_addr1"].ToString();
                    txtNm41358ContAddr2.JALVOTIXText = DT.Rows[0]["nm_41358_cont_addr2"].ToString();
                    txtNm41358ContCityName.JALVOTIXText = DT.Rows[0]["nm_41358_cont_city_name"].ToString();
                    this.cboNm41358ContStateName.Value = DT.Rows[0]["nm_41358_cont_state_name"].ToString();
                    txtNm41358ContZipCode.JALVOTIXText = DT.Rows[0]["nm_41358_cont_zip_code"].ToString();
                    txtNm41358ContZipCodeext.JALVOTIXText = DT.Rows[0]["nm_41358_cont_zip_codeext"].ToString();
                    txtNm41358ContPhoneNumb.JALVOTIXText = DT.Rows[0]["nm_41358_cont_phone_numb"].ToString();
                    txtNm41358ContEmailAddr.JALVOTIXText = DT.Rows[0]["nm_41358_cont_email_addr"].ToString();

                }
            }
            catch (System.Exception e)
            {
                // Load errors are logged, not shown; the screen still opens with whatever fields
                // were filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            this.dgv41358.DoubleClick += new System.EventHandler(this.lvwSchA_DoubleClick);
            this.cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            this.cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            this.cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //***********************************
            //Hook up event handlers for the ULTButtons - JALVOTIXBackButton -START
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton JALVOTIX_BackButton;
                JALVOTIX_BackButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIX_BackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIX_BackButton.Location = new System.Drawing.Point(JALVOTIX_BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIX_BackButton);
            }
            //Hook up event handlers for the ULTButtons - JALVOTIXBackButton -END
            //***********************************

            // 41358
            txtNm41358ZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
            // The handler is attached to the inner txtData box of each custom text control,
            // because key events come from that inner control; all three share one handler.
            txtNm41358MailZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);
            txtNm41358ContZipCode.txtData.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtData_KeyUp);

            // Tabbing skips the main city and state fields, since a valid zip fills them.
            this.txtNm41358CityName.TabStop = false;
            this.cboNm41358StateName.TabStop = false;
            this.lblSchAName.TabStop = false;
            // Runs last, after the list's double-click and button handlers are attached.
            ReloadScheduleASummary();
        }

        #region zip code part
        /// <summary>
        /// The sender is not checked: a key released in any of the three zip boxes rechecks all
        /// three, and each box holding exactly five characters after trimming triggers a lookup.
        /// For example, typing the fifth digit in the mail zip also re-runs the lookup for a main
        /// zip that already has five digits.
        /// </summary>
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtNm41358ZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmJob41281ZipCode");
                if (!blnErrFlag)
                {
                    // blnErrFlag is whatever earlier validation or save left it as;
                    // AutoPullStateAndCity does not change it, so an earlier error stops this
                    // validation.
                    ValidateInputs("txtNmJob41281ZipCode");
                }
            }

            if (txtNm41358MailZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmMail41281ZipCode");
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNmMail41281ZipCode");
                }
            }

            if (txtNm41358ContZipCode.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNm41358ContZipCode");
                if (!blnErrFlag)
                {
                    ValidateInputs("txtNm41358ContZipCode");
                }
            }
        }

        /// <summary>
        /// Each of the three string keys selects one address group: main, mailing or contact. The
        /// key strings must match the ones txtData_KeyUp passes; any other string does nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            DataTable DT;

            if (strControlName == "txtNmJob41281ZipCode")
            {
                // The lookup result's first row supplies the "city" and "state" columns; more rows
                // are ignored.
                DT = BraneNo.AutoPopulateByZipCode(txtNm41358ZipCode.JALVOTIXText.Trim());
                if (DT.Rows.Count > 0)
                {
                    txtNm41358CityName.JALVOTIXText = DT.Rows[0]["city"].ToString();
                    // Besides filling the city, this clears its error marking: white background,
                    // empty ErrorProvider text and error flag 0.
                    txtNm41358CityName.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358CityName, ""); txtNm41358CityName.JALVOTIXErrorFlag = 0;
                    this.cboNm41358StateName.Value = DT.Rows[0]["state"].ToString();
                    this.cboNm41358StateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNm41358StateName, "");
                    txtNm41358ZipCode.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358ZipCode, ""); txtNm41358ZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    // On an unknown zip the city, the state and the zip itself are cleared, so the
                    // typed digits are removed and later key presses no longer trigger a lookup
                    // until five digits are typed again. Error markings are left as they were.
                    txtNm41358CityName.JALVOTIXText = "";
                    this.cboNm41358StateName.SelectedIndex = -1;
                    txtNm41358ZipCode.JALVOTIXText = "";
                }
            }

            // Same fill-or-clear steps as the main address, applied to the mailing address fields.
            if (strControlName == "txtNmMail41281ZipCode")
            {
                DT = BraneNo.AutoPopulateByZipCode(txtNm41358MailZipCode.JALVOTIXText.Trim());
                if (DT.Rows.Count > 0)
                {
                    txtNm41358MailCityName.JALVOTIXText = DT.Rows[0]["city"].ToString();
                    txtNm41358MailCityName.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358MailCityName, ""); txtNm41358MailCityName.JALVOTIXErrorFlag = 0;
                    this.cboNm41358MailStateName.Value = DT.Rows[0]["state"].ToString();
                    this.cboNm41358MailStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNm41358MailStateName, "");
                    txtNm41358MailZipCode.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358MailZipCode, ""); txtNm41358MailZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNm41358MailCityName.JALVOTIXText = "";
                    this.cboNm41358MailStateName.SelectedIndex = -1;
                    txtNm41358MailZipCode.JALVOTIXText = "";
                }
            }

            // Same fill-or-clear steps again, for the contact person's address fields.
            if (strControlName == "txtNm41358ContZipCode")
            {
                DT = BraneNo.AutoPopulateByZipCode(txtNm41358ContZipCode.JALVOTIXText.Trim());
                if (DT.Rows.Count > 0)
                {
                    txtNm41358ContCityName.JALVOTIXText = DT.Rows[0]["city"].ToString();
                    txtNm41358ContCityName.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358ContCityName, ""); txtNm41358ContCityName.JALVOTIXErrorFlag = 0;
                    this.cboNm41358ContStateName.Value = DT.Rows[0]["state"].ToString();
                    this.cboNm41358ContStateName.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(this.cboNm41358ContStateName, "");
                    txtNm41358ContZipCode.JALVOTIXBackColor = System.Drawing.Color.White; errproSTNM.SetError(this.txtNm41358ContZipCode, ""); txtNm41358ContZipCode.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNm41358ContCityName.JALVOTIXText = "";
                    this.cboNm41358ContStateName.SelectedIndex = -1;
                    txtNm41358ContZipCode.JALVOTIXText = "";
                }
            }
        }
        #endregion

        #region Ultra command button

        private void cmdSchAAdd_Click(System.Object sender, System.EventArgs e)
        {
            this.ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(System.Object sender, System.EventArgs e)
        {
            this.ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Double-click opens the editor only when exactly one row is selected.
            if (dgv41358.SelectedItems.Count == 1)
            {
                this.ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Both branches save the parent form first and go no further if that sets blnErrFlag. Edit
        /// with no selected row does nothing at all, not even the save.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                this.VerifyAndSaveCustomerInfo();
                if (blnErrFlag) return;
                // Records this screen in the "NM" session history before switching.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // Add passes mode "Add", 0 and the parent's ID so the new child row can be linked
                // to this parent.
                GALREVANRPD41358Part3 UC = new GALREVANRPD41358Part3("Add", 0, nm_rpd41358ID);
                UC.Location = new System.Drawing.Point(0, 1);
                // The new screen is added to the parent before this one is disposed; disposing
                // first would remove this control from its parent, leaving this.Parent null for
                // the Add call.
                this.Parent.Controls.Add(UC);
                // Looks the control up by name, so it disposes the first child of the parent whose
                // name matches this one.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit" && dgv41358.SelectedItems.Count > 0)
            {
                this.VerifyAndSaveCustomerInfo();
                if (blnErrFlag) return;
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // Edit passes 1 and the first selected row's first-column text, the same value the
                // delete query treats as the child row's ID.
                GALREVANRPD41358Part3 UC = new GALREVANRPD41358Part3("Edit", 1, dgv41358.SelectedItems[0].Text);
                UC.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(UC);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdSchADelete_Click(System.Object sender, System.EventArgs e)
        {
            // Deletion needs exactly one selected row; with zero or several selected the button
            // does nothing.
            if (dgv41358.SelectedItems.Count == 1)
            {
                // The modal dialog's answer is not returned from ShowDialog; it is read afterwards
                // from the shared BraneNo.gblnWarningConfirmInd flag.
                talsaNorNew FORM = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
                FORM.ShowDialog();
                FORM.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so a quote inside the value does not end
                    // the SQL string literal.
                    XMLConnect.XMLQuery("delete from nm_rpd41358_part3 where nm_rpd41358_part3ID='" + dgv41358.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Refreshes the list so the deleted row disappears; the parent record itself
                    // is not changed.
                    this.ReloadScheduleASummary();
                }
            }
        }
        #endregion
    }
}
