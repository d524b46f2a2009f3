/*
 * Shows an input screen that fills five rows of amount boxes and year drop-downs from saved data,
 * lets an option set show or hide those rows, and moves on to a next screen or back to an earlier
 * one. The constructor builds the context menu, fills every year drop-down from BraneNo.TaxYear
 * down to 1950, then reads the option value from table id_43 and the row values from table
 * id_56new through XMLConnect.XMLQuery. It copies the first returned row into controls found by
 * name inside gbxInputs. LoadControls then shows or hides gbxInputs and moves the save button, its
 * label and any back button to match, and it runs again whenever the option changes. Both exits
 * add the replacement page to the parent, when they add one, before disposing this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZA56 : UserControl
    {
        //Variable Declaration
        DataTable dtResData;
        private Label lblHR1;
        private Label lblOtherStateTaxCreditInfo;
        private Label lblForm75Ind;
        /// <summary>
        /// Its value decides the layout: LoadControls shows gbxInputs only when the value's text is
        /// "1", and any other value hides the panel.
        /// </summary>
        private UltraOptionSet rdoForm56Ind;
        /// <summary>
        /// Parent of every row control that the constructor finds by name. The string indexer on
        /// Controls searches only this panel's direct children, so a box moved into a nested
        /// container would come back null.
        /// </summary>
        private Panel gbxInputs;
        private JALVOTIXTxtBox txtId56Adjustinc3;
        private JALVOTIXTxtBox txtId56Adjustinc4;
        private JALVOTIXTxtBox txtId56Adjustinc2;
        private JALVOTIXTxtBox txtId56Adjustinc1;
        private JALVOTIXTxtBox txtId56Adjustinc5;
        private Label lblId75Afterno;
        private UltraComboEditor cboId56lossabsorb2;
        private UltraComboEditor cboId56lossabsorb1;
        private UltraComboEditor cboId56lossabsorb5;
        private UltraComboEditor cboId56lossabsorb4;
        private UltraComboEditor cboId56lossabsorb3;
        private Label label1;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label lbldoller5;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private JALVOTIXTxtBox txtID56Nolcarry3;
        private JALVOTIXTxtBox txtID56Nolcarry4;
        private JALVOTIXTxtBox txtID56Nolcarry2;
        private JALVOTIXTxtBox txtID56Nolcarry1;
        private JALVOTIXTxtBox txtID56Nolcarry5;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private JALVOTIXTxtBox txtID56netcapfed3;
        private JALVOTIXTxtBox txtID56netcapfed4;
        private JALVOTIXTxtBox txtID56netcapfed2;
        private JALVOTIXTxtBox txtID56netcapfed1;
        private JALVOTIXTxtBox txtID56netcapfed5;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private JALVOTIXTxtBox txtID56capgain3;
        private JALVOTIXTxtBox txtID56capgain4;
        private JALVOTIXTxtBox txtID56capgain2;
        private JALVOTIXTxtBox txtID56capgain1;
        private JALVOTIXTxtBox txtID56capgain5;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private JALVOTIXTxtBox txtID56casualty3;
        private JALVOTIXTxtBox txtID56casualty4;
        private JALVOTIXTxtBox txtID56casualty2;
        private JALVOTIXTxtBox txtID56casualty1;
        private JALVOTIXTxtBox txtID56casualty5;
        private Label lblGasolineA;
        private Label label30;
        private UltraComboEditor cboID56tonolyr1;
        private UltraComboEditor cboID56fromnolyr1;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private JALVOTIXTxtBox txtID56col3amt1;
        private JALVOTIXTxtBox txtID56col4amt1;
        private JALVOTIXTxtBox txtID56col2amt1;
        private JALVOTIXTxtBox txtID56col1amt1;
        private JALVOTIXTxtBox txtID56col5amt1;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private JALVOTIXTxtBox txtID56col3amt5;
        private JALVOTIXTxtBox txtID56col4amt5;
        private JALVOTIXTxtBox txtID56col2amt5;
        private JALVOTIXTxtBox txtID56col1amt5;
        private JALVOTIXTxtBox txtID56col5amt5;
        private Label label59;
        private UltraComboEditor cboID56tonolyr5;
        private UltraComboEditor cboID56fromnolyr5;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private JALVOTIXTxtBox txtID56col3amt4;
        private JALVOTIXTxtBox txtID56col4amt4;
        private JALVOTIXTxtBox txtID56col2amt4;
        private JALVOTIXTxtBox txtID56col1amt4;
        private JALVOTIXTxtBox txtID56col5amt4;
        private Label label53;
        private UltraComboEditor cboID56tonolyr4;
        private UltraComboEditor cboID56fromnolyr4;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private JALVOTIXTxtBox txtID56col3amt3;
        private JALVOTIXTxtBox txtID56col4amt3;
        private JALVOTIXTxtBox txtID56col2amt3;
        private JALVOTIXTxtBox txtID56col1amt3;
        private JALVOTIXTxtBox txtID56col5amt3;
        private Label label47;
        private UltraComboEditor cboID56tonolyr3;
        private UltraComboEditor cboID56fromnolyr3;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private JALVOTIXTxtBox txtID56col3amt2;
        private JALVOTIXTxtBox txtID56col4amt2;
        private JALVOTIXTxtBox txtID56col2amt2;
        private JALVOTIXTxtBox txtID56col1amt2;
        private JALVOTIXTxtBox txtID56col5amt2;
        private Label label41;
        private UltraComboEditor cboID56tonolyr2;
        private UltraComboEditor cboID56fromnolyr2;
        private Label lblsave;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label65;
        private Label label60;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label64;
        private JALVOTIXTxtBox txtID56lossbusinc3;
        private JALVOTIXTxtBox txtID56lossbusinc4;
        private JALVOTIXTxtBox txtID56lossbusinc2;
        private JALVOTIXTxtBox txtID56lossbusinc1;
        private JALVOTIXTxtBox txtID56lossbusinc5;
        /// <summary>
        /// Read by the save handler after VerifyAndSaveCustomerInfo returns. While it is false, the
        /// screen is replaced by MELTEZA49CCredit.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the id_56new column list, which the constructor builds piece by piece before
        /// running the query.
        /// </summary>
        string strQueryClause = "";

        double id_nolavailable1 = 0;
        double id_56lossresult1 = 0;
        double id_56absorresult1 = 0;
        double add1 = 0;


        double id_nolavailable2 = 0;
        double id_56lossresult2 = 0;
        double id_56absorresult2 = 0;
        double add2 = 0;


        double id_nolavailable3 = 0;
        double id_56lossresult3 = 0;
        double id_56absorresult3 = 0;
        double add3 = 0;


        double id_nolavailable4 = 0;
        double id_56lossresult4 = 0;
        double id_56absorresult4 = 0;
        double add4 = 0;


        double id_nolavailable5 = 0;
        double id_56lossresult5 = 0;
        double id_56absorresult5 = 0;
        double add5 = 0;
        private IContainer components = null;
        /// <summary>
        /// Setup runs in a fixed order: the menu and drop-down lists come first, then the saved
        /// values, then the layout, then the optional back button. The saved year values can only
        /// match entries that the list filling has already added.
        /// </summary>
        public MELTEZA56()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this.Name so that the catch block below passes it to JALVOTIXStoreException
            // along with the region name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu clasJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu replaces any existing ContextMenuStrip, and the handlers below
            // are attached to its items by item name.
            ContextMenuStrip menu = clasJALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = menu;
            // Each item is looked up by its string key. A key missing from the generated menu
            // yields null, and the member access that follows throws before the rest of the
            // constructor runs.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            rdoForm56Ind.ValueChanged += new System.EventHandler(this.rdoForm56Ind_ValueChanged);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // A blank first entry gives each of the fifteen drop-downs an empty choice ahead of
            // the years. A row with no saved year then shows nothing selected.
            cboId56lossabsorb1.Items.Add("");
            cboId56lossabsorb2.Items.Add("");
            cboId56lossabsorb3.Items.Add("");
            cboId56lossabsorb4.Items.Add("");
            cboId56lossabsorb5.Items.Add("");
            cboID56fromnolyr1.Items.Add("");
            cboID56fromnolyr2.Items.Add("");
            cboID56fromnolyr3.Items.Add("");
            cboID56fromnolyr4.Items.Add("");
            cboID56fromnolyr5.Items.Add("");
            cboID56tonolyr1.Items.Add("");
            cboID56tonolyr2.Items.Add("");
            cboID56tonolyr3.Items.Add("");
            cboID56tonolyr4.Items.Add("");
            cboID56tonolyr5.Items.Add("");
            // Years are added newest first. If TaxYear were N, each list would hold the blank
            // entry followed by N, N-1 and so on down to 1950, which is N-1949 year entries. A
            // TaxYear below 1950 adds no years at all.
            for (int year = BraneNo.TaxYear; year >= 1950; year--)
            {
                // The "0#" format pads to at least two digits, so a four-digit year is written
                // unchanged.
                cboId56lossabsorb1.Items.Add(year.ToString("0#"));
                cboId56lossabsorb2.Items.Add(year.ToString("0#"));
                cboId56lossabsorb3.Items.Add(year.ToString("0#"));
                cboId56lossabsorb4.Items.Add(year.ToString("0#"));
                cboId56lossabsorb5.Items.Add(year.ToString("0#"));
                cboID56fromnolyr1.Items.Add(year.ToString("0#"));
                cboID56fromnolyr2.Items.Add(year.ToString("0#"));
                cboID56fromnolyr3.Items.Add(year.ToString("0#"));
                cboID56fromnolyr4.Items.Add(year.ToString("0#"));
                cboID56fromnolyr5.Items.Add(year.ToString("0#"));
                cboID56tonolyr1.Items.Add(year.ToString("0#"));
                cboID56tonolyr2.Items.Add(year.ToString("0#"));
                cboID56tonolyr3.Items.Add(year.ToString("0#"));
                cboID56tonolyr4.Items.Add(year.ToString("0#"));
                cboID56tonolyr5.Items.Add(year.ToString("0#"));
            }
            // Set before the try block so that any exception logged below is tagged with this
            // region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveID-56-1Info";
            try
            {
                // Only the first returned row is used. When no rows come back, the option set
                // keeps the value it already had.
                dtResData = XMLConnect.XMLQuery("Select id_56_ind from id_43");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored value is skipped, so the option set is never given an empty
                    // string.
                    if (dtResData.Rows[0]["id_56_ind"].ToString() != "")
                        rdoForm56Ind.Value = dtResData.Rows[0]["id_56_ind"].ToString();
                }

                // The query names ten indexed columns for each col1 to col5 group, while the loop
                // below reads indices 1 to 5 only.
                strQueryClause = "select id_56lossadjust1,id_56lossadjust2,id_56lossadjust3,id_56lossadjust4,id_56lossadjust5,id_56lossnet1,id_56lossnet2,id_56lossnet3,id_56lossnet4,id_56lossnet5";
                strQueryClause += ",id_56losscapital1,id_56losscapital2,id_56losscapital3,id_56losscapital4,id_56losscapital5,id_56losscapgain1,id_56losscapgain2,id_56losscapgain3,id_56losscapgain4,id_56losscapgain5";
                strQueryClause += ",id_56losscasualty1,id_56losscasualty2,id_56losscasualty3,id_56losscasualty4,id_56losscasualty5,id_nol_col1_elrevan1,id_nol_col1_elrevan2,id_nol_col1_elrevan3,id_nol_col1_elrevan4,id_nol_col1_elrevan5,id_nol_col1_elrevan6,id_nol_col1_elrevan7,id_nol_col1_elrevan8,id_nol_col1_elrevan9,id_nol_col1_elrevan10";
                strQueryClause += ",id_56lossbusinc1,id_56lossbusinc2,id_56lossbusinc3,id_56lossbusinc4,id_56lossbusinc5";
                strQueryClause += ",id_nol_col2_elrevan1,id_nol_col2_elrevan2,id_nol_col2_elrevan3,id_nol_col2_elrevan4,id_nol_col2_elrevan5,id_nol_col2_elrevan6,id_nol_col2_elrevan7,id_nol_col2_elrevan8,id_nol_col2_elrevan9,id_nol_col2_elrevan10";
                strQueryClause += ",id_nol_col3_elrevan1,id_nol_col3_elrevan2,id_nol_col3_elrevan3,id_nol_col3_elrevan4,id_nol_col3_elrevan5,id_nol_col3_elrevan6,id_nol_col3_elrevan7,id_nol_col3_elrevan8,id_nol_col3_elrevan9,id_nol_col3_elrevan10";
                strQueryClause += ",id_nol_col4_elrevan1,id_nol_col4_elrevan2,id_nol_col4_elrevan3,id_nol_col4_elrevan4,id_nol_col4_elrevan5,id_nol_col4_elrevan6,id_nol_col4_elrevan7,id_nol_col4_elrevan8,id_nol_col4_elrevan9,id_nol_col4_elrevan10";
                strQueryClause += ",id_nol_col5_elrevan1,id_nol_col5_elrevan2,id_nol_col5_elrevan3,id_nol_col5_elrevan4,id_nol_col5_elrevan5,id_nol_col5_elrevan6,id_nol_col5_elrevan7,id_nol_col5_elrevan8,id_nol_col5_elrevan9,id_nol_col5_elrevan10";
                strQueryClause += ",id_56fromnolyear1,id_56fromnolyear2,id_56fromnolyear3,id_56fromnolyear4,id_56fromnolyear5,id_56tonolyear1,id_56tonolyear2,id_56tonolyear3,id_56tonolyear4,id_56tonolyear5,id_lossabsyear1,id_lossabsyear2,id_lossabsyear3,id_lossabsyear4,id_lossabsyear5";
                strQueryClause += " from id_56new";
                // Reuses dtResData, so the id_43 result is dropped once this query returns.
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The loop index is both the control-name suffix and the column suffix. For
                    // iCtrlIndex 3, txtID56col2amt3 receives id_nol_col2_elrevan3 and
                    // cboID56tonolyr3 receives id_56tonolyear3.
                    for (int iCtrlIndex = 1; iCtrlIndex <= 5; iCtrlIndex++)
                    {
                        // The three year drop-downs are set only when the stored value is
                        // non-empty. The text boxes below are always assigned, so an empty column
                        // clears its box.
                        if (dtResData.Rows[0]["id_lossabsyear" + iCtrlIndex].ToString() != "")
                            gbxInputs.Controls["cboId56lossabsorb" + iCtrlIndex].Text = dtResData.Rows[0]["id_lossabsyear" + iCtrlIndex].ToString();
                        if (dtResData.Rows[0]["id_56fromnolyear" + iCtrlIndex].ToString() != "")
                            gbxInputs.Controls["cboID56fromnolyr" + iCtrlIndex].Text = dtResData.Rows[0]["id_56fromnolyear" + iCtrlIndex].ToString();
                        if (dtResData.Rows[0]["id_56tonolyear" + iCtrlIndex].ToString() != "")
                            gbxInputs.Controls["cboID56tonolyr" + iCtrlIndex].Text = dtResData.Rows[0]["id_56tonolyear" + iCtrlIndex].ToString();

                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtId56Adjustinc" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56lossadjust" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56Nolcarry" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56lossnet" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56netcapfed" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56losscapital" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56capgain" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56losscapgain" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56lossbusinc" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56lossbusinc" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56casualty" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_56losscasualty" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56col1amt" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_nol_col1_elrevan" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56col2amt" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_nol_col2_elrevan" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56col3amt" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_nol_col3_elrevan" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56col4amt" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_nol_col4_elrevan" + iCtrlIndex].ToString();
                        ((JALVOTIXTxtBox)gbxInputs.Controls["txtID56col5amt" + iCtrlIndex]).JALVOTIXText = dtResData.Rows[0]["id_nol_col5_elrevan" + iCtrlIndex].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a name lookup that returns null, stops filling at that
                // point. Rows already filled keep their values, and the constructor still goes on
                // to LoadControls.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs before the back button is added, so its back-button loop finds nothing on this
            // first call. The button is aligned separately once it is created.
            LoadControls();
            // The back button is created at run time only when BraneNo allows it for "ID". It is
            // aligned to the save button's current row and added to this control's own Controls,
            // which is the collection LoadControls searches.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Positions the save button relative to the option set's Y position. For example, with the
        /// option set at Y 40, the button goes to Y 581 and its label to Y 612 when the panel
        /// shows, or to Y 386 with the label hidden when it does not.
        /// </summary>
        public void LoadControls()
        {
            int y_position = rdoForm56Ind.Location.Y;
            // Compares the value's text, so only a value whose ToString gives exactly "1" opens
            // the panel.
            if (rdoForm56Ind.Value.ToString() == "1")
            {
                gbxInputs.Visible = true;
                // The larger offset leaves room below the visible gbxInputs panel.
                y_position += 541;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, y_position);
                lblsave.Visible = true;
                // The label is placed 31 pixels below the button's new Y.
                lblsave.Location = new Point(lblsave.Location.X, y_position + 31);
            }
            else
            {
                gbxInputs.Visible = false;
                // The smaller offset closes the gap left by the hidden panel. The label is hidden
                // but keeps its last position.
                y_position += 346;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, y_position);
                lblsave.Visible = false;
            }
            // This loop runs on every choice change as well as on load, so the back button follows
            // the save button's new row. Only a control named "cmdJALVOTIXBack" is moved.
            for (int i_Ctrl = 0; i_Ctrl < this.Controls.Count; i_Ctrl++)
            {
                if (this.Controls[i_Ctrl].Name == "cmdJALVOTIXBack")
                {
                    UltraButton btnBack = (UltraButton)this.Controls[i_Ctrl];
                    btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }

        }
        /// <summary>
        /// Sets the global back flag, asks the session history for the previous page, and rebuilds
        /// that page from strControl[1] unless the state tab changed during the back move. This
        /// control is disposed only when gblnVerifySTCalBlockEvent is false. Otherwise the screen
        /// stays and the back flag stays true.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");

            if (strControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object comes from the key in element 1 of the history result. It is
                // docked to the top before it is added.
                UserControl obj = (UserControl)MELTEZAFlowNav.getEqualPageObject(strControl[1]);
                obj.Dock = DockStyle.Top;
                // Added while this control is still in the parent, because this.Parent is needed
                // here and for the disposal below.
                this.Parent.Controls.Add(obj);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks itself up in the parent by this.Name and disposes that control. The back
                // flag is reset only on this path.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Re-running the layout on every change keeps the panel, the save button, its label and
        /// the back button in step with the option.
        /// </summary>
        private void rdoForm56Ind_ValueChanged(object sender, EventArgs e)
        {
            LoadControls();
        }
        //Next Button Click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save routine runs first, and the flag it leaves decides whether the screen moves
            // on. When blnErrFlag is true, nothing is added or removed and the user stays here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is always a new MELTEZA49CCredit placed at (0, 1) in the same
                // parent.
                MELTEZA49CCredit CtrlID49C = new MELTEZA49CCredit();
                CtrlID49C.Location = new Point(0, 1);
                // The next screen is added before this one is disposed, while this.Parent still
                // points to the container.
                this.Parent.Controls.Add(CtrlID49C);
                // This screen is removed by the literal name "MELTEZA56", so renaming the control
                // would make this lookup miss.
                this.Parent.Controls["MELTEZA56"].Dispose();
            }
        }
    }
}
