/*
 * Shows, in a list, the rows of the me_other_mul_info table whose me_other_mul_type matches the
 * type string given to the constructor, and lets the user add, edit and delete them. Add and Edit
 * open frmRALVILIXOtherMulInfo modally and then rebuild the list. Delete asks for confirmation
 * through talsaNorNew and reads the shared BraneNo.gblnWarningConfirmInd flag before it removes
 * the row. Each change ends with ReloadMESubInfo, which also caps Add at seven rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ME
{
	public class frmRALVILIXOtherSub : System.Windows.Forms.Form 
	{		
		private System.Windows.Forms.Label lblHRLine1;
		private System.Windows.Forms.Label lvwMEOtherSubHead;
		private System.Windows.Forms.ErrorProvider errproWrkFamMed;
		private System.Windows.Forms.Label lvwMEOtherSubHead2;
        private Infragistics.Win.Misc.UltraButton cmdMESubDelete;
        private Infragistics.Win.Misc.UltraButton cmdMESubEdit;
        private Infragistics.Win.Misc.UltraButton cmdMESubAdd;
		private System.Windows.Forms.Label lvwMEOtherSubHead1;
		private System.Windows.Forms.ListView lvwMEOtherSub;
		private System.Windows.Forms.ColumnHeader me_other_mul_infoID;
		private System.Windows.Forms.ColumnHeader me_other_mul_desc;
		private System.Windows.Forms.ColumnHeader me_other_mul_elrevan;
		private System.Windows.Forms.Label label13;		
		/// <summary>
		/// Holds the type filter for every query and is also passed on to the detail form; it is
		/// assigned once in the constructor.
		/// </summary>
		private string gstrMeFormType = null;
		/// <summary>
		/// While this is true, Add, Edit and the save handler do nothing.
		/// </summary>
		private bool blnErrFlag = false;
		private System.ComponentModel.IContainer components=null;
		/// <summary>
		/// gstrMeFormType must be assigned before ReloadMESubInfo runs, because the query calls
		/// Trim on it and a null value would throw.
		/// </summary>
		public frmRALVILIXOtherSub(string strMeFormType)
		{   
			InitializeComponent();
            ApplyTheme();
			// This runs after InitializeComponent, so the global receives the designer Name
			// "frmRALVILIXOtherSub".
			BraneNo.gstrControlName = this.Name;
			this.Icon = PribeNia.ShowIcon;
			
			JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsIndivstrip = clsJALVOTIXFedContextMenu.GenerateIndivContextMenu();			
			
			this.ContextMenuStrip = cmsIndivstrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+= new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdMESubAdd.Click += new System.EventHandler(this.cmdMESubAdd_Click);
            this.cmdMESubEdit.Click += new System.EventHandler(this.cmdMESubEdit_Click);
            this.cmdMESubDelete.Click += new System.EventHandler(this.cmdMESubDelete_Click);
            // A double-click goes through the edit handler, so it gets the same single-selection
            // check as the Edit button.
            this.lvwMEOtherSub.DoubleClick += new System.EventHandler(this.cmdMESubEdit_Click);
			gstrMeFormType = strMeFormType;

			Button EscapeButton = clsJALVOTIXFedContextMenu.GenerateEscapeButton();				
			this.Controls.Add(EscapeButton);
			EscapeButton.Click+= new EventHandler(EscapeKeyPress);
			// Making the generated button the CancelButton means the Esc key clicks it and runs
			// EscapeKeyPress.
			this.CancelButton = EscapeButton;
			ReloadMESubInfo();
		}
		
		private void cmdMESubEdit_Click(object sender, System.EventArgs e)
		{
			// MultiSelect is false, so the count is 0 or 1, and with nothing selected the click is
			// ignored.
			if(lvwMEOtherSub.SelectedItems.Count==1)
			{
				MEOtherSubAction("Edit");
			}
		}

		private void cmdMESubAdd_Click(object sender, System.EventArgs e)
		{
			MEOtherSubAction("Add");
		}

		private void cmdMESubDelete_Click(object sender, System.EventArgs e)
		{
			if(lvwMEOtherSub.SelectedItems.Count==1)
			{
				talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();			
				objtalsaNorNew.Dispose();
				// The confirmation dialog reports the user's answer only through this shared flag,
				// so it must be read right after the dialog closes.
				if (BraneNo.gblnWarningConfirmInd)	
				{
					// The record ID is the text of the first column, which has width 0; single
					// quotes are doubled so the value fits inside the SQL literal.
					XMLConnect.XMLQuery("delete from me_other_mul_info where me_other_mul_infoID='" + lvwMEOtherSub.SelectedItems[0].Text.Replace("'", "''") + "'");
					ReloadMESubInfo();
				}
			}
		}

		private void MEOtherSubAction(string Action)
		{
			if (Action=="Add")
			{
				if(!blnErrFlag)
				{
					// In Add mode 0 is passed in place of a record ID.
					frmRALVILIXOtherMulInfo objJALVOTIXMulInfo = new frmRALVILIXOtherMulInfo("Add",0,gstrMeFormType);
					objJALVOTIXMulInfo.ShowDialog();
					objJALVOTIXMulInfo.Dispose();
					// The list is rebuilt after the dialog closes, whether or not anything was
					// saved.
					ReloadMESubInfo();
				}
			}
			else if (Action=="Edit")
			{
				if(!blnErrFlag)
				{
					// Convert.ToDecimal throws FormatException if the hidden ID text is not
					// numeric.
					frmRALVILIXOtherMulInfo objJALVOTIXMulInfo = new frmRALVILIXOtherMulInfo("Edit",Convert.ToDecimal(lvwMEOtherSub.SelectedItems[0].Text),gstrMeFormType);
					objJALVOTIXMulInfo.ShowDialog();
					objJALVOTIXMulInfo.Dispose();
					ReloadMESubInfo();
				}
			}
		}

		private void ReloadMESubInfo()
		{
			lvwMEOtherSub.Items.Clear();            
			string strMeOtherInfoID="";
            string strmeothermuldesc = "";           
            
			DataTable objMEOtherMulInfo = XMLConnect.XMLQuery("select me_other_mul_infoID,me_other_mul_desc,me_other_mul_elrevan from me_other_mul_info where me_other_mul_type='" + gstrMeFormType.Trim().Replace("'", "''") + "'");
				for(int i=0; i<objMEOtherMulInfo.Rows.Count; i++)
				{
					// Every "ME " in the description is removed, not only a leading one, so for
					// example "ME Tuition ME Fee" becomes "Tuition Fee".
					strMeOtherInfoID = objMEOtherMulInfo.Rows[i]["me_other_mul_desc"].ToString();
					strmeothermuldesc = strMeOtherInfoID.Replace("ME ","");
					// The amount is shown with a "$" prefix, so 150 is shown as "$150" and an
					// empty value as "$".
					string[] arrMEHospCoverageElrevan = {objMEOtherMulInfo.Rows[i]["me_other_mul_infoID"].ToString(),strmeothermuldesc,"$" + objMEOtherMulInfo.Rows[i]["me_other_mul_elrevan"].ToString()};
					lvwMEOtherSub.Items.Add(new ListViewItem(arrMEHospCoverageElrevan));
				}

				// With five or more rows the amount column narrows from 220 to 205.
				if(objMEOtherMulInfo.Rows.Count>4)
					me_other_mul_elrevan.Width=205;
				else
					me_other_mul_elrevan.Width=220;


				// With six rows Add stays enabled, and with seven it is disabled; a delete that
				// brings the count back below seven enables it again.
				if(objMEOtherMulInfo.Rows.Count<7)
					cmdMESubAdd.Enabled=true;
				else
					cmdMESubAdd.Enabled=false;
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// Sets the shared back flag, then disposes the form directly instead of calling Close.
			BraneNo.gblnIsBackClicked = true;          
			this.Dispose(); 
		}		

		//***SAVE BUTTON EVENT HANDLER CLEANS UP
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			if(!blnErrFlag)
			{
				this.Close();
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) 
		{   
			string strFormName = "";
			// The help file name comes from the active control's Tag, falling back to its parent's
			// Tag; a value such as "a#b" becomes two FileName rows.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null)
					strFormName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strFormName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strFormName!="")				
				{

					DataTable dtHelpFAQ = new DataTable();
					dtHelpFAQ.Columns.Add("FileName");
					if(!(strFormName.IndexOf('#')==-1))
					{
						string[] faqArry= strFormName.Split(new Char[] {'#'});
						for (int i=0;i<faqArry.Length;i++)
						{
							dtHelpFAQ.Rows.Add(new object[]{faqArry[i]});
						}
					}
					else
						dtHelpFAQ.Rows.Add(new object[]{strFormName});
					frmHelpShow objHelpFAQ = new frmHelpShow("ME",dtHelpFAQ);
					objHelpFAQ.ShowDialog();					
					objHelpFAQ.Dispose();
				}																	
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{			
			// Passes an empty FileName table together with the fixed string "11001085".
			frmHelpShow objHelpFAQ = new frmHelpShow("ME", getAllFAQInfo(),"11001085");
			objHelpFAQ.ShowDialog();		
			objHelpFAQ.Dispose();
		}

		private DataTable getAllFAQInfo()
		{   
			// The table has one FileName column and no rows.
			DataTable dtHelpFAQ = new DataTable();			
			dtHelpFAQ.Columns.Add("FileName");
			return dtHelpFAQ;
		}
		
		public void ApplyTheme()
		{
			// The designer colours use RGB 88,18,80; any theme other than "DEFAULT" replaces them
			// with PribeNia.FromArgb_88_18_80.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
                this.lvwMEOtherSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMESubDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMESubEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMESubAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMEOtherSub.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
        protected override void Dispose(bool disposing)
        {
            // components holds the ErrorProvider, so it is disposed here along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lvwMEOtherSubHead = new System.Windows.Forms.Label();
            this.errproWrkFamMed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lvwMEOtherSubHead2 = new System.Windows.Forms.Label();
            this.cmdMESubDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMESubEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMESubAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwMEOtherSubHead1 = new System.Windows.Forms.Label();
            this.lvwMEOtherSub = new System.Windows.Forms.ListView();
            this.me_other_mul_infoID = new System.Windows.Forms.ColumnHeader();
            this.me_other_mul_desc = new System.Windows.Forms.ColumnHeader();
            this.me_other_mul_elrevan = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(7, 25);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(566, 1);
            this.lblHRLine1.TabIndex = 555851;
            // 
            // lvwMEOtherSubHead
            // 
            this.lvwMEOtherSubHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEOtherSubHead.Location = new System.Drawing.Point(10, 9);
            this.lvwMEOtherSubHead.Name = "lvwMEOtherSubHead";
            this.lvwMEOtherSubHead.Size = new System.Drawing.Size(301, 14);
            this.lvwMEOtherSubHead.TabIndex = 555850;
            this.lvwMEOtherSubHead.Text = "OTHER SUBTRACTIONS";
            this.lvwMEOtherSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrkFamMed
            // 
            this.errproWrkFamMed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkFamMed.ContainerControl = this;
            // 
            // lvwMEOtherSubHead2
            // 
            this.lvwMEOtherSubHead2.BackColor = System.Drawing.Color.LightGray;
            this.lvwMEOtherSubHead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherSubHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwMEOtherSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherSubHead2.Location = new System.Drawing.Point(256, 33);
            this.lvwMEOtherSubHead2.Name = "lvwMEOtherSubHead2";
            this.lvwMEOtherSubHead2.Size = new System.Drawing.Size(225, 22);
            this.lvwMEOtherSubHead2.TabIndex = 555853;
            this.lvwMEOtherSubHead2.Text = "Amount";
            this.lvwMEOtherSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMESubDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMESubDelete.Appearance = appearance1;
            this.cmdMESubDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMESubDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMESubDelete.Location = new System.Drawing.Point(491, 103);
            this.cmdMESubDelete.Name = "cmdMESubDelete";
            this.cmdMESubDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMESubDelete.TabIndex = 3;
            this.cmdMESubDelete.Text = "Delete";
            this.cmdMESubDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMESubEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMESubEdit.Appearance = appearance2;
            this.cmdMESubEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMESubEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMESubEdit.Location = new System.Drawing.Point(491, 70);
            this.cmdMESubEdit.Name = "cmdMESubEdit";
            this.cmdMESubEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMESubEdit.TabIndex = 2;
            this.cmdMESubEdit.Text = "Edit";
            this.cmdMESubEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMESubAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMESubAdd.Appearance = appearance3;
            this.cmdMESubAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMESubAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMESubAdd.Location = new System.Drawing.Point(491, 37);
            this.cmdMESubAdd.Name = "cmdMESubAdd";
            this.cmdMESubAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMESubAdd.TabIndex = 1;
            this.cmdMESubAdd.Text = "Add";
            this.cmdMESubAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMEOtherSubHead1
            // 
            this.lvwMEOtherSubHead1.BackColor = System.Drawing.Color.LightGray;
            this.lvwMEOtherSubHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherSubHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwMEOtherSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherSubHead1.Location = new System.Drawing.Point(4, 33);
            this.lvwMEOtherSubHead1.Name = "lvwMEOtherSubHead1";
            this.lvwMEOtherSubHead1.Size = new System.Drawing.Size(251, 22);
            this.lvwMEOtherSubHead1.TabIndex = 555854;
            this.lvwMEOtherSubHead1.Text = "Description";
            this.lvwMEOtherSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEOtherSub
            // 
            this.lvwMEOtherSub.BackColor = System.Drawing.Color.White;
            this.lvwMEOtherSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherSub.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_other_mul_infoID,
            this.me_other_mul_desc,
            this.me_other_mul_elrevan});
            this.lvwMEOtherSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEOtherSub.FullRowSelect = true;
            this.lvwMEOtherSub.GridLines = true;
            this.lvwMEOtherSub.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEOtherSub.Location = new System.Drawing.Point(4, 55);
            this.lvwMEOtherSub.MultiSelect = false;
            this.lvwMEOtherSub.Name = "lvwMEOtherSub";
            this.lvwMEOtherSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEOtherSub.Size = new System.Drawing.Size(476, 80);
            this.lvwMEOtherSub.TabIndex = 0;
            this.lvwMEOtherSub.UseCompatibleStateImageBehavior = false;
            this.lvwMEOtherSub.View = System.Windows.Forms.View.Details;
            // 
            // me_other_mul_infoID
            // 
            this.me_other_mul_infoID.Text = "ID";
            this.me_other_mul_infoID.Width = 0;
            // 
            // me_other_mul_desc
            // 
            this.me_other_mul_desc.Text = "meothermuldesc";
            this.me_other_mul_desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_other_mul_desc.Width = 250;
            // 
            // me_other_mul_elrevan
            // 
            this.me_other_mul_elrevan.Text = "meothermulamt";
            this.me_other_mul_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_other_mul_elrevan.Width = 220;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(448, 368);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555852;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXOtherSub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 395);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lvwMEOtherSubHead);
            this.Controls.Add(this.lvwMEOtherSubHead2);
            this.Controls.Add(this.cmdMESubDelete);
            this.Controls.Add(this.cmdMESubEdit);
            this.Controls.Add(this.cmdMESubAdd);
            this.Controls.Add(this.lvwMEOtherSubHead1);
            this.Controls.Add(this.lvwMEOtherSub);
            this.Controls.Add(this.label13);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmRALVILIXOtherSub";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Other subtractions";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
