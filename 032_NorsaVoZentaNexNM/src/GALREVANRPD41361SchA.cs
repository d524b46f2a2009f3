/*
 * Edits one nm_rpd41361_scha row through three boxes: a credit number and two currency amounts. In
 * Edit mode the constructor reads the row whose ID is RecordID and fills the boxes. Save &
 * Continue runs ValidateInputs, then inserts a row first when Action is "Add", computes the
 * carry-forward as approved credit minus previous tax liabilities, and writes all four values with
 * one UPDATE. blnErrFlag, set only by ValidateInputs, decides whether the screen is swapped for a
 * new GALREVANRPD41361 in the same parent. Query errors are caught and logged through
 * BraneNo.JALVOTIXStoreException, and the catch blocks leave blnErrFlag unchanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Schedule A screen for the credit. It loads one nm_rpd41361_scha row, checks the three
	/// inputs, saves them with the carry-forward amount, and then replaces itself in the parent
	/// with GALREVANRPD41361.
	/// </summary>
	public class GALREVANRPD41361SchA : UserControl
	{
		 
#region "Constructor"

		public GALREVANRPD41361SchA(string strAction, string nmSchSAID, string nm_rpd41361ID)
		{
			
			// InitializeComponent must run first because ApplyTheme and the help-button setup
			// below write to controls it creates.
			InitializeComponent();
			ApplyTheme();
			
			//--- Add form help button. ---
			cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			// The designer already styled cmdHelp; these lines apply the same appearance again,
			// and they change its TabIndex to 0.
			Infragistics.Win.Appearance buttonAppearance = new Infragistics.Win.Appearance();
			buttonAppearance.BackColor = System.Drawing.Color.White;
			buttonAppearance.Image = GALREVANResource.HelpIndiv;
			cmdHelp.Appearance = buttonAppearance;
			cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			cmdHelp.Location = new System.Drawing.Point(555, 1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabIndex = 0;
			Controls.Add(cmdHelp);
			//-----------------------------

			ContextMenuStrip mnuDynamicMenu=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			// Items finds entries by name, so each of the four names must exist in the generated
			// menu or the lookup yields null.
			this.ContextMenuStrip=mnuDynamicMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(OLTBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(OLTHelp_ContextMenu);
			
			//--- Register events.
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

			// OLTBackButton_ContextMenu repeats this test and then finds the button through
			// Controls["cmdOLTBack"], so it relies on the button built here carrying that name.
			if (BraneNo.canShowBackButton("NM"))
			{
				UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
				cmdOLTBack.Click += cmdOLTBack_Click;
				cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// Keeps the X position the builder chose but aligns the button vertically with
				// Save & Continue.
				cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(cmdOLTBack);
			}
  
			// Action drives the Add/Edit branch here and in VerifyAndSaveCustomerInfo; RecordID is
			// the key for both the SELECT and the UPDATE.
			this.Action = strAction;
			this.nm_rpd41361_schaID = nmSchSAID;
			this.RecordID = nm_rpd41361ID;
			
			if (Action == "Edit")
			{
				// This region name is what JALVOTIXStoreException records if the query throws.
				BraneNo.gstrRegionName  = "GALREVANRetrive nm_rpd41361_scha";
				
				try
				{				
					// Single quotes in the key are doubled so the value stays inside the SQL
					// literal, and a null RecordID is replaced by an empty string first.
					DataTable rs = XMLConnect.XMLQuery("select nm_rpd41361_schaID,nm_41361_scha_crdt_num,nm_41361_scha_crdt_aprvd,nm_41361_scha_pre_tx_lib" 
						 										+ " from nm_rpd41361_scha where nm_rpd41361_schaID='" + (RecordID ?? "").Replace("'", "''") + "'");  
					// With no matching row the boxes keep their designer defaults: an empty credit
					// number and "0" for both amounts.
					if (rs.Rows.Count > 0)
					{
						txtNm41361SchaCrdtNum.JALVOTIXText =  rs.Rows[0]["nm_41361_scha_crdt_num"].ToString();
                        txtNm41361SchaCrdtAprvd.JALVOTIXText = rs.Rows[0]["nm_41361_scha_crdt_aprvd"].ToString();
                        txtNm41361SchaPreTxLib.JALVOTIXText = rs.Rows[0]["nm_41361_scha_pre_tx_lib"].ToString();
						nm_rpd41361_schaID = rs.Rows[0]["nm_rpd41361_schaID"].ToString();
					}
				}
				catch (Exception _Exception)
				{
					// The exception is recorded and not rethrown, so the screen still opens with
					// whatever was loaded.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName , BraneNo.gstrControlName , _Exception.Message.ToString());
				}

			}

		}
		 
#endregion

#region "Screen Event's"
		
		private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs  e)
		{
			// On a failed check blnErrFlag is true, the screen stays open and the error marks set
			// by ValidateInputs remain visible.
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{
                GALREVANRPD41361 openCtl = new GALREVANRPD41361();
                // Registers the new control's Name with the session history under "NM" before the
                // control is added.
                XMLConnect.manageSessionHistory("RETRIEVE", openCtl.Name, "NM");
                openCtl.Location = new Point(0, 1);
                this.Parent.Controls.Add(openCtl);

                // The replacement control is added before this one is disposed, so the parent is
                // never left empty. This control is found through its Name, "GALREVANRPD41361SchA".
                this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
		{
			// The flag is true only while the previous screen is being built, then reset, so the
			// constructor of GALREVANRPD41361 can tell a back navigation from a save.
			BraneNo.gblnIsBackClicked = true;
            // Placed at (0,0) and sized 601x452, the same size as this control, whereas Save &
            // Continue places its screen at (0,1) without setting a size.
            GALREVANRPD41361 backControl = new GALREVANRPD41361();
            backControl.Location = new Point(0, 0);
            backControl.Size = new Size(601, 452);
            this.Parent.Controls.Add(backControl);
			// Disposing a child control also removes it from its parent's Controls collection.
			this.Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		#endregion

#region "Screen Functions"

		/// <summary>
		/// After an insert, Action becomes "Edit", so a second save on the same screen updates the
		/// inserted row instead of inserting again.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "GALREVANUpdate41361SchA";
				
				try
				{
					string strGdQuery;

					if (Action == "Add")
					{
						DataTable rsFedQuery = XMLConnect.XMLQuery("insert into nm_rpd41361_scha");
						// If the insert returns no rows, RecordID keeps its earlier value and the
						// UPDATE below targets that row.
						if (rsFedQuery.Rows.Count > 0)
						{
							RecordID= rsFedQuery.Rows[0]["nm_rpd41361_schaID"].ToString();
						}
						Action = "Edit";
					}
                    // Example: approved 5000 and previous liabilities 1200 give 3800.
                    // ValidateInputs has rejected a liability above the approved amount, so the
                    // result is zero or more, and equal amounts give 0.
                    nm_41361_scha_cry_frwd = BraneNo.FormatAmount(txtNm41361SchaCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNm41361SchaPreTxLib.JALVOTIXText.ToString());

					{
						strGdQuery = "Update nm_rpd41361_scha set ";
						// The credit number is free text and has its quotes doubled; the three
						// amounts go through FormatAmount and are written as quoted literals.
						strGdQuery = strGdQuery + "nm_41361_scha_crdt_num = '" + txtNm41361SchaCrdtNum.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        strGdQuery = strGdQuery + ",nm_41361_scha_crdt_aprvd = '" + BraneNo.FormatAmount(txtNm41361SchaCrdtAprvd.JALVOTIXText.ToString()) + "'";
                        strGdQuery = strGdQuery + ",nm_41361_scha_pre_tx_lib = '" + BraneNo.FormatAmount(txtNm41361SchaPreTxLib.JALVOTIXText.ToString()) + "'";
                        strGdQuery = strGdQuery + ",nm_41361_scha_cry_frwd = '" + BraneNo.FormatAmount(nm_41361_scha_cry_frwd.ToString()) + "'";
						strGdQuery = strGdQuery + " where nm_rpd41361_schaID ='" + (RecordID ?? "").Replace("'", "''") + "'";
						XMLConnect.XMLQuery(strGdQuery);
					}

					
				}
				catch (Exception _Exception)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _Exception.Message.ToString());
				}
			}

		}

        /// <summary>
        /// strCheckName is not read; both checks always run, so both errors can show at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
			// Each field is reset to white with its error cleared before its check, so a field
			// corrected since the last run loses its mark.
			blnErrFlag = false;

            //--- Check credit number ---
			txtNm41361SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMScheduleA.SetError(txtNm41361SchaCrdtNum, "");
            // Fails when IsAlphaNumeric returns 0 or when the trimmed text is empty.
            if ((BraneNo.IsAlphaNumeric(txtNm41361SchaCrdtNum.JALVOTIXText.Trim()) == 0) || (txtNm41361SchaCrdtNum.JALVOTIXText.ToString().Trim() == ""))
            {
                errproNMScheduleA.SetError(txtNm41361SchaCrdtNum, "Please enter a vaild credit Number.");
                txtNm41361SchaCrdtNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //--- Check if Amount 1  is less than amount 2 or not. ---
			txtNm41361SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
			errproNMScheduleA.SetError(txtNm41361SchaPreTxLib, "");
            // Only a strictly larger liability fails: approved 1000 with liabilities 1000 passes,
            // while 1000.01 fails.
            if ((BraneNo.FormatAmount(txtNm41361SchaPreTxLib.JALVOTIXText) > BraneNo.FormatAmount(txtNm41361SchaCrdtAprvd.JALVOTIXText)))
            {
                errproNMScheduleA.SetError(txtNm41361SchaPreTxLib, "Please enter the Amount less than the amount of credit approved");
                txtNm41361SchaPreTxLib.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
		}
		
		/// <summary>
		/// With the "DEFAULT" theme nothing changes and the designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
	//Apply Theme
	if (PribeNia.CurrentThemeColor !="DEFAULT")
	{
    //Apply color for the Save Continue Button's
	cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
	this.lblAdditions.ForeColor =PribeNia.FromArgb_88_18_80;
	}
		}
#endregion

#region "Help"
		
		/// <summary>
		/// Handle help click event for notes name typed document tag.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strTag="";
			// Reading ActiveControl.Tag requires a focused child; a named control supplies its own
			// Tag, and an unnamed one falls back to its parent's Tag.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
					strTag=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strTag=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strTag!="")
				{
					DataTable dtPerCrediteHelp = new DataTable();
					dtPerCrediteHelp.Columns.Add("FileName");
					// Several help names can share one tag separated by '#'; "A#B" becomes two
					// FileName rows, "A" and "B".
					if(strTag.IndexOf('#')!=-1)
					{
						string []strHelp=strTag.Split('#');
						for(int i=0;i<strHelp.Length;i++)
						{
							dtPerCrediteHelp.Rows.Add(new object[] { strHelp[i]});
						}
					}
					else
						dtPerCrediteHelp.Rows.Add(new object[] { strTag});
					
                    new frmHelpShow("NM", getAllFAQInfo(), "2901220");
				    // The dialog receives a one-column FileName table, built from the tag of the
				    // focused box.
				    frmHelpShow dlg = new frmHelpShow("NM", dtPerCrediteHelp);
					dlg.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Handle call the save command button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button first, as a real click would, before the handler reads the
			// boxes.
			cmdOLTSaveandContinue.Focus();
			this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue,e);
		}

		/// <summary>
		/// Handle call the back command button.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            if (BraneNo.canShowBackButton("NM"))
            {
                // Reached only when canShowBackButton("NM") is true, the same test under which the
                // constructor added the button.
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                this.cmdOLTBack_Click(cmdOLTBack, e);
            }
		}

		/// <summary>
		/// Handle help click event for notes name typed document tags.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			//----- Code to show the Form Help File -----
            frmHelpShow dlg = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1361DEGI");
			dlg.ShowDialog();
		}

		/// <summary>
		/// Returns a one-row FileName table, the same shape OLTHelp_ContextMenu builds from tags.
		/// </summary>
		private DataTable getAllFAQInfo()
		{
			DataTable dtAllFAQ = new DataTable();
			dtAllFAQ.Columns.Add("FileName");
			dtAllFAQ.Rows.Add(new object[] { "2901220"});
			return dtAllFAQ;
		}
		
#endregion

#region "Component Designer generated code"

		protected override void Dispose(bool disposing)
		{
			// components owns errproNMScheduleA, so disposing it releases the error provider.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All three input boxes carry the same Tag, which OLTHelp_ContextMenu reads when one of
		/// them has focus.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblAdditions = new System.Windows.Forms.Label();
			this.lblNm41361SchaCrdtAprvd = new System.Windows.Forms.Label();
			this.lblNm41361SchaPreTxLib = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNm41361SchaCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtNm41361SchaPreTxLib = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtNm41361SchaCrdtNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblNm41361SchaCrdtNum = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.Image = GALREVANResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance1;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(555, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 706;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdOLTSaveandContinue
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance2;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 3;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 24);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 701;
			// 
			// lblAdditions
			// 
			this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAdditions.Location = new System.Drawing.Point(5, 5);
			this.lblAdditions.Name = "lblAdditions";
			this.lblAdditions.Size = new System.Drawing.Size(505, 14);
			this.lblAdditions.TabIndex = 700;
			this.lblAdditions.Text = "SCHEDULE A - compute the total excess credit available for carry forward";
			this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41361SchaCrdtAprvd
			// 
			this.lblNm41361SchaCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNm41361SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41361SchaCrdtAprvd.Location = new System.Drawing.Point(7, 55);
			this.lblNm41361SchaCrdtAprvd.Name = "lblNm41361SchaCrdtAprvd";
			this.lblNm41361SchaCrdtAprvd.Size = new System.Drawing.Size(341, 14);
			this.lblNm41361SchaCrdtAprvd.TabIndex = 710;
			this.lblNm41361SchaCrdtAprvd.Text = "Amount of credit approved";
			this.lblNm41361SchaCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNm41361SchaPreTxLib
			// 
			this.lblNm41361SchaPreTxLib.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNm41361SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41361SchaPreTxLib.Location = new System.Drawing.Point(7, 77);
			this.lblNm41361SchaPreTxLib.Name = "lblNm41361SchaPreTxLib";
			this.lblNm41361SchaPreTxLib.Size = new System.Drawing.Size(341, 14);
			this.lblNm41361SchaPreTxLib.TabIndex = 712;
			this.lblNm41361SchaPreTxLib.Text = "Previous tax liabilities";
			this.lblNm41361SchaPreTxLib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(456, 436);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(85, 15);
			this.label2.TabIndex = 744;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNm41361SchaCrdtAprvd
			// 
			this.txtNm41361SchaCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNm41361SchaCrdtAprvd.Location = new System.Drawing.Point(373, 53);
			this.txtNm41361SchaCrdtAprvd.Name = "txtNm41361SchaCrdtAprvd";
			this.txtNm41361SchaCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXErrorFlag = 0;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXMaxlength = 11;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXReadOnly = false;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXShowAsLabel = false;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXText = "0";
			this.txtNm41361SchaCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtNm41361SchaCrdtAprvd.JALVOTIXUpperCase = true;
			this.txtNm41361SchaCrdtAprvd.Size = new System.Drawing.Size(125, 19);
			this.txtNm41361SchaCrdtAprvd.TabIndex = 1;
			this.txtNm41361SchaCrdtAprvd.Tag = "FAQNMFRM1361DEGI";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(359, 53);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 751;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(359, 76);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 751;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNm41361SchaPreTxLib
			// 
			this.txtNm41361SchaPreTxLib.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNm41361SchaPreTxLib.Location = new System.Drawing.Point(373, 76);
			this.txtNm41361SchaPreTxLib.Name = "txtNm41361SchaPreTxLib";
			this.txtNm41361SchaPreTxLib.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNm41361SchaPreTxLib.JALVOTIXErrorFlag = 0;
			this.txtNm41361SchaPreTxLib.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtNm41361SchaPreTxLib.JALVOTIXMaxlength = 11;
			this.txtNm41361SchaPreTxLib.JALVOTIXReadOnly = false;
			this.txtNm41361SchaPreTxLib.JALVOTIXShowAsLabel = false;
			this.txtNm41361SchaPreTxLib.JALVOTIXText = "0";
			this.txtNm41361SchaPreTxLib.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtNm41361SchaPreTxLib.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
			this.txtNm41361SchaPreTxLib.JALVOTIXUpperCase = true;
			this.txtNm41361SchaPreTxLib.Size = new System.Drawing.Size(125, 19);
			this.txtNm41361SchaPreTxLib.TabIndex = 2;
			this.txtNm41361SchaPreTxLib.Tag = "FAQNMFRM1361DEGI";
			// 
			// errproNMScheduleA
			// 
			this.errproNMScheduleA.BlinkRate = 0;
			this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNMScheduleA.ContainerControl = this;
			// 
			// txtNm41361SchaCrdtNum
			// 
			this.txtNm41361SchaCrdtNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtNm41361SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNm41361SchaCrdtNum.Location = new System.Drawing.Point(373, 31);
			this.txtNm41361SchaCrdtNum.Name = "txtNm41361SchaCrdtNum";
			this.txtNm41361SchaCrdtNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtNm41361SchaCrdtNum.JALVOTIXErrorFlag = 0;
			this.txtNm41361SchaCrdtNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtNm41361SchaCrdtNum.JALVOTIXMaxlength = 20;
			this.txtNm41361SchaCrdtNum.JALVOTIXReadOnly = false;
			this.txtNm41361SchaCrdtNum.JALVOTIXShowAsLabel = false;
			this.txtNm41361SchaCrdtNum.JALVOTIXText = "";
			this.txtNm41361SchaCrdtNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtNm41361SchaCrdtNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtNm41361SchaCrdtNum.JALVOTIXUpperCase = true;
			this.txtNm41361SchaCrdtNum.Size = new System.Drawing.Size(211, 18);
			this.txtNm41361SchaCrdtNum.TabIndex = 0;
			this.txtNm41361SchaCrdtNum.Tag = "FAQNMFRM1361DEGI";
			// 
			// lblNm41361SchaCrdtNum
			// 
			this.lblNm41361SchaCrdtNum.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNm41361SchaCrdtNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNm41361SchaCrdtNum.Location = new System.Drawing.Point(7, 33);
			this.lblNm41361SchaCrdtNum.Name = "lblNm41361SchaCrdtNum";
			this.lblNm41361SchaCrdtNum.Size = new System.Drawing.Size(341, 14);
			this.lblNm41361SchaCrdtNum.TabIndex = 776;
			this.lblNm41361SchaCrdtNum.Text = "Credit number";
			this.lblNm41361SchaCrdtNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GALREVANRPD41361SchA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtNm41361SchaCrdtNum);
			this.Controls.Add(this.lblNm41361SchaCrdtNum);
			this.Controls.Add(this.txtNm41361SchaPreTxLib);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtNm41361SchaCrdtAprvd);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblNm41361SchaPreTxLib);
			this.Controls.Add(this.lblNm41361SchaCrdtAprvd);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblAdditions);
			this.Name = "GALREVANRPD41361SchA";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
			this.ResumeLayout(false);
		}

#endregion

#region "EventHandler"

		private IContainer components;

		private UltraButton cmdOLTSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblAdditions;
		private System.Windows.Forms.Label lblNm41361SchaCrdtAprvd;
		private System.Windows.Forms.Label lblNm41361SchaPreTxLib;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTxtBox txtNm41361SchaCrdtAprvd;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTxtBox txtNm41361SchaPreTxLib;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ErrorProvider errproNMScheduleA;
		private JALVOTIXTxtBox txtNm41361SchaCrdtNum;
		private System.Windows.Forms.Label lblNm41361SchaCrdtNum;
		/// <summary>
		/// This initializer creates a button that InitializeComponent then replaces with a new one.
		/// </summary>
		private UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// Only "Add" and "Edit" are tested; any other value loads nothing and skips the insert,
        /// going straight to the UPDATE.
        /// </summary>
        private string Action;
        /// <summary>
        /// Recomputed on every save just before the UPDATE that writes it.
        /// </summary>
        private double nm_41361_scha_cry_frwd;
		/// <summary>
		/// Key placed in the WHERE clause of both the SELECT and the UPDATE; an insert replaces it
		/// with the new row's ID.
		/// </summary>
		string RecordID = "";
		/// <summary>
		/// True after any failed check; ValidateInputs clears it at the start of every run.
		/// </summary>
		private bool blnErrFlag;
        private string nm_rpd41361_schaID = "";
		#endregion

        

	}
}
