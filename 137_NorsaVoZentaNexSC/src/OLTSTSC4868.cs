/*
 * Shows a Yes/No choice for filing the SC extension and a payment amount, loads both from the
 * sc_extension and ind_label_state tables through XMLConnect queries, and writes them back on
 * save. The constructor builds the controls, applies the theme, shows a deadline panel when the
 * filing window has passed, loads the stored values, and only then hooks the option set's
 * ValueChanged handler. Saving runs cmdJALVOTIXSaveandContinue_Click, then
 * VerifyAndSaveCustomerInfo, then FnSaveGivenValues; they share blnErrFlag so that a failed save
 * stops navigation. Back and Save both replace this control inside its parent, and the
 * context-menu items and both help buttons call the same handlers.
 */
#region "References"
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
#endregion

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSC4868 : UserControl
    {
        #region "Inherited Methods"

        public OLTSTSC4868()
        {
            // InitializeComponent must run first because every later step reads or changes the
            // controls it creates.
            InitializeComponent();

            // Apply theme
            ApplyTheme();
            // This runs before the stored values load, so the deadline panel decision does not
            // depend on database state.
            SwitchToCorForm();
            setSC4868Values();

            // The handler is attached only after setSC4868Values has set CheckedIndex, so loading
            // does not fire it; that is why setSC4868Values repeats the panel, warning and zeroing
            // logic itself.
            rdoSC4868option.ValueChanged += new EventHandler(this.rdoSC4868option_ValueChanged);

            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button exists only when canShowBackButton allows it;
                // JALVOTIXBackButton_ContextMenu checks the same condition before looking the
                // button up by name.
                UltraButton cmd1 = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmd1.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // It keeps its own X position but takes the Save button's Y position, so both
                // buttons sit on one row in panelext.
                cmd1.Location = new Point(cmd1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.panelext.Controls.Add(cmd1);
            }
            
            ContextMenuStrip contextMenu;
            // The menu's items are found by their names below, so each of these names must exist
            // in the menu GenerateIndivContextMenu returns.
            contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Both help buttons open the same help page; cmdHelp2 sits on the deadline panel and
            // cmdHelp on the filing panel.
            cmdHelp2.Click += new EventHandler(cmdHelp_Click);
        }

        public void rdoSC4868option_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Yes" item (DataValue "1") and index 1 is the "No" item (DataValue
            // "0"), as InitializeComponent adds them.
            if (rdoSC4868option.CheckedIndex == 0)
            {
                pnlSC4868.Enabled = true;
                LblWarning.Visible = true;
            }
            else
            {
                pnlSC4868.Enabled = false;
                LblWarning.Visible = false;
                // Choosing No resets the payment to "0", so a later save stores a zero amount for
                // sc_4868_bal_due and extension_payment_elrevan.
                txtSc4686PayElrevan.JALVOTIXText = "0";
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is cleared only when this control is disposed below; if
            // gblnVerifySTCalBlockEvent is true, the flag stays set and this screen stays in
            // place.
            BraneNo.gblnIsBackClicked = true;
            string[] strScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strScreen.Length != 0 && TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // strScreen[1] names the previous screen; it is added to the parent before this
                // control is removed.
                UserControl objUserControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strScreen[1]);
                this.Parent.Controls.Add(objUserControl);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing a control also removes it from its parent, so the previous screen
                // added above is what remains visible.
                this.Parent.Controls["OLTSTSC4868"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /*********  Record Del in SC_EXT(SC4868) Table  *********/
        private void ActionDel()
        {
            //Delete the extension data
            if (TalviRel.XMLFormConnect.XMLQuery("select sc_extensionID from sc_extension").Rows.Count > 0)
            {
                // There is no where clause, so every sc_extension row is deleted.
                TalviRel.XMLFormConnect.XMLQuery("delete from sc_extension");
            }
            //update the form indicator 
            string stSqlString;
            // The indicator goes back to '0', the same value a "No" answer stores, and sc_1040 is
            // marked 'n' to match.
            stSqlString = "update ind_label_state set " + "state_ext_ind='0' where state='SC'";
            TalviRel.XMLFormConnect.XMLQuery(stSqlString);
            TalviRel.XMLFormConnect.XMLQuery("update sc_1040 set sc_extension_ind='n'");

            // Each call names one sc_extension field on the SC screen; all five calls pass the
            // same final argument.
            TalviRel.BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_extension", "sc_4868_tot_st_inc_tax", "1001");
            TalviRel.BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_extension", "sc_4868_use_tax", "1001");
            TalviRel.BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_extension", "sc_4868_inc_tax_wheld", "1001");
            TalviRel.BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_extension", "sc_4868_pay_dec_est_tax", "1001");
            TalviRel.BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_extension", "sc_4868_tax_cdts", "1001");
        }

        //Function for retrieve SC4868 Values
        private void setSC4868Values()
        {
            // Only the first returned row is used, for both the payment text box and the
            // calculated-amount label.
            gstrSqlQuery = "select sc_4868_bal_due_wksht,sc_4868_bal_due from sc_extension";
            DataTable dtSC986Exist = TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);

            if (dtSC986Exist.Rows.Count > 0)
            {
                txtSc4686PayElrevan.JALVOTIXText = dtSC986Exist.Rows[0]["sc_4868_bal_due"].ToString();
                lblSc4686CalcElrevan.Text = dtSC986Exist.Rows[0]["sc_4868_bal_due_wksht"].ToString();
            }

            gstrSqlQuery = "select state_ext_ind from ind_label_state where state='SC'";
            dtSC986Exist = TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
            if (dtSC986Exist.Rows.Count > 0)
            {
                // A stored "1" selects Yes (index 0); any other value, including blank, selects No
                // and zeroes the payment.
                if (dtSC986Exist.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                {
                    rdoSC4868option.CheckedIndex = 0;
                    pnlSC4868.Enabled = true;
                    LblWarning.Visible = true;
                }
                else
                {
                    rdoSC4868option.CheckedIndex = 1;
                    pnlSC4868.Enabled = false;
                    LblWarning.Visible = false;
                    txtSc4686PayElrevan.JALVOTIXText = "0";
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is cleared by the caller before this runs, so the check only skips the
            // save when something else has set the flag in between.
            if (!blnErrFlag)
            {
                FnSaveGivenValues();
                // The screen is recorded in session history only after the values are saved;
                // cmdJALVOTIXBack_Click later reads it with "RETRIEVE".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        //function to save the data into SC Ext Table and Indicator Tables
        private void FnSaveGivenValues()
        {
            // The region name is what the catch block passes to JALVOTIXStoreException to tag a
            // logged failure.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSqlQuery = "update sc_extension set";
                // The amount goes through FormatAmount before being placed in the SQL text;
                // sc_4868_bal_due and extension_payment_elrevan below receive the same formatted
                // value.
                gstrSqlQuery = gstrSqlQuery + " sc_4868_bal_due='" + TalviRel.BraneNo.FormatAmount(txtSc4686PayElrevan.JALVOTIXText).ToString() + "'";
                TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);

                gstrSqlQuery = "select ind_label_stateID from ind_label_state where state='SC'";
                if (TalviRel.XMLFormConnect.XMLQuery(gstrSqlQuery).Rows.Count == 0)
                {
                    TalviRel.XMLConnect.XMLQuery("insert into ind_label_state where state='SC'");
                }

                gstrSqlQuery = "update ind_label_state set ";
                // CheckedIndex -1 means neither item is chosen, and then '0' is stored; otherwise
                // the item's DataValue ("1" or "0") is written.
                if (rdoSC4868option.CheckedIndex != -1)
                    gstrSqlQuery = gstrSqlQuery + "state_ext_ind='" + rdoSC4868option.Value + "'";
                else
                    gstrSqlQuery = gstrSqlQuery + "state_ext_ind='0'";
                gstrSqlQuery = gstrSqlQuery + ",extension_payment_elrevan='" + TalviRel.BraneNo.FormatAmount(txtSc4686PayElrevan.JALVOTIXText).ToString() + "'";
                gstrSqlQuery = gstrSqlQuery + " where state='SC'";
                TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
                // For No (Value "0"), ActionDel then deletes every sc_extension row and rewrites
                // the indicator and the sc_1040 flag.
                if (Convert.ToInt16(rdoSC4868option.Value.ToString()) == 0)
                {
                    ActionDel();
                }

                gstrSqlQuery = "select state_ext_ind from ind_label_state where state='SC'";
                // The indicator is read back from the table, not from the control, so sc_1040
                // follows what was actually stored. For example, Yes stores '1' and gives 'y', and
                // No stores '0' and gives 'n'.
                if (TalviRel.XMLConnect.XMLQuery(gstrSqlQuery).Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                {
                    TalviRel.XMLConnect.XMLQuery("update sc_1040 set sc_extension_ind='y'");
                }
                else
                {
                    TalviRel.XMLConnect.XMLQuery("update sc_1040 set sc_extension_ind='n'");
                }
                //set value for calulate Refund meter
                CalculateRefundMeter();
            }
            catch (Exception f)
            {
                /*****  Error Log Initialization  *****/
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, f.Message.ToString());
                // Any failure in this block, including the parent-chain lookup in
                // CalculateRefundMeter, is logged here, and the flag keeps the Save handler from
                // navigating.
                blnErrFlag = true;
            }

        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is checked again because the save in VerifyAndSaveCustomerInfo may fail;
            // navigation happens only when no error is flagged.
            if (!blnErrFlag)
            {
                // The next screen is placed at (0,1) with a fixed 601x452 size inside the same
                // parent.
                OLTSTSCAdditionInfo scaddninfo = new OLTSTSCAdditionInfo();
                scaddninfo.Location = new Point(0, 1);
                scaddninfo.Size = new Size(601, 452);
                TalviRel.BraneNo.mblnStateTabChange = true;
                // The new screen is added before this one is disposed because disposing removes
                // this control from the parent, after which this.Parent can no longer be used.
                this.Parent.Controls.Add(scaddninfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so Dispose runs only after the user closes it.
            frmHelpShow oFAQ = new frmHelpShow("SC", getAllFAQInfo(), "641001042");
            oFAQ.ShowDialog();
            oFAQ.Dispose();
        }


        public DataTable getAllFAQInfo()
        {
            // The table has a single FileName column with one row, which frmHelpShow receives as
            // the list of help files.
            DataTable helpfilename = new DataTable();
            helpfilename.Columns.Add("FileName");
            helpfilename.Rows.Add("641001042");
            return helpfilename;
        }

        /*********** Help Function *********/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPage = "";
            // Help uses the focused control's Tag, or its parent's Tag when the control has no
            // name or no Tag; a Tag holding several help ids separated by '#' gives one row per id.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpPage != "")
                {
                    DataTable dtbhelpfilename = new DataTable();
                    dtbhelpfilename.Columns.Add("FileName");
                    // For example, a Tag of "a#b" gives two rows, "a" and "b"; a Tag without '#'
                    // gives one row.
                    if (strHelpPage.IndexOf('#') != -1)
                    {
                        string[] helper = strHelpPage.Split('#');
                        for (int i = 0; i < helper.Length; i++)
                        {
                            dtbhelpfilename.Rows.Add(helper[i]);
                        }
                    }
                    else
                    {
                        dtbhelpfilename.Rows.Add(strHelpPage);
                    }

                    TalviRel.frmHelpShow obj = new TalviRel.frmHelpShow("SC", dtbhelpfilename);
                    obj.ShowDialog();
                    obj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler runs, as it would with a real
            // mouse click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by the name "cmdJALVOTIXBack"; canShowBackButton is
                // checked first because the button exists only when it was added in the
                // constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.panelext.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // This looks up a control named lblRefundMeterEvent three parent levels up and moves
            // it to (400,23). If the nesting or the name does not match, the exception is caught
            // in FnSaveGivenValues.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); //set values for calulate Refund meter
        }


        private void SwitchToCorForm()
        {
            try
            {
                // When NumofDays gives a negative count between today and the fixed month and day
                // in the year after TaxYear, the filing panel is hidden and the deadline panel is
                // moved to the top and shown.
                if (TalviRel.BraneNo.NumofDays(DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year, 4, 18, (TalviRel.BraneNo.TaxYear) + 1) < 0)
                {
                    // The message takes the year from TaxYear each time, replacing the text set in
                    // InitializeComponent.
                    lblWarning2.Text = "The deadline to file an Extention is Over for Taxyear " + Convert.ToString(TalviRel.BraneNo.TaxYear);
                    panelextfil.Visible = false;
                    panelextfil.SendToBack();
                    paneldeadline.Visible = true;
                    paneldeadline.Location = new System.Drawing.Point(5, 1);
                    paneldeadline.BringToFront();

                }
            }
            catch (Exception ex)
            {
                // A failure here is only logged, and the filing panel stays visible.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

        }
        /********** Theme Management ***********/
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the colors set in InitializeComponent stay. Any other theme
            // recolors the headings and the Save button's gradient with
            // PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCTC11Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiAdj.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //clean up any reossources being used
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when it was created and the call comes from
            // Dispose(true), not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /************ Windows Form Designer generated code **********/

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC11Head = new System.Windows.Forms.Label();
            this.pnlSC4868 = new System.Windows.Forms.Panel();
            this.txtSc4686PayElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEduSD = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSc4686CalcElrevan = new System.Windows.Forms.Label();
            this.lblEduFD = new System.Windows.Forms.Label();
            this.lblEdu = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoSC4868option = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbl4972ind = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.LblWarning = new Infragistics.Win.Misc.UltraLabel();
            this.panelext = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.paneldeadline = new System.Windows.Forms.Panel();
            this.cmdHelp2 = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWarning2 = new System.Windows.Forms.Label();
            this.panelextfil = new System.Windows.Forms.Panel();
            this.pnlSC4868.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4868option)).BeginInit();
            this.panelext.SuspendLayout();
            this.paneldeadline.SuspendLayout();
            this.panelextfil.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 193;
            // 
            // lblSCTC11Head
            // 
            this.lblSCTC11Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC11Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC11Head.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC11Head.Name = "lblSCTC11Head";
            this.lblSCTC11Head.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC11Head.TabIndex = 192;
            this.lblSCTC11Head.Text = "South Carolina Request For Extension Of Time To File";
            this.lblSCTC11Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSC4868
            // 
            this.pnlSC4868.Controls.Add(this.txtSc4686PayElrevan);
            this.pnlSC4868.Controls.Add(this.lblEduSD);
            this.pnlSC4868.Controls.Add(this.label3);
            this.pnlSC4868.Controls.Add(this.label2);
            this.pnlSC4868.Controls.Add(this.lblSc4686CalcElrevan);
            this.pnlSC4868.Controls.Add(this.lblEduFD);
            this.pnlSC4868.Controls.Add(this.lblEdu);
            this.pnlSC4868.Controls.Add(this.lblResiAdj);
            this.pnlSC4868.Location = new System.Drawing.Point(0, 124);
            this.pnlSC4868.Name = "pnlSC4868";
            this.pnlSC4868.Size = new System.Drawing.Size(588, 63);
            this.pnlSC4868.TabIndex = 2;
            // 
            // txtSc4686PayElrevan
            // 
            this.txtSc4686PayElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSc4686PayElrevan.Location = new System.Drawing.Point(462, 30);
            this.txtSc4686PayElrevan.Name = "txtSc4686PayElrevan";
            this.txtSc4686PayElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSc4686PayElrevan.JALVOTIXErrorFlag = 0;
            this.txtSc4686PayElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSc4686PayElrevan.JALVOTIXMaxlength = 11;
            this.txtSc4686PayElrevan.JALVOTIXReadOnly = false;
            this.txtSc4686PayElrevan.JALVOTIXShowAsLabel = false;
            this.txtSc4686PayElrevan.JALVOTIXText = "0";
            this.txtSc4686PayElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSc4686PayElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NormalText;
            this.txtSc4686PayElrevan.JALVOTIXUpperCase = false;
            this.txtSc4686PayElrevan.Size = new System.Drawing.Size(85, 19);
            this.txtSc4686PayElrevan.TabIndex = 0;
            this.txtSc4686PayElrevan.Tag = "1251038";
            // 
            // lblEduSD
            // 
            this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduSD.Location = new System.Drawing.Point(447, 31);
            this.lblEduSD.Name = "lblEduSD";
            this.lblEduSD.Size = new System.Drawing.Size(14, 14);
            this.lblEduSD.TabIndex = 72;
            this.lblEduSD.Text = "$";
            this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(447, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 15);
            this.label3.TabIndex = 71;
            this.label3.Text = "Payment Amount";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(317, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 15);
            this.label2.TabIndex = 70;
            this.label2.Text = "Calculated Amount";
            // 
            // lblSc4686CalcElrevan
            // 
            this.lblSc4686CalcElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSc4686CalcElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSc4686CalcElrevan.Location = new System.Drawing.Point(332, 31);
            this.lblSc4686CalcElrevan.Name = "lblSc4686CalcElrevan";
            this.lblSc4686CalcElrevan.Size = new System.Drawing.Size(85, 15);
            this.lblSc4686CalcElrevan.TabIndex = 69;
            this.lblSc4686CalcElrevan.Text = "0";
            this.lblSc4686CalcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduFD
            // 
            this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduFD.Location = new System.Drawing.Point(317, 31);
            this.lblEduFD.Name = "lblEduFD";
            this.lblEduFD.Size = new System.Drawing.Size(14, 14);
            this.lblEduFD.TabIndex = 68;
            this.lblEduFD.Text = "$";
            this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEdu
            // 
            this.lblEdu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEdu.Location = new System.Drawing.Point(10, 28);
            this.lblEdu.Name = "lblEdu";
            this.lblEdu.Size = new System.Drawing.Size(302, 15);
            this.lblEdu.TabIndex = 67;
            this.lblEdu.Text = "Enter the amount paid for Extension";
            this.lblEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(10, 5);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(301, 15);
            this.lblResiAdj.TabIndex = 66;
            this.lblResiAdj.Text = "Description";
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSC4868option
            //
            this.rdoSC4868option.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSC4868option.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSC4868option.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC4868option.ItemSpacingVertical = 3;
            this.rdoSC4868option.Location = new System.Drawing.Point(10, 63);
            this.rdoSC4868option.Name = "rdoSC4868option";
            this.rdoSC4868option.Size = new System.Drawing.Size(55, 35);
            this.rdoSC4868option.TabIndex = 1;
            this.rdoSC4868option.Text = " No";
            this.rdoSC4868option.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbl4972ind
            // 
            this.lbl4972ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl4972ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4972ind.Location = new System.Drawing.Point(10, 40);
            this.lbl4972ind.Name = "lbl4972ind";
            this.lbl4972ind.Size = new System.Drawing.Size(565, 15);
            this.lbl4972ind.TabIndex = 536;
            this.lbl4972ind.Text = "Do you want to File Extension for SC State ?";
            this.lbl4972ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // LblWarning
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Red;
            this.LblWarning.Appearance = appearance3;
            this.LblWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblWarning.Location = new System.Drawing.Point(6, 106);
            this.LblWarning.Name = "LblWarning";
            this.LblWarning.Size = new System.Drawing.Size(384, 15);
            this.LblWarning.TabIndex = 1448;
            this.LblWarning.Text = "Note: Your SC Extension return is Defaulted to PAPERFILE";
            this.LblWarning.Visible = false;
            // 
            // panelext
            // 
            this.panelext.Controls.Add(this.label23);
            this.panelext.Controls.Add(this.paneldeadline);
            this.panelext.Controls.Add(this.panelextfil);
            this.panelext.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.panelext.Location = new System.Drawing.Point(0, 0);
            this.panelext.Name = "panelext";
            this.panelext.Size = new System.Drawing.Size(601, 455);
            this.panelext.TabIndex = 1449;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 1451;
            // 
            // paneldeadline
            // 
            this.paneldeadline.Controls.Add(this.cmdHelp2);
            this.paneldeadline.Controls.Add(this.label1);
            this.paneldeadline.Controls.Add(this.label4);
            this.paneldeadline.Controls.Add(this.lblWarning2);
            this.paneldeadline.Location = new System.Drawing.Point(0, 229);
            this.paneldeadline.Name = "paneldeadline";
            this.paneldeadline.Size = new System.Drawing.Size(596, 83);
            this.paneldeadline.TabIndex = 1;
            this.paneldeadline.Visible = false;

            // 
            // cmdHelp2
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp2.Appearance = appearance5;
            this.cmdHelp2.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp2.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp2.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp2.Name = "cmdHelp2";
            this.cmdHelp2.ShowFocusRect = false;
            this.cmdHelp2.ShowOutline = false;
            this.cmdHelp2.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp2.TabIndex = 538;
            this.cmdHelp2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 537;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "South Carolina Request For Extension Of Time To File";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning2
            // 
            this.lblWarning2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWarning2.ForeColor = System.Drawing.Color.Red;
            this.lblWarning2.Location = new System.Drawing.Point(10, 40);
            this.lblWarning2.Name = "lblWarning2";
            this.lblWarning2.Size = new System.Drawing.Size(390, 16);
            this.lblWarning2.TabIndex = 506;
            this.lblWarning2.Text = "The deadline to file an Extention is Over for Taxyear 2013";
            this.lblWarning2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelextfil
            // 
            this.panelextfil.Controls.Add(this.pnlSC4868);
            this.panelextfil.Controls.Add(this.lblSCTC11Head);
            this.panelextfil.Controls.Add(this.LblWarning);
            this.panelextfil.Controls.Add(this.lbl4972ind);
            this.panelextfil.Controls.Add(this.cmdHelp);
            this.panelextfil.Controls.Add(this.rdoSC4868option);
            this.panelextfil.Controls.Add(this.lblSCHR);
            this.panelextfil.Location = new System.Drawing.Point(0, 5);
            this.panelextfil.Name = "panelextfil";
            this.panelextfil.Size = new System.Drawing.Size(591, 198);
            this.panelextfil.TabIndex = 0;
            // 
            // OLTSTSC4868
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelext);
            this.Name = "OLTSTSC4868";
            this.Size = new System.Drawing.Size(601, 464);
            this.pnlSC4868.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4868option)).EndInit();
            this.panelext.ResumeLayout(false);
            this.paneldeadline.ResumeLayout(false);
            this.panelextfil.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region "Classwide Variables/Objects"
        /// <summary>
        /// One query string is shared by setSC4868Values and FnSaveGivenValues; each query
        /// overwrites it before running.
        /// </summary>
        string gstrSqlQuery = "";
        /// <summary>
        /// FnSaveGivenValues sets this flag when its save fails, the Save handler clears it, and
        /// both VerifyAndSaveCustomerInfo and the Save handler read it.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC11Head;
        private System.Windows.Forms.Panel pnlSC4868;
        /// <summary>
        /// It holds up to 11 characters, and its Tag is the help id that the context-menu help
        /// reads.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSc4686PayElrevan;
        private System.Windows.Forms.Label lblEduSD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSc4686CalcElrevan;
        private System.Windows.Forms.Label lblEduFD;
        private System.Windows.Forms.Label lblEdu;
        private System.Windows.Forms.Label lblResiAdj;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// It starts at index 1 ("No"), and its Value is the selected item's DataValue string,
        /// which is what gets saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC4868option;
        private System.Windows.Forms.Label lbl4972ind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shown only while Yes is selected.
        /// </summary>
        private UltraLabel LblWarning;
        /// <summary>
        /// It holds both content panels and the Save button; the back button is also added here at
        /// runtime.
        /// </summary>
        private System.Windows.Forms.Panel panelext;
        private System.Windows.Forms.Panel panelextfil;
        /// <summary>
        /// It stays hidden unless SwitchToCorForm finds the deadline has passed, and then it
        /// replaces panelextfil.
        /// </summary>
        private System.Windows.Forms.Panel paneldeadline;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblWarning2;
        private Infragistics.Win.Misc.UltraButton cmdHelp2;
        private System.Windows.Forms.Label label23;


    }
}
