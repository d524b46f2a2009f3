using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC65Info: System.Windows.Forms.UserControl
	{

		#region Controls Declaration
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSCHR;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblsctc65noofemp_1yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc65noofemp_1yr;
		private System.Windows.Forms.Label lblSCTC65InfoHead;
		private System.Windows.Forms.ErrorProvider errTC36;
        private System.Windows.Forms.Label lblsctc65entityein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc65entityein;
        private System.Windows.Forms.Label lblsctc65entity_name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc65entity_name;
        private System.Windows.Forms.Label lblsctc65noofemp_2yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc65noofemp_2yr;
        private System.Windows.Forms.Label lblsctc65noofemp_3yr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc65noofemp_3yr;
        private System.Windows.Forms.Label label1;


		#endregion

        private bool blnErrFlag = false;
        private string gstrSQLQuery = null;
        private System.ComponentModel.IContainer components = null;

        public OLTSTSCTC65Info()
        {
            InitializeComponent();
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
                lblSCTC65InfoHead.Text = "SCH-TC65  VETERAN APPRENTICESHIP TAX CREDIT - SC AMENDED TAX RETURN";//19-May-2020 for State Amendment.
            else
                lblSCTC65InfoHead.Text = "SCH-TC65  VETERAN APPRENTICESHIP TAX CREDIT";

            txtsctc65noofemp_1yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtsctc65noofemp_2yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtsctc65noofemp_3yr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip contextMenu = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Retrieve values from XML file and assign it into Controls
            fnGetGivenValues();

            //Back Button will remove the control from the tab. It should only used when Back Button is clicked from the next step.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            } // Button back
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #region Page Events

         //  Event which will Back to Previous Control
         private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
         {
             BraneNo.gblnIsBackClicked = true;
             string[] strBackInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");

             if (strBackInfo.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
             {
                 UserControl objBackControl = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strBackInfo[1]);
                 this.Parent.Controls.Add(objBackControl);
             }
             this.Parent.Controls["OLTSTSCTC65Info"].Dispose();
             BraneNo.gblnIsBackClicked = false;
         } // JALVOTIXBack_Click

         // Insert the values to xml table.
         private void fnSaveGivenValues()
         {
             XMLConnect.XMLQuery("insert into sc_tc65");
             BraneNo.gstrRegionName = "JALVOTIXUpdate";
             try
             {
                 gstrSQLQuery = "update sc_tc65 set ";
                 gstrSQLQuery = gstrSQLQuery + "sc_tc65_yr1_num_emp='" + txtsctc65noofemp_1yr.JALVOTIXText + "'";
                 gstrSQLQuery = gstrSQLQuery + ",sc_tc65_yr2_num_emp='" + txtsctc65noofemp_2yr.JALVOTIXText + "'";
                 gstrSQLQuery = gstrSQLQuery + ",sc_tc65_yr3_num_emp='" + txtsctc65noofemp_3yr.JALVOTIXText + "'";

                 gstrSQLQuery = gstrSQLQuery + ",sc_tc65_entity_name='" + txtsctc65entity_name.JALVOTIXText + "'";
                 gstrSQLQuery = gstrSQLQuery + ",sc_tc65_entity_fein='" + txtsctc65entityein.JALVOTIXText + "'";
                 XMLConnect.XMLQuery(gstrSQLQuery);
                 CalculateRefundMeter();
             }
             catch (Exception Ex)
             {
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                 blnErrFlag = true;
             }
         } //SaveGivenValues

         // Validate the input box on LostFocus event
         private void ValidateTextOnLostFocus(Object sender, EventArgs e)
         {
             if (BraneNo.gblnIsReturnClosing == false)
             {
                 TextBox txtBox = (TextBox)sender;
                 ValidateInputs(txtBox.Parent.Name);
             }
         }//ValidateTextOnLostFocus



        //Set the error flag to the specified input field.
         private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                this.errTC36.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }//SetTextBoxError



         private void fnGetGivenValues()
         {
             BraneNo.gstrRegionName = "JALVOTIXRetrive";
             try
             {

                 gstrSQLQuery = "select sc_tc65_entity_name,sc_tc65_entity_fein,sc_tc65_yr1_num_emp,sc_tc65_yr2_num_emp,sc_tc65_yr3_num_emp";
                 gstrSQLQuery += " from sc_tc65";
                 
                 DataTable jalvotixCredit = XMLConnect.XMLQuery(gstrSQLQuery);
                 // Assigning the values to TC65 Info page
                 if (jalvotixCredit.Rows.Count > 0)
                 {
                     txtsctc65entity_name.JALVOTIXText = jalvotixCredit.Rows[0]["sc_tc65_entity_name"].ToString();
                     txtsctc65entityein.JALVOTIXText = jalvotixCredit.Rows[0]["sc_tc65_entity_fein"].ToString();
                     txtsctc65noofemp_1yr.JALVOTIXText = jalvotixCredit.Rows[0]["sc_tc65_yr1_num_emp"].ToString();
                     txtsctc65noofemp_2yr.JALVOTIXText = jalvotixCredit.Rows[0]["sc_tc65_yr2_num_emp"].ToString();
                     txtsctc65noofemp_3yr.JALVOTIXText = jalvotixCredit.Rows[0]["sc_tc65_yr3_num_emp"].ToString();
                 }
             } catch (Exception ex)
             {
                 BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
             }
         }//GetGivenValues

         // Validate the controls based on Client Validation
         // Set the errorflag for false alert.
         private void ValidateInputs(string strCheckName)
         {
             blnErrFlag = false;

             if (strCheckName == "ALL" || strCheckName == "txtsctc65entity_name"  || strCheckName == "txtsctc65entityein")
             {
                 if (txtsctc65entityein.JALVOTIXText != "" && txtsctc65entity_name.JALVOTIXText == "")
                     SetTextBoxError(txtsctc65entity_name, "Please Enter the valid Entity Name.");
                 else
                     SetTextBoxError(txtsctc65entity_name, "");

                 if ((txtsctc65entity_name.JALVOTIXText != "") && (txtsctc65entityein.JALVOTIXText == "" || txtsctc65entityein.JALVOTIXText.Length < 9 || txtsctc65entityein.JALVOTIXText.Length == 0))
                     SetTextBoxError(txtsctc65entityein, "Please Enter the valid Entity FEIN.");
                 else
                     SetTextBoxError(txtsctc65entityein, "");
             } 
         }// ValidateInputs

         // Verify and save the controls
         private void VerifyAndSaveCustomerInfo()
         {
             ValidateInputs("ALL");

             if (blnErrFlag == false)
             {
                 fnSaveGivenValues();
             } // if blnerrflag==false
         }//VerifyAndSaveCustomerInfo

         // Event which will load xml data and move to Next Control
         private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
         {
             VerifyAndSaveCustomerInfo();
             if (blnErrFlag == false)
             {
                 XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                 UserControl objNextControl = (UserControl)OLTSTSCCreditNav.getNextCreditPage(250);
                 if (BraneNo.mblnStateTabChange == true)
                 {
                     this.Parent.Controls.Add(objNextControl);
                 }
                 else
                 {
                     this.Parent.Controls.Add(objNextControl);
                 }
                 this.Parent.Controls[this.Name].Dispose();
             }
         }//cmdJALVOTIXSaveandContinue_Click

		// FAQ Button

         private void cmdHelp_Click(object sender, EventArgs e)
         {

             frmHelpShow frHelp1 = new frmHelpShow("SC", getAllFAQInfo(), "7751178");
             frHelp1.ShowDialog();
             frHelp1.Dispose();
         }


         public System.Data.DataTable getAllFAQInfo()
         {
             System.Data.DataTable dtHelpFileName = new System.Data.DataTable();
             dtHelpFileName.Columns.Add("FileName");
             dtHelpFileName.Rows.Add(new object[] { "7751178" });


             return dtHelpFileName;
         }


         // JALVOTIXHelp_ContextMenu -- Function which will be invoked if the HELP Menu option is clicked from 
         // the right click context menu at the particular requested screen.
         private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
         {
             string sValue = "";
             if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
             {
                 if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                     sValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                 else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                     sValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                 if (sValue != "")
                 {
                     DataTable dtype = new DataTable();
                     dtype.Columns.Add("FileName");


                     if (sValue.IndexOf('#') != -1)
                     {
                         string[] sMultValue = sValue.Split('#');
                         int j = 0;
                         for (int i = 0; i < sMultValue.Length; i++)
                         {
                             dtype.Rows.Add(new object[] { sMultValue[j++] });
                         }

                     }
                     else
                         dtype.Rows.Add(new object[] { sValue });

                     frmHelpShow objFrmHelp = new frmHelpShow("SC", dtype);
                     objFrmHelp.ShowDialog();
                     objFrmHelp.Dispose();
                 }
             }
         }//JALVOTIXHelp_ContextMenu

         // JALVOTIXSaveButton_ContextMenu -- Function which will be invoked if the Save & Continue Menu option is clicked from 
         // the right click context menu at the particular requested screen.
         private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
         {
             cmdJALVOTIXSaveandContinue.Focus();
             cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
         }//JALVOTIXSaveButton_ContextMenu

         private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
         {
             if (BraneNo.canShowBackButton("SC"))
             {
                 Infragistics.Win.Misc.UltraButton jalvotixBackBut = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                 jalvotixBackBut.Focus();
                 cmdJALVOTIXBack_Click(jalvotixBackBut, e);
             }
         }//JALVOTIXBackButton_ContextMenu

         // Refund Meter changing event handling
         private void CalculateRefundMeter()
         {
             this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
         }// CalculateRefundMeter

        #endregion

         #region THEME Features
         public void ApplyTheme()
         {

         }
         #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblsctc65noofemp_1yr = new System.Windows.Forms.Label();
            this.txtsctc65noofemp_1yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSCTC65InfoHead = new System.Windows.Forms.Label();
            this.lblsctc65entityein = new System.Windows.Forms.Label();
            this.txtsctc65entityein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc65entity_name = new System.Windows.Forms.Label();
            this.txtsctc65entity_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc65noofemp_3yr = new System.Windows.Forms.Label();
            this.txtsctc65noofemp_3yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc65noofemp_2yr = new System.Windows.Forms.Label();
            this.txtsctc65noofemp_2yr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 594;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 593;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 592;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 591;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblsctc65noofemp_1yr
            // 
            this.lblsctc65noofemp_1yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc65noofemp_1yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc65noofemp_1yr.Location = new System.Drawing.Point(13, 104);
            this.lblsctc65noofemp_1yr.Name = "lblsctc65noofemp_1yr";
            this.lblsctc65noofemp_1yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc65noofemp_1yr.TabIndex = 587;
            this.lblsctc65noofemp_1yr.Text = "Number of employees in Year One";
            // 
            // txtsctc65noofemp_1yr
            // 
            this.txtsctc65noofemp_1yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc65noofemp_1yr.Location = new System.Drawing.Point(462, 104);
            this.txtsctc65noofemp_1yr.Name = "txtsctc65noofemp_1yr";
            this.txtsctc65noofemp_1yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc65noofemp_1yr.JALVOTIXErrorFlag = 0;
            this.txtsctc65noofemp_1yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc65noofemp_1yr.JALVOTIXMaxlength = 11;
            this.txtsctc65noofemp_1yr.JALVOTIXReadOnly = false;
            this.txtsctc65noofemp_1yr.JALVOTIXShowAsLabel = false;
            this.txtsctc65noofemp_1yr.JALVOTIXText = "0";
            this.txtsctc65noofemp_1yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc65noofemp_1yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc65noofemp_1yr.JALVOTIXUpperCase = false;
            this.txtsctc65noofemp_1yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc65noofemp_1yr.TabIndex = 15;
            this.txtsctc65noofemp_1yr.Tag = "FAQSCFRMTC65";
            // 
            // lblSCTC65InfoHead
            // 
            this.lblSCTC65InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC65InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC65InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC65InfoHead.Name = "lblSCTC65InfoHead";
            this.lblSCTC65InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC65InfoHead.TabIndex = 584;
            this.lblSCTC65InfoHead.Text = "SCH-TC64  Formerly Incarcerated Apprenticeship Credit";
            this.lblSCTC65InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc65entityein
            // 
            this.lblsctc65entityein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc65entityein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc65entityein.Location = new System.Drawing.Point(13, 80);
            this.lblsctc65entityein.Name = "lblsctc65entityein";
            this.lblsctc65entityein.Size = new System.Drawing.Size(428, 15);
            this.lblsctc65entityein.TabIndex = 605;
            this.lblsctc65entityein.Text = "FEIN";
            // 
            // txtsctc65entityein
            // 
            this.txtsctc65entityein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc65entityein.Location = new System.Drawing.Point(462, 78);
            this.txtsctc65entityein.Name = "txtsctc65entityein";
            this.txtsctc65entityein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc65entityein.JALVOTIXErrorFlag = 0;
            this.txtsctc65entityein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtsctc65entityein.JALVOTIXMaxlength = 9;
            this.txtsctc65entityein.JALVOTIXReadOnly = false;
            this.txtsctc65entityein.JALVOTIXShowAsLabel = false;
            this.txtsctc65entityein.JALVOTIXText = "";
            this.txtsctc65entityein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc65entityein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtsctc65entityein.JALVOTIXUpperCase = false;
            this.txtsctc65entityein.Size = new System.Drawing.Size(110, 19);
            this.txtsctc65entityein.TabIndex = 10;
            this.txtsctc65entityein.Tag = "FAQSCFRMTC65";
            // 
            // lblsctc65entity_name
            // 
            this.lblsctc65entity_name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc65entity_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc65entity_name.Location = new System.Drawing.Point(13, 57);
            this.lblsctc65entity_name.Name = "lblsctc65entity_name";
            this.lblsctc65entity_name.Size = new System.Drawing.Size(265, 15);
            this.lblsctc65entity_name.TabIndex = 602;
            this.lblsctc65entity_name.Text = "Entity Name";
            // 
            // txtsctc65entity_name
            // 
            this.txtsctc65entity_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc65entity_name.Location = new System.Drawing.Point(289, 55);
            this.txtsctc65entity_name.Name = "txtsctc65entity_name";
            this.txtsctc65entity_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc65entity_name.JALVOTIXErrorFlag = 0;
            this.txtsctc65entity_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtsctc65entity_name.JALVOTIXMaxlength = 35;
            this.txtsctc65entity_name.JALVOTIXReadOnly = false;
            this.txtsctc65entity_name.JALVOTIXShowAsLabel = false;
            this.txtsctc65entity_name.JALVOTIXText = "";
            this.txtsctc65entity_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc65entity_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtsctc65entity_name.JALVOTIXUpperCase = true;
            this.txtsctc65entity_name.Size = new System.Drawing.Size(283, 19);
            this.txtsctc65entity_name.TabIndex = 5;
            this.txtsctc65entity_name.Tag = "FAQSCFRMTC65";
            // 
            // lblsctc65noofemp_3yr
            // 
            this.lblsctc65noofemp_3yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc65noofemp_3yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc65noofemp_3yr.Location = new System.Drawing.Point(13, 151);
            this.lblsctc65noofemp_3yr.Name = "lblsctc65noofemp_3yr";
            this.lblsctc65noofemp_3yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc65noofemp_3yr.TabIndex = 608;
            this.lblsctc65noofemp_3yr.Text = "Number of employees in Year Three";
            // 
            // txtsctc65noofemp_3yr
            // 
            this.txtsctc65noofemp_3yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc65noofemp_3yr.Location = new System.Drawing.Point(462, 151);
            this.txtsctc65noofemp_3yr.Name = "txtsctc65noofemp_3yr";
            this.txtsctc65noofemp_3yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc65noofemp_3yr.JALVOTIXErrorFlag = 0;
            this.txtsctc65noofemp_3yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc65noofemp_3yr.JALVOTIXMaxlength = 11;
            this.txtsctc65noofemp_3yr.JALVOTIXReadOnly = false;
            this.txtsctc65noofemp_3yr.JALVOTIXShowAsLabel = false;
            this.txtsctc65noofemp_3yr.JALVOTIXText = "0";
            this.txtsctc65noofemp_3yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc65noofemp_3yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc65noofemp_3yr.JALVOTIXUpperCase = false;
            this.txtsctc65noofemp_3yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc65noofemp_3yr.TabIndex = 25;
            this.txtsctc65noofemp_3yr.Tag = "FAQSCFRMTC65";
            // 
            // lblsctc65noofemp_2yr
            // 
            this.lblsctc65noofemp_2yr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc65noofemp_2yr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc65noofemp_2yr.Location = new System.Drawing.Point(13, 127);
            this.lblsctc65noofemp_2yr.Name = "lblsctc65noofemp_2yr";
            this.lblsctc65noofemp_2yr.Size = new System.Drawing.Size(428, 16);
            this.lblsctc65noofemp_2yr.TabIndex = 611;
            this.lblsctc65noofemp_2yr.Text = "Number of employees in Year Two";
            // 
            // txtsctc65noofemp_2yr
            // 
            this.txtsctc65noofemp_2yr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc65noofemp_2yr.Location = new System.Drawing.Point(462, 127);
            this.txtsctc65noofemp_2yr.Name = "txtsctc65noofemp_2yr";
            this.txtsctc65noofemp_2yr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc65noofemp_2yr.JALVOTIXErrorFlag = 0;
            this.txtsctc65noofemp_2yr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc65noofemp_2yr.JALVOTIXMaxlength = 11;
            this.txtsctc65noofemp_2yr.JALVOTIXReadOnly = false;
            this.txtsctc65noofemp_2yr.JALVOTIXShowAsLabel = false;
            this.txtsctc65noofemp_2yr.JALVOTIXText = "0";
            this.txtsctc65noofemp_2yr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsctc65noofemp_2yr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtsctc65noofemp_2yr.JALVOTIXUpperCase = false;
            this.txtsctc65noofemp_2yr.Size = new System.Drawing.Size(110, 19);
            this.txtsctc65noofemp_2yr.TabIndex = 20;
            this.txtsctc65noofemp_2yr.Tag = "FAQSCFRMTC65";
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 639;
            this.label1.Text = "If credit was received from a pass-through entity";
            // 
            // OLTSTSCTC65Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblsctc65noofemp_2yr);
            this.Controls.Add(this.txtsctc65noofemp_2yr);
            this.Controls.Add(this.lblsctc65noofemp_3yr);
            this.Controls.Add(this.txtsctc65noofemp_3yr);
            this.Controls.Add(this.lblsctc65entityein);
            this.Controls.Add(this.txtsctc65entityein);
            this.Controls.Add(this.lblsctc65entity_name);
            this.Controls.Add(this.txtsctc65entity_name);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblsctc65noofemp_1yr);
            this.Controls.Add(this.txtsctc65noofemp_1yr);
            this.Controls.Add(this.lblSCTC65InfoHead);
            this.Name = "OLTSTSCTC65Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
	}
}
