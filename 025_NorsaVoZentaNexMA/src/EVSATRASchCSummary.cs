/*
 * Lists the filer's Schedule-C businesses for the MA return, marks those that still lack an MA
 * record, and sends the user to the edit page, the next page or back. The constructor deletes
 * incomplete scheduleC rows, reads the MA filing indicator and fills lvwSchCSummary with one row
 * per shown business, keeping scheduleCID in a zero-width first column that EditFunction later
 * reads. Each move adds the new page to this control's Parent and then disposes this one. Dispose
 * runs the save, warning and back steps driven by the shared BraneNo flags. schC_not_ans, set
 * while loading, blocks Save & Continue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MA
{
    /// <summary>This class contains all the components of Schedule-C Summary page</summary>
    /// <remarks>
    /// This class creates an UserControl and contains the Schedule-C business list, edit and navigate option.
    /// </remarks>
    public class EVSATRASchCSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Becomes true while loading when any shown business has no ma_schd_C row; it is never
        /// cleared afterwards, so it keeps lblNote visible and stops Save &amp; Continue for the
        /// life of this control.
        /// </summary>
        private bool schC_not_ans = false;
        /// <summary>
        /// Describes whether program has encountered an error or not
        /// </summary>
        private bool blnErrFlag = false;

        public EVSATRASchCSummary()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            // Name was already set by InitializeComponent, so the exception log below records this
            // page as "EVSATRASchCSummary".
            BraneNo.gstrControlName = this.Name;
            // Menu items are looked up by their string names, so these names must match the ones
            // the shared context menu generator creates.
            System.Windows.Forms.ContextMenuStrip mnuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuStrip;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Stays "0" when ind_label_state has no MA row, and "0" lists every business.
            string strTable = "0";

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                System.Data.DataTable dtTempTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtTempTable.Rows.Count > 0)
                {
                    strTable = dtTempTable.Rows[0]["state_filing_ind"].ToString();
                }
                // Incomplete Schedule-C records are deleted before the list is read, so only
                // completed businesses appear.
                XMLConnect.XMLQuery("delete from scheduleC where schC_completed_ind=0");

                System.Data.DataTable dtRetrieveData = null;
                dtRetrieveData = XMLConnect.XMLQuery("select scheduleCID,schC_principal_business,schC_product_service,schC_net_profit_loss,aloc_state from scheduleC");

                if (dtRetrieveData.Rows.Count > 0)
                {
                    string[] strlvwitems = new string[4];
                    System.Windows.Forms.ListViewItem lvtems = null;

                    for (int intrw = 0; intrw < dtRetrieveData.Rows.Count; intrw++)
                    {
                        bool p1Ind = false;
                        // With indicator "1", only businesses whose aloc_state is MA after
                        // trimming and upper-casing are shown, so " ma" passes and "NH" is
                        // skipped; any indicator other than "0" or "1" shows nothing.
                        if (strTable == "1" && dtRetrieveData.Rows[intrw]["aloc_state"].ToString().Trim().ToUpper() == "MA")
                        {
                            p1Ind = true;
                        }
                        if (strTable == "0" || p1Ind == true)
                        {


                            // Looks up the MA record tied to this federal business; whether it
                            // exists decides both the "**" mark and which amount is shown.
                            System.Data.DataTable dtm = XMLConnect.XMLQuery("select maC_net_profit_loss from ma_schd_C where fed_schC_id=" + dtRetrieveData.Rows[intrw]["scheduleCID"].ToString());



                            strlvwitems[0] = dtRetrieveData.Rows[intrw]["scheduleCID"].ToString();
                            if (dtm.Rows.Count == 0)
                            {
                                schC_not_ans = true;
                                // The serial number is the row's position in the full result, so a
                                // row skipped by the filter leaves a gap: rows 1 and 3 shown
                                // appear as "1" and "3", or "3**" if unanswered.
                                strlvwitems[1] = Convert.ToString(intrw + 1) + "**";
                                lblNote.Visible = true;
                            }
                            else
                            {
                                strlvwitems[1] = Convert.ToString(intrw + 1);
                                // Uses the flag rather than false, so an answered row never hides
                                // a note that an earlier unanswered row turned on.
                                lblNote.Visible = schC_not_ans;
                            }
                            if (dtRetrieveData.Rows[intrw]["schC_product_service"].ToString() != "")
                            {
                                // Joins business and product with a comma, for example
                                // "Consulting" and "IT" give "Consulting, IT"; an empty product
                                // leaves the business name alone.
                                strlvwitems[2] = dtRetrieveData.Rows[intrw]["schC_principal_business"].ToString() + ", " + dtRetrieveData.Rows[intrw]["schC_product_service"].ToString();
                            }
                            else
                            {
                                strlvwitems[2] = dtRetrieveData.Rows[intrw]["schC_principal_business"].ToString();
                            }
                            if (dtm.Rows.Count > 0)
                            {
                                // The MA net profit or loss replaces the federal amount once an MA
                                // record exists; otherwise the federal figure is shown.
                                strlvwitems[3] = "$" + BraneNo.FormatAmount(dtm.Rows[0]["maC_net_profit_loss"].ToString()).ToString();
                            }
                            else
                            {
                                strlvwitems[3] = "$" + BraneNo.FormatAmount(dtRetrieveData.Rows[intrw]["schC_net_profit_loss"].ToString()).ToString();
                            }
                            lvtems = new System.Windows.Forms.ListViewItem(strlvwitems);
                            lvwSchCSummary.Items.Add(lvtems);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged, leaving the list with whatever rows were added
                // before it; the event wiring below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwSchCSummary.DoubleClick += new System.EventHandler(this.lvwSchCSummary_DoubleClick);
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backbtn = BraneNo.buildJALVOTIXBackButton();
                backbtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but is lined up with Save & Continue and placed
                // right after it in tab order.
                backbtn.Location = new System.Drawing.Point(backbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backbtn.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backbtn);
            }
        }


        private void lvwSchCSummary_DoubleClick(object sender, EventArgs e)
        {
            this.EditFunction();
        }
        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose, reached through the Dispose call below,
        /// clears blnErrFlag and lets the user leave despite input errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArrNfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            //Check whether the user have already visited the Flow Page
            if (strArrNfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                //Get the equivalent  UserControl object and set few properties
                System.Windows.Forms.UserControl ucontrolTemp = (System.Windows.Forms.UserControl)EVSATRAFlowNav.getEqualPageObject(strArrNfo[1]);
                // The earlier page is rebuilt from the name stored in the MA session history and
                // added only if the user has visited one and the state tab was not changed during
                // back navigation.
                ucontrolTemp.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucontrolTemp);
            }
            // Will not execute if Calculate Tax function is called
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block-event flag is set, this control is left in place and
                // gblnIsBackClicked stays true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // Proceeds when the button is either enabled or visible.
            if (cmdSchCEdit.Enabled || cmdSchCEdit.Visible)
            {
                this.EditFunction();
            }

        }
        private void EditFunction()
        {
            // Acts only on a single selection; with nothing selected the call does nothing.
            if (lvwSchCSummary.SelectedItems.Count == 1)
            {
                // If the selected business has no MA record yet, one is inserted and linked to it
                // through fed_schC_id, using the ma_schd_CID returned by the insert.
                if (XMLConnect.XMLQuery("select ma_schd_CID from ma_schd_C where fed_schC_id='" + lvwSchCSummary.SelectedItems[0].SubItems[0].Text + "'").Rows.Count == 0)
                {
                    DataTable dtEx= XMLConnect.XMLQuery("insert into ma_schd_C");
                    if (dtEx.Rows.Count > 0)
                    { 
                        XMLConnect.XMLQuery("update ma_schd_C set "+
                             "fed_schC_id='"+lvwSchCSummary.SelectedItems[0].SubItems[0].Text + "'" +
                             " where ma_schd_CID='"+dtEx.Rows[0]["ma_schd_CID"].ToString()+"'");
                    }
                }

                // The edit page receives the scheduleCID held in the hidden first subitem.
                EVSATRASchCBusiExempt usrctrlOLTSTSchCBusiExempt = new EVSATRASchCBusiExempt(lvwSchCSummary.SelectedItems[0].SubItems[0].Text);
                usrctrlOLTSTSchCBusiExempt.Location = new Point(168, 2);
                // The edit page is added before this control is disposed, because disposing
                // removes it from Parent and Parent could no longer be reached afterwards.
                this.Parent.Controls.Add(usrctrlOLTSTSchCBusiExempt);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // Saving has already happened at this point; the message only keeps the user here
                // until every marked business is edited.
                if (schC_not_ans == true)
                {
                    MessageBox.Show("Please Edit the  Marked Business And Answer a few More Questions For Massachusetts purpose", "Entry Not Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The next page comes from the add-flow navigator and is placed at the same
                // position the edit page uses.
                UserControl ControlTemp = EVSATRAAddFlowNav.GetNextControl(30);
                ControlTemp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(ControlTemp);
                this.Parent.Controls[Name].Dispose();

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Save steps run only when validation left blnErrFlag false; the INSERT records
                // this page in the MA session history that the back handler reads with RETRIEVE.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", Name, "MA");
            }
        }
        /// <summary>This function validates customer details</summary>
        /// <param name="strCheckName">Describes on which control we are validating inputs</param>
        /// <remarks>
        /// This function validates customer details.
        /// </remarks>
        private void ValidateInputs(string strCheckName)
        {
            // Callers read blnErrFlag right after this returns to decide whether to save and move
            // on.
            blnErrFlag = false;

        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchCEdit.Enabled == true)
            {
                cmdSchCEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focus moves to the button first, and the button itself is passed as sender, so the
            // menu path matches a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Relies on the back button having been added under the name "cmdJALVOTIXBack".
                // The same canShowBackButton check guards both creating it and looking it up.
                Infragistics.Win.Misc.UltraButton buttonControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonControl.Focus();
                cmdJALVOTIXBack_Click(buttonControl, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // The help file comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    System.Data.DataTable dtFileName = new System.Data.DataTable();
                    dtFileName.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        // A Tag such as "a#b" gives two rows, "a" and "b"; a Tag without '#' gives
                        // one row.
                        string[] strF = strHelpFileName.Split('#');
                        for (int i = 0; i < strF.Length; i++)
                        {
                            dtFileName.Rows.Add(new object[] { strF[i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strHelpFileName });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    frmHelpShow frmHelp = new frmHelpShow("MA", dtFileName);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the single FAQ entry built by getAllFAQInfo, using the same code as
            // the third argument.
            frmHelpShow frmHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001012");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        #region "Functions"
        public DataTable getAllFAQInfo()
        {

            // Returns a one-column "FileName" table holding the single fixed code "1001012".
            System.Data.DataTable dtFileName = new System.Data.DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add(new object[] { "1001012" });
            return dtFileName;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent; this assumes that
            // exact nesting, and the lookup fails if the name is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the title, the list text and the gradient
            // end of both buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>Dispose all the resources in memory</summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks at the end see it set only if one of the calls in
            // between set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is hidden during the save and then restored, so the later
                // warning check still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navi-link click leaves an
            // input error; the user may bypass it only if gblnCanBypassWarn allows.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew childForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    childForm.ShowDialog();
                    childForm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the next warning may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation never leaves an error pending, so the control is always disposed
                // on back.
                blnErrFlag = false;
            }

            // Publishes this page's error state to the shared flag for the caller that started the
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The flag is set at this point, so the back handler only adds the earlier page
                // from history and does not dispose this control again.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }

            // Clears the back flag that the back handler leaves set while the block-event flag is
            // on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }


        }
        /// <summary>This is a component designer</summary>
        /// <remarks>
        /// Required method for Designer support - do not modify.
        /// The contents of this method cannot be modified by the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblLvwIncLoss = new System.Windows.Forms.Label();
            this.lblSchCSummaryHR = new System.Windows.Forms.Label();
            this.lblSchCSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwState = new System.Windows.Forms.Label();
            this.lblLvwPriBusi = new System.Windows.Forms.Label();
            this.lvwSchCSummary = new System.Windows.Forms.ListView();
            this.ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.slno = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.pribusiness = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.incomelosss = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwIncLoss
            // 
            this.lblLvwIncLoss.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwIncLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwIncLoss.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwIncLoss.Location = new System.Drawing.Point(379, 33);
            this.lblLvwIncLoss.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwIncLoss.Name = "lblLvwIncLoss";
            this.lblLvwIncLoss.Size = new System.Drawing.Size(200, 22);
            this.lblLvwIncLoss.TabIndex = 311;
            this.lblLvwIncLoss.Text = "Business Income / Loss";
            this.lblLvwIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCSummaryHR
            // 
            this.lblSchCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCSummaryHR.Name = "lblSchCSummaryHR";
            this.lblSchCSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCSummaryHR.TabIndex = 310;
            // 
            // lblSchCSummary
            // 
            this.lblSchCSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchCSummary.Name = "lblSchCSummary";
            this.lblSchCSummary.Size = new System.Drawing.Size(360, 14);
            this.lblSchCSummary.TabIndex = 309;
            this.lblSchCSummary.Text = "Schedule-C Summary";
            this.lblSchCSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdSchCEdit.Appearance = appearance3;
            this.cmdSchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCEdit.Location = new System.Drawing.Point(502, 292);
            this.cmdSchCEdit.Name = "cmdSchCEdit";
            this.cmdSchCEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchCEdit.TabIndex = 2;
            this.cmdSchCEdit.Text = "Edit";
            this.cmdSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwState
            // 
            this.lblLvwState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwState.Location = new System.Drawing.Point(12, 33);
            this.lblLvwState.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwState.Name = "lblLvwState";
            this.lblLvwState.Size = new System.Drawing.Size(92, 22);
            this.lblLvwState.TabIndex = 308;
            this.lblLvwState.Text = "Sl No";
            this.lblLvwState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPriBusi
            // 
            this.lblLvwPriBusi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPriBusi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPriBusi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPriBusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPriBusi.Location = new System.Drawing.Point(103, 33);
            this.lblLvwPriBusi.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPriBusi.Name = "lblLvwPriBusi";
            this.lblLvwPriBusi.Size = new System.Drawing.Size(277, 22);
            this.lblLvwPriBusi.TabIndex = 307;
            this.lblLvwPriBusi.Text = "Principal Business Product / Service";
            this.lblLvwPriBusi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchCSummary
            // 
            this.lvwSchCSummary.BackColor = System.Drawing.Color.White ;
            this.lvwSchCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.slno,
            this.pribusiness,
            this.incomelosss});
            this.lvwSchCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchCSummary.FullRowSelect = true;
            this.lvwSchCSummary.GridLines = true;
            this.lvwSchCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchCSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwSchCSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchCSummary.MultiSelect = false;
            this.lvwSchCSummary.Name = "lvwSchCSummary";
            this.lvwSchCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchCSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwSchCSummary.TabIndex = 1;
            this.lvwSchCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchCSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.DisplayIndex = 3;
            this.ID.Text = "ND1CRID";
            this.ID.Width = 0;
            // 
            // slno
            // 
            this.slno.DisplayIndex = 0;
            this.slno.Text = "State";
            this.slno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.slno.Width = 90;
            // 
            // pribusiness
            // 
            this.pribusiness.DisplayIndex = 1;
            this.pribusiness.Text = "pribusiness";
            this.pribusiness.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pribusiness.Width = 276;
            // 
            // incomelosss
            // 
            this.incomelosss.DisplayIndex = 2;
            this.incomelosss.Text = "incomelosss";
            this.incomelosss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.incomelosss.Width = 200;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(24, 318);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(558, 28);
            this.lblNote.TabIndex = 312;
            this.lblNote.Text = "Note:-\r\n        Please EDIT the marked business and answer a few more questio" +
                "ns for MA purpose.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblLvwIncLoss);
            this.Controls.Add(this.lblSchCSummaryHR);
            this.Controls.Add(this.lblSchCSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchCEdit);
            this.Controls.Add(this.lblLvwState);
            this.Controls.Add(this.lblLvwPriBusi);
            this.Controls.Add(this.lvwSchCSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        /// <summary>Required designer variable</summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblLvwIncLoss;
        private Label lblSchCSummaryHR;
        private Label lblSchCSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchCEdit;
        private Label lblLvwState;
        private Label lblLvwPriBusi;
        /// <summary>
        /// HeaderStyle is None, so the labels drawn above the list act as its headers; columns ID,
        /// slno, pribusiness and incomelosss hold subitems 0 to 3 in order, and ID has width 0.
        /// </summary>
        private ListView lvwSchCSummary;
        private ColumnHeader ID;
        private ColumnHeader slno;
        private ColumnHeader pribusiness;
        private ColumnHeader incomelosss;
        /// <summary>
        /// Red note shown while any listed business carries the "**" mark.
        /// </summary>
        private Label lblNote;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
