/*
 * This control shows the rows of the ky_tang_prop_tax_schdA table (class, age and original cost)
 * in a list view, and lets the user add, edit and delete them. The constructor builds the layout
 * and applies the theme. It records this control and a region name in BraneNo globals, wires the
 * context menu and button handlers, loads the list and may add a back button. Add and Edit first
 * call SaveData, then open the modal frmMELRIRIOSchAPropTax dialog, then reload the list and call
 * CalculateRefundMeter. Save & Continue and Back both put another page into the same parent and
 * then dispose this control. Before each step the code sets BraneNo.gstrRegionName, so any
 * exception passed to JALVOTIXStoreException is logged under the step that was running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NorsaVo.ZentaNex.KY;
namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOSchAPropTax : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Saving and navigation go ahead only while this flag is false; when it is true,
        /// VerifyAndSaveCustomerInfo and Save &amp; Continue do nothing.
        /// </summary>
        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblPropTaxSchA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKyPTSchAOriCost;
        private System.Windows.Forms.Label lblKyPTSchAClass;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        /// <summary>
        /// Each row holds the record ID in the first column, which has zero width and so stays
        /// hidden, followed by class, age and cost. Edit and Delete read the ID back from the
        /// item's Text.
        /// </summary>
        private System.Windows.Forms.ListView lvwKyPropTaxSchA;
        private System.Windows.Forms.ColumnHeader PropTaxSchAID;
        private System.Windows.Forms.ColumnHeader PropTaxSchAClass;
        private System.Windows.Forms.ColumnHeader PropTaxSchAAge;
        private System.Windows.Forms.Label lblKyPTSchAAge;
        private System.Windows.Forms.ColumnHeader PropTaxSchACost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblPropTaxSchA = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblKyPTSchAOriCost = new System.Windows.Forms.Label();
            this.lblKyPTSchAClass = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwKyPropTaxSchA = new System.Windows.Forms.ListView();
            this.PropTaxSchAID = new System.Windows.Forms.ColumnHeader();
            this.PropTaxSchAClass = new System.Windows.Forms.ColumnHeader();
            this.PropTaxSchAAge = new System.Windows.Forms.ColumnHeader();
            this.PropTaxSchACost = new System.Windows.Forms.ColumnHeader();
            this.lblKyPTSchAAge = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 492;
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
            this.lblSTHR2.TabIndex = 491;
            // 
            // lblPropTaxSchA
            // 
            this.lblPropTaxSchA.BackColor = System.Drawing.Color.White;
            this.lblPropTaxSchA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPropTaxSchA.Location = new System.Drawing.Point(5, 5);
            this.lblPropTaxSchA.Name = "lblPropTaxSchA";
            this.lblPropTaxSchA.Size = new System.Drawing.Size(350, 16);
            this.lblPropTaxSchA.TabIndex = 490;
            this.lblPropTaxSchA.Text = "Kentucky Property Tax Schedule A";
            this.lblPropTaxSchA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 493;
            this.lblMainHead.Text = "Tangible Personal Property Subject to Full State and Local Rates                " +
                "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPTSchAOriCost
            // 
            this.lblKyPTSchAOriCost.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAOriCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAOriCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAOriCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAOriCost.Location = new System.Drawing.Point(368, 56);
            this.lblKyPTSchAOriCost.Name = "lblKyPTSchAOriCost";
            this.lblKyPTSchAOriCost.Size = new System.Drawing.Size(209, 22);
            this.lblKyPTSchAOriCost.TabIndex = 499;
            this.lblKyPTSchAOriCost.Text = "ORIGINAL COST ($)";
            this.lblKyPTSchAOriCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKyPTSchAClass
            // 
            this.lblKyPTSchAClass.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAClass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAClass.Location = new System.Drawing.Point(17, 56);
            this.lblKyPTSchAClass.Name = "lblKyPTSchAClass";
            this.lblKyPTSchAClass.Size = new System.Drawing.Size(281, 22);
            this.lblKyPTSchAClass.TabIndex = 498;
            this.lblKyPTSchAClass.Text = "CLASS";
            this.lblKyPTSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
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
            // lvwKyPropTaxSchA
            // 
            this.lvwKyPropTaxSchA.BackColor = System.Drawing.Color.White;
            this.lvwKyPropTaxSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKyPropTaxSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PropTaxSchAID,
            this.PropTaxSchAClass,
            this.PropTaxSchAAge,
            this.PropTaxSchACost});
            this.lvwKyPropTaxSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKyPropTaxSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKyPropTaxSchA.FullRowSelect = true;
            this.lvwKyPropTaxSchA.GridLines = true;
            this.lvwKyPropTaxSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKyPropTaxSchA.Location = new System.Drawing.Point(17, 77);
            this.lvwKyPropTaxSchA.MultiSelect = false;
            this.lvwKyPropTaxSchA.Name = "lvwKyPropTaxSchA";
            this.lvwKyPropTaxSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKyPropTaxSchA.Size = new System.Drawing.Size(560, 154);
            this.lvwKyPropTaxSchA.TabIndex = 0;
            this.lvwKyPropTaxSchA.TabStop = false;
            this.lvwKyPropTaxSchA.Tag = "2251080";
            this.lvwKyPropTaxSchA.UseCompatibleStateImageBehavior = false;
            this.lvwKyPropTaxSchA.View = System.Windows.Forms.View.Details;
            // 
            // PropTaxSchAID
            // 
            this.PropTaxSchAID.Text = "Free Column";
            this.PropTaxSchAID.Width = 0;
            // 
            // PropTaxSchAClass
            // 
            this.PropTaxSchAClass.Text = "PropTaxSchAClass";
            this.PropTaxSchAClass.Width = 279;
            // 
            // PropTaxSchAAge
            // 
            this.PropTaxSchAAge.Text = "PropTaxSchAAge";
            this.PropTaxSchAAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PropTaxSchAAge.Width = 70;
            // 
            // PropTaxSchACost
            // 
            this.PropTaxSchACost.Text = "PropTaxSchACost";
            this.PropTaxSchACost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PropTaxSchACost.Width = 208;
            // 
            // lblKyPTSchAAge
            // 
            this.lblKyPTSchAAge.BackColor = System.Drawing.Color.LightGray;
            this.lblKyPTSchAAge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblKyPTSchAAge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblKyPTSchAAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPTSchAAge.Location = new System.Drawing.Point(298, 56);
            this.lblKyPTSchAAge.Name = "lblKyPTSchAAge";
            this.lblKyPTSchAAge.Size = new System.Drawing.Size(70, 22);
            this.lblKyPTSchAAge.TabIndex = 500;
            this.lblKyPTSchAAge.Text = "AGE";
            this.lblKyPTSchAAge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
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
            // MELRIRIOSchAPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKyPTSchAAge);
            this.Controls.Add(this.lblKyPTSchAOriCost);
            this.Controls.Add(this.lblKyPTSchAClass);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwKyPropTaxSchA);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblPropTaxSchA);
            this.Name = "MELRIRIOSchAPropTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, ReloadSchASummary and the
        /// handler wiring all use the controls it creates. The control name and region name stored
        /// in BraneNo label any exceptions that this control logs later.
        /// </summary>
        public MELRIRIOSchAPropTax()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";//Default REGION name.. May change when add or edit or other operations.
            //
            JALVOTIXFedContextMenu jalvotixContext1 = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key, so each key used below must exist in the
            // generated menu; a missing key gives null and the next member access throws. The
            // delete-screen item is disabled and given no handler.
            ContextMenuStrip contextMenu1 = jalvotixContext1.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu1;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            //

            ReloadSchASummary();
            this.cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            this.cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            this.cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            this.lvwKyPropTaxSchA.DoubleClick += new System.EventHandler(lvwKyPropTaxSchA_DoubleClick);
            // The back button is built elsewhere and keeps its X position. Its Y is copied from
            // the Save & Continue button so that both buttons sit on the same row.
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// gblnIsBackClicked stays true only while this navigation runs. If session history returns
        /// an entry and the state tab did not change, the page named in element 1 is docked at the
        /// top of the parent. This control is then disposed either way.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] tabPageInfo = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KY");
            if (tabPageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl userControlObj = (UserControl)(MELRIRIOFlowNavigation.getEqualPageObject(tabPageInfo[1]));
                userControlObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControlObj);

            }
            // Disposal finds this control by its Name, so the Name must stay "MELRIRIOSchAPropTax"
            // and the control must still belong to Parent at this point.
            this.Parent.Controls["MELRIRIOSchAPropTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The region is switched to "JALVOTIXUpdate" before saving, so a failure is logged under
        /// that region. The exception is caught and not rethrown, which means Save &amp; Continue
        /// still goes on to navigate after a logged failure.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!(blnErrFlag))
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                // The next page control comes from MELRIRIOTaxesNav.nextcall, which is given this
                // fixed mark value. It is added to the parent before this control is disposed.
                int markIDVal = 40;
                UserControl Obj;
                Obj = (UserControl)MELRIRIOTaxesNav.nextcall(markIDVal);
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(Obj);
                }
                else
                {
                    this.Parent.Controls.Add(Obj);
                }
                this.Parent.Controls["MELRIRIOSchAPropTax"].Dispose();
            }
        }

        /// <summary>
        /// SaveData writes nothing to the table. It sets the region, repositions the refund meter
        /// label and records this control in session history with "INSERT". Its errors are logged
        /// and swallowed.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The dialog opens in "Add" mode with "0" as the record ID. ShowDialog blocks until the
        /// dialog closes, so the reload and the meter update see whatever the dialog left behind.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            #region
            SaveData();
            frmMELRIRIOSchAPropTax frmSchAPT = new frmMELRIRIOSchAPropTax("Add", "0");
            frmSchAPT.ShowDialog();
            ReloadSchASummary();
            CalculateRefundMeter();
            #endregion
        }

        /// <summary>
        /// The dialog opens only when exactly one row is selected, and it receives the hidden ID
        /// column text. MultiSelect is off, so at most one row can be selected. SaveData still runs
        /// when nothing is selected.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            #region ".Edit Selected Record"
            SaveData();
            if (lvwKyPropTaxSchA.SelectedItems.Count == 1)
            {
                frmMELRIRIOSchAPropTax frmSchAPT = new frmMELRIRIOSchAPropTax("Edit", Convert.ToString(lvwKyPropTaxSchA.SelectedItems[0].Text));
                frmSchAPT.ShowDialog();
                ReloadSchASummary();
                CalculateRefundMeter();
            }
            #endregion
        }
        /// <summary>
        /// The confirmation dialog sets BraneNo.gblnWarningConfirmInd, which is read only after the
        /// dialog closes. Only an ID that parses as a long reaches the SQL: "17" deletes the row
        /// whose ID is 17, and non-numeric text deletes nothing. The meter is updated before the
        /// list is reloaded.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            #region
            if (lvwKyPropTaxSchA.SelectedItems.Count == 1)
            {
                talsaNorNew fchk = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fchk.ShowDialog();
                fchk.Dispose();
                long recordId;
                if (BraneNo.gblnWarningConfirmInd && long.TryParse(lvwKyPropTaxSchA.SelectedItems[0].Text, out recordId))
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID=" + recordId);
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
            #endregion
        }

        /// <summary>
        /// Double-clicking a row follows the same path as the Edit button.
        /// </summary>
        private void lvwKyPropTaxSchA_DoubleClick(System.Object sender, System.EventArgs e)
        {
            #region ".Edit Selected Record"
            SaveData();
            if (lvwKyPropTaxSchA.SelectedItems.Count == 1)
            {
                frmMELRIRIOSchAPropTax frmSchAPT = new frmMELRIRIOSchAPropTax("Edit", Convert.ToString(lvwKyPropTaxSchA.SelectedItems[0].Text));
                frmSchAPT.ShowDialog();
                ReloadSchASummary();
                CalculateRefundMeter();
            }
            #endregion
        }

        /// <summary>
        /// The list is cleared first and then rebuilt from every row in the table, in the order the
        /// query returns them. If an exception is logged partway through, the list keeps only the
        /// rows added before it.
        /// </summary>
        private void ReloadSchASummary()
        {
            string val1 = "", val2 = "", val3 = "";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOReloadSchAPT";
            try
            {
                lvwKyPropTaxSchA.Items.Clear();
                DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_tang_prop_tax_schdAID,ky_prop_tax_schA_class,ky_prop_tax_schA_age,ky_prop_tax_schA_cost from ky_tang_prop_tax_schdA");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    val1 = BraneNo.Formatdescription(dt.Rows[i]["ky_prop_tax_schA_class"].ToString());
                    val2 = dt.Rows[i]["ky_prop_tax_schA_age"].ToString();
                    // The age cap depends on the formatted class text. For classes I, II and III a
                    // stored age of 14 is shown as "13+"; for any other class a stored age of 28
                    // is shown as "27+". For example, class II with age 14 shows "13+", while
                    // another class with age 14 shows "14".
                    if (val1 == "CLASS I - UNDER 6.5 YEAR ECONOMIC LIFE" || val1 == "CLASS II - UNDER 6.5 - 8.9 YEAR ECONOMIC LIFE" || val1 == "CLASS III - UNDER 9 - 10.9 YEAR ECONOMIC LIFE")
                    {
                        if (val2 == "14")
                        {
                            val2 = "13+";
                        }
                    }
                    else
                    {
                        if (val2 == "28")
                        {
                            val2 = "27+";
                        }
                    }
                    val3 = BraneNo.FormatDouble(dt.Rows[i]["ky_prop_tax_schA_cost"].ToString()).ToString();
                    string[] strRow = new string[] { dt.Rows[i]["ky_tang_prop_tax_schdAID"].ToString(), val1, val2, val3 };
                    lvwKyPropTaxSchA.Items.Add(new ListViewItem(strRow));
                }
                // When there are more than 8 rows, the cost column is narrowed from 208 to 190
                // (208 - 18). Nothing here sets it back if the row count later drops.
                if (dt.Rows.Count > 8)
                {
                    var columnIndex = (lvwKyPropTaxSchA.Columns.Count) - 1;
                    lvwKyPropTaxSchA.Columns[columnIndex].Width = 208 - 18;
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The context menu Add and Edit items act only when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// The button gets focus first, and is then passed as the sender, as if it had been
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, a confirmation dialog is shown and that row's ID is deleted. With
        /// several rows, the rows are handed to frmMultiEntryDelete, and the IDs the user picks
        /// come back in gstrcolSelectedRecID.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwKyPropTaxSchA.Items.Count == 1)
            {
                talsaNorNew fchk = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fchk.ShowDialog();
                fchk.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwKyPropTaxSchA.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwKyPropTaxSchA.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
            else if (lvwKyPropTaxSchA.Items.Count > 1)
            {
                DataTable dtrecstoDel = new DataTable("PickRecForDel");
                dtrecstoDel.Columns.Add("RecDesc");
                dtrecstoDel.Columns.Add("AddiInfo");
                dtrecstoDel.Columns.Add("UniqueID");
                dtrecstoDel.Rows.Add(new object[] { lblKyPTSchAClass.Text, lblKyPTSchAAge.Text, lblKyPTSchAOriCost.Text, "" });

                for (int i = 0; i < lvwKyPropTaxSchA.Items.Count; i++)
                {
                    dtrecstoDel.Rows.Add(new object[] { lvwKyPropTaxSchA.Items[i].SubItems[1].Text.Trim(), lvwKyPropTaxSchA.Items[i].SubItems[2].Text.Trim(), lvwKyPropTaxSchA.Items[i].SubItems[3].Text.Trim(), lvwKyPropTaxSchA.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmDeleteJALVOTIXRecords = new frmMultiEntryDelete("KY", "Property Tax Schedule A", false, dtrecstoDel);
                frmDeleteJALVOTIXRecords.ShowDialog();
                if (frmDeleteJALVOTIXRecords.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDeleteJALVOTIXRecords.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. A null ID is treated as empty, and single quotes are
        /// doubled before the ID goes inside a quoted SQL literal; for example "12" becomes
        /// ...ID='12'. The meter update and the reload run once, after all the deletes.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recordId = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID='" + recordId + "'");
                }
                CalculateRefundMeter();
                ReloadSchASummary();
            }
        }

        /// <summary>
        /// The same canShowBackButton check as in the constructor decides whether the button was
        /// ever added, so the lookup by name finds it only under that condition.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The back button was added in code under the name "cmdJALVOTIXBack" and is looked
                // up from Controls.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The help IDs come from the active control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. A Tag with '#' splits into one row per part; for
        /// example "a#b" gives the rows "a" and "b". An empty result shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strValInd = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strValInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strValInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strValInd != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (strValInd.IndexOf('#') == -1)
                        dtFiles.Rows.Add(new object[] { strValInd });
                    else
                    {
                        string[] arrFileNames = strValInd.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtFiles.Rows.Add(new object[] { arrFileNames[i] });
                        }
                    }
                    frmHelpShow frmhelp = new frmHelpShow("KY", dtFiles);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        /// <summary>
        /// The help button always shows the fixed list from getAllFAQInfo, with "1234567" passed as
        /// the extra argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmhelp = new frmHelpShow("KY", getAllFAQInfo(), "1234567");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column table of help file IDs, in the fixed order that frmHelpShow receives
        /// them.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFiles = new DataTable();
            dtFiles.Columns.Add("FileName");
            dtFiles.Rows.Add(new object[] { "1001089" });
            dtFiles.Rows.Add(new object[] { "2001073" });
            dtFiles.Rows.Add(new object[] { "2001074" });
            dtFiles.Rows.Add(new object[] { "2001075" });
            dtFiles.Rows.Add(new object[] { "2001076" });
            dtFiles.Rows.Add(new object[] { "2001077" });
            dtFiles.Rows.Add(new object[] { "2001078" });
            dtFiles.Rows.Add(new object[] { "2251079" });
            dtFiles.Rows.Add(new object[] { "2251080" });
            dtFiles.Rows.Add(new object[] { "2251081" });
            dtFiles.Rows.Add(new object[] { "2251082" });
            dtFiles.Rows.Add(new object[] { "1234567" });//Helpful info
            return dtFiles;
        }

        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, found three parent levels up, to (400,
        /// 23). This control must therefore be hosted at that depth whenever Add, Edit, Delete or
        /// SaveData runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" recolors anything. It then gives the title, the
        /// header, the list text and the gradient of the Add, Edit, Delete and Save buttons the
        /// same PribeNia color; the help button is left as it is.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPropTaxSchA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwKyPropTaxSchA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
