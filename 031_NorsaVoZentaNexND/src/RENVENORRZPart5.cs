/*
 * A WinForms page in a multi-screen flow for four fields kept in the nd_sch_rz table: one city
 * name and three dollar amounts. The constructor reads the first row of that table into the text
 * boxes. Save & Continue writes the values back, records this page in session history and replaces
 * the page with RENVENORRZPart6 inside the same parent. The Back button is built only when
 * BraneNo.canShowBackButton allows it, and it rebuilds the previous page from that history. Region
 * and control names are kept in static BraneNo fields and passed to JALVOTIXStoreException when a
 * load or save step fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    public class RENVENORRZPart5 : System.Windows.Forms.UserControl
    {
        #region  Global Initializations 

        /// <summary>
        /// Cleared by ValidateInputs and read after it; a true value stops both the database update
        /// and the move to the next page.
        /// </summary>
        bool blnErrFlag = false;
        public int intIndex;
        /// <summary>
        /// Holds the result of the load query; only row 0 is ever read from it.
        /// </summary>
        private System.Data.DataTable dtResData;
        #endregion

        #region  Designer Controls 

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCty5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNdRzCrdtLst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCrdtLst;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzRfoPass;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblNdRzElrevanRfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzElrevanRfo;
        private System.Windows.Forms.ErrorProvider errproNDRZPart5;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion
    
    
        public RENVENORRZPart5()
        {
            InitializeComponent();
            ApplyTheme();

            // Set after InitializeComponent has assigned Name, so every exception logged later
            // carries this control's name.
            BraneNo.gstrControlName = this.Name;

            // Overrides the designer size of 599x496 with 601x452, the same size Save & Continue
            // gives the next page.
            this.Width = 601;
            this.Height = 452;
            cmdHelp.Location = new Point(557, 6);

            //Dynamic Prior Year - Code Starts
            lblNdRzCrdtLst.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzCrdtLst.Text);
            // The designer texts of both labels are only inputs here; what the user sees is what
            // BraneNo.JALVOTIXTaxYearLabel returns.
            lblNdRzElrevanRfo.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzElrevanRfo.Text);
            //Dynamic Prior Year - Code Ends


            //Context Menu for Save and Help
            JALVOTIXFedContextMenu oltconttxt = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below, so the generated menu must contain each of
            // these keys, or the lookup yields null.
            ContextMenuStrip oltcnt1 = oltconttxt.GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcnt1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Set before the try block so a failed load is logged under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";
            try
            {
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nd_rz_ren_zon_city_rfo,nd_rz_elrevan_invst_rfo,nd_rz_rfo_tax_crdt,nd_rz_cry_fwd_lastyr5 from nd_sch_rz");
                // With zero rows the boxes keep their designer defaults: an empty city and "0" in
                // each amount.
                if (dtResData.Rows.Count > 0)
                {
                    txtNdRzCty5.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city_rfo"].ToString();
                    txtNdRzElrevanRfo.JALVOTIXText = dtResData.Rows[0]["nd_rz_elrevan_invst_rfo"].ToString();
                    txtNdRzRfoPass.JALVOTIXText = dtResData.Rows[0]["nd_rz_rfo_tax_crdt"].ToString();
                    txtNdRzCrdtLst.JALVOTIXText = dtResData.Rows[0]["nd_rz_cry_fwd_lastyr5"].ToString();
                }
            }
            catch (Exception e)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
            

            // The Back button is created at runtime, placed at the Save button's height and given
            // the next tab index.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }


        #region "Control Events - Buttons"

        //Back Button
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
           
            //Assigns value to identify if control is called on click of Back button
            BraneNo.gblnIsBackClicked = true;

            string strUCName = this.Name;
            // Retrieves the session history stored for this page; element 1 of the returned array
            // names the page to rebuild.
            string[] arrPrevState = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", strUCName, "ND");

            if (arrPrevState.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous page is added to the parent before this one is disposed, so the
                // parent is never left empty.
                UserControl ucBackScreen = (UserControl)RENVENORFlowNavigation.getEqualPageObject(arrPrevState[1]);
                ucBackScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBackScreen);
            }


            // While BraneNo.gblnVerifySTCalBlockEvent is true, this page stays on screen and
            // gblnIsBackClicked stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Dispose the current control
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Save & Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving run first; only a false error flag lets the page navigate.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RENVENORRZPart6 myScreen = new RENVENORRZPart6();
                myScreen.Location = new Point(0, 1);
                myScreen.Size = new System.Drawing.Size(601, 452);
                // The next page must be added before Dispose, because this.Parent is no longer
                // reachable once this control is disposed.
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(myScreen);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion
        #region "Function and Events to Calculate Refund meter"

        //method to verify and save Customer Information Record
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" has no effect on the result, since ValidateInputs ignores its
            // argument.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                //Save History 
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                // Switches the region so that update failures are logged apart from load failures.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
                try
                {
                    // Logic to write data into nd_sch_rz Saving Code begins here

                    string strUpdSql = "update nd_sch_rz set";


                    // The city goes through FormatName and the three amounts through FormatAmount.
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // nd_sch_rz.
                    strUpdSql = strUpdSql + " nd_rz_ren_zon_city_rfo='" + BraneNo.FormatName(txtNdRzCty5.JALVOTIXText) + "'";
                    strUpdSql = strUpdSql + ",nd_rz_elrevan_invst_rfo='" + BraneNo.FormatAmount(txtNdRzElrevanRfo.JALVOTIXText) + "'";
                    strUpdSql = strUpdSql + ",nd_rz_rfo_tax_crdt='" + BraneNo.FormatAmount(txtNdRzRfoPass.JALVOTIXText) + "'";
                    strUpdSql = strUpdSql + ",nd_rz_cry_fwd_lastyr5='" + BraneNo.FormatAmount(txtNdRzCrdtLst.JALVOTIXText) + "'";

                    //Running Insert Update Operation
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdSql);

                    // Runs inside the same try block, so a failure here is logged like an update
                    // failure.
                    CalculateRefundMeter();
                    
                    // Logic to write data into nd_sch_rz Saving Code ends here	

                }
                catch (Exception ex)
                {
                    //insert into error table
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        //Method to Validate The user inputs
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read; the flag is simply cleared, so every save proceeds.
            blnErrFlag = false;

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelpFile = "";
            // The help target comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strhelpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per part: "a#b" gives the rows "a" and
                    // "b". A tag without '#' gives a single row.
                    if (strhelpFile.IndexOf('#') != -1)
                    {
                        string[] strArrFileName = strhelpFile.Split('#');

                        for (int intRowInd = 0; intRowInd < strArrFileName.Length; intRowInd++)
                        {
                            dt.Rows.Add(new object[] { strArrFileName[intRowInd] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strhelpFile });
                    }

                    frmHelpShow jalvotixHelpShow = new frmHelpShow("ND", dt);
                    jalvotixHelpShow.ShowDialog();


                }
            }

        }



        /// <summary>
        /// Focus moves to the Save button before its handler runs, in the same order as a real
        /// click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Depends on the runtime Back button being reachable in Controls under the key
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is an empty string, and the table comes from getAllFAQInfo.
            frmHelpShow jalvotixHelpShow = new frmHelpShow("ND", getAllFAQInfo(), "");
            jalvotixHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Has the same single "FileName" column as the table built for context help, but no
            // rows are added.
            DataTable dtFAQfilename = new DataTable();
            dtFAQfilename.Columns.Add("FileName");


            return dtFAQfilename;
        }




        #endregion
        #region "Function and Events to Calculate Refund meter"

        /// <summary>
        /// Needs three levels of parent containers, the outermost holding a control named
        /// "lblRefundMeterEvent"; that control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Invoke Refund meter        
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    
        #region "Function to Apply Theme"

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are; any other theme
            // recolours the heading and the Save button's gradient end.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Releases the components container, which owns the ErrorProvider, and then lets the base
        /// class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Amount boxes start as "0" with a Zero initial value and a maximum length of 11. The city
        /// box starts blank, is upper-cased and allows 30 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdRzCty5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNdRzCrdtLst = new System.Windows.Forms.Label();
            this.txtNdRzCrdtLst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNdRzRfoPass = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.lblNdRzElrevanRfo = new System.Windows.Forms.Label();
            this.txtNdRzElrevanRfo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNDRZPart5 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart5)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(553, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 938;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 936;
            this.lblMainHead.Text = "PART 5 - Renaissance fund organization (RFO) investment tax credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label17.Location = new System.Drawing.Point(5, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 937;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 944;
            this.label7.Text = "Renaissance zone city having the RFO in which investment was made";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCty5
            // 
            this.txtNdRzCty5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCty5.Location = new System.Drawing.Point(411, 51);
            this.txtNdRzCty5.Name = "txtNdRzCty5";
            this.txtNdRzCty5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCty5.JALVOTIXErrorFlag = 0;
            this.txtNdRzCty5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNdRzCty5.JALVOTIXMaxlength = 30;
            this.txtNdRzCty5.JALVOTIXReadOnly = false;
            this.txtNdRzCty5.JALVOTIXShowAsLabel = false;
            this.txtNdRzCty5.JALVOTIXText = "";
            this.txtNdRzCty5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCty5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNdRzCty5.JALVOTIXUpperCase = true;
            this.txtNdRzCty5.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzCty5.TabIndex = 943;
            this.txtNdRzCty5.Tag = "8001061";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(426, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556383;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzCrdtLst
            // 
            this.lblNdRzCrdtLst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzCrdtLst.Location = new System.Drawing.Point(3, 140);
            this.lblNdRzCrdtLst.Name = "lblNdRzCrdtLst";
            this.lblNdRzCrdtLst.Size = new System.Drawing.Size(388, 14);
            this.lblNdRzCrdtLst.TabIndex = 5556382;
            this.lblNdRzCrdtLst.Text = "Carryforward from the XM01 Tax Year";
            this.lblNdRzCrdtLst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCrdtLst
            // 
            this.txtNdRzCrdtLst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCrdtLst.Location = new System.Drawing.Point(437, 138);
            this.txtNdRzCrdtLst.Name = "txtNdRzCrdtLst";
            this.txtNdRzCrdtLst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCrdtLst.JALVOTIXErrorFlag = 0;
            this.txtNdRzCrdtLst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzCrdtLst.JALVOTIXMaxlength = 11;
            this.txtNdRzCrdtLst.JALVOTIXReadOnly = false;
            this.txtNdRzCrdtLst.JALVOTIXShowAsLabel = false;
            this.txtNdRzCrdtLst.JALVOTIXText = "0";
            this.txtNdRzCrdtLst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCrdtLst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzCrdtLst.JALVOTIXUpperCase = true;
            this.txtNdRzCrdtLst.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzCrdtLst.TabIndex = 5556381;
            this.txtNdRzCrdtLst.Tag = "8001061";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(426, 111);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 5556380;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(3, 111);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(390, 14);
            this.label54.TabIndex = 5556379;
            this.label54.Text = "RFO tax credit from a passthrough entity";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzRfoPass
            // 
            this.txtNdRzRfoPass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzRfoPass.Location = new System.Drawing.Point(437, 109);
            this.txtNdRzRfoPass.Name = "txtNdRzRfoPass";
            this.txtNdRzRfoPass.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzRfoPass.JALVOTIXErrorFlag = 0;
            this.txtNdRzRfoPass.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzRfoPass.JALVOTIXMaxlength = 11;
            this.txtNdRzRfoPass.JALVOTIXReadOnly = false;
            this.txtNdRzRfoPass.JALVOTIXShowAsLabel = false;
            this.txtNdRzRfoPass.JALVOTIXText = "0";
            this.txtNdRzRfoPass.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzRfoPass.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzRfoPass.JALVOTIXUpperCase = true;
            this.txtNdRzRfoPass.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzRfoPass.TabIndex = 5556376;
            this.txtNdRzRfoPass.Tag = "8001061";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(426, 83);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556378;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNdRzElrevanRfo
            // 
            this.lblNdRzElrevanRfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRzElrevanRfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRzElrevanRfo.Location = new System.Drawing.Point(3, 83);
            this.lblNdRzElrevanRfo.Name = "lblNdRzElrevanRfo";
            this.lblNdRzElrevanRfo.Size = new System.Drawing.Size(390, 14);
            this.lblNdRzElrevanRfo.TabIndex = 5556377;
            this.lblNdRzElrevanRfo.Text = "Amount invested in the RFO during the XP00 tax year";
            this.lblNdRzElrevanRfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzElrevanRfo
            // 
            this.txtNdRzElrevanRfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzElrevanRfo.Location = new System.Drawing.Point(437, 78);
            this.txtNdRzElrevanRfo.Name = "txtNdRzElrevanRfo";
            this.txtNdRzElrevanRfo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzElrevanRfo.JALVOTIXErrorFlag = 0;
            this.txtNdRzElrevanRfo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzElrevanRfo.JALVOTIXMaxlength = 11;
            this.txtNdRzElrevanRfo.JALVOTIXReadOnly = false;
            this.txtNdRzElrevanRfo.JALVOTIXShowAsLabel = false;
            this.txtNdRzElrevanRfo.JALVOTIXText = "0";
            this.txtNdRzElrevanRfo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzElrevanRfo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNdRzElrevanRfo.JALVOTIXUpperCase = true;
            this.txtNdRzElrevanRfo.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzElrevanRfo.TabIndex = 5556375;
            this.txtNdRzElrevanRfo.Tag = "8001061";
            // 
            // errproNDRZPart5
            // 
            this.errproNDRZPart5.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDRZPart5.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Rectangular;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5556384;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // RENVENORRZPart5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNdRzCrdtLst);
            this.Controls.Add(this.txtNdRzCrdtLst);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtNdRzRfoPass);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.lblNdRzElrevanRfo);
            this.Controls.Add(this.txtNdRzElrevanRfo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNdRzCty5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.Name = "RENVENORRZPart5";
            this.Size = new System.Drawing.Size(599, 496);
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZPart5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }

}
