/*
 * Shows a WinForms page that asks whether to file a state extension for ME and, if so, takes the
 * amount paid. The constructor compares today's date with a cutoff from BraneNo.NumofDays and
 * hides the input panel when the result is negative. It then loads the saved yes/no flag from
 * ind_label_state, and loads the amount from me_extension when that flag is "1". Save and
 * Continue, from the button or the context menu, writes the flag, the amount and a filed status
 * through XMLConnect.XMLQuery and records session history. Unless saving failed, it then replaces
 * this control in the parent with RALVILIXGeneralInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Common;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIX1040EXT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reused: it first holds the loaded flag row, and later the me_extension lookup in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private DataTable dtResData;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlSTMEEXTENSION;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Panel pnlMEExtension;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtensionPaymentElrevan;
        private System.Windows.Forms.Label lblExtensionPaymentElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoStateExtInd;
        private System.Windows.Forms.Label lblStateExtInd;
        private System.Windows.Forms.Label lblEndHR;
        /// <summary>
        /// Reset at the start of VerifyAndSaveCustomerInfo and set true only when that method
        /// catches an exception; the Save click reads it to decide whether to navigate.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Today's day, month and year are set once in the constructor and used only for the
        /// NumofDays call.
        /// </summary>
        private int me_cur_date = 0;
        private int me_cur_month = 0;
        private int me_cur_year = 0;
        private int me_extfile_date = 0;
        private System.ComponentModel.IContainer components = null;

        public RALVILIX1040EXT()
        {
            InitializeComponent();

            ApplyTheme();

            // The global control name is passed as context whenever JALVOTIXStoreException logs an
            // error from this page.
            BraneNo.gstrControlName = this.Name;

            me_cur_date = BraneNo.FormatInt(System.DateTime.Today.Day.ToString());
            me_cur_month = BraneNo.FormatInt(System.DateTime.Today.Month.ToString());
            me_cur_year = BraneNo.FormatInt(System.DateTime.Today.Year.ToString());

            // NumofDays gets today's month, day and year, then month 4, day 18 of the year after
            // BraneNo.TaxYear; only the sign of the result is used below.
            me_extfile_date = BraneNo.NumofDays(me_cur_month, me_cur_date, me_cur_year, 4, 18, BraneNo.TaxYear + 1);

            // A negative result hides the whole input panel and shows label1 with the tax year
            // appended; zero or more hides label1 instead.
            if (me_extfile_date < 0)
            {
                pnlSTMEEXTENSION.Visible = false;
                label1.Location = new System.Drawing.Point(15, 40);
                label1.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
            }
            else
            {
                pnlSTMEEXTENSION.Visible = true;
                label1.Visible = false;
            }


            rdoStateExtInd.ValueChanged += new EventHandler(rdoStateExtInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            TalviRel.JALVOTIXFedContextMenu contextMnu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip bnu = contextMnu.GenerateIndivContextMenu();

            this.ContextMenuStrip = bnu;
            // Menu items are found by name, so these keys must match the items
            // GenerateIndivContextMenu creates; Delete is disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            // The amount panel starts hidden and becomes visible only through
            // LoadpnlExtensionValues finding a row, or through the user choosing Yes.
            pnlMEExtension.Visible = false;
            dtResData = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='ME'");

            String value = "";

            // With no ME row, value stays empty and falls through to the No branch.
            if (dtResData.Rows.Count > 0)
            {
                value = dtResData.Rows[0]["state_ext_ind"].ToString();
            }



            // Only the exact string "1" selects Yes (index 0); any other stored value, including
            // "0" or an empty string, selects No (index 1).
            if (value == "1")
            {
                rdoStateExtInd.CheckedIndex = 0;
                LoadpnlExtensionValues();
            }
            else
            {
                rdoStateExtInd.CheckedIndex = 1;
                pnlMEExtension.Visible = false;
            }

            // The back button exists only when canShowBackButton("ME") allows it, and it is moved
            // to the same height as the Save button.
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Sets the global back flag, then adds the page named by sessionDetails[1] to the parent,
        /// docked at the top, but only when history returned entries and the state tab was not
        /// changed. The control disposes itself and clears the flag only when
        /// gblnVerifySTCalBlockEvent is false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] sessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (sessionDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl currentPage = (UserControl)RALVILIXFlowNav.getEqualPageObject(sessionDetails[1]);
                currentPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(currentPage);
            }


            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }


        }

        /// <summary>
        /// Index 0 is the Yes item (DataValue "1") and index 1 is No; choosing Yes reloads the
        /// stored amount.
        /// </summary>
        private void rdoStateExtInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoStateExtInd.CheckedIndex == 0)
            {
                pnlMEExtension.Visible = true;
                LoadpnlExtensionValues();
            }
            else
                pnlMEExtension.Visible = false;
        }

        /// <summary>
        /// Takes the amount from the first me_extension row only; an empty table leaves the textbox
        /// and panel visibility as they were, and errors are logged, not rethrown.
        /// </summary>
        private void LoadpnlExtensionValues()
        {
            try
            {
                string strSQLCmd = "select st_extension_pay_elrevan";
                strSQLCmd = strSQLCmd + " from me_extension";
                DataTable myData = XMLConnect.XMLQuery(strSQLCmd);

                if (myData.Rows.Count > 0)
                {
                    pnlMEExtension.Visible = true;
                    txtExtensionPaymentElrevan.JALVOTIXText = myData.Rows[0]["st_extension_pay_elrevan"].ToString();
                  
                }
            }
            catch (Exception er)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }


        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Save errors are caught and logged inside VerifyAndSaveCustomerInfo, which sets
            // blnErrFlag so that navigation does not go ahead after a failed save.
            VerifyAndSaveCustomerInfo();

            // Runs whether or not the save failed; only the navigation below depends on
            // blnErrFlag.
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                RALVILIXGeneralInfo GeneralInfo = new RALVILIXGeneralInfo();
                GeneralInfo.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(GeneralInfo);
                // The new page is added first, then this control is disposed by looking up its own
                // name in the parent's collection.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The region name is set first so that any error logged by this method carries it.
            BraneNo.gstrRegionName = "RALVILIXExtUpdate";
            blnErrFlag = false;
            try
            {
                string strCmd = "update ind_label_state set ";
                // CheckedIndex -1 means neither option is chosen, and '0' is written; otherwise
                // the chosen item's DataValue, "1" or "0", is written.
                if (rdoStateExtInd.CheckedIndex != -1)
                    strCmd = strCmd + "state_ext_ind='" + rdoStateExtInd.Value + "'";
                else
                    strCmd += "state_ext_ind='0'";
                strCmd = strCmd + " where state='ME'";
                XMLConnect.XMLQuery(strCmd);

                // A me_extension row is inserted only when none exists; the update that follows
                // has no where clause, so it applies to every row in the table.
                if (rdoStateExtInd.CheckedIndex == 0)
                {
                    dtResData = XMLConnect.XMLQuery("select me_extensionID from me_extension");

                    if (dtResData.Rows.Count == 0)
                        dtResData = XMLConnect.XMLQuery("insert into me_extension");

                    string extensionCmd = "update me_extension set ";
                    extensionCmd = extensionCmd + "st_extension_pay_elrevan='" + BraneNo.FormatAmount(txtExtensionPaymentElrevan.JALVOTIXText.Trim()) + "'";
                    XMLConnect.XMLQuery(extensionCmd);
                }


                // Makes sure an ME row exists in ind_trans_st_ext before the filed-status update
                // below.
                String strExtCMd = "select ind_trans_st_extID from ind_trans_st_ext where state='ME'";
                DataTable dtExt = XMLConnect.XMLQuery(strExtCMd);
                if (dtExt.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ind_trans_st_ext where state='ME'");
                }

                // The amount is also copied into ind_label_state, whichever option is chosen.
                string strCmd1 = "update ind_label_state set ";
                strCmd1 = strCmd1 + "extension_payment_elrevan='" + BraneNo.FormatAmount(txtExtensionPaymentElrevan.JALVOTIXText) + "'";
                strCmd1 = strCmd1 + " where state='ME'";
                XMLConnect.XMLQuery(strCmd1);


                // Value "1" (Yes) writes PAPERFILED with filed_ind 1; "0" writes an empty status
                // with filed_ind 0, matching the paper-file note on the page.
                if ((Convert.ToInt16(rdoStateExtInd.Value.ToString()) > 0))
                {
                    string sCmd = "update ind_trans_st_ext set ";
                    sCmd += "st_filed='PAPERFILED'";
                    sCmd += ",filed_ind='1' where state='ME'";
                    XMLConnect.XMLQuery(sCmd);
                }
                else
                {
                    string sCmd = "update ind_trans_st_ext set ";
                    sCmd += "st_filed=''";
                    sCmd += ",filed_ind='0' where state='ME'";
                    XMLConnect.XMLQuery(sCmd);
                }



                // Reached only when every query above succeeded, so a failed save adds no history
                // entry for this page.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception er)
            {
                // Marks the failure so that the Save click stays on this page.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

        }


        //---------CONTEXT MENU EVENT-------------

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";


            // The help topic comes from the focused control's Tag or, if that control has no name
            // or no Tag, from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag is used only when the control also has a non-empty
                // name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt1 = new DataTable();
                    dt1.Columns.Add("FileName");
                    //split the string splitter
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strSplitter = strTag.Split('#');
                        for (int i = 0; i < strSplitter.Length; i++)
                        {
                            dt1.Rows.Add(new Object[] { strSplitter[i] });
                        }
                    }
                    else
                        dt1.Rows.Add(new Object[] { strTag });

                    // The help form is shown modally and disposed once it closes.
                    NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow("ME", dt1);
                    helpFrm.ShowDialog();
                    helpFrm.Dispose();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control being edited lose focus before
            // the save runs.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {

                // The back button is found by the name "cmdJALVOTIXBack", which must be the name
                // buildJALVOTIXBackButton gives it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];

                // Focusing the back button before the call mirrors the Save context-menu path.
                backButton.Focus();

                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow helpFrm = new frmHelpShow("ME", getAllFAQInfo(), "28001197");
            helpFrm.ShowDialog(); 
            helpFrm.Dispose();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape that frmHelpShow receives from the
        /// context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("FileName");
            dt1.Rows.Add(new Object[] { "28001197" });
            return dt1;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up and moves the control named lblRefundMeterEvent to a fixed
            // point, so that control must exist at that level.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" recolors the save button's second gradient color and
            // both headings; otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// rdoStateExtInd's item order matters, because the code tests index 0 as Yes ("1") and
        /// index 1 as No ("0"); the amount box starts at "0" and accepts at most 11 characters.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlSTMEEXTENSION = new System.Windows.Forms.Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.pnlMEExtension = new System.Windows.Forms.Panel();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtExtensionPaymentElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExtensionPaymentElrevan = new System.Windows.Forms.Label();
            this.rdoStateExtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblStateExtInd = new System.Windows.Forms.Label();
            this.lblEndHR = new System.Windows.Forms.Label();
            this.pnlSTMEEXTENSION.SuspendLayout();
            this.pnlMEExtension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateExtInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 116;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(545, 15);
            this.lblMainHead.TabIndex = 115;
            this.lblMainHead.Text = "ME STATE - EXTENSION ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(15, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 15);
            this.label1.TabIndex = 123;
            this.label1.Text = "The deadline to file an extension is over for tax year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSTMEEXTENSION
            // 
            this.pnlSTMEEXTENSION.Controls.Add(this.lblNote);
            this.pnlSTMEEXTENSION.Controls.Add(this.pnlMEExtension);
            this.pnlSTMEEXTENSION.Controls.Add(this.rdoStateExtInd);
            this.pnlSTMEEXTENSION.Controls.Add(this.lblStateExtInd);
            this.pnlSTMEEXTENSION.Location = new System.Drawing.Point(7, 32);
            this.pnlSTMEEXTENSION.Name = "pnlSTMEEXTENSION";
            this.pnlSTMEEXTENSION.Size = new System.Drawing.Size(582, 112);
            this.pnlSTMEEXTENSION.TabIndex = 0;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 34);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(425, 15);
            this.lblNote.TabIndex = 131;
            this.lblNote.Text = "Note :Your ME extension return is Defaulted to PAPERFILE ";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMEExtension
            // 
            this.pnlMEExtension.Controls.Add(this.lblMainHead1);
            this.pnlMEExtension.Controls.Add(this.lblDoll1);
            this.pnlMEExtension.Controls.Add(this.txtExtensionPaymentElrevan);
            this.pnlMEExtension.Controls.Add(this.lblExtensionPaymentElrevan);
            this.pnlMEExtension.Location = new System.Drawing.Point(15, 56);
            this.pnlMEExtension.Name = "pnlMEExtension";
            this.pnlMEExtension.Size = new System.Drawing.Size(565, 50);
            this.pnlMEExtension.TabIndex = 2;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(3, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(425, 15);
            this.lblMainHead1.TabIndex = 111;
            this.lblMainHead1.Text = "ME 1040EXT -  Extension Payment Voucher";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(436, 26);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 110;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtensionPaymentElrevan
            // 
            this.txtExtensionPaymentElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtensionPaymentElrevan.Location = new System.Drawing.Point(450, 26);
            this.txtExtensionPaymentElrevan.Name = "txtExtensionPaymentElrevan";
            this.txtExtensionPaymentElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtensionPaymentElrevan.JALVOTIXErrorFlag = 0;
            this.txtExtensionPaymentElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExtensionPaymentElrevan.JALVOTIXMaxlength = 11;
            this.txtExtensionPaymentElrevan.JALVOTIXReadOnly = false;
            this.txtExtensionPaymentElrevan.JALVOTIXShowAsLabel = false;
            this.txtExtensionPaymentElrevan.JALVOTIXText = "0";
            this.txtExtensionPaymentElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtensionPaymentElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExtensionPaymentElrevan.JALVOTIXUpperCase = true;
            this.txtExtensionPaymentElrevan.Size = new System.Drawing.Size(110, 17);
            this.txtExtensionPaymentElrevan.TabIndex = 1;
            // 
            // lblExtensionPaymentElrevan
            // 
            this.lblExtensionPaymentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtensionPaymentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionPaymentElrevan.Location = new System.Drawing.Point(3, 27);
            this.lblExtensionPaymentElrevan.Name = "lblExtensionPaymentElrevan";
            this.lblExtensionPaymentElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblExtensionPaymentElrevan.TabIndex = 109;
            this.lblExtensionPaymentElrevan.Text = "Enter the amount paid for extension";
            this.lblExtensionPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStateExtInd
            // 
            this.rdoStateExtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoStateExtInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoStateExtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoStateExtInd.ItemSpacingVertical = 5;
            this.rdoStateExtInd.Location = new System.Drawing.Point(457, 8);
            this.rdoStateExtInd.Name = "rdoStateExtInd";
            this.rdoStateExtInd.Size = new System.Drawing.Size(90, 17);
            this.rdoStateExtInd.TabIndex = 0;
            this.rdoStateExtInd.Text = " No";
            this.rdoStateExtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStateExtInd
            // 
            this.lblStateExtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateExtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateExtInd.Location = new System.Drawing.Point(15, 8);
            this.lblStateExtInd.Name = "lblStateExtInd";
            this.lblStateExtInd.Size = new System.Drawing.Size(425, 15);
            this.lblStateExtInd.TabIndex = 128;
            this.lblStateExtInd.Text = "Do you want to File Extension for ME State?";
            // 
            // lblEndHR
            // 
            this.lblEndHR.BackColor = System.Drawing.Color.White;
            this.lblEndHR.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblEndHR.Location = new System.Drawing.Point(454, 436);
            this.lblEndHR.Name = "lblEndHR";
            this.lblEndHR.Size = new System.Drawing.Size(85, 15);
            this.lblEndHR.TabIndex = 810;
            // 
            // RALVILIX1040EXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblEndHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.pnlSTMEEXTENSION);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIX1040EXT";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSTMEEXTENSION.ResumeLayout(false);
            this.pnlMEExtension.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateExtInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
