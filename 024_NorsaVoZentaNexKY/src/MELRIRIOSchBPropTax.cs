/*
 * Shows the Kentucky property tax Schedule B rows stored in the ky_tang_prop_tax_schdB table as a
 * list, and lets the user add, edit and delete them through the frmMELRIRIOSchBPropTax dialog and
 * confirmation pop-ups. After each dialog or delete, the list is reloaded from the table and the
 * refund meter label is moved. Page navigation goes through the parent's control collection: Save
 * & Continue records this page in session history, adds the next page and disposes this one. Back
 * retrieves a page from that history instead. Error reporting and confirmations use shared static
 * state on BraneNo (control name, region name, confirmation flag) rather than return values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.KY
{
	public class MELRIRIOSchBPropTax : System.Windows.Forms.UserControl
	{
		#region "Variables"
		private
		#region "Declarations"
		bool blnErrFlag = false;
		private System.Windows.Forms.ColumnHeader PropTaxSchBClass;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ColumnHeader PropTaxSchBAge;
		private System.Windows.Forms.ColumnHeader PropTaxSchBCost;
		private System.Windows.Forms.Label lblKyPTSchBAge;
		private System.Windows.Forms.Label lblKyPTSchBOriCost;
		/// <summary>
		/// Zero-width first list column that holds the record ID, so each item's Text is its
		/// database ID; edit and delete read the ID from here.
		/// </summary>
		private System.Windows.Forms.ColumnHeader PropTaxSchBID;
		private System.Windows.Forms.Label lblKyPTSchBClass;
		private Infragistics.Win.Misc.UltraButton cmdDelete;
		private Infragistics.Win.Misc.UltraButton cmdEdit;
		private Infragistics.Win.Misc.UltraButton cmdAdd;
		private System.Windows.Forms.ListView lvwKyPropTaxSchB;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblSTHR2;
		private System.Windows.Forms.Label lblPropTaxSchB;
		#endregion
		#endregion
		/// <summary>
		/// InitializeComponent must run first, because the theme, context menu wiring and list load
		/// all touch the designer-created controls.
		/// </summary>
		public MELRIRIOSchBPropTax ():base()
		{
			InitializeComponent ();

			ApplyTheme ();
			// These globals are read by BraneNo.JALVOTIXStoreException callers to tag any error
			// with this control and the current region.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext =new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip objMenu = objContext.GenerateIndivContextMenu();
			this.ContextMenuStrip = objMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
			// The delete-screen item is disabled and given no handler, so
			// JALVOTIXDeleteScreen_ContextMenu is not reachable from this menu.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+= new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

			this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

			ReloadSchBSummary ();

			this.cmdAdd.Click += new System.EventHandler (this.cmdAdd_Click);
			this.cmdEdit.Click += new System.EventHandler (this.cmdEdit_Click);
			this.cmdDelete.Click += new System.EventHandler (this.cmdDelete_Click);
			this.lvwKyPropTaxSchB.DoubleClick += new System.EventHandler (this.lvwKyPropTaxSchB_DoubleClick);

			//For back Button. All the States should have this logic, if apply.
			if (BraneNo.canShowBackButton("KY"))
			{
				// The back button only exists when BraneNo.canShowBackButton allows it for KY; it
				// is moved to the same vertical position as Save & Continue.
				UltraButton ObjButton = BraneNo.buildJALVOTIXBackButton();
				ObjButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				ObjButton.Location = new System.Drawing.Point(ObjButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ObjButton);
			}
		}

		#region "Default code"
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The list hides its own header, so the CLASS, AGE and ORIGINAL COST labels act as its
		/// header; their widths of 281, 70 and 209 line up with the visible columns of 279, 70 and
		/// 208.
		/// </summary>
		private void InitializeComponent()
		{
			
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			
			this.PropTaxSchBClass = new System.Windows.Forms.ColumnHeader();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.PropTaxSchBAge = new System.Windows.Forms.ColumnHeader();
			this.PropTaxSchBCost = new System.Windows.Forms.ColumnHeader();
			this.lblKyPTSchBAge = new System.Windows.Forms.Label();
			this.lblKyPTSchBOriCost = new System.Windows.Forms.Label();
			this.PropTaxSchBID = new System.Windows.Forms.ColumnHeader();
			this.lblKyPTSchBClass = new System.Windows.Forms.Label();
			this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
			this.lvwKyPropTaxSchB = new System.Windows.Forms.ListView();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblSTHR2 = new System.Windows.Forms.Label();
			this.lblPropTaxSchB = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// PropTaxSchBClass
			// 
			this.PropTaxSchBClass.Text = "PropTaxSchBClass";
			this.PropTaxSchBClass.Width = 279;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(243)), ((int)(243)), ((int)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// PropTaxSchBAge
			// 
			this.PropTaxSchBAge.Text = "PropTaxSchBAge";
			this.PropTaxSchBAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PropTaxSchBAge.Width = 70;
			// 
			// PropTaxSchBCost
			// 
			this.PropTaxSchBCost.Text = "PropTaxSchBCost";
			this.PropTaxSchBCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PropTaxSchBCost.Width = 208;
			// 
			// lblKyPTSchBAge
			// 
			this.lblKyPTSchBAge.BackColor = System.Drawing.Color.LightGray;
			this.lblKyPTSchBAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyPTSchBAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyPTSchBAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPTSchBAge.Location = new System.Drawing.Point(298, 56);
			this.lblKyPTSchBAge.Name = "lblKyPTSchBAge";
			this.lblKyPTSchBAge.Size = new System.Drawing.Size(70, 22);
			this.lblKyPTSchBAge.TabIndex = 512;
			this.lblKyPTSchBAge.Text = "AGE";
			this.lblKyPTSchBAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKyPTSchBOriCost
			// 
			this.lblKyPTSchBOriCost.BackColor = System.Drawing.Color.LightGray;
			this.lblKyPTSchBOriCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyPTSchBOriCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyPTSchBOriCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPTSchBOriCost.Location = new System.Drawing.Point(368, 56);
			this.lblKyPTSchBOriCost.Name = "lblKyPTSchBOriCost";
			this.lblKyPTSchBOriCost.Size = new System.Drawing.Size(209, 22);
			this.lblKyPTSchBOriCost.TabIndex = 511;
			this.lblKyPTSchBOriCost.Text = "ORIGINAL COST ($)";
			this.lblKyPTSchBOriCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PropTaxSchBID
			// 
			this.PropTaxSchBID.Text = "Free Column";
			this.PropTaxSchBID.Width = 0;
			// 
			// lblKyPTSchBClass
			// 
			this.lblKyPTSchBClass.BackColor = System.Drawing.Color.LightGray;
			this.lblKyPTSchBClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblKyPTSchBClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblKyPTSchBClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPTSchBClass.Location = new System.Drawing.Point(17, 56);
			this.lblKyPTSchBClass.Name = "lblKyPTSchBClass";
			this.lblKyPTSchBClass.Size = new System.Drawing.Size(281, 22);
			this.lblKyPTSchBClass.TabIndex = 510;
			this.lblKyPTSchBClass.Text = "CLASS";
			this.lblKyPTSchBClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdDelete
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdDelete.Appearance = appearance2;
			this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdDelete.Location = new System.Drawing.Point(502, 240);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdDelete.TabIndex = 3;
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdEdit
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdEdit.Appearance = appearance3;
			this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEdit.Location = new System.Drawing.Point(419, 240);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 2;
			this.cmdEdit.Text = "Edit";
			this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdAdd
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdAdd.Appearance = appearance4;
			this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdAdd.Location = new System.Drawing.Point(336, 240);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdAdd.TabIndex = 1;
			this.cmdAdd.Text = "Add";
			this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lvwKyPropTaxSchB
			// 
			this.lvwKyPropTaxSchB.BackColor = System.Drawing.Color.White;
			this.lvwKyPropTaxSchB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwKyPropTaxSchB.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxSchBID,
            this.PropTaxSchBClass,
            this.PropTaxSchBAge,
            this.PropTaxSchBCost});
			this.lvwKyPropTaxSchB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwKyPropTaxSchB.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			this.lvwKyPropTaxSchB.FullRowSelect = true;
			this.lvwKyPropTaxSchB.GridLines = true;
			this.lvwKyPropTaxSchB.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwKyPropTaxSchB.Location = new System.Drawing.Point(17, 77);
			this.lvwKyPropTaxSchB.MultiSelect = false;
			this.lvwKyPropTaxSchB.Name = "lvwKyPropTaxSchB";
			this.lvwKyPropTaxSchB.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwKyPropTaxSchB.Size = new System.Drawing.Size(560, 154);
			this.lvwKyPropTaxSchB.TabIndex = 0;
			this.lvwKyPropTaxSchB.TabStop = false;
			this.lvwKyPropTaxSchB.Tag = "2251080";
			this.lvwKyPropTaxSchB.UseCompatibleStateImageBehavior = false;
			this.lvwKyPropTaxSchB.View = System.Windows.Forms.View.Details;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(12, 33);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(563, 15);
			this.lblMainHead.TabIndex = 505;
			this.lblMainHead.Text = "(Manufacturing Assets)Tangible Personal Property Subject to State Rate - Schedule" +
    " B\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance5;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 504;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSTHR2
			// 
			this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
			this.lblSTHR2.Name = "lblSTHR2";
			this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
			this.lblSTHR2.TabIndex = 503;
			// 
			// lblPropTaxSchB
			// 
			this.lblPropTaxSchB.BackColor = System.Drawing.Color.White;
			this.lblPropTaxSchB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPropTaxSchB.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			this.lblPropTaxSchB.Location = new System.Drawing.Point(5, 5);
			this.lblPropTaxSchB.Name = "lblPropTaxSchB";
			this.lblPropTaxSchB.Size = new System.Drawing.Size(350, 16);
			this.lblPropTaxSchB.TabIndex = 502;
			this.lblPropTaxSchB.Text = "Kentucky Property Tax Schedule B";
			this.lblPropTaxSchB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MELRIRIOSchBPropTax
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblKyPTSchBAge);
			this.Controls.Add(this.lblKyPTSchBOriCost);
			this.Controls.Add(this.lblKyPTSchBClass);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdEdit);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.lvwKyPropTaxSchB);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblSTHR2);
			this.Controls.Add(this.lblPropTaxSchB);
			this.Name = "MELRIRIOSchBPropTax";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion

		#region "JALVOTIX Navigatuin events"
		/// <summary>
		/// The flag is set for the duration of the back step and cleared at the end. When history
		/// returns nothing, or the state tab changed on back, no page is added, but this control is
		/// still disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click (object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			string strBackVal;

			string[] arrBackVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            if (arrBackVal.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second element of the retrieved history entry names the page that
                // MELRIRIOFlowNavigation turns into a control.
                strBackVal = arrBackVal[1];
                UserControl strControl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strBackVal);

                strControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(strControl);
            }
			// This lookup is by control name, so it only works while Name stays
			// "MELRIRIOSchBPropTax".
			this.Parent.Controls["MELRIRIOSchBPropTax"].Dispose();
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Exceptions from SaveData or the history insert are stored under the "JALVOTIXUpdate"
		/// region and not rethrown, so the caller still navigates afterwards.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (blnErrFlag == false)
			{
				// The region name is switched to "JALVOTIXUpdate" so that any stored exception is
				// tagged with the update region.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					SaveData ();
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
				catch (Exception error_variable)
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,error_variable.Message.ToString());
				}
			}
        }

        private void cmdJALVOTIXSaveandContinue_Click (object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo ();
			if (blnErrFlag == false)
			{
				// The value 45 is passed unchanged to MELRIRIOTaxesNav.nextcall, which returns the
				// control to show next.
				int intRetValue = 45;

                UserControl objNextControl = (UserControl)MELRIRIOTaxesNav.nextcall(intRetValue);

                // Both branches add the next control the same way, so mblnStateTabChange does not
                // change the result here.
                if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
				{
					this.Parent.Controls.Add(objNextControl);
				}
				else
				{
					this.Parent.Controls.Add(objNextControl);
				}
				// The next page is added before this control is disposed, so the parent is never
				// left without a page.
				this.Parent.Controls["MELRIRIOSchBPropTax"].Dispose();
			}
		}
		#endregion
		#region "Summary Display"

		/// <summary>
		/// The rows are written by the dialog, not here. This only moves the refund meter label and
		/// records this control with an INSERT into the session history. Failures are stored rather
		/// than thrown.
		/// </summary>
		private void SaveData()
		{
			// section to populate Schedule B values
			try
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				CalculateRefundMeter();
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
			catch (Exception error_variable)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName, error_variable.Message.ToString());
			}
		}

		#endregion

		#region"Navigation Controls"



		private void cmdAdd_Click (object sender, System.EventArgs e)
		{
			SaveData();
			// "Add" with ID "0" opens an empty dialog. The list is reloaded after the modal dialog
			// closes, so a new row appears straight away.
			frmMELRIRIOSchBPropTax frm = new frmMELRIRIOSchBPropTax("Add", "0");
			frm.ShowDialog ();
			ReloadSchBSummary ();
			CalculateRefundMeter();
		}

		private void cmdEdit_Click (object sender, System.EventArgs e)
		{
			SaveData();
			// MultiSelect is off, so this check only fails when nothing is selected, and then the
			// click does nothing. The selected item's Text is the hidden ID column.
			if (lvwKyPropTaxSchB.SelectedItems.Count == 1)
			{
				frmMELRIRIOSchBPropTax frm = new frmMELRIRIOSchBPropTax("Edit", Convert.ToString(lvwKyPropTaxSchB.SelectedItems[0].Text));
				frm.ShowDialog ();
				ReloadSchBSummary ();
				CalculateRefundMeter();
			} // end of check for selected item count
		}

		private void cmdDelete_Click (object sender, System.EventArgs e)
		{
			// No save happens before delete. The confirmation form reports its answer through the
			// shared BraneNo.gblnWarningConfirmInd flag, not a return value.
			if (lvwKyPropTaxSchB.SelectedItems.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew fr = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fr.ShowDialog();
				fr.Dispose();

				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					XMLConnect.XMLQuery ("delete from ky_tang_prop_tax_schdB where ky_tang_prop_tax_schdBID=" + lvwKyPropTaxSchB.SelectedItems[0].Text);
					CalculateRefundMeter();
					ReloadSchBSummary ();
				} // for delete confirmation
			}//end of item selected is one
		}

		private void lvwKyPropTaxSchB_DoubleClick (object sender, System.EventArgs e)
		{
			SaveData();
			if (lvwKyPropTaxSchB.SelectedItems.Count == 1)
			{
				frmMELRIRIOSchBPropTax frm = new frmMELRIRIOSchBPropTax("Edit", Convert.ToString(lvwKyPropTaxSchB.SelectedItems[0].Text));
				frm.ShowDialog ();
				ReloadSchBSummary ();
				CalculateRefundMeter();
			} // end of check for selected item count
		}

		#region " Reload Summary"
		/// <summary>
		/// Rebuilds the whole list from the table each time, so every add, edit or delete is
		/// reflected without tracking single items.
		/// </summary>
		private void ReloadSchBSummary ()
		{

			string strProrData = "";
			string strAge = "";
			string strCost = "";
			// Any exception while loading is tagged with this region name and swallowed, leaving
			// the list as far as it got.
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadSchAPT";

			//Load the Summary List
			try
			{
				this.lvwKyPropTaxSchB.Items.Clear ();
				DataTable dtblData = XMLConnect.XMLQuery ("select ky_tang_prop_tax_schdBID,ky_prop_tax_schB_class," + "ky_prop_tax_schB_age,ky_prop_tax_schB_cost from ky_tang_prop_tax_schdB");
				for (int index = 0; index < dtblData.Rows.Count; ++index)
				{
					strProrData = NorsaVo.TalviRel.BraneNo.Formatdescription (dtblData.Rows [index]["ky_prop_tax_schB_class"].ToString ());
					strAge = dtblData.Rows [index]["ky_prop_tax_schB_age"].ToString ();
					strCost = NorsaVo.TalviRel.BraneNo.FormatDouble (dtblData.Rows [index]["ky_prop_tax_schB_cost"].ToString ()).ToString ();
					// Ages at the top of the range are shown as open-ended. For the three listed
					// classes a stored age of 14 displays as "13+", and for any other class an age
					// of 28 displays as "27+". For example, a class II row with age 14 shows
					// "13+", while another class with age 14 shows "14".
					if (strProrData == "CLASS I - UNDER 6.5 YEAR ECONOMIC LIFE" || strProrData == "CLASS II - UNDER 6.5 - 8.9 YEAR ECONOMIC LIFE" || strProrData == "CLASS III - UNDER 9 - 10.9 YEAR ECONOMIC LIFE")
					{
						if (strAge == "14")
						{
							strAge = "13+";
						}
					}
					else
					{
						if (strAge == "28")
						{
							strAge = "27+";
						}
					}
					// The ID goes first so it lands in the zero-width column and becomes the
					// item's Text.
					string[] strData = new string[]{dtblData.Rows [index]["ky_tang_prop_tax_schdBID"].ToString (), strProrData, strAge, strCost};
					this.lvwKyPropTaxSchB.Items.Add (new ListViewItem (strData));
				} // end of loop
                // With more than eight rows, the last column is narrowed from 208 to 190 pixels.
                // Nothing here widens it again when the count drops.
                if (dtblData.Rows.Count > 8)
                {
                    int intSubTract = this.lvwKyPropTaxSchB.Columns.Count - 1;
                    this.lvwKyPropTaxSchB.Columns[intSubTract].Width = 208 - 18;
                }
            }
			catch (Exception error_variable)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName, error_variable.Message.ToString());
			}
		}
		#endregion
		#endregion

		#region Context Menu Fucntionality
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Menu actions only run when the matching button is enabled, so they follow the same
			// rules as the buttons.
			if (this.cmdAdd.Enabled == true)
			{
				cmdAdd_Click(sender, e);
			}
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.cmdEdit.Enabled == true)
			{
				cmdEdit_Click(sender, e);
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Focus moves to the button first, and the button is passed as sender, so the handler
			// runs as if it had been clicked.
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// With exactly one row, the user confirms and that row's ID is deleted. With more rows,
		/// frmMultiEntryDelete lets the user pick, and its gstrcolSelectedRecID supplies the IDs to
		/// delete.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The Functionality is different for this screen. For delete screen only ONE Record can be selected
			// But when delete screen is selected even if ONE record is selected found need to iterate tthrough all the records found.
			if (this.lvwKyPropTaxSchB.Items.Count == 1)
			{
				NorsaVo.TalviRel.talsaNorNew fr = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				fr.ShowDialog();
				fr.Dispose();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
				{
					StringCollection colRecIDtoDel = new StringCollection();

					for (int i = 0; i <= this.lvwKyPropTaxSchB.Items.Count - 1; i++)
					{
						colRecIDtoDel.Add(this.lvwKyPropTaxSchB.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(colRecIDtoDel);
				}
			}
			else if (this.lvwKyPropTaxSchB.Items.Count > 1)
			{
				// Function to get the selected item to delete is called
				DataTable dtDataToTransfer = new DataTable("PickRecForDel");
				// List header columns are added
				dtDataToTransfer.Columns.Add("RecDesc");
				dtDataToTransfer.Columns.Add("AddiInfo");
				// Selected row names are added
				dtDataToTransfer.Columns.Add("UniqueID");
				// Add one new row to give column header for the controls
				dtDataToTransfer.Rows.Add(new Object[] { this.lblKyPTSchBClass.Text, this.lblKyPTSchBAge.Text, this.lblKyPTSchBOriCost.Text, "" });
				// Adding all Property selected to a row to pass to pop up screen
				for (int i = 0; i <= this.lvwKyPropTaxSchB.Items.Count - 1; i++)
				{
					dtDataToTransfer.Rows.Add(new Object[] { this.lvwKyPropTaxSchB.Items[i].SubItems[1].Text.Trim(),this.lvwKyPropTaxSchB.Items[i].SubItems[2].Text.Trim(), 
                        this.lvwKyPropTaxSchB.Items[i].SubItems[3].Text.Trim(),this.lvwKyPropTaxSchB.Items[i].SubItems[0].Text.Trim()});
				}

				NorsaVo.TalviRel.frmMultiEntryDelete objDeleteForm = new NorsaVo.TalviRel.frmMultiEntryDelete("KY", "Property Tax Schedule B", false, dtDataToTransfer);
				objDeleteForm.ShowDialog();

				//For a Multiple Delete the ID's to Delete will be taken from the below member declared in the frmMultiEntryDelete.frm
				if (objDeleteForm.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objDeleteForm.gstrcolSelectedRecID);
				}
			}//end of multiple items count condition
		}// end ofthe function

		/// <summary>
		/// Runs every delete first, then moves the refund meter label and reloads the list once. An
		/// empty collection does nothing.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
				for (int intDelIndex = 0; intDelIndex <= strcolRecIDtoDel.Count - 1; intDelIndex++)
				{
					// Single quotes are doubled so the ID stays inside the quoted SQL literal; for
					// example a'b becomes a''b.
					string strRecID = Convert.ToString(strcolRecIDtoDel[intDelIndex]).Replace("'", "''");
					XMLConnect.XMLQuery("delete from ky_tang_prop_tax_schdB where ky_tang_prop_tax_schdBID='" + strRecID + "'");
				}
				CalculateRefundMeter();
				ReloadSchBSummary();
			}
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("KY"))
			{
				// This relies on the button from buildJALVOTIXBackButton being named
				// "cmdJALVOTIXBack". When back is not allowed, the menu item does nothing.
				UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack, e);
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strCurrentHelp = "";
			// The help key comes from the active control's Tag when that control has a name,
			// otherwise from its parent's Tag. A '#'-separated tag yields one file row per part,
			// so "2251080#2251081" gives two rows.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strCurrentHelp = Convert.ToString(this.ActiveControl.Tag).Trim();

				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strCurrentHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strCurrentHelp != "")
				{
					DataTable dtFAQHelp = new DataTable();
					dtFAQHelp.Columns.Add("FileName");
					if (strCurrentHelp.IndexOf('#') != -1)
					{
						string[] strAllFileName = strCurrentHelp.Split('#');
						for (int i = 0; i < strAllFileName.Length; i++)
						{
							dtFAQHelp.Rows.Add(new Object[] { strAllFileName[i] });
						}
					}
					else
						dtFAQHelp.Rows.Add(new Object[] { strCurrentHelp });

					// The help form receives a single FileName column, the same layout that
					// getAllFAQInfo builds.
					NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("KY", dtFAQHelp);
					objHelpForm.ShowDialog();
					objHelpForm.Dispose();
				}
			}
		}
		#endregion

        #region Help Files Event

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            //Added to Call the help form screen
            NorsaVo.TalviRel.frmHelpShow objHelpForm = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1234567");
            objHelpForm.ShowDialog();
            objHelpForm.Dispose();
        }
        /// <summary>
        /// Returns a fixed table of twelve file names in one FileName column, including the list
        /// view's own tag "2251080".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtaHelpInfo = new DataTable();
            dtaHelpInfo.Columns.Add("FileName");

            dtaHelpInfo.Rows.Add(new Object[] { "1001089" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001073" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001074" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001075" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001076" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001077" });
            dtaHelpInfo.Rows.Add(new Object[] { "2001078" });
            dtaHelpInfo.Rows.Add(new Object[] { "2251079" });
            dtaHelpInfo.Rows.Add(new Object[] { "2251080" });
            dtaHelpInfo.Rows.Add(new Object[] { "2251081" });
            dtaHelpInfo.Rows.Add(new Object[] { "2251082" });
            dtaHelpInfo.Rows.Add(new Object[] { "1234567" });
            return dtaHelpInfo;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Only repositions the control named lblRefundMeterEvent three parents up to (400,
            // 23). This requires this control to be hosted exactly that deep, or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #region ColorTheme
        public void ApplyTheme()
		{
			// For any theme other than "DEFAULT", the designer's gradient and text colors on the
			// buttons, list and headings are replaced with PribeNia.FromArgb_88_18_80. The
			// constructor calls this right after InitializeComponent so the theme overrides the
			// designer values.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//for Buttons
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

				//for ListView
				this.lvwKyPropTaxSchB.ForeColor = PribeNia.FromArgb_88_18_80;

				//Heading Label
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblPropTaxSchB.ForeColor = PribeNia.FromArgb_88_18_80;
			}	
		}
		#endregion
    }
}
