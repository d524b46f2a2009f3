/*
 * A dialog for entering a tenant's first and last name under a parent record ID, with an optional
 * child ID for the tenant row. The constructor wires the buttons and a generated context menu, and
 * when the child action is "EDIT" it loads both names into the text boxes. Save and Continue first
 * validates; then, for "ADD", it inserts a child row and takes its ID, writes both names with an
 * update, moves a label on an ancestor control and records session history. The form closes only
 * if no error flag was set, and the context menu items reuse the button handlers so both paths
 * behave alike.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.VT
{
	public class frmVTLC142TenantInfo : Form
	{
		#region GLOBAL AREA STARTS HERE
		
		 // Declare Global Variables
		public bool gblnNeedToCallCalculation;
		private System.Windows.Forms.Label lblReturnSummary;
		private System.Windows.Forms.Label lblHR1;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblVtEntityName;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
		private System.Windows.Forms.ErrorProvider errProvTenantName;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTenantLname;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtTenantFname;
		string mstrAction = null;
		/// <summary>
		/// Either "EDIT" (names are loaded on open) or "ADD" (a row is inserted before the update);
		/// after a successful insert it becomes "EDIT", so a second save updates the same row
		/// instead of inserting again.
		/// </summary>
		string mstrChildAction = null;
		decimal mdecRecordID = default(decimal);
		decimal mdecChildRecordID = default(decimal);
		/// <summary>
		/// Set by validation or by a failed save, and read by the save handler to decide whether to
		/// close; ValidateInputs clears it first, so each save attempt starts from false.
		/// </summary>
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components = null;
		 #endregion
		 #region NEW PROCS
		public frmVTLC142TenantInfo(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
		{
			//This call is required by the designer.
			InitializeComponent();
			//Add any initialization after the InitializeComponent() call
            ApplyTheme();
			Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = Name;
			mstrAction = strParentAction;
			mdecRecordID = decParentID;
			mstrChildAction = strChildAction;
			mdecChildRecordID = decChildID;
			gblnNeedToCallCalculation = false;
			// Passed as the first argument whenever an exception is stored; the save path switches
			// it to "OLTUpdate".
			BraneNo.gstrRegionName = "OLTRetrive";
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
			JALVOTIXFedContextMenu tmpFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip tmpContextMenuStrip = tmpFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = tmpContextMenuStrip;
			// Menu items are looked up by key, so the generated menu must contain each of these
			// names for the handler wiring to succeed.
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			// Delete stays disabled because this form has no delete path.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

			try
			{
				// Only "EDIT" loads stored names; in any other mode both boxes keep their designer
				// value "".
				if ((mstrChildAction == "EDIT"))
				{
					string strSQL = "select vt_tenant_fname,vt_tenant_lname";
					strSQL = strSQL + " from vt_lc142_tenant where vt_lc142_id='" + mdecRecordID.ToString() + "' & vt_lc142_tenantID='" + mdecChildRecordID.ToString() + "'";
                    DataTable tmpDataTable = XMLConnect.XMLQuery(strSQL);
					// With no matching row, the boxes simply stay empty and no error is raised.
					if (tmpDataTable.Rows.Count > 0)
					{
						txtTenantFname.JALVOTIXText = tmpDataTable.Rows[0]["vt_tenant_fname"].ToString().Trim();
						txtTenantLname.JALVOTIXText = tmpDataTable.Rows[0]["vt_tenant_lname"].ToString().Trim();
					}
				}
			}
			catch (Exception Ex)
			{
				// A load failure is only stored; construction continues and the form still opens.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
			}
			//Adding the Back Button to VT Returns Only
			if (BraneNo.canShowBackButton("VT"))
			{
                Infragistics.Win.Misc.UltraButton cmdback = BraneNo.buildOLTBackButton();
				cmdback.Click += new EventHandler(cmdOLTBack_Click);
				//To Set the Back Button in the Save Button location
				cmdback.Location = new Point(cmdback.Location.X, this.cmdOLTSTSaveandContinue.Location.Y);
				Controls.Add(cmdback);
			}
		}
		private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void cmdOLTSTSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			// Save and Continue
			VerifyAndSaveCustomerInfo();
			// Closes only when neither validation nor the save set the error flag, so the user can
			// correct the input and retry.
			if (!blnErrFlag)
			{
				this.Close();
			}
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// Both fields are checked; if either is empty, no database call is made.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					if ((mstrChildAction == "ADD"))
					{
                        DataTable tmpDataTable = XMLConnect.XMLQuery("insert into vt_lc142_tenant where vt_lc142_id='" + mdecRecordID.ToString() + "'");
						if (tmpDataTable.Rows.Count > 0)
						{
							// The new ID replaces the child ID, so the update below targets the
							// row just inserted.
							mdecChildRecordID = Convert.ToDecimal(tmpDataTable.Rows[0]["vt_lc142_tenantID"]);
							mstrChildAction = "EDIT";
						}
					}
					string strSQL = "update vt_lc142_tenant set ";
					// Doubling each single quote keeps an apostrophe in a name inside the quoted
					// SQL literal.
					strSQL = strSQL + "vt_tenant_fname='" + txtTenantFname.JALVOTIXText.Replace("'", "''") + "'";
					strSQL = strSQL + ",vt_tenant_lname='" + txtTenantLname.JALVOTIXText.Replace("'", "''") + "'";
					strSQL = strSQL + " where vt_lc142_id='" + mdecRecordID.ToString() + "' & vt_lc142_tenantID='" + mdecChildRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL.ToString());
					// Runs only after the update returns; an exception here or in the history call
					// sets the error flag and keeps the form open.
					CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
				}
				catch (Exception Ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
					blnErrFlag = true;
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			//THIS SECTION VALIDATES THE INPUTS
			blnErrFlag = false;
			// Only "ALL" runs any check; any other argument just clears the error flag.
			if ((strCheckName == "ALL"))
			{
                    if (((strCheckName == "ALL") | (strCheckName == "txtTenantFname")))
                    {
                        //txtTenantFname
                        txtTenantFname.txtData.BackColor = Color.White;
                        this.errProvTenantName.SetError(txtTenantFname, "");
                        txtTenantFname.JALVOTIXErrorFlag = 0;
                        // Trim() also rejects whitespace-only input; for example "   " fails just
                        // like "".
                        if ((((txtTenantFname.JALVOTIXText.Trim() == "") | (txtTenantFname.JALVOTIXText.Length == 0))))
                        {
                            this.errProvTenantName.SetError(txtTenantFname, "Enter Tenant Firstname");
                            txtTenantFname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtTenantFname.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
					if (((strCheckName == "ALL") | (strCheckName == "txtTenantLname")))
					{
						//txtTenantLname
						txtTenantLname.txtData.BackColor = Color.White;
						this.errProvTenantName.SetError(txtTenantLname, "");
						txtTenantLname.JALVOTIXErrorFlag = 0;
						if ((((txtTenantLname.JALVOTIXText.Trim() == "") | (txtTenantLname.JALVOTIXText.Length == 0))))
						{
							this.errProvTenantName.SetError(txtTenantLname, "Enter Tenant Lastname");
							txtTenantLname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							txtTenantLname.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
			}
            
		}

		private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Help For This Administtration Screen
			string strHelp = "";
			if (this.ActiveControl.Tag != null)
			{
				// With an unnamed active control, the parent's Tag is used instead.
				if (this.ActiveControl.Name != "")
					strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strHelp != "")
				{
					DataTable tmpDataTable = new DataTable();
					tmpDataTable.Columns.Add("FileName");
					// A Tag like "a#b" gives two FileName rows, "a" and "b"; a Tag with no '#'
					// gives one row.
					if (strHelp.IndexOf('#') != -1)
					{
						string[] arrControl = strHelp.Split(new char[] {
			'#'
		});

						for (int i = 0; i < arrControl.Length; i++)
						{
							tmpDataTable.Rows.Add(arrControl[i]);
						}
					}
					else
						tmpDataTable.Rows.Add(strHelp);
					frmHelpShow HelpFrm = new frmHelpShow("VT", tmpDataTable);
					HelpFrm.ShowDialog();
				}
			}
		}
		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            this.cmdOLTSTSaveandContinue.Focus();
			// Goes through the same handler as the button, so a context-menu save also validates
			// and closes only on success.
			this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
		}
		private void OLTBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Depends on the back button added in the constructor carrying the name "cmdOLTBack".
			Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
			cmdback.Focus();
			cmdOLTBack_Click(cmdback, e);
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			//========================================================================================================
			//This functionality is added for Integrated Help and Document Management enhancement
			TalviRel.frmHelpShow HelpFrm = new TalviRel.frmHelpShow("VT", getAllFAQInfo(), "1001025");
			HelpFrm.ShowDialog();
			//========================================================================================================
		}
		//========================================================================================================
		//This functionality is added for Integrated Help and Document Management enhancement
			 public System.Data.DataTable getAllFAQInfo()
		{
			// The table returned has one FileName column and no rows.
			System.Data.DataTable tmpDataTable = new System.Data.DataTable();
			tmpDataTable.Columns.Add("FileName");
			return tmpDataTable;
		}
		//========================================================================================================
		#endregion
		#region NEW FUNCTIONS
		private void CalculateRefundMeter()
		{
            // Requires the form to be hosted three parent levels below a container that holds a
            // control named lblRefundMeterEvent, which is moved to the fixed point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); 
		}
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay as they are; any other theme
            // recolors the title and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblReturnSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and lays out every designer control; the save button's Click handler and the
		/// error provider's container are set here, not in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblReturnSummary = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblVtEntityName = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errProvTenantName = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtTenantFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtTenantLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			((System.ComponentModel.ISupportInitialize)(this.errProvTenantName)).BeginInit();
			this.SuspendLayout();
			// 
			// lblReturnSummary
			// 
			this.lblReturnSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReturnSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblReturnSummary.Location = new System.Drawing.Point(5, 13);
			this.lblReturnSummary.Name = "lblReturnSummary";
			this.lblReturnSummary.Size = new System.Drawing.Size(355, 14);
			this.lblReturnSummary.TabIndex = 1845;
			this.lblReturnSummary.Text = "VT Tenant Information";
			this.lblReturnSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 28);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(567, 1);
			this.lblHR1.TabIndex = 1846;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = MELVIRIOResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(548, 6);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1847;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblVtEntityName
			// 
			this.lblVtEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblVtEntityName.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblVtEntityName.Location = new System.Drawing.Point(3, 51);
			this.lblVtEntityName.Name = "lblVtEntityName";
			this.lblVtEntityName.Size = new System.Drawing.Size(350, 14);
			this.lblVtEntityName.TabIndex = 1852;
			this.lblVtEntityName.Text = "Tenant First Name\r\n";
			this.lblVtEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label1.Location = new System.Drawing.Point(3, 82);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(350, 14);
			this.label1.TabIndex = 1853;
			this.label1.Text = "Tenant Last Name";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdOLTSTSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSTSaveandContinue.Appearance = appearance2;
			this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(405, 126);
			this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
			this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSTSaveandContinue.TabIndex = 1856;
			this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
			this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
			// 
			// errProvTenantName
			// 
			this.errProvTenantName.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errProvTenantName.ContainerControl = this;
			// 
			// txtTenantFname
			// 
			this.txtTenantFname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTenantFname.Location = new System.Drawing.Point(366, 51);
			this.txtTenantFname.Name = "txtTenantFname";
			this.txtTenantFname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTenantFname.JALVOTIXErrorFlag = 0;
			this.txtTenantFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtTenantFname.JALVOTIXMaxlength = 35;
			this.txtTenantFname.JALVOTIXReadOnly = false;
			this.txtTenantFname.JALVOTIXShowAsLabel = false;
			this.txtTenantFname.JALVOTIXText = "";
			this.txtTenantFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTenantFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtTenantFname.JALVOTIXUpperCase = false;
			this.txtTenantFname.Size = new System.Drawing.Size(208, 19);
			this.txtTenantFname.TabIndex = 1;
			// 
			// txtTenantLname
			// 
			this.txtTenantLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTenantLname.Location = new System.Drawing.Point(366, 77);
			this.txtTenantLname.Name = "txtTenantLname";
			this.txtTenantLname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTenantLname.JALVOTIXErrorFlag = 0;
			this.txtTenantLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtTenantLname.JALVOTIXMaxlength = 35;
			this.txtTenantLname.JALVOTIXReadOnly = false;
			this.txtTenantLname.JALVOTIXShowAsLabel = false;
			this.txtTenantLname.JALVOTIXText = "";
			this.txtTenantLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTenantLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtTenantLname.JALVOTIXUpperCase = false;
			this.txtTenantLname.Size = new System.Drawing.Size(208, 19);
			this.txtTenantLname.TabIndex = 2;
			// 
			// frmVTLC142TenantInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(585, 168);
			this.Controls.Add(this.txtTenantLname);
			this.Controls.Add(this.txtTenantFname);
			this.Controls.Add(this.cmdOLTSTSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblVtEntityName);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblReturnSummary);
			this.Name = "frmVTLC142TenantInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "VT Tenant Information";
			((System.ComponentModel.ISupportInitialize)(this.errProvTenantName)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
