/*
 * Edits one row of me_firemed_emp (employee name, SSN, municipality or association name, work
 * hours and rate) in a fixed dialog. The constructor takes an action and a record id, and in
 * "Edit" mode it reads the row through XMLConnect.XMLQuery and fills the text boxes. Saving first
 * runs ValidateInputs, which sets blnErrFlag. In "Add" mode it then inserts a row to get a new id
 * and switches to "Edit", and it ends with a single update that also stores hours times rate. The
 * action, the record id and the error flag are form fields shared by these steps, so a second save
 * updates the same row.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
    public class frmRALVILIXFireMedEmpCrdt: System.Windows.Forms.Form
    {
        #region Local Variables
        
        /// <summary>
        /// Holds "Add" or "Edit"; VerifyAndSaveCustomerInfo changes "Add" to "Edit" once a row
        /// exists, so a repeated save never inserts twice.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs and read afterwards by the save path to decide whether to write
        /// and whether to close.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData;        
        /// <summary>
        /// Key of the row being edited, kept as a string and quoted into every query's where
        /// clause.
        /// </summary>
        string gdecRecordID = "";

        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFiremedWorkHours;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private System.Windows.Forms.Label lblDoll8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFiremedEmpRate;
        private System.Windows.Forms.Label lblMeFiremedEmpRate;
        private System.Windows.Forms.Label lblMeFiremedWorkHours;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFiremedEmpSsn;
        private System.Windows.Forms.Label lblMeFiremedEmpSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFiremedEmpName;
        private System.Windows.Forms.Label lblMeFiremedEmpName;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMCapitalinvestment;
        private System.Windows.Forms.ErrorProvider errproMEFireEMS;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeFiremedMuncName;
        private System.Windows.Forms.Label lblMeFiremedMuncName;
        private System.ComponentModel.IContainer components = null;
        
        #endregion
        
        #region Constructor

        public frmRALVILIXFireMedEmpCrdt(string strAction, string id)
		{
			//initialises the form and its components
			InitializeComponent();
            
            //apply theme
            ApplyTheme();

			//get control name 
			BraneNo.gstrControlName=this.Name;
			// Window icon
            this.Icon = PribeNia.ShowIcon;

			//Subscribe to save button click, since its a custom button
			cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdJALVOTIXSave_Click);

			//Subscribe to context menu events
			JALVOTIXFedContextMenu objJALVOTIXFedContextMenu=new JALVOTIXFedContextMenu();
			// The shared context menu is generated per form; its delete item is disabled, and its
			// save and help items are routed to this form's handlers.
			ContextMenuStrip gcntConMenu=objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip=gcntConMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			//initialising
			gstrAction = strAction;
			// In "Add" mode this id is replaced on save by the one returned from the insert.
			gdecRecordID = id;

			//now for edit mode, get the corresponding values
			if(gstrAction=="Edit")
			{
				//write to the latest page, for retrieval during refresh
				BraneNo.gstrRegionName = "RALVILIXFireMedEmpCrdt110112022";//version

				try
				{
					string strQuery="";
				    
					//construct query
					 strQuery="select me_firemed_empID,me_firemed_emp_name,me_firemed_emp_ssn,me_firemed_munc_name,me_firemed_work_hours,me_firemed_emp_rate";
					 // The id is quoted as a string literal and its single quotes doubled by
					 // EscapeSql.
					 strQuery=strQuery+ " from me_firemed_emp where me_firemed_empID='"+EscapeSql(gdecRecordID)+"'";

					//retrieve
					dtResData=XMLConnect.XMLQuery(strQuery);

					//check rows
					if(dtResData.Rows.Count>0)
					{
						// The id is re-read from the row so later updates use the stored value. If
						// no row matches, the boxes keep their designer defaults.
						gdecRecordID =dtResData.Rows[0]["me_firemed_empID"].ToString();
                        txtMeFiremedEmpName.JALVOTIXText = dtResData.Rows[0]["me_firemed_emp_name"].ToString();
                        txtMeFiremedEmpSsn.JALVOTIXText = dtResData.Rows[0]["me_firemed_emp_ssn"].ToString();
                        txtMeFiremedMuncName.JALVOTIXText = dtResData.Rows[0]["me_firemed_munc_name"].ToString();
                        txtMeFiremedWorkHours.JALVOTIXText = dtResData.Rows[0]["me_firemed_work_hours"].ToString();
                        txtMeFiremedEmpRate.JALVOTIXText = dtResData.Rows[0]["me_firemed_emp_rate"].ToString();
					}
				}
				catch(Exception expErr)
				{
					//construct error string
					draveLia frmSendRep=new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
					// After the error report is shown, the form is disposed instead of being left
					// open empty.
					frmSendRep.ShowDialog();
                    this.Dispose();
				}
			}

			//adding "Escape" button to the form as a precaution
			Button cmdEscape=objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(cmdEscape);
			cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
			// Making the generated button the CancelButton means pressing Esc clicks it and runs
			// EscapeKeyPress.
			this.CancelButton=cmdEscape;
		}
        
        #endregion
        
        #region Escape
        
        //to accomodate for the "Escape" button that we have added
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Marks the close as a back action for other code that reads BraneNo, then disposes
			// the form without saving.
			BraneNo.gblnIsBackClicked=true;
			this.Dispose();
		}
        
        #endregion

        #region Save

        /// <summary>
        /// The form closes only when validation passed; otherwise it stays open with the error
        /// marks showing.
        /// </summary>
        private void cmdJALVOTIXSave_Click(object sender, System.EventArgs e)
		{
			//verify
			VerifyAndSaveCustomerInfo();
				
			//close 
			if(blnErrFlag==false)
				this.Close();
		}
        
        #endregion
        
        #region Save Info
        
        //To verify and save customer info
		private void VerifyAndSaveCustomerInfo()
		{
            //validate all fields
			this.ValidateInputs("ALL");

			//if no errors, continue
			if(blnErrFlag==false)
			{
                DataTable dtResult;
                // The rounded product of the two amounts as parsed by BraneNo.FormatAmount; when
                // they parse to 10 hours and 15.5, the product is 155.
                double dblWorkAmountComP = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtMeFiremedWorkHours.JALVOTIXText) * BraneNo.FormatAmount(txtMeFiremedEmpRate.JALVOTIXText));

                //get new id for insertion
                if (gstrAction == "Add")
                {
                    //insert new record with defaulted values
                    dtResult = XMLConnect.XMLQuery("insert into me_firemed_emp");
                    //get new rec id
                    if (dtResult.Rows.Count > 0)
                    {
                        //get record id
                        gdecRecordID = dtResult.Rows[0]["me_firemed_empID"].ToString().Trim();
                    }

                    //later it has to go for plain update, so change to edit mode
                    gstrAction = "Edit";
                }

				//construct query
				string strQuery = "update me_firemed_emp set ";
                // Every text value goes through EscapeSql before being quoted into the update.
                strQuery = strQuery + "me_firemed_emp_name='" + EscapeSql(txtMeFiremedEmpName.JALVOTIXText) + "'";
                strQuery = strQuery + ",me_firemed_emp_ssn='" + EscapeSql(txtMeFiremedEmpSsn.JALVOTIXText) + "'";
                strQuery = strQuery + ",me_firemed_munc_name='" + EscapeSql(txtMeFiremedMuncName.JALVOTIXText) + "'";
                strQuery = strQuery + ",me_firemed_work_hours='" + EscapeSql(txtMeFiremedWorkHours.JALVOTIXText) + "'";
                strQuery = strQuery + ",me_firemed_emp_rate='" + EscapeSql(txtMeFiremedEmpRate.JALVOTIXText) + "'";
                // The double is concatenated with its default string conversion, so its text
                // follows the current culture.
                strQuery = strQuery + ",me_firemed_emp_comp='" + dblWorkAmountComP + "'";
				strQuery = strQuery+" where me_firemed_empID ='"+EscapeSql(gdecRecordID.ToString())+"'";

				//execute
				XMLConnect.XMLQuery(strQuery);
			}
		}

        //to double single quotes in values written into a query
        private static string EscapeSql(string strValue)
        {
            // A null value comes back as null; otherwise "O'Neil" becomes "O''Neil", which a SQL
            // string literal reads as one quote.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

		#endregion
        
        #region Validate Inputs
        //to validate inputs
		private void ValidateInputs(string strCheckName)
		{
			//initialising
			blnErrFlag=false;

			//check for all validations
			if(strCheckName=="ALL")
			{
                // The checks are independent, so every failing field is marked in one pass, not
                // only the first.
                if (txtMeFiremedEmpName.JALVOTIXText.Length == 0)
                {
                    errproMEFireEMS.SetError(txtMeFiremedEmpName, "Please Enter the employee name");
                    txtMeFiremedEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The SSN must be exactly 9 characters; "12345678" or an empty box fails.
                if (txtMeFiremedEmpSsn.JALVOTIXText.Length != 9)
                {
                    errproMEFireEMS.SetError(txtMeFiremedEmpSsn, "Please Enter the employee SSN");
                    txtMeFiremedEmpSsn.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtMeFiremedMuncName.JALVOTIXText.Length == 0)
                {
                    errproMEFireEMS.SetError(txtMeFiremedMuncName, "Please Enter the name of volunteer");
                    txtMeFiremedMuncName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
			}
		}
        
        #endregion
        
        #region JALVOTIX Help Context Menu
        //JALVOTIX help binding for context menu
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			//JALVOTIX help binding
			string keyName="";
			// Runs only if the focused control or its parent carries a Tag; otherwise nothing is
			// shown.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control uses its own Tag as the help key; an unnamed or untagged one, such
				// as the inner box of a custom text control, falls back to its parent's Tag.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					keyName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else
				{
					// The parent's Tag is trimmed first, so a Tag made only of spaces gives no
					// key.
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
						keyName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				
				if (keyName != "")
				{
				    //create data table
				    DataTable dt_FAQFileInfo=new DataTable();
				    //add column
				    dt_FAQFileInfo.Columns.Add("FileName");
					// A key such as "A#B" becomes two rows, "A" and "B", so the help form receives
					// several file names.
					if(keyName.IndexOf('#')!=-1)
					{
					    string[] strFiles=keyName.Split('#');		
						for(int i=0;i<strFiles.Length;i++)
					    {
					        //add row
					        dt_FAQFileInfo.Rows.Add(new object[] {strFiles[i]});
					    }
					}
					else
					    //add row
					    dt_FAQFileInfo.Rows.Add(new object[] {keyName});
					//show help form
					frmHelpShow fm_Help=new frmHelpShow("ME",dt_FAQFileInfo);
					// A form shown with ShowDialog is not disposed when it closes, so it is
					// disposed here.
					fm_Help.ShowDialog();
					fm_Help.Dispose();
				}
			}
		}
        
        #endregion
        
        #region Save Context Menu
        
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			//call function to save
			this.cmdJALVOTIXSave.Focus();
			// Focus moves to the save button first, so the text box being edited loses focus
			// before the save runs, just as with a mouse click.
			this.cmdJALVOTIXSave_Click(this.cmdJALVOTIXSave,e);
		}
        
        #endregion

        #region Help

        //help button click
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			//create data table
			frmHelpShow frmHelp=new frmHelpShow("ME",getAllFAQInfo(),"1001034");
			// The same key is passed both as the argument and as the single row of the table from
			// getAllFAQInfo.
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}

		// to get respective FAQ
		private DataTable getAllFAQInfo()
		{
			//create a datable and add header
			DataTable dtFAQNames=new DataTable();
			// Builds the same one-column "FileName" table shape that JALVOTIXHelp_ContextMenu
			// builds.
			dtFAQNames.Columns.Add("FileName");

			//fill all faq's corresponding to the error msg
            dtFAQNames.Rows.Add(new object[] { "1001034" });

			//return
			return dtFAQNames;
		}

		#endregion
        		
		#region Validate Text Changed
        //validate text on focus lost
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			//validate only if not closing
			if(!BraneNo.gblnIsReturnClosing)
			{
				// The sender is the inner TextBox of a custom text control, so its parent's name
				// is the one passed on. ValidateInputs only checks fields for "ALL", so any other
				// name just clears blnErrFlag.
				TextBox txtInputObj=(TextBox)sender;
				
				//construct a message from the textbox name and validate
				ValidateInputs(txtInputObj.Parent.Name);
			}
		}
        
        #endregion
        
        #region Apply theme
        //to apply theme
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colors stay; any other theme recolors the two
			// headings and the save button's gradient.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
                //change label forecolor
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSave.Appearance.BackColor2 =PribeNia.FromArgb_88_18_80;
                this.lblMCapitalinvestment.ForeColor = PribeNia.FromArgb_88_18_80;
            }
		}
		#endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container, which owns the ErrorProvider, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Tab order runs name, SSN, municipality, hours, rate, then save. Hours allow 5 characters
        /// and rate and SSN allow 9, and the two amount boxes start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMeFiremedWorkHours = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.txtMeFiremedEmpRate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedEmpRate = new System.Windows.Forms.Label();
            this.lblMeFiremedWorkHours = new System.Windows.Forms.Label();
            this.txtMeFiremedEmpSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedEmpSsn = new System.Windows.Forms.Label();
            this.txtMeFiremedEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedEmpName = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMCapitalinvestment = new System.Windows.Forms.Label();
            this.errproMEFireEMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMeFiremedMuncName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeFiremedMuncName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMEFireEMS)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(585, 273);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 15);
            this.label8.TabIndex = 733;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFiremedWorkHours
            // 
            this.txtMeFiremedWorkHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedWorkHours.Location = new System.Drawing.Point(514, 161);
            this.txtMeFiremedWorkHours.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedWorkHours.Name = "txtMeFiremedWorkHours";
            this.txtMeFiremedWorkHours.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedWorkHours.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedWorkHours.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFiremedWorkHours.JALVOTIXMaxlength = 5;
            this.txtMeFiremedWorkHours.JALVOTIXReadOnly = false;
            this.txtMeFiremedWorkHours.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedWorkHours.JALVOTIXText = "0";
            this.txtMeFiremedWorkHours.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedWorkHours.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFiremedWorkHours.JALVOTIXUpperCase = true;
            this.txtMeFiremedWorkHours.Size = new System.Drawing.Size(104, 20);
            this.txtMeFiremedWorkHours.TabIndex = 3;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(550, 233);
            this.cmdJALVOTIXSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(148, 34);
            this.cmdJALVOTIXSave.TabIndex = 5;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(494, 194);
            this.lblDoll8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(13, 21);
            this.lblDoll8.TabIndex = 731;
            this.lblDoll8.Text = "$";
            // 
            // txtMeFiremedEmpRate
            // 
            this.txtMeFiremedEmpRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedEmpRate.Location = new System.Drawing.Point(514, 194);
            this.txtMeFiremedEmpRate.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedEmpRate.Name = "txtMeFiremedEmpRate";
            this.txtMeFiremedEmpRate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedEmpRate.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedEmpRate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeFiremedEmpRate.JALVOTIXMaxlength = 9;
            this.txtMeFiremedEmpRate.JALVOTIXReadOnly = false;
            this.txtMeFiremedEmpRate.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedEmpRate.JALVOTIXText = "0";
            this.txtMeFiremedEmpRate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedEmpRate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeFiremedEmpRate.JALVOTIXUpperCase = true;
            this.txtMeFiremedEmpRate.Size = new System.Drawing.Size(104, 20);
            this.txtMeFiremedEmpRate.TabIndex = 4;
            // 
            // lblMeFiremedEmpRate
            // 
            this.lblMeFiremedEmpRate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedEmpRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFiremedEmpRate.Location = new System.Drawing.Point(30, 194);
            this.lblMeFiremedEmpRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedEmpRate.Name = "lblMeFiremedEmpRate";
            this.lblMeFiremedEmpRate.Size = new System.Drawing.Size(455, 21);
            this.lblMeFiremedEmpRate.TabIndex = 730;
            this.lblMeFiremedEmpRate.Text = "Employee's regular rate of pay";
            this.lblMeFiremedEmpRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeFiremedWorkHours
            // 
            this.lblMeFiremedWorkHours.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedWorkHours.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFiremedWorkHours.Location = new System.Drawing.Point(30, 161);
            this.lblMeFiremedWorkHours.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedWorkHours.Name = "lblMeFiremedWorkHours";
            this.lblMeFiremedWorkHours.Size = new System.Drawing.Size(455, 21);
            this.lblMeFiremedWorkHours.TabIndex = 729;
            this.lblMeFiremedWorkHours.Text = "Work hours during which employee performed volunteer work";
            this.lblMeFiremedWorkHours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFiremedEmpSsn
            // 
            this.txtMeFiremedEmpSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedEmpSsn.Location = new System.Drawing.Point(514, 82);
            this.txtMeFiremedEmpSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedEmpSsn.Name = "txtMeFiremedEmpSsn";
            this.txtMeFiremedEmpSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedEmpSsn.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedEmpSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeFiremedEmpSsn.JALVOTIXMaxlength = 9;
            this.txtMeFiremedEmpSsn.JALVOTIXReadOnly = false;
            this.txtMeFiremedEmpSsn.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedEmpSsn.JALVOTIXText = "";
            this.txtMeFiremedEmpSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedEmpSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtMeFiremedEmpSsn.JALVOTIXUpperCase = true;
            this.txtMeFiremedEmpSsn.Size = new System.Drawing.Size(167, 19);
            this.txtMeFiremedEmpSsn.TabIndex = 1;
            // 
            // lblMeFiremedEmpSsn
            // 
            this.lblMeFiremedEmpSsn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedEmpSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFiremedEmpSsn.Location = new System.Drawing.Point(30, 81);
            this.lblMeFiremedEmpSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedEmpSsn.Name = "lblMeFiremedEmpSsn";
            this.lblMeFiremedEmpSsn.Size = new System.Drawing.Size(455, 21);
            this.lblMeFiremedEmpSsn.TabIndex = 728;
            this.lblMeFiremedEmpSsn.Text = "Employee SSN";
            this.lblMeFiremedEmpSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeFiremedEmpName
            // 
            this.txtMeFiremedEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedEmpName.Location = new System.Drawing.Point(514, 50);
            this.txtMeFiremedEmpName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedEmpName.Name = "txtMeFiremedEmpName";
            this.txtMeFiremedEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedEmpName.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeFiremedEmpName.JALVOTIXMaxlength = 35;
            this.txtMeFiremedEmpName.JALVOTIXReadOnly = false;
            this.txtMeFiremedEmpName.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedEmpName.JALVOTIXText = "";
            this.txtMeFiremedEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMeFiremedEmpName.JALVOTIXUpperCase = true;
            this.txtMeFiremedEmpName.Size = new System.Drawing.Size(167, 19);
            this.txtMeFiremedEmpName.TabIndex = 0;
            // 
            // lblMeFiremedEmpName
            // 
            this.lblMeFiremedEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFiremedEmpName.Location = new System.Drawing.Point(30, 49);
            this.lblMeFiremedEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedEmpName.Name = "lblMeFiremedEmpName";
            this.lblMeFiremedEmpName.Size = new System.Drawing.Size(455, 21);
            this.lblMeFiremedEmpName.TabIndex = 727;
            this.lblMeFiremedEmpName.Text = "Employee name";
            this.lblMeFiremedEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(27, 33);
            this.lblHRLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(640, 1);
            this.lblHRLine1.TabIndex = 726;
            // 
            // lblMCapitalinvestment
            // 
            this.lblMCapitalinvestment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMCapitalinvestment.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMCapitalinvestment.Location = new System.Drawing.Point(30, 10);
            this.lblMCapitalinvestment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMCapitalinvestment.Name = "lblMCapitalinvestment";
            this.lblMCapitalinvestment.Size = new System.Drawing.Size(353, 17);
            this.lblMCapitalinvestment.TabIndex = 725;
            this.lblMCapitalinvestment.Text = "Employee Information";
            this.lblMCapitalinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMEFireEMS
            // 
            this.errproMEFireEMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMEFireEMS.ContainerControl = this;
            // 
            // txtMeFiremedMuncName
            // 
            this.txtMeFiremedMuncName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeFiremedMuncName.Location = new System.Drawing.Point(514, 122);
            this.txtMeFiremedMuncName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMeFiremedMuncName.Name = "txtMeFiremedMuncName";
            this.txtMeFiremedMuncName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeFiremedMuncName.JALVOTIXErrorFlag = 0;
            this.txtMeFiremedMuncName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMeFiremedMuncName.JALVOTIXMaxlength = 75;
            this.txtMeFiremedMuncName.JALVOTIXReadOnly = false;
            this.txtMeFiremedMuncName.JALVOTIXShowAsLabel = false;
            this.txtMeFiremedMuncName.JALVOTIXText = "";
            this.txtMeFiremedMuncName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeFiremedMuncName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMeFiremedMuncName.JALVOTIXUpperCase = true;
            this.txtMeFiremedMuncName.Size = new System.Drawing.Size(167, 19);
            this.txtMeFiremedMuncName.TabIndex = 2;
            // 
            // lblMeFiremedMuncName
            // 
            this.lblMeFiremedMuncName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeFiremedMuncName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeFiremedMuncName.Location = new System.Drawing.Point(30, 113);
            this.lblMeFiremedMuncName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMeFiremedMuncName.Name = "lblMeFiremedMuncName";
            this.lblMeFiremedMuncName.Size = new System.Drawing.Size(455, 36);
            this.lblMeFiremedMuncName.TabIndex = 735;
            this.lblMeFiremedMuncName.Text = "Name of volunteer fire association or municipality of volunteer emergency medical services person";
            this.lblMeFiremedMuncName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXFireMedEmpCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(720, 301);
            this.Controls.Add(this.txtMeFiremedMuncName);
            this.Controls.Add(this.lblMeFiremedMuncName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMeFiremedWorkHours);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.txtMeFiremedEmpRate);
            this.Controls.Add(this.lblMeFiremedEmpRate);
            this.Controls.Add(this.lblMeFiremedWorkHours);
            this.Controls.Add(this.txtMeFiremedEmpSsn);
            this.Controls.Add(this.lblMeFiremedEmpSsn);
            this.Controls.Add(this.txtMeFiremedEmpName);
            this.Controls.Add(this.lblMeFiremedEmpName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMCapitalinvestment);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXFireMedEmpCrdt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Employee Information";
            ((System.ComponentModel.ISupportInitialize)(this.errproMEFireEMS)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
	}
}
