/*
 * Shows and saves a page of per-fuel use-tax inputs. The constructor fills seven fuel columns from
 * the period 'A' rows of id_75_2, through XMLConnect.XMLQuery. Each column holds gallons, average
 * price, state tax and federal tax. It also loads the use-tax paid checkbox and the permit number
 * from id_75_1. VerifyAndSaveCustomerInfo turns each column into a base, a total and a use tax and
 * writes them back per fuel type. It then nets the summed use tax against the refunds and dues
 * read from id_75_1 and stores the result there. The Save and Continue button, the back button,
 * the context menu and the Dispose override all lead into these methods, and blnErrFlag carries
 * the save outcome between them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZA75Pg3 : UserControl
    {
        /// <summary>
        /// Reused for every query result in the constructor and in VerifyAndSaveCustomerInfo; each
        /// new query replaces the previous table.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set when a query in VerifyAndSaveCustomerInfo throws and cleared at the start of each
        /// save. The Save click only moves on when it is false, and Dispose reads it to decide on
        /// the warning dialog and on whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;
        private string strQueryClause = "";

        
        /// <summary>
        /// Loads the saved values before the checkbox rule and the back button are applied, so the
        /// permit controls reflect the stored flag.
        /// </summary>
        public MELTEZA75Pg3()
        {
            // InitializeComponent must run first because ApplyTheme and every later step use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // These override the designer size, so the height ends at 452 instead of the 517 set
            // in InitializeComponent.
            Width = 601;
            Height = 452;
            // Published globally so that JALVOTIXStoreException calls from this page log under
            // this control's name.
            BraneNo.gstrControlName = Name;

            //Context menu start
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip stiConMenu = conMenu.GenerateIndivContextMenu();
            ContextMenuStrip = stiConMenu;
            // Menu items are looked up by key; the delete item is disabled on this page, while
            // help, save and back are routed to the local handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Context menu End

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Attached before the data load, so setting Checked from the database fires this
            // handler and also repositions the permit controls.
            chkId75UsetaxPaidInd.CheckedChanged += new EventHandler(chkId75UsetaxPaidInd_CheckedChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Region label used in exception logging for the load; VerifyAndSaveCustomerInfo
            // switches it to the update label before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveID75-Page3";
            try
            {

                strQueryClause = "select id_75_2nogal,id_75_2avg,id_75_2state,id_75_2federal,id_75_2fueltype from id_75_2 where id_75_2period='A'";
                dtResData = XMLConnect.XMLQuery(strQueryClause);

                // Each row fills one column according to its fuel type. A row with any other fuel
                // type is ignored, and if two rows share a type the later one overwrites the
                // earlier one. With no rows the boxes keep their designer defaults: empty gallons
                // and "0" for the price and tax boxes.
                for (int rowCount = 0; rowCount < dtResData.Rows.Count; rowCount++)
                {
                    // Column letters pair with fuel types as A gasoline, B avgas, C jetfuel, D
                    // undyed, E propane, G cng and H lng; the same pairing drives the save queries
                    // and the prcut index.
                    if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "gasoline")
                    {

                        txtId75AfternoA.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgA.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateA.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalA.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();
                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "avgas")
                    {
                        txtId75AfternoB.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgB.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateB.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalB.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();
                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "jetfuel")
                    {

                        txtId75AfternoC.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgC.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateC.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalC.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();
                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "undyed")
                    {
                        txtId75AfternoD.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgD.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateD.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalD.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();

                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "propane")
                    {
                        txtId75AfternoE.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgE.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateE.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalE.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();

                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "cng")
                    {
                        txtId75AfternoG.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgG.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateG.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalG.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();

                    }
                    else if (dtResData.Rows[rowCount]["id_75_2fueltype"].ToString() == "lng")
                    {
                        txtId75AfternoH.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2nogal"].ToString();
                        txtId75AfteravgH.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2avg"].ToString();
                        txtId75AfterstateH.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2state"].ToString();
                        txtId75AfterfederalH.JALVOTIXText = dtResData.Rows[rowCount]["id_75_2federal"].ToString();

                    }


                }

                // Only the first row of id_75_1 is used for the checkbox and the permit number.
                strQueryClause = "select id_75usetax_paid_ind,id_75permit_no from id_75_1";

                dtResData = XMLConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The stored flag counts as checked only when its text is exactly "1", which
                    // is the value the save writes for a ticked box.
                    chkId75UsetaxPaidInd.Checked = (dtResData.Rows[0]["id_75usetax_paid_ind"].ToString() == "1" ? true : false);

                    txtId75PermitNo.JALVOTIXText = dtResData.Rows[0]["id_75permit_no"].ToString();
                }   

            }
            catch (Exception ex)
            {
                // A load failure is logged and the constructor carries on, so the page still opens
                // with whatever was filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



            // Repeats the visibility rule of the CheckedChanged handler, because that handler does
            // not fire when the loaded value leaves the box unchecked. An unchecked box also
            // clears any permit number loaded above.
            if (chkId75UsetaxPaidInd.Checked)
            {
                lblId75PermitNo.Visible = true;
                txtId75PermitNo.Visible = true;
            }
            else
            {
               lblId75PermitNo.Visible = false;
               txtId75PermitNo.Visible = false;
               txtId75PermitNo.JALVOTIXText = "";
                
            }

            // The back button is only built when BraneNo allows it for the ID flow, and it is
            // lined up vertically with the Save and Continue button.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton backButt = BraneNo.buildJALVOTIXBackButton();
                backButt.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButt.Location = new Point(backButt.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(backButt);
            }
        }


        /// <summary>
        /// Returns to the previous page recorded in session history. gblnIsBackClicked is raised
        /// before disposal so the Dispose override clears blnErrFlag, and it is lowered again
        /// afterwards.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // row[1] is passed as the page identifier to MELTEZAFlowNav.getEqualPageObject. An
            // empty array means there is no earlier page, so nothing is added.
            string[] row = XMLConnect.manageSessionHistory("RETRIEVE", Name, "ID");
            if (row.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)MELTEZAFlowNav.getEqualPageObject(row[1]);
                ctrl.Dock = DockStyle.Top;
                Parent.Controls.Add(ctrl);
            }
            
            // When gblnVerifySTCalBlockEvent is set, this page is not disposed here. Dispose
            // itself calls this handler in that state, after recording the tax summary page in
            // history.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent's collection by Name runs the Dispose override
                // below, which may save the page depending on the global flags.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }




        /// <summary>
        /// While the box is ticked, shows the permit label and box on the checkbox's row, the label
        /// 1 pixel lower and the box 1 pixel higher than the checkbox. Unticking hides both and
        /// empties the permit number, so it is saved blank.
        /// </summary>
        void chkId75UsetaxPaidInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkId75UsetaxPaidInd.Checked)
            {
                lblId75PermitNo.Visible = true;
                txtId75PermitNo.Visible = true;
                lblId75PermitNo.Location = new System.Drawing.Point(lblId75PermitNo.Location.X, chkId75UsetaxPaidInd.Location.Y + 1);
                txtId75PermitNo.Location = new System.Drawing.Point(txtId75PermitNo.Location.X, chkId75UsetaxPaidInd.Location.Y - 1);
            }
            else
            {
                lblId75PermitNo.Visible = false;
                txtId75PermitNo.Visible = false;
                txtId75PermitNo.JALVOTIXText = "";

            }
        }


        /// <summary>
        /// Saves first and moves on only when the save reported no error. A new MELTEZACredits page
        /// is then added to the parent at (0, 1), and this page is disposed by its designer name,
        /// which runs the Dispose override.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

         VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELTEZACredits stIDCREditds = new MELTEZACredits();
                stIDCREditds.Location = new Point(0, 1);
                Parent.Controls.Add(stIDCREditds);
                Parent.Controls["MELTEZA75Pg3"].Dispose();
            }
        }


        /// <summary>
        /// Computes and stores the use tax for each of the seven fuel columns in turn, then the
        /// combined figures on id_75_1. Session history and the refund meter label run after the
        /// try block, so both happen even when a query throws and blnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is reset here, so a failure from an earlier save does not block this one.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateID75-Page3";
                try
                {
                    double nogal = 0;
                    double total = 0;
                    double usetax = 0;
                    double base2 = 0;
                    double finalusetax = 0;
                    double elrevanDue = 0;
                    double refundCredit = 0;
                    double gasrefund = 0;
                    double gasdue = 0;
                    double spfuelrefund = 0;
                    double spfueldue = 0;
                    string strQuery = "";
                    string strResStatus = "";
                    double[] prcut = new double[7];
                    // One rate per fuel column in the order A, B, C, D, E, G, H, so prcut[5] goes
                    // with cng and prcut[6] with lng.
                    prcut = new double[] { 0.32, 0.07, 0.06, 0.32, 0.232, 0.32, 0.349 };

                    // The base is the average price less the state and federal tax per gallon, and
                    // the total is gallons times base. For example, avg 3, state 0.5 and federal
                    // 0.5 give base2 = 2. With 100 gallons the total is 200 before JALVOTIXRound,
                    // and the gasoline use tax is 200 × 0.32 = 64 before rounding.
                    base2 = BraneNo.FormatDouble(txtId75AfteravgA.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateA.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalA.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoA.JALVOTIXText) * base2);
                    // A base below zero, with taxes above the price, would give a negative total,
                    // which is clamped here. base2 itself is still written unclamped.
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[0]);
                    // finalusetax sums the rounded use tax of all seven columns.
                    finalusetax += usetax;
                    // The box text is written back as entered, next to the computed base, total
                    // and use tax, on the gasoline row with id_75_2fueltaxtype 'N'. The period is
                    // set to 'A' so the constructor finds the row on the next load.
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoA.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgA.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateA.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalA.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='gasoline' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    // The same steps for avgas (B) with prcut[1]. base2, total and usetax are
                    // shared by all blocks, so each block assigns them fresh before its query.
                    base2 = BraneNo.FormatDouble(txtId75AfteravgB.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateB.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalB.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoB.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[1]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoB.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgB.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateB.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalB.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='avgas' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    base2 = BraneNo.FormatDouble(txtId75AfteravgC.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateC.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalC.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoC.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[2]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoC.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgC.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateC.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalC.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='jetfuel' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    base2 = BraneNo.FormatDouble(txtId75AfteravgD.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateD.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalD.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoD.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[3]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoD.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgD.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateD.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalD.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='undyed' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    base2 = BraneNo.FormatDouble(txtId75AfteravgE.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateE.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalE.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoE.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[4]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoE.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgE.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateE.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalE.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='propane' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    base2 = BraneNo.FormatDouble(txtId75AfteravgG.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateG.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalG.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoG.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[5]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoG.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgG.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateG.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalG.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='cng' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    // Last column, lng (H), with prcut[6]; finalusetax is complete after this
                    // block.
                    base2 = BraneNo.FormatDouble(txtId75AfteravgH.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterstateH.JALVOTIXText) - BraneNo.FormatDouble(txtId75AfterfederalH.JALVOTIXText);
                    total = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtId75AfternoH.JALVOTIXText) * base2);
                    if (total < 0) total = 0;
                    usetax = BraneNo.JALVOTIXRound(total * prcut[6]);
                    finalusetax += usetax;
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2nogal='" + txtId75AfternoH.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2avg='" + txtId75AfteravgH.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2state='" + txtId75AfterstateH.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2federal='" + txtId75AfterfederalH.JALVOTIXText + "'";
                    strQuery = strQuery + ",id_75_2base='" + base2.ToString() + "'";
                    strQuery = strQuery + ",id_75_2total='" + total.ToString() + "'";
                    strQuery = strQuery + ",id_75_2usetax='" + usetax.ToString() + "'";
                    strQuery = strQuery + ",id_75_2period='A'";
                    strQuery = strQuery + " where id_75_2fueltype='lng' and id_75_2fueltaxtype='N'";
                    XMLConnect.XMLQuery(strQuery);

                    // The combined use tax is written to every period 'A' row of id_75_2, not to a
                    // single fuel row.
                    strQuery = "update id_75_2 set";
                    strQuery = strQuery + " id_75_2finalusetax='" + finalusetax.ToString() + "'";
                    strQuery = strQuery + " where id_75_2period='A'";
                    XMLConnect.XMLQuery(strQuery);
                    elrevanDue = BraneNo.JALVOTIXRound(finalusetax);

                    //Get residency information from 43 
                    strResStatus = "40";
                    dtResData = XMLConnect.XMLQuery("select resstatus from id_43");
                    if (dtResData.Rows.Count > 0)
                    {
                        strResStatus = dtResData.Rows[0]["resstatus"].ToString();
                    }

                    // The four amounts stay zero when id_75_1 has no rows, so the netting below
                    // then depends only on the use tax.
                    dtResData = XMLConnect.XMLQuery("select id_75gasolineref,id_75spfuelsref,id_75gasolinedue,id_75spfuelsdue from id_75_1");
                    if (dtResData.Rows.Count > 0)
                    {
                        gasrefund = BraneNo.FormatAmount(dtResData.Rows[0]["id_75gasolineref"].ToString());
                        spfuelrefund = BraneNo.FormatAmount(dtResData.Rows[0]["id_75spfuelsref"].ToString());
                        gasdue = BraneNo.FormatAmount(dtResData.Rows[0]["id_75gasolinedue"].ToString());
                        spfueldue = BraneNo.FormatAmount(dtResData.Rows[0]["id_75spfuelsdue"].ToString()); ;
                    }
                    // refundCredit keeps the rounded total use tax for id_75combined, because
                    // elrevanDue is overwritten by the netting that follows.
                    refundCredit = BraneNo.JALVOTIXRound(elrevanDue);
                    // Refunds are netted against dues plus use tax. Refunds of 50 + 10 against 20
                    // + 0 + 30 leave a refund of 10 and nothing due. Refunds of 20 against 20 + 0
                    // + 30 leave 30 due and no refund. Equal sides leave both at zero.
                    if ((gasrefund + spfuelrefund) > (gasdue + spfueldue + refundCredit))
                    {
                        gasrefund = (gasrefund + spfuelrefund) - (gasdue + spfueldue + refundCredit);
                        elrevanDue = 0;
                    }
                    else if ((gasrefund + spfuelrefund) < (gasdue + spfueldue + refundCredit))
                    {
                        // The difference is negative in this branch, so it is negated to store the
                        // amount due as a positive figure.
                        elrevanDue = (gasrefund + spfuelrefund) - (gasdue + spfueldue + refundCredit);
                        elrevanDue = -elrevanDue;
                        gasrefund = 0;
                    }
                    else
                    {
                        gasrefund = 0;
                        elrevanDue = 0;
                    }
                    strQuery = "update id_75_1 set";
                    strQuery = strQuery + " id_75combined='" + refundCredit.ToString() + "'";
                    strQuery = strQuery + ",id_75totalrefund='" + gasrefund.ToString() + "'";
                    strQuery = strQuery + ",id_75totalDue='" + elrevanDue.ToString() + "'";
                    // Convert.ToInt16 turns the checkbox into 1 or 0, which the constructor reads
                    // back by comparing with "1".
                    strQuery = strQuery + ",id_75usetax_paid_ind=" + Convert.ToInt16(chkId75UsetaxPaidInd.Checked);
                    strQuery = strQuery + ",id_75permit_no='" + txtId75PermitNo.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);

                }
                catch (Exception ex1)
                {
                    // A failed query is logged and sets blnErrFlag, which stops the Save click
                    // from moving on and keeps Dispose from disposing the base control. Queries
                    // that ran before the failure are not undone here.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex1.Message.ToString());
                    blnErrFlag = true;
                }
                // Records this page in the ID session history, which cmdJALVOTIXBack_Click reads
                // with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");

                CalculateRefundMeter();
            }

        }


        private void ValidateInputs(string strCheckName)
        {
                blnErrFlag = false;
        }

        /// <summary>
        /// Takes help file names from the Tag of the focused control, or from its parent's Tag when
        /// the control has an empty name or no Tag. A Tag holding several names separated by '#'
        /// becomes one row per name, and nothing is shown when no name is found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilenames = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFilenames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilenames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFilenames != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFilenames.IndexOf('#') == -1)
                        dt.Rows.Add(new Object[] { strHelpFilenames });
                    else
                    {
                        String[] strfileNames = strHelpFilenames.Split('#');
                        for (int intCtrFileName = 0; intCtrFileName < strfileNames.Length; intCtrFileName++)
                        {
                            dt.Rows.Add(new Object[] { strfileNames[intCtrFileName] });
                        }

                    }
                    // Name.Substring(5, 2) takes characters 5 and 6 of the control name, which is
                    // "ZA" for MELTEZA75Pg3. The dialog is disposed after it closes because
                    // ShowDialog does not dispose it.
                    frmHelpShow frmHelp1 = new frmHelpShow(Name.Substring(5, 2), dt);
                    frmHelp1.ShowDialog();
                    frmHelp1.Dispose();
                }
            }
        }


        /// <summary>
        /// Moves focus to the button, as a real click would, before calling the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing unless BraneNo allows the back button. Otherwise it looks the button up
        /// among this control's children under the name cmdJALVOTIXBack and runs the same handler
        /// as a click.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton backButt = (UltraButton)Controls["cmdJALVOTIXBack"];

                backButt.Focus();
                cmdJALVOTIXBack_Click(backButt, e);
            }
        }






        /// <summary>
        /// Opens the page help with the full list from getAllFAQInfo and its first entry as the
        /// third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ID", getAllFAQInfo(), "18001322");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table, the same shape the context-menu help builds, with
        /// nine entries in fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "18001322" });
            dt.Rows.Add(new Object[] { "18001323" });
            dt.Rows.Add(new Object[] { "18001324" });
            dt.Rows.Add(new Object[] { "18001325" });
            dt.Rows.Add(new Object[] { "18001326" });
            dt.Rows.Add(new Object[] { "18001327" });
            dt.Rows.Add(new Object[] { "18001328" });
            dt.Rows.Add(new Object[] { "18001329" });
            dt.Rows.Add(new Object[] { "18001330" });
            return dt;
        }







        /// <summary>
        /// Moves the lblRefundMeterEvent control, found three levels up the parent chain, to (400,
        /// 23). It depends on this page being nested three parents deep under a container that
        /// holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);  
        }


        /// <summary>
        /// For any theme other than DEFAULT, recolors the section headings, the fuel column headers
        /// and the end color of the Save button's gradient with PribeNia.FromArgb_88_18_80. label1
        /// and label2 are the CNG and LNG headers. With DEFAULT the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBusinessActivities.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;
                lblGasolineA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAvGasA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJetFuelA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUndyedDieselA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropaneA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every close of this page and decides whether to save and whether to dispose at
        /// all. It first clears gblnVerifySTCalBlockEvent. It then saves when a tab change
        /// verification, a navigation link or the return closing is pending, keeping
        /// gblnIsNaviLinkClicked false during that save and restoring it afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Default the value of gblnVerifySTCalBlockEvent to false while closing this page
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // OLTSTFunctions.STIDVerfiyDet runs only for tab change verification, after the save
            // above.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }
            // On return closing, or on a failed save reached through a navigation link, the
            // navigation flag is cleared. A failed save then shows the stored warning and is
            // forgiven when gblnCanBypassWarn is set, while a clean save sets gblnCanBypassWarn.
            if ((BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frm1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false; // If the user clicks on the back button no validations need to be done.

            // Publishes the final error state globally as gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // gblnVerifySTCalBlockEvent was cleared on entry, so this runs only if one of the
            // calls above set it again. The tax summary page is recorded in history, and the back
            // handler rebuilds the previous page without disposing this one a second time.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // While blnErrFlag is still set, neither the components nor the base control are
            // disposed, so the control is left alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Lowers the back flag that cmdJALVOTIXBack_Click leaves raised when it skips
            // disposal.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private System.Windows.Forms.Label lblBusinessActivities;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGains;
        private System.Windows.Forms.Label lblGasolineA;
        private System.Windows.Forms.Label lblAvGasA;
        private System.Windows.Forms.Label lblJetFuelA;
        private System.Windows.Forms.Label lblUndyedDieselA;
        private System.Windows.Forms.Label lblPropaneA;
        private System.Windows.Forms.Label lblId75Afterno;
        /// <summary>
        /// Input boxes form rows (no, avg, state, federal) and columns A to H without F; the
        /// constructor's load loop gives the fuel type of each letter.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoC;
        private System.Windows.Forms.Label lblId75Afteravg;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateE;
        private System.Windows.Forms.Label lblId75Afterstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalC;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalE;
        private System.Windows.Forms.Label lblId75Afterfederal;
        private System.Windows.Forms.Label lblsave;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblId75PermitNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75PermitNo;
        private System.Windows.Forms.CheckBox chkId75UsetaxPaidInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoH;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfternoG;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterstateG;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfterfederalG;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId75AfteravgG;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout: the average, state and federal boxes start at "0", the gallon and
        /// permit boxes start empty, and every input carries the same help Tag that the
        /// context-menu help reads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA75Pg3));
            this.lblBusinessActivities = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblGasolineA = new System.Windows.Forms.Label();
            this.lblAvGasA = new System.Windows.Forms.Label();
            this.lblJetFuelA = new System.Windows.Forms.Label();
            this.lblUndyedDieselA = new System.Windows.Forms.Label();
            this.lblPropaneA = new System.Windows.Forms.Label();
            this.lblId75Afterno = new System.Windows.Forms.Label();
            this.txtId75AfternoE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfternoA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfternoB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfternoD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfternoC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId75Afteravg = new System.Windows.Forms.Label();
            this.txtId75AfteravgC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfteravgD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfteravgB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfteravgA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfteravgE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId75Afterstate = new System.Windows.Forms.Label();
            this.txtId75AfterfederalC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblId75Afterfederal = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblId75PermitNo = new System.Windows.Forms.Label();
            this.txtId75PermitNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkId75UsetaxPaidInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtId75AfternoH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtId75AfternoG = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtId75AfteravgH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfteravgG = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterstateG = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalH = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtId75AfterfederalG = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // lblBusinessActivities
            // 
            this.lblBusinessActivities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessActivities.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBusinessActivities.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBusinessActivities.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusinessActivities.Location = new System.Drawing.Point(10, 40);
            this.lblBusinessActivities.Name = "lblBusinessActivities";
            this.lblBusinessActivities.Size = new System.Drawing.Size(567, 14);
            this.lblBusinessActivities.TabIndex = 794;
            this.lblBusinessActivities.Text = "Section VII Use Tax Due  (For fuel used from July 1, 2005 through September 30, 2" +
    "006)";
            this.lblBusinessActivities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 793;
            // 
            // lblCapitalGains
            // 
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(240, 14);
            this.lblCapitalGains.TabIndex = 792;
            this.lblCapitalGains.Text = "Idaho Fuels Use Report (Form 75)";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGasolineA
            // 
            this.lblGasolineA.BackColor = System.Drawing.Color.White;
            this.lblGasolineA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGasolineA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGasolineA.Location = new System.Drawing.Point(97, 68);
            this.lblGasolineA.Name = "lblGasolineA";
            this.lblGasolineA.Size = new System.Drawing.Size(65, 14);
            this.lblGasolineA.TabIndex = 795;
            this.lblGasolineA.Text = "Gasoline";
            // 
            // lblAvGasA
            // 
            this.lblAvGasA.BackColor = System.Drawing.Color.White;
            this.lblAvGasA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvGasA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAvGasA.Location = new System.Drawing.Point(164, 68);
            this.lblAvGasA.Name = "lblAvGasA";
            this.lblAvGasA.Size = new System.Drawing.Size(67, 14);
            this.lblAvGasA.TabIndex = 796;
            this.lblAvGasA.Text = "Av Gas";
            // 
            // lblJetFuelA
            // 
            this.lblJetFuelA.BackColor = System.Drawing.Color.White;
            this.lblJetFuelA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJetFuelA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJetFuelA.Location = new System.Drawing.Point(229, 68);
            this.lblJetFuelA.Name = "lblJetFuelA";
            this.lblJetFuelA.Size = new System.Drawing.Size(63, 14);
            this.lblJetFuelA.TabIndex = 797;
            this.lblJetFuelA.Text = "Jet Fuel";
            // 
            // lblUndyedDieselA
            // 
            this.lblUndyedDieselA.BackColor = System.Drawing.Color.White;
            this.lblUndyedDieselA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUndyedDieselA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUndyedDieselA.Location = new System.Drawing.Point(297, 68);
            this.lblUndyedDieselA.Name = "lblUndyedDieselA";
            this.lblUndyedDieselA.Size = new System.Drawing.Size(61, 28);
            this.lblUndyedDieselA.TabIndex = 798;
            this.lblUndyedDieselA.Text = "Undyed Diesel";
            // 
            // lblPropaneA
            // 
            this.lblPropaneA.BackColor = System.Drawing.Color.White;
            this.lblPropaneA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropaneA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropaneA.Location = new System.Drawing.Point(364, 68);
            this.lblPropaneA.Name = "lblPropaneA";
            this.lblPropaneA.Size = new System.Drawing.Size(61, 14);
            this.lblPropaneA.TabIndex = 799;
            this.lblPropaneA.Text = "Propane";
            // 
            // lblId75Afterno
            // 
            this.lblId75Afterno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Afterno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Afterno.Location = new System.Drawing.Point(10, 110);
            this.lblId75Afterno.Name = "lblId75Afterno";
            this.lblId75Afterno.Size = new System.Drawing.Size(82, 53);
            this.lblId75Afterno.TabIndex = 801;
            this.lblId75Afterno.Text = "Number of gallons from Section V, line 2 ";
            this.lblId75Afterno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75AfternoE
            // 
            this.txtId75AfternoE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoE.Location = new System.Drawing.Point(370, 126);
            this.txtId75AfternoE.Name = "txtId75AfternoE";
            this.txtId75AfternoE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoE.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoE.JALVOTIXMaxlength = 12;
            this.txtId75AfternoE.JALVOTIXReadOnly = false;
            this.txtId75AfternoE.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoE.JALVOTIXText = "";
            this.txtId75AfternoE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoE.JALVOTIXUpperCase = false;
            this.txtId75AfternoE.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoE.TabIndex = 4;
            this.txtId75AfternoE.Tag = "18001329";
            // 
            // txtId75AfternoA
            // 
            this.txtId75AfternoA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoA.Location = new System.Drawing.Point(97, 126);
            this.txtId75AfternoA.Name = "txtId75AfternoA";
            this.txtId75AfternoA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoA.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoA.JALVOTIXMaxlength = 12;
            this.txtId75AfternoA.JALVOTIXReadOnly = false;
            this.txtId75AfternoA.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoA.JALVOTIXText = "";
            this.txtId75AfternoA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoA.JALVOTIXUpperCase = false;
            this.txtId75AfternoA.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoA.TabIndex = 0;
            this.txtId75AfternoA.Tag = "18001329";
            // 
            // txtId75AfternoB
            // 
            this.txtId75AfternoB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoB.Location = new System.Drawing.Point(164, 126);
            this.txtId75AfternoB.Name = "txtId75AfternoB";
            this.txtId75AfternoB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoB.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoB.JALVOTIXMaxlength = 12;
            this.txtId75AfternoB.JALVOTIXReadOnly = false;
            this.txtId75AfternoB.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoB.JALVOTIXText = "";
            this.txtId75AfternoB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoB.JALVOTIXUpperCase = false;
            this.txtId75AfternoB.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoB.TabIndex = 1;
            this.txtId75AfternoB.Tag = "18001329";
            // 
            // txtId75AfternoD
            // 
            this.txtId75AfternoD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoD.Location = new System.Drawing.Point(300, 126);
            this.txtId75AfternoD.Name = "txtId75AfternoD";
            this.txtId75AfternoD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoD.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoD.JALVOTIXMaxlength = 12;
            this.txtId75AfternoD.JALVOTIXReadOnly = false;
            this.txtId75AfternoD.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoD.JALVOTIXText = "";
            this.txtId75AfternoD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoD.JALVOTIXUpperCase = false;
            this.txtId75AfternoD.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoD.TabIndex = 3;
            this.txtId75AfternoD.Tag = "18001329";
            // 
            // txtId75AfternoC
            // 
            this.txtId75AfternoC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoC.Location = new System.Drawing.Point(232, 126);
            this.txtId75AfternoC.Name = "txtId75AfternoC";
            this.txtId75AfternoC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoC.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoC.JALVOTIXMaxlength = 12;
            this.txtId75AfternoC.JALVOTIXReadOnly = false;
            this.txtId75AfternoC.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoC.JALVOTIXText = "";
            this.txtId75AfternoC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoC.JALVOTIXUpperCase = false;
            this.txtId75AfternoC.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoC.TabIndex = 2;
            this.txtId75AfternoC.Tag = "18001329";
            // 
            // lblId75Afteravg
            // 
            this.lblId75Afteravg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Afteravg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Afteravg.Location = new System.Drawing.Point(10, 177);
            this.lblId75Afteravg.Name = "lblId75Afteravg";
            this.lblId75Afteravg.Size = new System.Drawing.Size(82, 42);
            this.lblId75Afteravg.TabIndex = 808;
            this.lblId75Afteravg.Text = "Average price per gallon ";
            this.lblId75Afteravg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75AfteravgC
            // 
            this.txtId75AfteravgC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgC.Location = new System.Drawing.Point(232, 189);
            this.txtId75AfteravgC.Name = "txtId75AfteravgC";
            this.txtId75AfteravgC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgC.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgC.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgC.JALVOTIXReadOnly = false;
            this.txtId75AfteravgC.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgC.JALVOTIXText = "0";
            this.txtId75AfteravgC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgC.JALVOTIXUpperCase = false;
            this.txtId75AfteravgC.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgC.TabIndex = 9;
            this.txtId75AfteravgC.Tag = "18001329";
            // 
            // txtId75AfteravgD
            // 
            this.txtId75AfteravgD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgD.Location = new System.Drawing.Point(300, 189);
            this.txtId75AfteravgD.Name = "txtId75AfteravgD";
            this.txtId75AfteravgD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgD.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgD.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgD.JALVOTIXReadOnly = false;
            this.txtId75AfteravgD.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgD.JALVOTIXText = "0";
            this.txtId75AfteravgD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgD.JALVOTIXUpperCase = false;
            this.txtId75AfteravgD.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgD.TabIndex = 10;
            this.txtId75AfteravgD.Tag = "18001329";
            // 
            // txtId75AfteravgB
            // 
            this.txtId75AfteravgB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgB.Location = new System.Drawing.Point(164, 189);
            this.txtId75AfteravgB.Name = "txtId75AfteravgB";
            this.txtId75AfteravgB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgB.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgB.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgB.JALVOTIXReadOnly = false;
            this.txtId75AfteravgB.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgB.JALVOTIXText = "0";
            this.txtId75AfteravgB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgB.JALVOTIXUpperCase = false;
            this.txtId75AfteravgB.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgB.TabIndex = 8;
            this.txtId75AfteravgB.Tag = "18001329";
            // 
            // txtId75AfteravgA
            // 
            this.txtId75AfteravgA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgA.Location = new System.Drawing.Point(97, 189);
            this.txtId75AfteravgA.Name = "txtId75AfteravgA";
            this.txtId75AfteravgA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgA.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgA.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgA.JALVOTIXReadOnly = false;
            this.txtId75AfteravgA.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgA.JALVOTIXText = "0";
            this.txtId75AfteravgA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgA.JALVOTIXUpperCase = false;
            this.txtId75AfteravgA.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgA.TabIndex = 7;
            this.txtId75AfteravgA.Tag = "18001329";
            // 
            // txtId75AfteravgE
            // 
            this.txtId75AfteravgE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgE.Location = new System.Drawing.Point(370, 189);
            this.txtId75AfteravgE.Name = "txtId75AfteravgE";
            this.txtId75AfteravgE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgE.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgE.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgE.JALVOTIXReadOnly = false;
            this.txtId75AfteravgE.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgE.JALVOTIXText = "0";
            this.txtId75AfteravgE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgE.JALVOTIXUpperCase = false;
            this.txtId75AfteravgE.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgE.TabIndex = 11;
            this.txtId75AfteravgE.Tag = "18001329";
            // 
            // txtId75AfterstateC
            // 
            this.txtId75AfterstateC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateC.Location = new System.Drawing.Point(232, 241);
            this.txtId75AfterstateC.Name = "txtId75AfterstateC";
            this.txtId75AfterstateC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateC.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateC.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateC.JALVOTIXReadOnly = false;
            this.txtId75AfterstateC.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateC.JALVOTIXText = "0";
            this.txtId75AfterstateC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateC.JALVOTIXUpperCase = false;
            this.txtId75AfterstateC.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateC.TabIndex = 16;
            this.txtId75AfterstateC.Tag = "18001329";
            // 
            // txtId75AfterstateD
            // 
            this.txtId75AfterstateD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateD.Location = new System.Drawing.Point(300, 241);
            this.txtId75AfterstateD.Name = "txtId75AfterstateD";
            this.txtId75AfterstateD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateD.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateD.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateD.JALVOTIXReadOnly = false;
            this.txtId75AfterstateD.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateD.JALVOTIXText = "0";
            this.txtId75AfterstateD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateD.JALVOTIXUpperCase = false;
            this.txtId75AfterstateD.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateD.TabIndex = 17;
            this.txtId75AfterstateD.Tag = "18001329";
            // 
            // txtId75AfterstateB
            // 
            this.txtId75AfterstateB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateB.Location = new System.Drawing.Point(164, 241);
            this.txtId75AfterstateB.Name = "txtId75AfterstateB";
            this.txtId75AfterstateB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateB.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateB.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateB.JALVOTIXReadOnly = false;
            this.txtId75AfterstateB.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateB.JALVOTIXText = "0";
            this.txtId75AfterstateB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateB.JALVOTIXUpperCase = false;
            this.txtId75AfterstateB.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateB.TabIndex = 15;
            this.txtId75AfterstateB.Tag = "18001329";
            // 
            // txtId75AfterstateA
            // 
            this.txtId75AfterstateA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateA.Location = new System.Drawing.Point(97, 241);
            this.txtId75AfterstateA.Name = "txtId75AfterstateA";
            this.txtId75AfterstateA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateA.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateA.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateA.JALVOTIXReadOnly = false;
            this.txtId75AfterstateA.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateA.JALVOTIXText = "0";
            this.txtId75AfterstateA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateA.JALVOTIXUpperCase = false;
            this.txtId75AfterstateA.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateA.TabIndex = 14;
            this.txtId75AfterstateA.Tag = "18001329";
            // 
            // txtId75AfterstateE
            // 
            this.txtId75AfterstateE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateE.Location = new System.Drawing.Point(370, 241);
            this.txtId75AfterstateE.Name = "txtId75AfterstateE";
            this.txtId75AfterstateE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateE.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateE.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateE.JALVOTIXReadOnly = false;
            this.txtId75AfterstateE.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateE.JALVOTIXText = "0";
            this.txtId75AfterstateE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateE.JALVOTIXUpperCase = false;
            this.txtId75AfterstateE.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateE.TabIndex = 18;
            this.txtId75AfterstateE.Tag = "18001329";
            // 
            // lblId75Afterstate
            // 
            this.lblId75Afterstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Afterstate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Afterstate.Location = new System.Drawing.Point(10, 229);
            this.lblId75Afterstate.Name = "lblId75Afterstate";
            this.lblId75Afterstate.Size = new System.Drawing.Size(82, 42);
            this.lblId75Afterstate.TabIndex = 815;
            this.lblId75Afterstate.Text = "Less state fuel tax/gallon ";
            this.lblId75Afterstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75AfterfederalC
            // 
            this.txtId75AfterfederalC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalC.Location = new System.Drawing.Point(232, 293);
            this.txtId75AfterfederalC.Name = "txtId75AfterfederalC";
            this.txtId75AfterfederalC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalC.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalC.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalC.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalC.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalC.JALVOTIXText = "0";
            this.txtId75AfterfederalC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalC.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalC.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalC.TabIndex = 23;
            this.txtId75AfterfederalC.Tag = "18001329";
            // 
            // txtId75AfterfederalD
            // 
            this.txtId75AfterfederalD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalD.Location = new System.Drawing.Point(300, 293);
            this.txtId75AfterfederalD.Name = "txtId75AfterfederalD";
            this.txtId75AfterfederalD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalD.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalD.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalD.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalD.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalD.JALVOTIXText = "0";
            this.txtId75AfterfederalD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalD.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalD.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalD.TabIndex = 24;
            this.txtId75AfterfederalD.Tag = "18001329";
            // 
            // txtId75AfterfederalB
            // 
            this.txtId75AfterfederalB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalB.Location = new System.Drawing.Point(164, 293);
            this.txtId75AfterfederalB.Name = "txtId75AfterfederalB";
            this.txtId75AfterfederalB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalB.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalB.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalB.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalB.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalB.JALVOTIXText = "0";
            this.txtId75AfterfederalB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalB.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalB.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalB.TabIndex = 22;
            this.txtId75AfterfederalB.Tag = "18001329";
            // 
            // txtId75AfterfederalA
            // 
            this.txtId75AfterfederalA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalA.Location = new System.Drawing.Point(97, 293);
            this.txtId75AfterfederalA.Name = "txtId75AfterfederalA";
            this.txtId75AfterfederalA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalA.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalA.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalA.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalA.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalA.JALVOTIXText = "0";
            this.txtId75AfterfederalA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalA.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalA.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalA.TabIndex = 21;
            this.txtId75AfterfederalA.Tag = "18001329";
            // 
            // txtId75AfterfederalE
            // 
            this.txtId75AfterfederalE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalE.Location = new System.Drawing.Point(370, 293);
            this.txtId75AfterfederalE.Name = "txtId75AfterfederalE";
            this.txtId75AfterfederalE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalE.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalE.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalE.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalE.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalE.JALVOTIXText = "0";
            this.txtId75AfterfederalE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalE.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalE.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalE.TabIndex = 25;
            this.txtId75AfterfederalE.Tag = "18001329";
            // 
            // lblId75Afterfederal
            // 
            this.lblId75Afterfederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75Afterfederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75Afterfederal.Location = new System.Drawing.Point(10, 281);
            this.lblId75Afterfederal.Name = "lblId75Afterfederal";
            this.lblId75Afterfederal.Size = new System.Drawing.Size(82, 42);
            this.lblId75Afterfederal.TabIndex = 822;
            this.lblId75Afterfederal.Text = "Less Federal fuel tax/gallon";
            this.lblId75Afterfederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(411, 460);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(62, 14);
            this.lblsave.TabIndex = 865;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 417);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblId75PermitNo
            // 
            this.lblId75PermitNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId75PermitNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId75PermitNo.Location = new System.Drawing.Point(346, 346);
            this.lblId75PermitNo.Name = "lblId75PermitNo";
            this.lblId75PermitNo.Size = new System.Drawing.Size(100, 14);
            this.lblId75PermitNo.TabIndex = 871;
            this.lblId75PermitNo.Tag = "18001329";
            this.lblId75PermitNo.Text = "Permit number";
            this.lblId75PermitNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId75PermitNo
            // 
            this.txtId75PermitNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtId75PermitNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75PermitNo.Location = new System.Drawing.Point(452, 344);
            this.txtId75PermitNo.Name = "txtId75PermitNo";
            this.txtId75PermitNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75PermitNo.JALVOTIXErrorFlag = 0;
            this.txtId75PermitNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75PermitNo.JALVOTIXMaxlength = 9;
            this.txtId75PermitNo.JALVOTIXReadOnly = false;
            this.txtId75PermitNo.JALVOTIXShowAsLabel = false;
            this.txtId75PermitNo.JALVOTIXText = "";
            this.txtId75PermitNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75PermitNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75PermitNo.JALVOTIXUpperCase = true;
            this.txtId75PermitNo.Size = new System.Drawing.Size(125, 18);
            this.txtId75PermitNo.TabIndex = 29;
            this.txtId75PermitNo.Tag = "18001329";
            // 
            // chkId75UsetaxPaidInd
            // 
            this.chkId75UsetaxPaidInd.AutoSize = true;
            this.chkId75UsetaxPaidInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkId75UsetaxPaidInd.Location = new System.Drawing.Point(10, 345);
            this.chkId75UsetaxPaidInd.Name = "chkId75UsetaxPaidInd";
            this.chkId75UsetaxPaidInd.Size = new System.Drawing.Size(303, 17);
            this.chkId75UsetaxPaidInd.TabIndex = 28;
            this.chkId75UsetaxPaidInd.Tag = "18001329";
            this.chkId75UsetaxPaidInd.Text = "  I paid the use tax with my sales/use tax return";
            this.chkId75UsetaxPaidInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 938;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId75AfternoH
            // 
            this.txtId75AfternoH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoH.Location = new System.Drawing.Point(500, 126);
            this.txtId75AfternoH.Name = "txtId75AfternoH";
            this.txtId75AfternoH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoH.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoH.JALVOTIXMaxlength = 12;
            this.txtId75AfternoH.JALVOTIXReadOnly = false;
            this.txtId75AfternoH.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoH.JALVOTIXText = "";
            this.txtId75AfternoH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoH.JALVOTIXUpperCase = false;
            this.txtId75AfternoH.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoH.TabIndex = 6;
            this.txtId75AfternoH.Tag = "18001329";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(505, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 14);
            this.label2.TabIndex = 804;
            this.label2.Text = "LNG";
            // 
            // txtId75AfternoG
            // 
            this.txtId75AfternoG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfternoG.Location = new System.Drawing.Point(434, 126);
            this.txtId75AfternoG.Name = "txtId75AfternoG";
            this.txtId75AfternoG.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfternoG.JALVOTIXErrorFlag = 0;
            this.txtId75AfternoG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtId75AfternoG.JALVOTIXMaxlength = 12;
            this.txtId75AfternoG.JALVOTIXReadOnly = false;
            this.txtId75AfternoG.JALVOTIXShowAsLabel = false;
            this.txtId75AfternoG.JALVOTIXText = "";
            this.txtId75AfternoG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfternoG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Quantity;
            this.txtId75AfternoG.JALVOTIXUpperCase = false;
            this.txtId75AfternoG.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfternoG.TabIndex = 5;
            this.txtId75AfternoG.Tag = "18001329";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(439, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 14);
            this.label1.TabIndex = 802;
            this.label1.Text = "CNG";
            // 
            // txtId75AfteravgH
            // 
            this.txtId75AfteravgH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgH.Location = new System.Drawing.Point(500, 189);
            this.txtId75AfteravgH.Name = "txtId75AfteravgH";
            this.txtId75AfteravgH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgH.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgH.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgH.JALVOTIXReadOnly = false;
            this.txtId75AfteravgH.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgH.JALVOTIXText = "0";
            this.txtId75AfteravgH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgH.JALVOTIXUpperCase = false;
            this.txtId75AfteravgH.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgH.TabIndex = 13;
            this.txtId75AfteravgH.Tag = "18001329";
            // 
            // txtId75AfteravgG
            // 
            this.txtId75AfteravgG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfteravgG.Location = new System.Drawing.Point(434, 189);
            this.txtId75AfteravgG.Name = "txtId75AfteravgG";
            this.txtId75AfteravgG.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfteravgG.JALVOTIXErrorFlag = 0;
            this.txtId75AfteravgG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfteravgG.JALVOTIXMaxlength = 11;
            this.txtId75AfteravgG.JALVOTIXReadOnly = false;
            this.txtId75AfteravgG.JALVOTIXShowAsLabel = false;
            this.txtId75AfteravgG.JALVOTIXText = "0";
            this.txtId75AfteravgG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfteravgG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfteravgG.JALVOTIXUpperCase = false;
            this.txtId75AfteravgG.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfteravgG.TabIndex = 12;
            this.txtId75AfteravgG.Tag = "18001329";
            // 
            // txtId75AfterstateH
            // 
            this.txtId75AfterstateH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateH.Location = new System.Drawing.Point(500, 241);
            this.txtId75AfterstateH.Name = "txtId75AfterstateH";
            this.txtId75AfterstateH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateH.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateH.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateH.JALVOTIXReadOnly = false;
            this.txtId75AfterstateH.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateH.JALVOTIXText = "0";
            this.txtId75AfterstateH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateH.JALVOTIXUpperCase = false;
            this.txtId75AfterstateH.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateH.TabIndex = 20;
            this.txtId75AfterstateH.Tag = "18001329";
            // 
            // txtId75AfterstateG
            // 
            this.txtId75AfterstateG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterstateG.Location = new System.Drawing.Point(434, 241);
            this.txtId75AfterstateG.Name = "txtId75AfterstateG";
            this.txtId75AfterstateG.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterstateG.JALVOTIXErrorFlag = 0;
            this.txtId75AfterstateG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterstateG.JALVOTIXMaxlength = 11;
            this.txtId75AfterstateG.JALVOTIXReadOnly = false;
            this.txtId75AfterstateG.JALVOTIXShowAsLabel = false;
            this.txtId75AfterstateG.JALVOTIXText = "0";
            this.txtId75AfterstateG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterstateG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterstateG.JALVOTIXUpperCase = false;
            this.txtId75AfterstateG.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterstateG.TabIndex = 19;
            this.txtId75AfterstateG.Tag = "18001329";
            // 
            // txtId75AfterfederalH
            // 
            this.txtId75AfterfederalH.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalH.Location = new System.Drawing.Point(500, 293);
            this.txtId75AfterfederalH.Name = "txtId75AfterfederalH";
            this.txtId75AfterfederalH.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalH.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalH.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalH.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalH.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalH.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalH.JALVOTIXText = "0";
            this.txtId75AfterfederalH.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalH.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalH.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalH.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalH.TabIndex = 27;
            this.txtId75AfterfederalH.Tag = "18001329";
            // 
            // txtId75AfterfederalG
            // 
            this.txtId75AfterfederalG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId75AfterfederalG.Location = new System.Drawing.Point(434, 293);
            this.txtId75AfterfederalG.Name = "txtId75AfterfederalG";
            this.txtId75AfterfederalG.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId75AfterfederalG.JALVOTIXErrorFlag = 0;
            this.txtId75AfterfederalG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.valueassupplied;
            this.txtId75AfterfederalG.JALVOTIXMaxlength = 11;
            this.txtId75AfterfederalG.JALVOTIXReadOnly = false;
            this.txtId75AfterfederalG.JALVOTIXShowAsLabel = false;
            this.txtId75AfterfederalG.JALVOTIXText = "0";
            this.txtId75AfterfederalG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId75AfterfederalG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Cents;
            this.txtId75AfterfederalG.JALVOTIXUpperCase = false;
            this.txtId75AfterfederalG.Size = new System.Drawing.Size(50, 19);
            this.txtId75AfterfederalG.TabIndex = 26;
            this.txtId75AfterfederalG.Tag = "18001329";
            // 
            // MELTEZA75Pg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtId75AfterfederalH);
            this.Controls.Add(this.txtId75AfterfederalG);
            this.Controls.Add(this.txtId75AfterstateH);
            this.Controls.Add(this.txtId75AfteravgH);
            this.Controls.Add(this.txtId75AfterstateG);
            this.Controls.Add(this.txtId75AfternoH);
            this.Controls.Add(this.txtId75AfteravgG);
            this.Controls.Add(this.txtId75AfternoG);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblId75PermitNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtId75PermitNo);
            this.Controls.Add(this.chkId75UsetaxPaidInd);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtId75AfterfederalC);
            this.Controls.Add(this.txtId75AfterfederalD);
            this.Controls.Add(this.txtId75AfterfederalB);
            this.Controls.Add(this.txtId75AfterfederalA);
            this.Controls.Add(this.txtId75AfterfederalE);
            this.Controls.Add(this.lblId75Afterfederal);
            this.Controls.Add(this.txtId75AfterstateC);
            this.Controls.Add(this.txtId75AfterstateD);
            this.Controls.Add(this.txtId75AfterstateB);
            this.Controls.Add(this.txtId75AfterstateA);
            this.Controls.Add(this.txtId75AfterstateE);
            this.Controls.Add(this.lblId75Afterstate);
            this.Controls.Add(this.txtId75AfteravgC);
            this.Controls.Add(this.txtId75AfteravgD);
            this.Controls.Add(this.txtId75AfteravgB);
            this.Controls.Add(this.txtId75AfteravgA);
            this.Controls.Add(this.txtId75AfteravgE);
            this.Controls.Add(this.lblId75Afteravg);
            this.Controls.Add(this.txtId75AfternoC);
            this.Controls.Add(this.txtId75AfternoD);
            this.Controls.Add(this.txtId75AfternoB);
            this.Controls.Add(this.txtId75AfternoA);
            this.Controls.Add(this.txtId75AfternoE);
            this.Controls.Add(this.lblId75Afterno);
            this.Controls.Add(this.lblPropaneA);
            this.Controls.Add(this.lblUndyedDieselA);
            this.Controls.Add(this.lblJetFuelA);
            this.Controls.Add(this.lblAvGasA);
            this.Controls.Add(this.lblGasolineA);
            this.Controls.Add(this.lblBusinessActivities);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGains);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA75Pg3";
            this.Size = new System.Drawing.Size(601, 517);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
