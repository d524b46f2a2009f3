/*
 * A Windows Forms dialog that edits one record of capital investment tax credit data: pass-through
 * entity name, EIN/SSN, ownership percentage and unused credit from previous years. The
 * constructor builds the controls and fills them from the first row of me_cap_inv_crd, read
 * through XMLConnect.XMLQuery. It then applies the theme and wires the save, help and escape
 * handlers. Saving runs ValidateInputs and then an update query. The shared blnErrFlag links
 * validation, saving and the save click, which closes the form only while the flag is still false.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia; 
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXCapitalnvestment : System.Windows.Forms.Form
    {       
        #region ...Designer Code...

        private System.Windows.Forms.Label lblMCapitalinvestment;		
		private System.Windows.Forms.Label lblHRLine1;
		private System.Windows.Forms.Label lblName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtcapitalEntityName;
		private System.Windows.Forms.Label lblssn;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtcapitalentityssn;
		private System.Windows.Forms.Label lblownrshp;
        private System.Windows.Forms.Label lblamtunused;
		private System.Windows.Forms.Label lblDoll8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtamtunused;		
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtcapitalowrshp;
		private System.Windows.Forms.ErrorProvider errproWrkCap;
        private System.Windows.Forms.Label label1;
        private Label label8;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor
        /// <summary>
        /// Set by ValidateInputs, ClearAllErrorFlags and a failed save, and read by the save click
        /// handler to decide whether the form may close.
        /// </summary>
        private bool blnErrFlag = false;
        public frmRALVILIXCapitalnvestment()
        {
            InitializeComponent();   			
			// LoadStoredValues must follow InitializeComponent because it writes into the text
			// boxes created there.
			LoadStoredValues();
            ApplyTheme();
            // Error reports built with draveLia pass this shared control name, together with
            // BraneNo.gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            Icon = PribeNia.ShowIcon;		
			cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

			JALVOTIXFedContextMenu objContextMenu= new JALVOTIXFedContextMenu();
			ContextMenuStrip ContxtMenu= objContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=ContxtMenu;
			// Delete is disabled on this screen, while the save and help menu items reuse this
			// form's own handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled =false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);			
			
			// Setting the generated button as CancelButton makes the Esc key raise EscapeKeyPress.
			Button btnEscape=objContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton =btnEscape;
        
        }
        #endregion

		/// <summary>
		/// Sets the shared BraneNo.gblnIsBackClicked flag and disposes the form without validating
		/// or saving anything.
		/// </summary>
		private void EscapeKeyPress(Object sender, EventArgs e)
		{
			TalviRel.BraneNo.gblnIsBackClicked=true;
			this.Dispose();
		}

		#region ButtonEvents
							
		/// <summary>
		/// Both the Save button and the context menu save item run this handler, so both follow the
		/// same validate, save and close path.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Close();
            }  
		}				 
		

        /// <summary>
        /// Method Name:    LoadStoredValues
        /// ISSUE NO:C008//Maine pass through entity NAME//Description: loading the pass through entity name from XML structure(me_cap_inv_crd_pnme) 
        /// Purpose: To load form controls with the correct values. called from constructor of form.
        /// </summary>
		private void LoadStoredValues()
        {
			// The region name is set before the query so that an error report from the catch block
			// names this load step.
			BraneNo.gstrRegionName = "RALVILIXRetriveCapitalInves272013429";
			try
			{
				DataTable cstmrDataTable; 
				String strSQL = ""; 
				strSQL = "select ";
				strSQL += "me_cap_inv_crd_pnme,me_cap_inv_crd_ein,me_cap_inv_crd_owper,me_cap_inv_crd_usdct";				
				strSQL += " from me_cap_inv_crd";

				cstmrDataTable = XMLConnect.XMLQuery(strSQL);
				// With no rows, the controls keep their designer defaults: an empty name and EIN,
				// and "0" for ownership and amount.
				if (cstmrDataTable.Rows.Count  > 0)
				{                    
					txtcapitalEntityName.JALVOTIXText = cstmrDataTable.Rows[0]["me_cap_inv_crd_pnme"].ToString();
					txtcapitalentityssn.JALVOTIXText =cstmrDataTable.Rows[0]["me_cap_inv_crd_ein"].ToString();
					txtcapitalowrshp.JALVOTIXText = cstmrDataTable.Rows[0]["me_cap_inv_crd_owper"].ToString();
					// Only the amount passes through InputFieldFmtAmount before display. The other
					// three columns are shown as their raw strings.
					txtamtunused.JALVOTIXText = TalviRel.BraneNo.InputFieldFmtAmount(cstmrDataTable.Rows[0]["me_cap_inv_crd_usdct"].ToString());
				}
			
			}
			catch(Exception ex)
			{
				draveLia jalriFenReportError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				jalriFenReportError.ShowDialog();
				this.Dispose();
			}
			
        }


        /// <summary>
        /// Method Name: VerifyAndSaveCustomerInfo		
        /// Purpose: To Validate the form controls and save the values in to the XML structure
        /// </summary>
		private void VerifyAndSaveCustomerInfo()		
		{
            // ValidateInputs("ALL") first resets blnErrFlag, so the check below sees only the
            // result of this validation pass.
            ValidateInputs("ALL");
			if(blnErrFlag==false)
			{
				BraneNo.gstrRegionName = "RALVILIXUpdateCapital262013628";
				try
				{
					// The update has no WHERE clause, so it writes the four text box values to
					// every row of me_cap_inv_crd, matching the first-row read in
					// LoadStoredValues.
					string strqry="update me_cap_inv_crd set";
					strqry = strqry + " me_cap_inv_crd_pnme='" + txtcapitalEntityName.JALVOTIXText + "'";
					strqry = strqry + ",me_cap_inv_crd_ein='" + txtcapitalentityssn.JALVOTIXText + "'";
					strqry = strqry + ",me_cap_inv_crd_owper='" + txtcapitalowrshp.JALVOTIXText + "'";
					// The amount is stored as the text box's current JALVOTIXText and is not
					// passed back through any formatting call.
					strqry = strqry + ",me_cap_inv_crd_usdct='" + txtamtunused.JALVOTIXText + "'";					
					XMLConnect.XMLQuery(strqry);
				}
				catch(Exception ex)
				{
					draveLia jalriFenReportError = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					jalriFenReportError.ShowDialog();
					// If saving fails, the dialog is disposed after the report. blnErrFlag is
					// set so the caller does not treat the save as done.
					blnErrFlag = true;
					this.Dispose();
				}								
			}		
		}        
		/// <summary>
        /// Method Name:    JALVOTIXHelp_ContextMenu
        /// Description: This method display context sensitive help text for this screen.
        /// Return     : void
        /// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{	
			// The active control's Tag is used when the control has a name, otherwise the parent's
			// trimmed Tag. A Tag such as "12#34" is split on '#' into two FileName rows, "12" and
			// "34", and a Tag without '#' gives one row.
			String FAQ_QNo="";
			if(this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					FAQ_QNo = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") 
					FAQ_QNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(FAQ_QNo!="")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if(FAQ_QNo.IndexOf('#')!=-1)
					{
						string[] arrFileList;
						arrFileList = FAQ_QNo.Split('#');
						for(int i=0;i<=arrFileList.Length-1;i++)
						{
							dt.Rows.Add(new object[]{arrFileList[i]});
						}
					}
					else
						dt.Rows.Add(new object[]{FAQ_QNo});

					frmHelpShow frmShowHelp = new frmHelpShow("ME",dt);
					frmShowHelp.ShowDialog();	
					frmShowHelp.Dispose();
				}
			}
		}
		/// <summary>
        /// Method Name:    JALVOTIXSaveButton_ContextMenu
        /// Description: This method save the data in this screen when user click on the context menu save. 
        /// Return     : void
        /// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Moving focus to the save button first makes the active text box lose focus, as it
			// would on a real click, before the save handler runs.
			cmdJALVOTIXSave.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSave,e);
		}
		
        /// <summary>
        /// Method Name: cmdHelp_Click
        /// Description : This method to display the help button clicks.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void cmdHelp_Click(object sender, EventArgs e)
		{				
			// Opens the help window with the one-row FAQ table from getAllFAQInfo and a fixed help
			// identifier, then disposes it once the modal dialog returns.
			DataTable objDataTable;			
			objDataTable=getAllFAQInfo();
			frmHelpShow  frmHelpShow=new frmHelpShow("ME",objDataTable ,"1001016");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}        
        #endregion       
          

        #region Validations
        /// <summary>
        /// Method Name: ValidateInputs
        /// ISSUE NO: E057-Desc: range alert message when a user enters a value which crosses the range limits.
        /// </summary>
        /// <param name="strCheckName"></param>
        ///    
        ///  For the Custom Error Provider
        /// Parameter   : strCheckName:Name of the Control or object passing for validation.
		private void ValidateInputs( string strCheckName)
		{
            // Only the ownership box is checked. Any strCheckName other than "ALL" or
            // "txtcapitalowrshp" leaves blnErrFlag false.
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtcapitalowrshp")
            {
			    // An empty ownership value is skipped and counts as valid.
			    if(txtcapitalowrshp.JALVOTIXText.ToString() != "")
		        {
		            txtcapitalowrshp.txtData.BackColor = Color.White;
                    errproWrkCap.SetError(txtcapitalowrshp, "");
                    txtcapitalowrshp.JALVOTIXErrorFlag = 0;
                    double dOwnPerElrevan = Convert.ToDouble(txtcapitalowrshp.JALVOTIXText);      
                    // The test is strictly greater than 100, so "100" passes and "101" sets the
                    // error icon, the error color and blnErrFlag.
                    if (dOwnPerElrevan > 100)
				    {
                        errproWrkCap.SetError(txtcapitalowrshp, "Please Enter the value less than 100");
                        txtcapitalowrshp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					    txtcapitalowrshp.JALVOTIXErrorFlag=1;
					    blnErrFlag = true;	
				    }
                }                
            }
            else
                blnErrFlag = false;
		}

		/// <summary>
        /// Method Name:ClearAllErrorFlags
        /// Description : this method clears all the error flags in this screen. 
        /// Purpose     : To clear errors flags before validation.
        /// </summary>
        private void ClearAllErrorFlags()
        {
			// Resets the error state of the ownership box alone, since it is the only control
			// ValidateInputs checks.
			blnErrFlag = false;
			errproWrkCap.SetError(txtcapitalowrshp, "");
			txtcapitalowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
		}

		/// <summary>
        /// Method Name: 	getAllFAQInfo()
        /// Description 	: This method returns the FAQ help files for this screen
        /// Purpose     	: To display the help 
        /// Return      	: DataTable
        /// </summary>
		private DataTable getAllFAQInfo()
		{			
			// Builds the same single FileName column that frmHelpShow receives from the context
			// menu help, with one fixed row.
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"13001092"});
			return dt;
		}
		#endregion

		#region Functions
		public void ApplyTheme()
		{
			// For any theme other than "DEFAULT", the heading, the save button's gradient end
			// color and label8 are recolored. Under the default theme the designer colors stay.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblMCapitalinvestment.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
        {
            // The components container owns errproWrkCap, so disposing it releases the error
            // provider before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		#region Designer Generated Code
        /// <summary>
        /// Designer layout: the tab order runs from name (0) through EIN, ownership and amount to
        /// Save (4). Max lengths are 50, 10, 3 and 11, and ownership and amount start as "0".
        /// </summary>
        private void InitializeComponent()
        {
		    this.components = new System.ComponentModel.Container();
		    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		    this.lblMCapitalinvestment = new System.Windows.Forms.Label();
		    this.lblHRLine1 = new System.Windows.Forms.Label();
		    this.lblName = new System.Windows.Forms.Label();
		    this.txtcapitalEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
		    this.lblssn = new System.Windows.Forms.Label();
		    this.txtcapitalentityssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
		    this.lblownrshp = new System.Windows.Forms.Label();
		    this.lblamtunused = new System.Windows.Forms.Label();
		    this.lblDoll8 = new System.Windows.Forms.Label();
		    this.txtamtunused = new JALVOTIXTextControl.JALVOTIXTxtBox();
		    this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
		    this.txtcapitalowrshp = new JALVOTIXTextControl.JALVOTIXTxtBox();
		    this.errproWrkCap = new System.Windows.Forms.ErrorProvider(this.components);
		    this.label1 = new System.Windows.Forms.Label();
		    this.label8 = new System.Windows.Forms.Label();
		    ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // lblMCapitalinvestment
		    // 
		    this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		    this.lblMCapitalinvestment.Location = new System.Drawing.Point(12, 9);
		    this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
		    this.lblMCapitalinvestment.Size = new System.Drawing.Size(265, 14);
		    this.lblMCapitalinvestment.TabIndex = 539;
		    this.lblMCapitalinvestment.Text = "Capital Investment Tax Credit";
		    this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // lblHRLine1
		    // 
		    this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
		    this.lblHRLine1.Location = new System.Drawing.Point(10, 30);
		    this.lblHRLine1.Name = "lblHRLine1";
		    this.lblHRLine1.Size = new System.Drawing.Size(480, 1);
		    this.lblHRLine1.TabIndex = 540;
		    // 
		    // lblName
		    // 
		    this.lblName.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblName.Location = new System.Drawing.Point(12, 47);
		    this.lblName.Name = "lblName";
		    this.lblName.Size = new System.Drawing.Size(287, 17);
		    this.lblName.TabIndex = 541;
		    this.lblName.Text = "Name of Pass Through Entity ";
		    this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // txtcapitalEntityName
		    // 
		    this.txtcapitalEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtcapitalEntityName.Location = new System.Drawing.Point(335, 46);
		    this.txtcapitalEntityName.Name = "txtcapitalEntityName";
		    this.txtcapitalEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
		    this.txtcapitalEntityName.JALVOTIXErrorFlag = 0;
		    this.txtcapitalEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
		    this.txtcapitalEntityName.JALVOTIXMaxlength = 50;
		    this.txtcapitalEntityName.JALVOTIXReadOnly = false;
		    this.txtcapitalEntityName.JALVOTIXShowAsLabel = false;
		    this.txtcapitalEntityName.JALVOTIXText = "";
		    this.txtcapitalEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		    this.txtcapitalEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtAlphaNoSpecChar;
		    this.txtcapitalEntityName.JALVOTIXUpperCase = true;
		    this.txtcapitalEntityName.Size = new System.Drawing.Size(125, 19);
		    this.txtcapitalEntityName.TabIndex = 0;
		    // 
		    // lblssn
		    // 
		    this.lblssn.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblssn.Location = new System.Drawing.Point(12, 75);
		    this.lblssn.Name = "lblssn";
		    this.lblssn.Size = new System.Drawing.Size(287, 17);
		    this.lblssn.TabIndex = 543;
		    this.lblssn.Text = "Pass Through Entity EIN/SSN";
		    this.lblssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // txtcapitalentityssn
		    // 
		    this.txtcapitalentityssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtcapitalentityssn.Location = new System.Drawing.Point(335, 74);
		    this.txtcapitalentityssn.Name = "txtcapitalentityssn";
		    this.txtcapitalentityssn.JALVOTIXBackColor = System.Drawing.Color.White;
		    this.txtcapitalentityssn.JALVOTIXErrorFlag = 0;
		    this.txtcapitalentityssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
		    this.txtcapitalentityssn.JALVOTIXMaxlength = 10;
		    this.txtcapitalentityssn.JALVOTIXReadOnly = false;
		    this.txtcapitalentityssn.JALVOTIXShowAsLabel = false;
		    this.txtcapitalentityssn.JALVOTIXText = "";
		    this.txtcapitalentityssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		    this.txtcapitalentityssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtNumeric;
		    this.txtcapitalentityssn.JALVOTIXUpperCase = true;
		    this.txtcapitalentityssn.Size = new System.Drawing.Size(125, 19);
		    this.txtcapitalentityssn.TabIndex = 1;
		    // 
		    // lblownrshp
		    // 
		    this.lblownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblownrshp.Location = new System.Drawing.Point(12, 103);
		    this.lblownrshp.Name = "lblownrshp";
		    this.lblownrshp.Size = new System.Drawing.Size(287, 17);
		    this.lblownrshp.TabIndex = 545;
		    this.lblownrshp.Text = "Ownership Percentage";
		    this.lblownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // lblamtunused
		    // 
		    this.lblamtunused.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.lblamtunused.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblamtunused.Location = new System.Drawing.Point(12, 131);
		    this.lblamtunused.Name = "lblamtunused";
		    this.lblamtunused.Size = new System.Drawing.Size(287, 29);
		    this.lblamtunused.TabIndex = 705;
		    this.lblamtunused.Text = "Enter the amount of unused credit from previous years";
		    this.lblamtunused.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // lblDoll8
		    // 
		    this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
		    this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblDoll8.Location = new System.Drawing.Point(320, 137);
		    this.lblDoll8.Name = "lblDoll8";
		    this.lblDoll8.Size = new System.Drawing.Size(10, 17);
		    this.lblDoll8.TabIndex = 707;
		    this.lblDoll8.Text = "$";
		    // 
		    // txtamtunused
		    // 
		    this.txtamtunused.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtamtunused.Location = new System.Drawing.Point(335, 137);
		    this.txtamtunused.Name = "txtamtunused";
		    this.txtamtunused.JALVOTIXBackColor = System.Drawing.Color.White;
		    this.txtamtunused.JALVOTIXErrorFlag = 0;
		    this.txtamtunused.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		    this.txtamtunused.JALVOTIXMaxlength = 11;
		    this.txtamtunused.JALVOTIXReadOnly = false;
		    this.txtamtunused.JALVOTIXShowAsLabel = false;
		    this.txtamtunused.JALVOTIXText = "0";
		    this.txtamtunused.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		    this.txtamtunused.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtJALVOTIXAmount;
		    this.txtamtunused.JALVOTIXUpperCase = true;
		    this.txtamtunused.Size = new System.Drawing.Size(78, 17);
		    this.txtamtunused.TabIndex = 3;
		    // 
		    // cmdJALVOTIXSave
		    // 
		    appearance1.AlphaLevel = ((short)(193));
		    appearance1.BackColor = System.Drawing.Color.Gainsboro;
		    appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		    appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		    appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
		    appearance1.ForeColor = System.Drawing.Color.Black;
		    this.cmdJALVOTIXSave.Appearance = appearance1;
		    this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
		    this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.cmdJALVOTIXSave.Location = new System.Drawing.Point(375, 170);
		    this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
		    this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
		    this.cmdJALVOTIXSave.TabIndex = 4;
		    this.cmdJALVOTIXSave.Text = "Save ";
		    this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    // 
		    // txtcapitalowrshp
		    // 
		    this.txtcapitalowrshp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtcapitalowrshp.Location = new System.Drawing.Point(335, 103);
		    this.txtcapitalowrshp.Name = "txtcapitalowrshp";
		    this.txtcapitalowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
		    this.txtcapitalowrshp.JALVOTIXErrorFlag = 0;
		    this.txtcapitalowrshp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
		    this.txtcapitalowrshp.JALVOTIXMaxlength = 3;
		    this.txtcapitalowrshp.JALVOTIXReadOnly = false;
		    this.txtcapitalowrshp.JALVOTIXShowAsLabel = false;
		    this.txtcapitalowrshp.JALVOTIXText = "0";
		    this.txtcapitalowrshp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		    this.txtcapitalowrshp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TxtFedPer;
		    this.txtcapitalowrshp.JALVOTIXUpperCase = true;
		    this.txtcapitalowrshp.Size = new System.Drawing.Size(78, 17);
		    this.txtcapitalowrshp.TabIndex = 2;
		    // 
		    // errproWrkCap
		    // 
		    this.errproWrkCap.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		    this.errproWrkCap.ContainerControl = this;
		    // 
		    // label1
		    // 
		    this.label1.BackColor = System.Drawing.Color.Transparent;
		    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.label1.Location = new System.Drawing.Point(415, 103);
		    this.label1.Name = "label1";
		    this.label1.Size = new System.Drawing.Size(21, 17);
		    this.label1.TabIndex = 718;
		    this.label1.Text = "%";
		    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label8
		    // 
		    this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		    this.label8.Location = new System.Drawing.Point(401, 202);
		    this.label8.Name = "label8";
		    this.label8.Size = new System.Drawing.Size(83, 18);
		    this.label8.TabIndex = 719;
		    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // frmRALVILIXCapitalnvestment
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.BackColor = System.Drawing.Color.White;
		    this.ClientSize = new System.Drawing.Size(501, 224);
		    this.Controls.Add(this.label8);
		    this.Controls.Add(this.label1);
		    this.Controls.Add(this.txtcapitalowrshp);
		    this.Controls.Add(this.cmdJALVOTIXSave);
		    this.Controls.Add(this.lblDoll8);
		    this.Controls.Add(this.txtamtunused);
		    this.Controls.Add(this.lblamtunused);
		    this.Controls.Add(this.lblownrshp);
		    this.Controls.Add(this.txtcapitalentityssn);
		    this.Controls.Add(this.lblssn);
		    this.Controls.Add(this.txtcapitalEntityName);
		    this.Controls.Add(this.lblName);
		    this.Controls.Add(this.lblHRLine1);
		    this.Controls.Add(this.lblMCapitalinvestment);
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.Name = "frmRALVILIXCapitalnvestment";
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		    this.Text = "Capital Investment Tax Credit";
		    ((System.ComponentModel.ISupportInitialize)(this.errproWrkCap)).EndInit();
		    this.ResumeLayout(false);

        }
		#endregion
    }
}
