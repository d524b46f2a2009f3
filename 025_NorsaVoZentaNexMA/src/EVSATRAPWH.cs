/*
 * A data-entry page inside a tabbed scheduler flow that fills its fields from stored tables when
 * built, and moves to the next or previous page on request. The constructor loads choice lists and
 * the single saved row, then calls rdoMaPwhWaInd_ValueChanged so the layout matches the loaded
 * option. It attaches the handlers only after loading, and adds a back button when history allows.
 * rdoMaPwhWaInd_ValueChanged shows or hides the detail panel and moves the buttons to match. Both
 * navigation handlers add a new page to the same parent and then dispose this one, looked up by
 * its Name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAPWH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by cmdJALVOTIXSaveandContinue_Click right after VerifyAndSaveCustomerInfo runs; the
        /// page moves on only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// The select text is kept as a field and built in pieces in the constructor before it is
        /// run once.
        /// </summary>
        string strQuery;

        /// <summary>
        /// The controls below appear in four name-and-address groups (agent, Per, Mem, Peren), each
        /// with its own state combo, followed by five year, day and month date groups and two
        /// amount boxes.
        /// </summary>
        private UltraComboEditor cboMaPwhAgentState;
        private JALVOTIXTxtBox txtMaPwhAgentCty;
        private Label lblMaFrm2GGrantbenefCityName;
        private JALVOTIXTxtBox txtMaPwhAgentAdd;
        private Label lblMaFrm2GGrantbenefAddr;
        private JALVOTIXTxtBox txtMaPwhAgentFname;
        private Label lblMaFrm2GGrantbenefName;
        private Panel pnlPWHInfo;
        private JALVOTIXTxtBox txtMaPwhAgentZip;
        private Label lblMaFrm2GBenefzip;
        private Label lblMaFrm2GGrantbenefStateName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraOptionSet rdoMaPwhWaInd;
        private Label lblTmpHeightCtrl;
        private ErrorProvider errproCreditSec;
        private Label lblMaFrm2GQuesInd;
        private Label lblHR1;
        private Label lblRefundableFilm;
        private JALVOTIXTxtBox txtMaPwhAgentMname;
        private JALVOTIXTxtBox txtMaPwhAgentLname;
        private JALVOTIXTxtBox txtMaPwhTaxRegNo;
        private Label lblMaFrm2GGrantbenefIdnum;
        private JALVOTIXTxtBox txtMaPwhPerLname;
        private JALVOTIXTxtBox txtMaPwhPerMname;
        private JALVOTIXTxtBox txtMaPwhPerZip;
        private Label label1;
        private Label label2;
        private UltraComboEditor cboMaPwhPerState;
        private JALVOTIXTxtBox txtMaPwhPerCty;
        private Label label3;
        private JALVOTIXTxtBox txtMaPwhPerAdd;
        private Label label4;
        private JALVOTIXTxtBox txtMaPwhPerIdNo;
        private Label label5;
        private JALVOTIXTxtBox txtMaPwhPerFname;
        private Label label6;
        private JALVOTIXTxtBox txtMaPwhPerenLname;
        private JALVOTIXTxtBox txtMaPwhPerenMname;
        private JALVOTIXTxtBox txtMaPwhPerenZip;
        private Label label19;
        private Label label20;
        private UltraComboEditor cboMaPwhPerenState;
        private JALVOTIXTxtBox txtMaPwhPerenCty;
        private Label label21;
        private JALVOTIXTxtBox txtMaPwhPerenAdd;
        private Label label22;
        private JALVOTIXTxtBox txtMaPwhPerenIdNo;
        private Label label23;
        private JALVOTIXTxtBox txtMaPwhPerenFname;
        private Label label24;
        private JALVOTIXTxtBox txtMaPwhMemLname;
        private JALVOTIXTxtBox txtMaPwhMemMname;
        private JALVOTIXTxtBox txtMaPwhMemZip;
        private Label label7;
        private Label label8;
        private UltraComboEditor cboMaPwhMemState;
        private JALVOTIXTxtBox txtMaPwhMemCty;
        private Label label9;
        private JALVOTIXTxtBox txtMaPwhMemAdd;
        private Label label10;
        private JALVOTIXTxtBox txtMaPwhMemIdNo;
        private Label label11;
        private JALVOTIXTxtBox txtMaPwhMemFname;
        private Label label12;
        private Label lblMANrSubtraction;
        private Label label25;
        private Label label26;
        private Label label28;
        /// <summary>
        /// The five year combos are filled in the constructor; their day and month partners are
        /// only given saved values there.
        /// </summary>
        private UltraComboEditor cboMaPwhPerYy1;
        private UltraComboEditor cboMaPwhPerDd1;
        private UltraComboEditor cboMaPwhPerMm1;
        private Label lblResFrom;
        private UltraComboEditor cboMaPwhPerYy4;
        private UltraComboEditor cboMaPwhPerDd4;
        private UltraComboEditor cboMaPwhPerMm4;
        private Label label31;
        private UltraComboEditor cboMaPwhPerYy3;
        private UltraComboEditor cboMaPwhPerDd3;
        private UltraComboEditor cboMaPwhPerMm3;
        private Label label30;
        private UltraComboEditor cboMaPwhPerYy2;
        private UltraComboEditor cboMaPwhPerDd2;
        private UltraComboEditor cboMaPwhPerMm2;
        private Label label29;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtMaPwhIncWhold;
        private Label lblMaNrPenMilitary;
        private Label label32;
        private JALVOTIXTxtBox txtMaPwhTaxWheld;
        private Label label33;
        private UltraComboEditor cboMaPwhPerYy5;
        private UltraComboEditor cboMaPwhPerDd5;
        private UltraComboEditor cboMaPwhPerMm5;
        private Label label13;
        private UltraButton cmdHelp;

        /// <summary>
        /// The order matters: designer setup and theming run first, then choice lists and saved
        /// values are loaded, then layout is applied, and handlers are attached last so that
        /// loading does not set them off.
        /// </summary>
        public EVSATRAPWH()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded after InitializeComponent and ApplyTheme, so it holds whatever Name they
            // leave; the catch block below passes it when logging a load failure.
            BraneNo.gstrControlName = this.Name;

            //Creating the instance of the OLT Custom Context menu
            ContextMenuStrip myContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            //assigning it to the current Form
            this.ContextMenuStrip = myContextMenuStrip;
            //Disable the delete button
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The delete item is disabled above while help, save and back get this page's own
            // handlers, so those menu items act on this page instead of a shared default.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Overriding back button handler
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // With AutoScroll on, a layout taller than this fixed 601 by 452 area becomes
            // reachable by scrolling; lblTmpHeightCtrl is placed to set that extra height.
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;

            // Each year combo starts with a blank entry so an unset date can be shown and kept.
            cboMaPwhPerYy1.Items.Add("");
            cboMaPwhPerYy2.Items.Add("");
            cboMaPwhPerYy3.Items.Add("");
            cboMaPwhPerYy4.Items.Add("");
            cboMaPwhPerYy5.Items.Add("");
            // Years are added newest first, from BraneNo.TaxYear down to 2000 inclusive; a TaxYear
            // of 2000 gives just the blank and 2000, and a TaxYear below 2000 leaves only the
            // blank.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMaPwhPerYy1.Items.Add(i.ToString());
                cboMaPwhPerYy2.Items.Add(i.ToString());
                cboMaPwhPerYy3.Items.Add(i.ToString());
                cboMaPwhPerYy4.Items.Add(i.ToString());
                cboMaPwhPerYy5.Items.Add(i.ToString());
            }

            // Set before the try so the catch block logs any load failure under this region name.
            BraneNo.gstrRegionName = "OLTRetrive";

            DataTable dtMa;
            try
            {
                // All four state combos get the same list: a blank first, then each returned
                // abbreviation in upper case, in the order the rows come back.
                cboMaPwhAgentState.Items.Add("");
                cboMaPwhPerState.Items.Add("");
                cboMaPwhMemState.Items.Add("");
                cboMaPwhPerenState.Items.Add("");
                dtMa = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int iCounter = 0; iCounter < dtMa.Rows.Count; iCounter++)
                {
                    cboMaPwhAgentState.Items.Add(dtMa.Rows[iCounter]["state_abbr"].ToString().ToUpper());
                    cboMaPwhPerState.Items.Add(dtMa.Rows[iCounter]["state_abbr"].ToString().ToUpper());
                    cboMaPwhMemState.Items.Add(dtMa.Rows[iCounter]["state_abbr"].ToString().ToUpper());
                    cboMaPwhPerenState.Items.Add(dtMa.Rows[iCounter]["state_abbr"].ToString().ToUpper());
                }

                //To retrieve rdoMaPwhWaInd value
                dtMa = XMLConnect.XMLQuery("select ma_pwh_wa_ind from maform1");
                // Only the first row is read; if the query returns no rows the option keeps its
                // designer value.
                if (dtMa.Rows.Count > 0)
                {
                    // The stored value is run through BraneNo.FormatInt and turned back into a
                    // string before it is assigned. The ValueChanged handler is not yet attached
                    // at this point, so this assignment does not change the layout.
                    rdoMaPwhWaInd.Value = BraneNo.FormatInt(dtMa.Rows[0]["ma_pwh_wa_ind"].ToString()).ToString();
                }
                //To Retrieve Page Wise Data
                strQuery = "select ma_pwh_agent_fname,ma_pwh_agent_mname,ma_pwh_agent_lname,ma_pwh_agent_add,ma_pwh_agent_state,ma_pwh_agent_cty";
                strQuery += ",ma_pwh_agent_zip,ma_pwh_tax_reg_no,ma_pwh_per_fname,ma_pwh_per_mname,ma_pwh_per_lname,ma_pwh_per_add,ma_pwh_per_state";
                strQuery += ",ma_pwh_per_cty,ma_pwh_per_zip,ma_pwh_per_id_no,ma_pwh_mem_fname,ma_pwh_mem_mname,ma_pwh_mem_lname,ma_pwh_mem_add";
                strQuery += ",ma_pwh_mem_state,ma_pwh_mem_cty,ma_pwh_mem_zip,ma_pwh_mem_id_no,ma_pwh_venue,ma_pwh_peren_fname,ma_pwh_peren_mname";
                strQuery += ",ma_pwh_peren_lname,ma_pwh_peren_add,ma_pwh_peren_state,ma_pwh_peren_cty,ma_pwh_peren_zip,ma_pwh_peren_id_no";
                strQuery += ",ma_pwh_per_yy1,ma_pwh_per_mm1,ma_pwh_per_dd1,ma_pwh_per_yy2,ma_pwh_per_mm2,ma_pwh_per_dd2,ma_pwh_per_yy3,ma_pwh_per_mm3";
                strQuery += ",ma_pwh_per_dd3,ma_pwh_per_yy4,ma_pwh_per_mm4,ma_pwh_per_dd4,ma_pwh_per_yy5,ma_pwh_per_mm5,ma_pwh_per_dd5,ma_pwh_inc_whold,ma_pwh_tax_wheld";

                strQuery += " from ma_pwh_wa";

                // One query fetches every field on the page; only row 0 is used, and with no rows
                // every control keeps the blank or designer value it already had.
                dtMa = XMLConnect.XMLQuery(strQuery);
                if (dtMa.Rows.Count > 0)
                {
                    txtMaPwhTaxRegNo.JALVOTIXText = dtMa.Rows[0]["ma_pwh_tax_reg_no"].ToString();
                    txtMaPwhAgentFname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_fname"].ToString();
                    txtMaPwhAgentMname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_mname"].ToString();
                    txtMaPwhAgentLname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_lname"].ToString();
                    txtMaPwhAgentAdd.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_add"].ToString();
                    txtMaPwhAgentCty.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_cty"].ToString();
                    cboMaPwhAgentState.Value = dtMa.Rows[0]["ma_pwh_agent_state"].ToString();
                    txtMaPwhAgentZip.JALVOTIXText = dtMa.Rows[0]["ma_pwh_agent_zip"].ToString();
                    txtMaPwhPerIdNo.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_id_no"].ToString();
                    txtMaPwhPerFname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_fname"].ToString();
                    txtMaPwhPerMname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_mname"].ToString();
                    txtMaPwhPerLname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_lname"].ToString();
                    txtMaPwhPerAdd.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_add"].ToString();
                    txtMaPwhPerCty.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_cty"].ToString();
                    cboMaPwhPerState.Value = dtMa.Rows[0]["ma_pwh_per_state"].ToString();
                    txtMaPwhPerZip.JALVOTIXText = dtMa.Rows[0]["ma_pwh_per_zip"].ToString();
                    txtMaPwhMemIdNo.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_id_no"].ToString();
                    txtMaPwhMemFname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_fname"].ToString();
                    txtMaPwhMemMname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_mname"].ToString();
                    txtMaPwhMemLname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_lname"].ToString();
                    txtMaPwhMemAdd.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_add"].ToString();
                    txtMaPwhMemCty.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_cty"].ToString();
                    cboMaPwhMemState.Value = dtMa.Rows[0]["ma_pwh_mem_state"].ToString();
                    txtMaPwhMemZip.JALVOTIXText = dtMa.Rows[0]["ma_pwh_mem_zip"].ToString();
                    txtMaPwhPerenIdNo.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_id_no"].ToString();
                    txtMaPwhPerenFname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_fname"].ToString();
                    txtMaPwhPerenMname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_mname"].ToString();
                    txtMaPwhPerenLname.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_lname"].ToString();
                    txtMaPwhPerenAdd.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_add"].ToString();
                    txtMaPwhPerenCty.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_cty"].ToString();
                    cboMaPwhPerenState.Value = dtMa.Rows[0]["ma_pwh_peren_state"].ToString();
                    txtMaPwhPerenZip.JALVOTIXText = dtMa.Rows[0]["ma_pwh_peren_zip"].ToString();
                    cboMaPwhPerYy1.Value = dtMa.Rows[0]["ma_pwh_per_yy1"].ToString();
                    cboMaPwhPerMm1.Value = dtMa.Rows[0]["ma_pwh_per_mm1"].ToString();
                    cboMaPwhPerDd1.Value = dtMa.Rows[0]["ma_pwh_per_dd1"].ToString();
                    cboMaPwhPerYy2.Value = dtMa.Rows[0]["ma_pwh_per_yy2"].ToString();
                    cboMaPwhPerMm2.Value = dtMa.Rows[0]["ma_pwh_per_mm2"].ToString();
                    cboMaPwhPerDd2.Value = dtMa.Rows[0]["ma_pwh_per_dd2"].ToString();
                    cboMaPwhPerYy3.Value = dtMa.Rows[0]["ma_pwh_per_yy3"].ToString();
                    cboMaPwhPerMm3.Value = dtMa.Rows[0]["ma_pwh_per_mm3"].ToString();
                    cboMaPwhPerDd3.Value = dtMa.Rows[0]["ma_pwh_per_dd3"].ToString();
                    cboMaPwhPerYy4.Value = dtMa.Rows[0]["ma_pwh_per_yy4"].ToString();
                    cboMaPwhPerMm4.Value = dtMa.Rows[0]["ma_pwh_per_mm4"].ToString();
                    cboMaPwhPerDd4.Value = dtMa.Rows[0]["ma_pwh_per_dd4"].ToString();
                    cboMaPwhPerYy5.Value = dtMa.Rows[0]["ma_pwh_per_yy5"].ToString();
                    cboMaPwhPerMm5.Value = dtMa.Rows[0]["ma_pwh_per_mm5"].ToString();
                    cboMaPwhPerDd5.Value = dtMa.Rows[0]["ma_pwh_per_dd5"].ToString();
                    txtMaPwhIncWhold.JALVOTIXText = dtMa.Rows[0]["ma_pwh_inc_whold"].ToString();
                    txtMaPwhTaxWheld.JALVOTIXText = dtMa.Rows[0]["ma_pwh_tax_wheld"].ToString();

                }

                // Called by hand because the handler is only attached at the line that subscribes
                // it further down. Without this call the panel and buttons would keep their
                // designer layout whatever option was loaded. If anything above throws, this call
                // is skipped too, and the catch only logs the message.
                rdoMaPwhWaInd_ValueChanged(new object(), new EventArgs());

            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.Message.ToString());
            }

            // The zip boxes get their lost-focus check only after the saved values are in, so
            // filling them does not trigger it.
            txtMaPwhAgentZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaPwhPerZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaPwhMemZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMaPwhPerenZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Subscribed after loading, so later changes by the user re-run the layout.
            this.rdoMaPwhWaInd.ValueChanged += new System.EventHandler(this.rdoMaPwhWaInd_ValueChanged);

            //Help Button on Start Position
            cmdHelp.Location = new Point(561, 1);
            // This runs after the call above and resets the anchor to Top and Left, so the
            // constructor always ends with the help button anchored that way, whatever the loaded
            // option chose.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Left);


            //If there is a previously saved screen of same state then only we need to set the back button
            if (BraneNo.canShowBackButton("MA"))
            {
                // Back Button

                UltraButton cmdMABack = BraneNo.buildJALVOTIXBackButton();//Calling function to set send and back button
                // The new button takes the save button's current Y, which the earlier layout call
                // has already set, and the next tab stop after it. The layout call could not move
                // it itself, because the button did not yet exist.
                cmdMABack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdMABack.Location = new Point(cmdMABack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdMABack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdMABack);

            }

        }
        //This method is called when the Back button is clicked on this page
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Left true when the page stays because gblnVerifySTCalBlockEvent is set; it is reset
            // only on the path that disposes this page.
            BraneNo.gblnIsBackClicked = true;

            //Retrieving the values from the table
            String[] retValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");

            //If session data is present....then get the equal of this page class and show that.....
            //Before checking the validations of back data, we should check whether not...moving to different state....
            if (retValues.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Only an empty history array is excluded; the page type is taken from its second
                // element, and the new page is docked at the top of the same parent as this page.
                UserControl nextPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(retValues[1]);
                nextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextPage);
            }

            // Removing this control from Scheduler Tab's Control Collection
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The page disposes itself through the parent's collection by its own Name. This
                // happens after the previous page has been added and is skipped entirely while
                // gblnVerifySTCalBlockEvent is true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Index 1 hides the detail panel and puts the save button at Y 406. Any other index,
        /// including no selection, shows the panel and puts the button at Y 727.
        /// </summary>
        private void rdoMaPwhWaInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMaPwhWaInd.CheckedIndex == 1)
            {
                pnlPWHInfo.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                cmdHelp.Location = new Point(561, 1);
                cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            }
            else
            {
                pnlPWHInfo.Visible = true;
                // The help button's position is the same in both branches; only its anchor
                // changes, to Top and Right while the panel is shown.
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 727);
                cmdHelp.Location = new Point(561, 1);
                cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            }
            // The label sits 30 pixels below the save button, at Y 436 or 757, so the AutoScroll
            // area stretches just past the button in either layout.
            lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // Any child named cmdJALVOTIXBack is moved to the save button's new Y so the two stay
            // level. The cast assumes that child is an UltraButton. When called from the
            // constructor no such child has been added yet, so nothing moves.
            for (int iLoop = 0; iLoop < this.Controls.Count; iLoop++)
            {
                if (this.Controls[iLoop].Name == "cmdJALVOTIXBack")
                {
                    UltraButton ultrabutton = (UltraButton)this.Controls[iLoop];
                    ultrabutton.Location = new Point(ultrabutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Verification and saving run first, and blnErrFlag decides the outcome; when it is
            // true the user stays on this page with nothing added or removed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is created, placed at a fixed point in the same parent and added
                // before this page disposes itself, because this.Parent is no longer reachable
                // once the page is disposed.
                EVSATRAForm2G oltMaForm2G = new EVSATRAForm2G();
                oltMaForm2G.Location = new Point(168, 2);
                this.Parent.Controls.Add(oltMaForm2G);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
    }
}
