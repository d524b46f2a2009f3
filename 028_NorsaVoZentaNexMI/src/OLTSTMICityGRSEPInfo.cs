/*
 * A Windows Forms user control that edits one gr_sep record. The constructor reads the city
 * resident type and the stored row for the given ID, fills the fields, and wires up the context
 * menu, back, save and help actions. Saving runs ValidateInputs. When the action is ADD it first
 * runs the insert query to get a new ID, then builds and runs an update from the field values.
 * After a successful save, or on back, the control adds a summary control to its parent and
 * disposes itself; blnErrFlag is the state that links validation to saving and navigation.
 */
using System;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

using System.Data.OleDb;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;




namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityGRSepInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the save path; when true, both the update and the
        /// switch to the summary screen are skipped.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Resident type from the city row with abbreviation GRFA. It stays null when no row
        /// exists, and the update then writes filing indicator N.
        /// </summary>
        string strMiGRResidentType;
        string strSqlQuery = "";
        string strAction = "";
        /// <summary>
        /// Key of the gr_sep row that is loaded and updated; in ADD mode it is replaced by the ID
        /// returned from the insert query.
        /// </summary>
        double dblOthIncID = 0;
        /// <summary>
        /// Holds the rows read by LoadStoredValues; the constructor's resident-type query uses a
        /// local of the same name, not this field.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrSepFein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrSepSource;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrSepFedDed;
        private System.Windows.Forms.Panel pnlMIGRResInfo1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMiGrRecvdElrevan;
        private System.Windows.Forms.Label lblMiGrRecvFid;
        private System.Windows.Forms.Label lblMiGrRecvFrom;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.ErrorProvider errMICityMC;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGrSepPercInc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGrSepFilingInd;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the menu wiring and
        /// LoadStoredValues all touch the designer-created controls.
        /// </summary>
        public OLTSTMICityGRSepInfo(string strAction,double dblOthIncID)
        {
            InitializeComponent();
            ApplyTheme();
            this.strAction = strAction;
            this.dblOthIncID = dblOthIncID;

            string strQuery = "select mi_resident_type from mi_city_info where mi_city_abbr='GRFA'";
            System.Data.DataTable dtResData = XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                strMiGRResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();

            }


            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = MyContextMenu;
            // Menu items are looked up by key, so the menu returned by GenerateIndivContextMenu
            // must contain these four item names.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            LoadStoredValues();
            
            // The back button is created only when canShowBackButton allows it, and is given the
            // save button's Y so the two line up on one row.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += cmdJALVOTIXBack_Click;
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(jalvotixBackButton);
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
        }

        /// <summary>
        /// Fills the fields from the first row matching dblOthIncID. With no row, the designer
        /// defaults stay: blank source and FEIN, Resident selected, and 0 in both amounts.
        /// </summary>
        private void LoadStoredValues()
        {
            
            strSqlQuery = "select gr_sep_source,gr_sep_fein,gr_sep_filing_ind,gr_sep_fed_ded,gr_sep_perc_inc from gr_sep where gr_sepID='" + dblOthIncID.ToString() + "'";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtGrSepSource.JALVOTIXText = dtResData.Rows[0]["gr_sep_source"].ToString();
                txtGrSepFein.JALVOTIXText = dtResData.Rows[0]["gr_sep_fein"].ToString();
                // The stored text is assigned as the option set value, so R or N selects the
                // matching item by its DataValue.
                rdoGrSepFilingInd.Value = dtResData.Rows[0]["gr_sep_filing_ind"].ToString();
                txtGrSepFedDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gr_sep_fed_ded"].ToString());
                txtGrSepPercInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["gr_sep_perc_inc"].ToString());
                
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of the Name "OLTSTMICityGRSepInfo" takes characters 5 and 6, giving
            // "MI"; a Name shorter than seven characters would throw here.
            frmHelpShow HelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            HelpShow.ShowDialog(); 
            HelpShow.Dispose();
        }

        /// <summary>
        /// Both global flags are raised first. If gblnVerifySTCalBlockEvent is set, nothing else
        /// happens and both flags stay true; otherwise they are cleared around the screen swap.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityGRSEPSummary ucOLTSTMICityGRSEPSummary = new OLTSTMICityGRSEPSummary();
                ucOLTSTMICityGRSEPSummary.Location = new System.Drawing.Point(0, 0);
                ucOLTSTMICityGRSEPSummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add((UserControl)ucOLTSTMICityGRSEPSummary);
                // The summary is added before this control is disposed, and the control is found
                // in the parent's collection by its Name.
                this.Parent.Controls[this.Name].Dispose();  
                BraneNo.gblnIsBackClicked = false;
            }

        }
        
        /// <summary>
        /// Moves to the summary only if VerifyAndSaveCustomerInfo left blnErrFlag false, so a
        /// validation error keeps the user on this screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityGRSEPSummary ucOLTSTMICityGRSEPSummary = new OLTSTMICityGRSEPSummary();
                ucOLTSTMICityGRSEPSummary.Location = new System.Drawing.Point(0, 0);
                ucOLTSTMICityGRSEPSummary.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add((UserControl)ucOLTSTMICityGRSEPSummary);
                this.Parent.Controls[this.Name].Dispose(); 
            }

        }
        
        /// <summary>
        /// Returns an empty table that has only the FileName column; the help dialog receives no
        /// file rows from it.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (!blnErrFlag)
            {
                if (strAction == "ADD")
                {
                    // In ADD mode the query result is expected to carry a gr_sepID column. If it
                    // returns no rows, dblOthIncID keeps the value passed to the constructor.
                    strSqlQuery = "insert into gr_sep";

                    DataTable dtResData8 = new DataTable();
                    dtResData8 = XMLConnect.XMLQuery(strSqlQuery);
                    if (dtResData8.Rows.Count > 0)
                    {
                        dblOthIncID = BraneNo.FormatAmount(dtResData8.Rows[0]["gr_sepID"].ToString());

                    }



                }




                // Text fields pass through FixText before being placed in the quoted values, and
                // the update always targets dblOthIncID, including the ID just obtained in ADD
                // mode.
                strSqlQuery = "update gr_sep set ";
                strSqlQuery += "gr_sep_source='" + BraneNo.FixText(txtGrSepSource.JALVOTIXText.ToString()) + "'";
                strSqlQuery += ",gr_sep_fein='" + BraneNo.FixText(txtGrSepFein.JALVOTIXText.ToString()) + "'";
                // Only resident type P stores the chosen option (R or N); any other type, or null,
                // stores N.
                if (strMiGRResidentType == "P")
                {
                    strSqlQuery += ",gr_sep_filing_ind='" + rdoGrSepFilingInd.Value + "'";
                }
                else
                {
                    strSqlQuery += ",gr_sep_filing_ind='N'";
                }
                
                strSqlQuery += ",gr_sep_fed_ded='" + BraneNo.FixText(txtGrSepFedDed.JALVOTIXText.ToString()) + "'";
                strSqlQuery += ",gr_sep_perc_inc='" + BraneNo.FixText(txtGrSepPercInc.JALVOTIXText.ToString()) + "'";   
               
                strSqlQuery += " where gr_sepID='"+dblOthIncID+"'";

                XMLConnect.XMLQuery(strSqlQuery);
                // Runs only after the update, so the refund meter label moves just on a successful
                // save.
                CalculateRefundMeter();
            }



        }


        /// <summary>
        /// strCheckName is "ALL" or a single control name. The flag is reset first, so it reflects
        /// only the checks made in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

     

     

            if (strCheckName == "ALL" || strCheckName == "txtGrSepFein")
            {
                // Clears the earlier error message before rechecking, so a corrected value loses
                // its error mark.
                txtGrSepFein.BackColor = Color.White;
                errMICityMC.SetError(txtGrSepFein, "");
                // The box allows at most 10 characters, so only a full 10-character entry passes;
                // for example, 9 characters sets the error.
                if (txtGrSepFein.JALVOTIXText.Length < 10)
                {
                    errMICityMC.SetError(txtGrSepFein, "Please enter a valid FEIN");
                    txtGrSepFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtGrSepPercInc")
            {
                txtGrSepPercInc.BackColor = Color.White;
                errMICityMC.SetError(txtGrSepPercInc, "");
                // Only values above 100 fail: 100 passes and 100.5 fails.
                if ((BraneNo.FormatAmount(txtGrSepPercInc.JALVOTIXText)) > 100)
                {
                    errMICityMC.SetError(txtGrSepPercInc, "Percentage Field Cant be blank And Does not exceed 100");
                    txtGrSepPercInc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
            }

        }
        
        /// <summary>
        /// Reaches three parents up for a control named lblRefundMeterEvent and moves it to (400,
        /// 23), so this control must be nested at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpFileName = "";
            // Uses the active control's Tag, falling back to its parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    sHelpFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (sHelpFileName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag such as "a#b" is split into one row per name ("a", "b"); a Tag without
                    // # gives a single row.
                    if (sHelpFileName.IndexOf('#') != -1)
                    {
                        string[] sFile = sHelpFileName.Split('#');
                        for (int i = 0; i < sFile.Length; i++)
                        {
                            dtHelp.Rows.Add(sFile[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(sHelpFileName);

                    frmHelpShow HelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    HelpShow.ShowDialog();
                    HelpShow.Dispose();
                }
            }
        }


        /// <summary>
        /// Focuses the save button, then calls the same handler a click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Finds the back button by the name cmdJALVOTIXBack, which must match the name
                // given by buildJALVOTIXBackButton.
                UltraButton jalvotixBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }


        /// <summary>
        /// Recolours the save button gradient and the heading only when the theme is not DEFAULT;
        /// otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, then the base control.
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
        /// Designer layout: the filing option set offers R and N with R checked by default, and the
        /// FEIN box is limited to 10 characters, which the validation length check relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.txtGrSepFein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtGrSepSource = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtGrSepFedDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlMIGRResInfo1 = new System.Windows.Forms.Panel();
            this.rdoGrSepFilingInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGrSepPercInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMiGrRecvdElrevan = new System.Windows.Forms.Label();
            this.lblMiGrRecvFid = new System.Windows.Forms.Label();
            this.lblMiGrRecvFrom = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.errMICityMC = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlMIGRResInfo1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrSepFilingInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).BeginInit();
            this.SuspendLayout();
            // 
            // txtGrSepFein
            // 
            this.txtGrSepFein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrSepFein.Location = new System.Drawing.Point(336, 33);
            this.txtGrSepFein.Name = "txtGrSepFein";
            this.txtGrSepFein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrSepFein.JALVOTIXErrorFlag = 0;
            this.txtGrSepFein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrSepFein.JALVOTIXMaxlength = 10;
            this.txtGrSepFein.JALVOTIXReadOnly = false;
            this.txtGrSepFein.JALVOTIXShowAsLabel = false;
            this.txtGrSepFein.JALVOTIXText = "";
            this.txtGrSepFein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrSepFein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtGrSepFein.JALVOTIXUpperCase = true;
            this.txtGrSepFein.Size = new System.Drawing.Size(142, 19);
            this.txtGrSepFein.TabIndex = 1;
            // 
            // txtGrSepSource
            // 
            this.txtGrSepSource.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrSepSource.Location = new System.Drawing.Point(336, 9);
            this.txtGrSepSource.Name = "txtGrSepSource";
            this.txtGrSepSource.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrSepSource.JALVOTIXErrorFlag = 0;
            this.txtGrSepSource.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtGrSepSource.JALVOTIXMaxlength = 35;
            this.txtGrSepSource.JALVOTIXReadOnly = false;
            this.txtGrSepSource.JALVOTIXShowAsLabel = false;
            this.txtGrSepSource.JALVOTIXText = "";
            this.txtGrSepSource.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrSepSource.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtGrSepSource.JALVOTIXUpperCase = true;
            this.txtGrSepSource.Size = new System.Drawing.Size(142, 19);
            this.txtGrSepSource.TabIndex = 0;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 795;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 250);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtGrSepFedDed
            // 
            this.txtGrSepFedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrSepFedDed.Location = new System.Drawing.Point(336, 104);
            this.txtGrSepFedDed.Name = "txtGrSepFedDed";
            this.txtGrSepFedDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrSepFedDed.JALVOTIXErrorFlag = 0;
            this.txtGrSepFedDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrSepFedDed.JALVOTIXMaxlength = 12;
            this.txtGrSepFedDed.JALVOTIXReadOnly = false;
            this.txtGrSepFedDed.JALVOTIXShowAsLabel = false;
            this.txtGrSepFedDed.JALVOTIXText = "0";
            this.txtGrSepFedDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrSepFedDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrSepFedDed.JALVOTIXUpperCase = true;
            this.txtGrSepFedDed.Size = new System.Drawing.Size(98, 19);
            this.txtGrSepFedDed.TabIndex = 3;
            this.txtGrSepFedDed.Tag = "6751382";
            // 
            // pnlMIGRResInfo1
            // 
            this.pnlMIGRResInfo1.Controls.Add(this.rdoGrSepFilingInd);
            this.pnlMIGRResInfo1.Controls.Add(this.label4);
            this.pnlMIGRResInfo1.Controls.Add(this.label3);
            this.pnlMIGRResInfo1.Controls.Add(this.txtGrSepPercInc);
            this.pnlMIGRResInfo1.Controls.Add(this.label2);
            this.pnlMIGRResInfo1.Controls.Add(this.txtGrSepFein);
            this.pnlMIGRResInfo1.Controls.Add(this.txtGrSepSource);
            this.pnlMIGRResInfo1.Controls.Add(this.txtGrSepFedDed);
            this.pnlMIGRResInfo1.Controls.Add(this.label1);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvdElrevan);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFid);
            this.pnlMIGRResInfo1.Controls.Add(this.lblMiGrRecvFrom);
            this.pnlMIGRResInfo1.Location = new System.Drawing.Point(10, 29);
            this.pnlMIGRResInfo1.Name = "pnlMIGRResInfo1";
            this.pnlMIGRResInfo1.Size = new System.Drawing.Size(561, 189);
            this.pnlMIGRResInfo1.TabIndex = 791;
            // 
            // rdoGrSepFilingInd
            // 
            this.rdoGrSepFilingInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGrSepFilingInd.CheckedIndex = 0;
            this.rdoGrSepFilingInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGrSepFilingInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "R";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "N";
            valueListItem2.DisplayText = " Non - Resident";
            this.rdoGrSepFilingInd.Items.Add(valueListItem1);
            this.rdoGrSepFilingInd.Items.Add(valueListItem2);
            this.rdoGrSepFilingInd.ItemSpacingHorizontal = 3;
            this.rdoGrSepFilingInd.ItemSpacingVertical = 1;
            this.rdoGrSepFilingInd.Location = new System.Drawing.Point(336, 62);
            this.rdoGrSepFilingInd.Name = "rdoGrSepFilingInd";
            this.rdoGrSepFilingInd.Size = new System.Drawing.Size(98, 42);
            this.rdoGrSepFilingInd.TabIndex = 2;
            this.rdoGrSepFilingInd.Tag = "";
            this.rdoGrSepFilingInd.Text = "Resident";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(300, 14);
            this.label4.TabIndex = 796;
            this.label4.Text = "Check If";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 676;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrSepPercInc
            // 
            this.txtGrSepPercInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrSepPercInc.Location = new System.Drawing.Point(336, 129);
            this.txtGrSepPercInc.Name = "txtGrSepPercInc";
            this.txtGrSepPercInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGrSepPercInc.JALVOTIXErrorFlag = 0;
            this.txtGrSepPercInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGrSepPercInc.JALVOTIXMaxlength = 12;
            this.txtGrSepPercInc.JALVOTIXReadOnly = false;
            this.txtGrSepPercInc.JALVOTIXShowAsLabel = false;
            this.txtGrSepPercInc.JALVOTIXText = "0";
            this.txtGrSepPercInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGrSepPercInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtGrSepPercInc.JALVOTIXUpperCase = true;
            this.txtGrSepPercInc.Size = new System.Drawing.Size(98, 19);
            this.txtGrSepPercInc.TabIndex = 4;
            this.txtGrSepPercInc.Tag = "6751382";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 14);
            this.label2.TabIndex = 674;
            this.label2.Text = "Percentage Related Income Is Taxable";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(320, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 14);
            this.label1.TabIndex = 673;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvdElrevan
            // 
            this.lblMiGrRecvdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvdElrevan.Location = new System.Drawing.Point(8, 106);
            this.lblMiGrRecvdElrevan.Name = "lblMiGrRecvdElrevan";
            this.lblMiGrRecvdElrevan.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvdElrevan.TabIndex = 671;
            this.lblMiGrRecvdElrevan.Text = "Federal Deduction By Related Source Of Income";
            this.lblMiGrRecvdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFid
            // 
            this.lblMiGrRecvFid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvFid.Location = new System.Drawing.Point(8, 35);
            this.lblMiGrRecvFid.Name = "lblMiGrRecvFid";
            this.lblMiGrRecvFid.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFid.TabIndex = 665;
            this.lblMiGrRecvFid.Text = "Fein (0r Ssn) Of Related Source Of Income";
            this.lblMiGrRecvFid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiGrRecvFrom
            // 
            this.lblMiGrRecvFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiGrRecvFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiGrRecvFrom.Location = new System.Drawing.Point(8, 11);
            this.lblMiGrRecvFrom.Name = "lblMiGrRecvFrom";
            this.lblMiGrRecvFrom.Size = new System.Drawing.Size(300, 14);
            this.lblMiGrRecvFrom.TabIndex = 664;
            this.lblMiGrRecvFrom.Text = "Source Of Related Of Income";
            this.lblMiGrRecvFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 794;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(511, 14);
            this.lblW2HD.TabIndex = 793;
            this.lblW2HD.Text = "MI Grand Rapids - Self-Employed Sep, Simple And Qualified Plans Deduction";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errMICityMC
            // 
            this.errMICityMC.BlinkRate = 1000;
            this.errMICityMC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMICityMC.ContainerControl = this;
            // 
            // OLTSTMICityGRSepInfo
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlMIGRResInfo1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityGRSepInfo";
            this.Size = new System.Drawing.Size(601, 383);
            this.pnlMIGRResInfo1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGrSepFilingInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMICityMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
