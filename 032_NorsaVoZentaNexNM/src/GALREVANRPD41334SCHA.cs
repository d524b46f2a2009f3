/*
 * Provides the entry screen for a Schedule A record: an approval number, an approval date picked
 * from three drop-downs, the approved credit, the credit claimed in earlier years and the amount
 * applied to the attached return. The constructor styles the controls, fills the date lists, wires
 * the context menu and buttons, and in "Edit" mode loads the row whose key is RecordID. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs and then, in "Add" mode,
 * inserts an empty row to get its key before one UPDATE writes every field plus a derived
 * carry-forward amount. The shared blnErrFlag decides whether the screen is then replaced by
 * GALREVANRPD41334. Back builds that screen without saving anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Entry screen for RPD 41334 Schedule A.
	/// </summary>
	public class GALREVANRPD41334SchA : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeComponent assigns a new button to this field, and the constructor then styles
		/// and adds the button created there.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrtClmPreYr;
        private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
		private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
		private System.Windows.Forms.Label lblNMCrtClmPreY;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproNMScheduleA;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNMSchaAppvlNum;
		private System.Windows.Forms.Label lblNMSchaAppvlNum;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41334AppliedAttach;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblDateSlash;
		private System.Windows.Forms.Label lblNMSchaOgVouDate;
		#region OLTVariables

		/// <summary>
		/// Holds "Add" or "Edit". After the first insert the save path switches it to "Edit", so a
		/// second save updates the same row instead of inserting another one.
		/// </summary>
		private System.String Action;
		/// <summary>
		/// Key used in the WHERE clause of both the load and the update. It starts as the
		/// nm_rpd41317ID constructor argument and is replaced by the key the insert returns.
		/// </summary>
		private System.String RecordID="";
        /// <summary>
        /// Set from nmSchSAID and overwritten by the loaded row's key. The UPDATE keys on RecordID,
        /// not on this field.
        /// </summary>
        private System.String nm_rpd41334_schaID="";
		
		/// <summary>
		/// Recomputed on every save as approved credit minus previously claimed credit.
		/// </summary>
		private System.Double nm_41334_unusd_cry_frwd=0 ;
		/// <summary>
		/// Cleared at the start of ValidateInputs. It is set by any failed check or by a database
		/// exception in the save, and the Save &amp; Continue handler reads it.
		/// </summary>
		private bool blnErrFlag;

		#endregion


		#region Constructor

		public GALREVANRPD41334SchA(System.String strAction, String nmSchSAID, String nm_rpd41317ID)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent creates.
            ApplyTheme();
			Infragistics.Win.Appearance default_button_appr_Ind=new Infragistics.Win.Appearance();

            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            default_button_appr_Ind.BackColor = Color.White;
            default_button_appr_Ind.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = default_button_appr_Ind;
            cmdHelp.BackColor =Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;

            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;

            this.Controls.Add(cmdHelp);

			//Create the ContextMenuStrip object
			TalviRel.JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objCntxtMenu = oltFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = objCntxtMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

			// The Back button is added only when canShowBackButton allows it. Its Y is copied from
			// the save button so both buttons sit on one row.
			if (TalviRel.BraneNo.canShowBackButton("NM"))
			{
				Infragistics.Win.Misc.UltraButton cmdBack = TalviRel.BraneNo.buildOLTBackButton();
				cmdBack.Click += new EventHandler(cmdOLTBack_Click);	
				cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdBack.Location = new Point(cmdBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
				this.Controls.Add(cmdBack);
			}
			Action=strAction;
            nm_rpd41334_schaID = nmSchSAID;
            RecordID = nm_rpd41317ID;
			// Exception logging below passes gstrControlName, so it records this screen's name.
			BraneNo.gstrControlName=this.Name;

			errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            //NM41334 Approval 
            cboNm41334ApprovalYy.Items.Add("");
            // Years run downward from TaxYear to 1960, which gives TaxYear minus 1959 entries
            // after the blank.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                this.cboNm41334ApprovalYy.Items.Add(i.ToString());
            }
            cboNm41334ApprovalMm.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03". Saved values are these
                // strings, which lets the Edit load set Value back to a matching item.
                this.cboNm41334ApprovalMm.Items.Add(i.ToString("0#"));
            }
            cboNm41334ApprovalDd.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                this.cboNm41334ApprovalDd.Items.Add(i.ToString("0#"));
            }


			// In Add mode the fields keep their designer defaults: "0" for the amounts and an
			// empty approval number.
			if(Action=="Edit")
			{
                BraneNo.gstrRegionName = "GALREVANRetrive nm_rpd41334_scha";
				try
				{
                    // Only the first returned row is used. If no row matches, the fields keep
                    // their defaults.
                    DataTable objDataTable = XMLConnect.XMLQuery("select nm_rpd41334_schaID,nm_41334_scha_appvl_num,nm_41334_approval_mm,nm_41334_approval_dd,nm_41334_approval_yy,nm_41334_elrevan_crdt_aprvd,nm_41334_crt_clm_pre_yr,nm_41334_applied_attach" +
				   " from nm_rpd41334_scha where nm_rpd41334_schaID='" + EscapeSqlValue(RecordID) + "'");
				    if (objDataTable.Rows.Count > 0)
					{
                        txtNMSchaAppvlNum.JALVOTIXText = objDataTable.Rows[0]["nm_41334_scha_appvl_num"].ToString();
                        cboNm41334ApprovalMm.Value = objDataTable.Rows[0]["nm_41334_approval_mm"].ToString();
                        cboNm41334ApprovalDd.Value = objDataTable.Rows[0]["nm_41334_approval_dd"].ToString();
                        cboNm41334ApprovalYy.Value = objDataTable.Rows[0]["nm_41334_approval_yy"].ToString(); 

                        txtNMElrevanCrdtAprvd.JALVOTIXText = objDataTable.Rows[0]["nm_41334_elrevan_crdt_aprvd"].ToString();
                        txtNMCrtClmPreYr.JALVOTIXText = objDataTable.Rows[0]["nm_41334_crt_clm_pre_yr"].ToString();
                        txtNm41334AppliedAttach.JALVOTIXText = objDataTable.Rows[0]["nm_41334_applied_attach"].ToString();
                        nm_rpd41334_schaID = objDataTable.Rows[0]["nm_rpd41334_schaID"].ToString();

					}
			    }
				catch(Exception objOltGenExp)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,objOltGenExp.Message.ToString());
				}
			}
		
		}

		#endregion


		#region OLTButtonEvents
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;

		/// <summary>
		/// Only replaces this screen with the RPD 41334 screen when validation passed. A failed
		/// save leaves the user here with the errors shown. A database error caught inside the save
		/// sets blnErrFlag too, so the user stays here.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender,EventArgs e)
		{
			// Validates and, only if validation passes, saves. Both steps can set blnErrFlag.
			VerifyAndSaveCustomerInfo();	
			if(!blnErrFlag)
			{
                GALREVANRPD41334 objRPD41334 = new GALREVANRPD41334();
                XMLConnect.manageSessionHistory("RETRIEVE", objRPD41334.Name, "NM");
				objRPD41334.Location=new System.Drawing.Point(0, 1);
				// The next screen is added before this one is disposed. Disposing a control
				// detaches it, so this.Parent must still be reachable when the add runs.
				this.Parent.Controls.Add(objRPD41334);
                this.Parent.Controls[this.Name].Dispose();
			}

		}
		
		private void cmdOLTBack_Click(object sender,EventArgs e)
		{
			// The flag is true only while the RPD 41334 screen is built and added, and it is
			// cleared right after.
			BraneNo.gblnIsBackClicked = true;
                GALREVANRPD41334 objRPD41334 = new GALREVANRPD41334();
                objRPD41334.Location = new System.Drawing.Point(0, 0);
                objRPD41334.Size = new Size(601, 452);

                this.Parent.Controls.Add(objRPD41334);

				// Nothing on this screen is saved on this path, so unsaved entries are lost.
				this.Dispose();
			BraneNo.gblnIsBackClicked = false;

		}
		#endregion 

		#region Functions and Procedures

		/// <summary>
		/// Doubles each single quote so the value stays inside a quoted SQL literal; for example,
		/// it's becomes it''s. A null value becomes an empty string.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			if (value == null)
				return "";
			return value.Replace("'", "''");
		}
		    
        private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");	
			if(!blnErrFlag)
			{
				BraneNo.gstrRegionName="GALREVANUpdate41334SchA";
				try
				{
                   
					string strQuery = "";
					// An Add first issues a bare insert to create the row and read its new key,
					// and the UPDATE below then fills that row in. If the insert returns no rows,
					// RecordID keeps its constructor value.
					if(Action=="Add")
					{
                        DataTable objDataTable = XMLConnect.XMLQuery("insert into nm_rpd41334_scha");
						if(objDataTable.Rows.Count > 0)
						{
                            RecordID = objDataTable.Rows[0]["nm_rpd41334_schaID"].ToString();
								
					
						}
						Action="Edit";
					}

                    //special formula for nm_41334_unusd_cry_frwd
                    nm_41334_unusd_cry_frwd = BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText.ToString());

                    strQuery = "Update nm_rpd41334_scha set ";
                    // Text values go through EscapeSqlValue. The amount columns below go through
                    // FormatAmount instead, and both kinds are written as quoted literals.
                    strQuery = strQuery + "nm_41334_scha_appvl_num = '" + EscapeSqlValue(txtNMSchaAppvlNum.JALVOTIXText.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_approval_mm = '" + EscapeSqlValue(cboNm41334ApprovalMm.Value.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_approval_dd = '" + EscapeSqlValue(cboNm41334ApprovalDd.Value.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_approval_yy = '" + EscapeSqlValue(cboNm41334ApprovalYy.Value.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_elrevan_crdt_aprvd = '" + BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_crt_clm_pre_yr = '" + BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_unusd_cry_frwd = '" + BraneNo.FormatAmount(nm_41334_unusd_cry_frwd.ToString()) + "'";
                    strQuery = strQuery + ",nm_41334_applied_attach = '" + BraneNo.FormatAmount(txtNm41334AppliedAttach.JALVOTIXText.ToString())+ "'";
                    strQuery = strQuery + " where nm_rpd41334_schaID ='" + EscapeSqlValue(RecordID) + "'";


					// The return value is ignored, so only an exception counts as a failed save.
					XMLConnect.XMLQuery(strQuery);
					
					
				}
				catch(Exception objOltGenExp)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,objOltGenExp.Message.ToString());
					// Keeps the user on this screen after a database error.
					blnErrFlag = true;
				}	
			}
		}
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalMm;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41334ApprovalYy;
		/// <summary>
		/// Clears the error colour and message on the three date drop-downs and the claimed-amount
		/// box. ValidateInputs resets the approval-number box itself before checking it.
		/// </summary>
		private void ResetErrorFlags()
		{
           
            cboNm41334ApprovalDd.Appearance.BackColor = Color.White;
            errproNMScheduleA.SetError(cboNm41334ApprovalDd, "");

            cboNm41334ApprovalMm.Appearance.BackColor = Color.White;
            errproNMScheduleA.SetError(cboNm41334ApprovalMm, "");

            cboNm41334ApprovalYy.Appearance.BackColor = Color.White;
            errproNMScheduleA.SetError(cboNm41334ApprovalYy, "");
 
	
            txtNMCrtClmPreYr.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtClmPreYr, "");
	
		}
		private void ValidateInputs(String strCheckName)
		{
			// Reset first, so each run reports only its own failures.
			this.blnErrFlag=false;
		 
			ResetErrorFlags();			


            int dd = 0;
            int mm = 0;
            // All three drop-downs need a non-blank item, because index 0 is the blank entry. The
            // day list always offers 29 to 31, so a day that the chosen month lacks can reach
            // IsValidDate, and a result of 0 is treated as invalid.
            if (cboNm41334ApprovalDd.SelectedIndex > 0 && cboNm41334ApprovalMm.SelectedIndex > 0 && cboNm41334ApprovalYy.SelectedIndex > 0)
            {
                dd = TalviRel.BraneNo.FormatInt(cboNm41334ApprovalDd.Value.ToString());
                mm = TalviRel.BraneNo.FormatInt(cboNm41334ApprovalMm.Value.ToString());
                if (BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(cboNm41334ApprovalYy.Value.ToString()), mm, dd) == 0)
                {
                    // The message is attached to the year drop-down only, but all three drop-downs
                    // get the error colour.
                    errproNMScheduleA.SetError(cboNm41334ApprovalYy, "Please select a valid date");
                    cboNm41334ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41334ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNm41334ApprovalYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMScheduleA.SetError(cboNm41334ApprovalYy, "Please select a valid date");
                cboNm41334ApprovalDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41334ApprovalMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNm41334ApprovalYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            txtNMSchaAppvlNum.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMSchaAppvlNum, "");
            // Fails when the trimmed text is empty or IsAlphaNumeric returns 0.
            if (BraneNo.IsAlphaNumeric(txtNMSchaAppvlNum.JALVOTIXText.Trim()) == 0 || txtNMSchaAppvlNum.JALVOTIXText.ToString().Trim() == "")
            {
                errproNMScheduleA.SetError(txtNMSchaAppvlNum, "Please enter a vaild credit Number.");
                txtNMSchaAppvlNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }


            txtNMCrtClmPreYr.JALVOTIXBackColor = Color.White;
            errproNMScheduleA.SetError(txtNMCrtClmPreYr, "");
            // Claimed may equal approved: 1000 against 1000 passes, but 1001 against 1000 fails.
            // The applied amount is not compared with either value.
            if (BraneNo.FormatAmount(txtNMCrtClmPreYr.JALVOTIXText) > BraneNo.FormatAmount(txtNMElrevanCrdtAprvd.JALVOTIXText))
            {
                errproNMScheduleA.SetError(txtNMCrtClmPreYr, "Please enter the Amount less than the amount of credit approved ");
                txtNMCrtClmPreYr.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

		}
		
		
		/// <summary>
		/// Builds the help topics from the active control's Tag, or from its parent's Tag when the
		/// control has no name, and shows them in a help dialog.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			System.String oltTag = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name!="")
					oltTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					oltTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(oltTag != "")
				{
					System.Data.DataTable objFAQ = new System.Data.DataTable();
					objFAQ.Columns.Add("FileName");
					// A tag such as "A#B" becomes two rows, "A" and "B", one topic each.
					if(oltTag.IndexOf('#')!=-1)
					{
						String[] arrArray = oltTag.Split('#');
						for(int ictr=0;ictr<arrArray.Length;ictr++)
							objFAQ.Rows.Add(new object[]{arrArray[ictr]});
					}
					else
						objFAQ.Rows.Add(new object[]{oltTag});
					NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NM",getAllFAQInfo(),"2501207");
	
					// Only this dialog, built from the tag topics, is shown.
					NorsaVo.TalviRel.frmHelpShow objHelpNew = new frmHelpShow("NM", objFAQ);
                    objHelpNew.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Routes the menu item through the button's own handler, so a save from the menu follows
		/// the same validate, save and navigate path.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
		}
		private void OLTBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton("NM"))
			{
				// Looks up the back button among this control's children by the name "cmdOLTBack".
				Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)(object)this.Controls["cmdOLTBack"];
				cmdBack.Focus();
				this.cmdOLTBack_Click(cmdBack, e);
			}
		}

        /// <summary>
        /// Opens the help dialog with the single-topic table from getAllFAQInfo and the key of this
        /// form's FAQ.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1334DEGI");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape the context-menu help
        /// builds from tags.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable objFAQ = new System.Data.DataTable();
            objFAQ.Columns.Add("FileName");
            objFAQ.Rows.Add(new object[] { "2501207" });

            return objFAQ;
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolours the save button's gradient end and the title
        /// text. The default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
             
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

		#endregion

		#region Class Destructor and InitializeComponent Code

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the ErrorProvider created in InitializeComponent, so disposing
				// it releases that provider too.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.components = new System.ComponentModel.Container();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblNMCrtClmPreY = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNMCrtClmPreYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproNMScheduleA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNMSchaAppvlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMSchaAppvlNum = new System.Windows.Forms.Label();
            this.txtNm41334AppliedAttach = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNm41334ApprovalMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41334ApprovalDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41334ApprovalYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMSchaOgVouDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalYy)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance28;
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
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance29;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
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
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 700;
            this.lblAdditions.Text = "RPD 41334 - SCHEDULE A";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(7, 80);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(342, 14);
            this.lblNMElrevanCrdtAprvd.TabIndex = 710;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of Credit Approved ";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCrtClmPreY
            // 
            this.lblNMCrtClmPreY.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrtClmPreY.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreY.Location = new System.Drawing.Point(7, 103);
            this.lblNMCrtClmPreY.Name = "lblNMCrtClmPreY";
            this.lblNMCrtClmPreY.Size = new System.Drawing.Size(342, 14);
            this.lblNMCrtClmPreY.TabIndex = 712;
            this.lblNMCrtClmPreY.Text = "Total credit claimed in previous tax years ";
            this.lblNMCrtClmPreY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(374, 78);
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMElrevanCrdtAprvd.JALVOTIXErrorFlag = 0;
            this.txtNMElrevanCrdtAprvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtNMElrevanCrdtAprvd.JALVOTIXMaxlength = 11;
            this.txtNMElrevanCrdtAprvd.JALVOTIXReadOnly = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXShowAsLabel = false;
            this.txtNMElrevanCrdtAprvd.JALVOTIXText = "0";
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMElrevanCrdtAprvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtNMElrevanCrdtAprvd.JALVOTIXUpperCase = true;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(125, 19);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.Tag = "FAQNMFRM1334DEGI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(360, 80);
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
            this.label1.Location = new System.Drawing.Point(360, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtClmPreYr
            // 
            this.txtNMCrtClmPreYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrtClmPreYr.Location = new System.Drawing.Point(374, 101);
            this.txtNMCrtClmPreYr.Name = "txtNMCrtClmPreYr";
            this.txtNMCrtClmPreYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrtClmPreYr.JALVOTIXErrorFlag = 0;
            this.txtNMCrtClmPreYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtNMCrtClmPreYr.JALVOTIXMaxlength = 11;
            this.txtNMCrtClmPreYr.JALVOTIXReadOnly = false;
            this.txtNMCrtClmPreYr.JALVOTIXShowAsLabel = false;
            this.txtNMCrtClmPreYr.JALVOTIXText = "0";
            this.txtNMCrtClmPreYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNMCrtClmPreYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtNMCrtClmPreYr.JALVOTIXUpperCase = true;
            this.txtNMCrtClmPreYr.Size = new System.Drawing.Size(125, 19);
            this.txtNMCrtClmPreYr.TabIndex = 5;
            this.txtNMCrtClmPreYr.Tag = "FAQNMFRM1334DEGI";
            // 
            // errproNMScheduleA
            // 
            this.errproNMScheduleA.BlinkRate = 0;
            this.errproNMScheduleA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleA.ContainerControl = this;
            // 
            // txtNMSchaAppvlNum
            // 
            this.txtNMSchaAppvlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMSchaAppvlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMSchaAppvlNum.Location = new System.Drawing.Point(374, 30);
            this.txtNMSchaAppvlNum.Name = "txtNMSchaAppvlNum";
            this.txtNMSchaAppvlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMSchaAppvlNum.JALVOTIXErrorFlag = 0;
            this.txtNMSchaAppvlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoValue;
            this.txtNMSchaAppvlNum.JALVOTIXMaxlength = 20;
            this.txtNMSchaAppvlNum.JALVOTIXReadOnly = false;
            this.txtNMSchaAppvlNum.JALVOTIXShowAsLabel = false;
            this.txtNMSchaAppvlNum.JALVOTIXText = "";
            this.txtNMSchaAppvlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMSchaAppvlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMSchaAppvlNum.JALVOTIXUpperCase = true;
            this.txtNMSchaAppvlNum.Size = new System.Drawing.Size(125, 18);
            this.txtNMSchaAppvlNum.TabIndex = 0;
            this.txtNMSchaAppvlNum.Tag = "FAQNMFRM1334DEGI";
            // 
            // lblNMSchaAppvlNum
            // 
            this.lblNMSchaAppvlNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaAppvlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaAppvlNum.Location = new System.Drawing.Point(7, 32);
            this.lblNMSchaAppvlNum.Name = "lblNMSchaAppvlNum";
            this.lblNMSchaAppvlNum.Size = new System.Drawing.Size(342, 14);
            this.lblNMSchaAppvlNum.TabIndex = 776;
            this.lblNMSchaAppvlNum.Text = "TRD - Approval #";
            this.lblNMSchaAppvlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41334AppliedAttach
            // 
            this.txtNm41334AppliedAttach.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41334AppliedAttach.Location = new System.Drawing.Point(374, 125);
            this.txtNm41334AppliedAttach.Name = "txtNm41334AppliedAttach";
            this.txtNm41334AppliedAttach.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41334AppliedAttach.JALVOTIXErrorFlag = 0;
            this.txtNm41334AppliedAttach.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtNm41334AppliedAttach.JALVOTIXMaxlength = 11;
            this.txtNm41334AppliedAttach.JALVOTIXReadOnly = false;
            this.txtNm41334AppliedAttach.JALVOTIXShowAsLabel = false;
            this.txtNm41334AppliedAttach.JALVOTIXText = "0";
            this.txtNm41334AppliedAttach.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41334AppliedAttach.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtNm41334AppliedAttach.JALVOTIXUpperCase = true;
            this.txtNm41334AppliedAttach.Size = new System.Drawing.Size(125, 19);
            this.txtNm41334AppliedAttach.TabIndex = 6;
            this.txtNm41334AppliedAttach.Tag = "FAQNMFRM1334DEGI";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(360, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 779;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(342, 14);
            this.label4.TabIndex = 778;
            this.label4.Text = "Applied to the attached return";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 783;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(417, 54);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 784;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41334ApprovalMm
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalMm.Appearance = appearance30;
            this.cboNm41334ApprovalMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41334ApprovalMm.ButtonAppearance = appearance31;
            this.cboNm41334ApprovalMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalMm.Location = new System.Drawing.Point(374, 54);
            this.cboNm41334ApprovalMm.Name = "cboNm41334ApprovalMm";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalMm.NullTextAppearance = appearance32;
            this.cboNm41334ApprovalMm.Size = new System.Drawing.Size(40, 19);
            this.cboNm41334ApprovalMm.TabIndex = 1;
            this.cboNm41334ApprovalMm.Tag = "FAQNMFRM1334DEGI";
            this.cboNm41334ApprovalMm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41334ApprovalDd
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalDd.Appearance = appearance33;
            this.cboNm41334ApprovalDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41334ApprovalDd.ButtonAppearance = appearance34;
            this.cboNm41334ApprovalDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalDd.Location = new System.Drawing.Point(429, 54);
            this.cboNm41334ApprovalDd.Name = "cboNm41334ApprovalDd";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalDd.NullTextAppearance = appearance35;
            this.cboNm41334ApprovalDd.Size = new System.Drawing.Size(40, 19);
            this.cboNm41334ApprovalDd.TabIndex = 2;
            this.cboNm41334ApprovalDd.Tag = "FAQNMFRM1334DEGI";
            this.cboNm41334ApprovalDd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNm41334ApprovalYy
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalYy.Appearance = appearance36;
            this.cboNm41334ApprovalYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNm41334ApprovalYy.ButtonAppearance = appearance37;
            this.cboNm41334ApprovalYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41334ApprovalYy.Location = new System.Drawing.Point(484, 54);
            this.cboNm41334ApprovalYy.Name = "cboNm41334ApprovalYy";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41334ApprovalYy.NullTextAppearance = appearance38;
            this.cboNm41334ApprovalYy.Size = new System.Drawing.Size(55, 19);
            this.cboNm41334ApprovalYy.TabIndex = 3;
            this.cboNm41334ApprovalYy.Tag = "FAQNMFRM1334DEGI";
            this.cboNm41334ApprovalYy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMSchaOgVouDate
            // 
            this.lblNMSchaOgVouDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMSchaOgVouDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMSchaOgVouDate.Location = new System.Drawing.Point(7, 56);
            this.lblNMSchaOgVouDate.Name = "lblNMSchaOgVouDate";
            this.lblNMSchaOgVouDate.Size = new System.Drawing.Size(342, 14);
            this.lblNMSchaOgVouDate.TabIndex = 785;
            this.lblNMSchaOgVouDate.Text = "Year of approval (MM/DD/YYYY)";
            this.lblNMSchaOgVouDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41334SchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNm41334ApprovalMm);
            this.Controls.Add(this.cboNm41334ApprovalDd);
            this.Controls.Add(this.cboNm41334ApprovalYy);
            this.Controls.Add(this.lblNMSchaOgVouDate);
            this.Controls.Add(this.txtNm41334AppliedAttach);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNMSchaAppvlNum);
            this.Controls.Add(this.lblNMSchaAppvlNum);
            this.Controls.Add(this.txtNMCrtClmPreYr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNMCrtClmPreY);
            this.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41334SchA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNm41334ApprovalYy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		#endregion
		
        
	}
}
