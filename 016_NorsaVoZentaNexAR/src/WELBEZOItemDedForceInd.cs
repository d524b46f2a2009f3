/*
 * Shows Arkansas standard and itemized deduction amounts and lets the user force one of them for
 * the return. The constructor reads ar_1000 and ar3 through XMLConnect, fills the amount labels,
 * then AGICal rereads the stored force code and that code (0, 1 or 2) decides which checkbox
 * starts ticked. The two checkboxes clear each other when ticked. Save & Continue validates the
 * choice, writes the code back to ar_1000, records this page in session history and swaps itself
 * for WELBEZOTaxesInfo in its parent. Region and control names kept in BraneNo static fields tag
 * every logged exception, and BraneNo flags steer back navigation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZOItemDedForceInd : UserControl
    {
        public string gstrStateAbbr = "AR";


        #region Member Variables
        /// <summary>
        /// Set by ValidateInputs and read by the Save &amp; Continue handler; true blocks saving
        /// and navigation.
        /// </summary>
        bool blnErrFlag=false;        
        /// <summary>
        /// Force code shared by the constructor, AGICal and SaveData: 1 forces standard, 2 forces
        /// itemized, any other value leaves both boxes unticked.
        /// </summary>
        int ar_itemized_force;
        /// <summary>
        /// Rounded sum of primary and spouse adjusted gross income, set by AGICal.
        /// </summary>
        double dblARAGI=0;
        #endregion Member Variables

        #region Designer generated code

        private IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox ChkARItemForce;
        private CheckBox ChkARStdForce;
        private Label label3;
        private Label lblSTTaxes;
        private ErrorProvider errAREC;
        private Label lblStdDedVal;
        private Label lblStdDed;
        private Label lblItemDedVal;
        private Label lblItemDed;
        private Label lblSpouse;
        private Label lblPrimary;
        private Label label1;
        private Label lblSpouseAmnt;
        private Label lblPrimaryAmnt;
        private Label lbldedtype;
        private Label label2;
        private Label lblWarning;
        private Label label5;
        private Label label4;
        private Label label7;
        private Label label6;
        private Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both force checkboxes carry Tag "2001001", which the help context menu reads to pick its
        /// help file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ChkARItemForce = new System.Windows.Forms.CheckBox();
            this.ChkARStdForce = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.errAREC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblStdDedVal = new System.Windows.Forms.Label();
            this.lblStdDed = new System.Windows.Forms.Label();
            this.lblItemDedVal = new System.Windows.Forms.Label();
            this.lblItemDed = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimaryAmnt = new System.Windows.Forms.Label();
            this.lblSpouseAmnt = new System.Windows.Forms.Label();
            this.lbldedtype = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 21;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkARItemForce
            // 
            this.ChkARItemForce.BackColor = System.Drawing.Color.White;
            this.ChkARItemForce.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkARItemForce.Location = new System.Drawing.Point(15, 118);
            this.ChkARItemForce.Name = "ChkARItemForce";
            this.ChkARItemForce.Size = new System.Drawing.Size(240, 15);
            this.ChkARItemForce.TabIndex = 16;
            this.ChkARItemForce.Tag = "2001001";
            this.ChkARItemForce.Text = "Force Itemized Deduction in AR State";
            this.ChkARItemForce.UseVisualStyleBackColor = false;
            this.ChkARItemForce.CheckedChanged += new System.EventHandler(this.ChkARItemForce_CheckedChanged);
            // 
            // ChkARStdForce
            // 
            this.ChkARStdForce.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkARStdForce.Location = new System.Drawing.Point(15, 95);
            this.ChkARStdForce.Name = "ChkARStdForce";
            this.ChkARStdForce.Size = new System.Drawing.Size(242, 15);
            this.ChkARStdForce.TabIndex = 12;
            this.ChkARStdForce.Tag = "2001001";
            this.ChkARStdForce.Text = "Force Standard Deduction in AR State";
            this.ChkARStdForce.UseVisualStyleBackColor = true;
            this.ChkARStdForce.CheckedChanged += new System.EventHandler(this.ChkARStdForce_CheckedChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 2;
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Force Standard Deduction or Itemized Deductions";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errAREC
            // 
            this.errAREC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAREC.ContainerControl = this;
            // 
            // lblStdDedVal
            // 
            this.lblStdDedVal.BackColor = System.Drawing.Color.White;
            this.lblStdDedVal.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblStdDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblStdDedVal.Location = new System.Drawing.Point(438, 95);
            this.lblStdDedVal.Name = "lblStdDedVal";
            this.lblStdDedVal.Size = new System.Drawing.Size(99, 15);
            this.lblStdDedVal.TabIndex = 15;
            this.lblStdDedVal.Text = "$0.00";
            this.lblStdDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdDed
            // 
            this.lblStdDed.BackColor = System.Drawing.Color.White;
            this.lblStdDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblStdDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblStdDed.Location = new System.Drawing.Point(262, 95);
            this.lblStdDed.Name = "lblStdDed";
            this.lblStdDed.Size = new System.Drawing.Size(156, 15);
            this.lblStdDed.TabIndex = 13;
            this.lblStdDed.Text = "AR Standard Deduction is ";
            this.lblStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemDedVal
            // 
            this.lblItemDedVal.BackColor = System.Drawing.Color.White;
            this.lblItemDedVal.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblItemDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblItemDedVal.Location = new System.Drawing.Point(438, 118);
            this.lblItemDedVal.Name = "lblItemDedVal";
            this.lblItemDedVal.Size = new System.Drawing.Size(99, 16);
            this.lblItemDedVal.TabIndex = 19;
            this.lblItemDedVal.Text = "$0.00";
            this.lblItemDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemDed
            // 
            this.lblItemDed.BackColor = System.Drawing.Color.White;
            this.lblItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblItemDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblItemDed.Location = new System.Drawing.Point(262, 118);
            this.lblItemDed.Name = "lblItemDed";
            this.lblItemDed.Size = new System.Drawing.Size(155, 15);
            this.lblItemDed.TabIndex = 17;
            this.lblItemDed.Text = "AR Itemized Deduction is ";
            this.lblItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.label1.Location = new System.Drawing.Point(10, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(230, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "Type of deduction in this return";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblPrimary.Location = new System.Drawing.Point(268, 40);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(113, 15);
            this.lblPrimary.TabIndex = 4;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.White;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblSpouse.Location = new System.Drawing.Point(423, 40);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblSpouse.TabIndex = 5;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSpouse.Visible = false;
            // 
            // lblPrimaryAmnt
            // 
            this.lblPrimaryAmnt.BackColor = System.Drawing.Color.White;
            this.lblPrimaryAmnt.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblPrimaryAmnt.ForeColor = System.Drawing.Color.Black;
            this.lblPrimaryAmnt.Location = new System.Drawing.Point(289, 63);
            this.lblPrimaryAmnt.Name = "lblPrimaryAmnt";
            this.lblPrimaryAmnt.Size = new System.Drawing.Size(118, 15);
            this.lblPrimaryAmnt.TabIndex = 8;
            this.lblPrimaryAmnt.Text = "$0.00";
            this.lblPrimaryAmnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouseAmnt
            // 
            this.lblSpouseAmnt.BackColor = System.Drawing.Color.White;
            this.lblSpouseAmnt.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblSpouseAmnt.ForeColor = System.Drawing.Color.Black;
            this.lblSpouseAmnt.Location = new System.Drawing.Point(438, 63);
            this.lblSpouseAmnt.Name = "lblSpouseAmnt";
            this.lblSpouseAmnt.Size = new System.Drawing.Size(112, 15);
            this.lblSpouseAmnt.TabIndex = 10;
            this.lblSpouseAmnt.Text = "$0.00";
            this.lblSpouseAmnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSpouseAmnt.Visible = false;
            // 
            // lbldedtype
            // 
            this.lbldedtype.BackColor = System.Drawing.Color.White;
            this.lbldedtype.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbldedtype.ForeColor = System.Drawing.Color.Black;
            this.lbldedtype.Location = new System.Drawing.Point(15, 63);
            this.lbldedtype.Name = "lbldedtype";
            this.lbldedtype.Size = new System.Drawing.Size(187, 18);
            this.lbldedtype.TabIndex = 6;
            this.lbldedtype.Text = "Standard / Itemized";
            this.lbldedtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(571, 1);
            this.label2.TabIndex = 11;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.White;
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 141);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(594, 30);
            this.lblWarning.TabIndex = 20;
            this.lblWarning.Text = "NOTE: If you do not make a choice, the software will choose the higher amount of" +
    " deduction";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(274, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 7;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(423, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(423, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 14;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(423, 118);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(432, 435);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 22;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 23;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // WELBEZOItemDedForceInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbldedtype);
            this.Controls.Add(this.lblSpouseAmnt);
            this.Controls.Add(this.lblPrimaryAmnt);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblStdDedVal);
            this.Controls.Add(this.lblStdDed);
            this.Controls.Add(this.lblItemDedVal);
            this.Controls.Add(this.lblItemDed);
            this.Controls.Add(this.ChkARItemForce);
            this.Controls.Add(this.ChkARStdForce);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSTTaxes);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZOItemDedForceInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errAREC)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Designer generated code

        #region Constructor

        public WELBEZOItemDedForceInd()
        {
            // Controls must exist before ApplyTheme recolours them.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // Set before any database work so every JALVOTIXStoreException call below logs under
            // this control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by name, so the generated menu must contain each of the
            // four keys used below.
            ContextMenuStrip objMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objMenu;
            //Disabling Delete Screen Option
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Event when user clicks HelpContextMenu
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Event when user clicks Save Button ContextMenu
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Event when user clicks Back Button ContextMenu
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //To handle SaveandContinue Button
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Retrieve data from Database

                try
                {
                    // Replaces the previous region name so a failure while filling the labels is
                    // logged as this step.
                    TalviRel.BraneNo.gstrRegionName = "WELBEZORetrive for Std/Itm Label show";
                    string strstatus = "";
                    double dblItemDedVal = 0.00, dblStdDedVal = 0.00, dblItemDed = 0.00, dblItmDedTotValforSP = 0.00, dblItmDedTotVal = 0.00, dblStdDed = 0.00;
                    int intIndItmInd = 0, intStdDedInd = 0;
                    DataTable dbtAR1000 = XMLConnect.XMLQuery("select ar_filing_status,ar_itemized_force,ar_large_item_std_ded,ar_large_item_std_ded_sp,ar_item_ded_ind,ar_std_ded_ind,ar_low_inc_table_ind from ar_1000");
                    // With no row, every value keeps its zero or empty start, so the screen shows
                    // "Standard Deduction", zero amounts and no spouse column.
                    if (dbtAR1000.Rows.Count > 0)
                    {
                        strstatus = dbtAR1000.Rows[0]["ar_filing_status"].ToString().Trim();
                        ar_itemized_force = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_itemized_force"].ToString());
                        dblStdDedVal = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_large_item_std_ded"].ToString().Trim());
                        dblStdDed = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_large_item_std_ded_sp"].ToString().Trim());
                        intIndItmInd = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_item_ded_ind"].ToString().Trim());
                        intStdDedInd = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_std_ded_ind"].ToString().Trim());
                        intStdDedInd = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_low_inc_table_ind"].ToString().Trim());

                    }
                    if (intIndItmInd == 1)
                        lbldedtype.Text = "Itemized Deduction";
                    else
                        lbldedtype.Text = "Standard Deduction";

                    // The primary amount comes from ar_large_item_std_ded, read above.
                    lblPrimaryAmnt.Text = BraneNo.FormatAmount(dblStdDedVal.ToString()).ToString();
                    // Only the "sep_combined" filing status reveals the spouse heading, its dollar
                    // sign and its amount.
                    if (strstatus == "sep_combined")
                    {
                        label5.Visible = true;
                        lblSpouse.Visible = true;
                        lblSpouseAmnt.Visible = true;
                        lblSpouseAmnt.Text = BraneNo.FormatAmount(dblStdDed.ToString()).ToString();
                    }

                    // The itemized total is read from ar3 only when the indicator is zero;
                    // otherwise it is shown as zero.
                    if (intStdDedInd == 0)
                    {
                        DataTable dbtAR3 = XMLConnect.XMLQuery("select ar3_tot_item_ded,ar3_mul_ln28_ln31,ar3_sub_ln32_ln28 from ar3");
                        if (dbtAR3.Rows.Count > 0)
                        {
                            dblItmDedTotVal = BraneNo.FormatDouble(dbtAR3.Rows[0]["ar3_tot_item_ded"].ToString().Trim());
                            dblItmDedTotValforSP = BraneNo.FormatDouble(dbtAR3.Rows[0]["ar3_mul_ln28_ln31"].ToString().Trim());
                            dblItemDed = BraneNo.FormatDouble(dbtAR3.Rows[0]["ar3_sub_ln32_ln28"].ToString().Trim());
                        }

                        // For example, with ar3_mul_ln28_ln31 = 3000 and ar3_sub_ln32_ln28 = 500,
                        // "sep_combined" shows 3500, "separate" shows 3000 and any other status
                        // shows ar3_tot_item_ded.
                        if (strstatus == "sep_combined")
                            dblItemDedVal = dblItmDedTotValforSP + dblItemDed;
                        else if (strstatus == "separate")
                            dblItemDedVal = dblItmDedTotValforSP;
                        else
                            dblItemDedVal = dblItmDedTotVal;
                    }
                    else
                    {
                        dblItemDedVal = 0.00;
                    }
                    if (intStdDedInd == 0)
                    {
                        // Joint and sep_combined statuses get the larger fixed figure; every other
                        // status gets the smaller one.
                        if(strstatus =="joint" || strstatus=="sep_combined")
                        lblStdDedVal.Text = "4400";
                        else
                        lblStdDedVal.Text = "2200";
                    }
                    else
                    {
                        lblStdDedVal.Text = "0";
                    }
                    lblItemDedVal.Text = BraneNo.FormatAmount(dblItemDedVal.ToString()).ToString();

                }
                catch (Exception DBException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, DBException.Message.ToString());
                }
                // Runs after the inner catch, so it still executes when filling the labels failed,
                // and its fresh read of ar_itemized_force is what the branches below use.
                AGICal();
                // Setting Checked here fires the CheckedChanged handlers wired in
                // InitializeComponent, which also clear the opposite box.
                if (ar_itemized_force == 1)
                {
                    ChkARStdForce.Checked = true;
                    ChkARItemForce.Checked = false;
                }
                else if (ar_itemized_force == 2)
                {
                    ChkARItemForce.Checked = true;
                    ChkARStdForce.Checked = false;
                }
                else
                {
                    ChkARStdForce.Checked = false;
                    ChkARItemForce.Checked = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // Sits outside the outer try, so the back button is added even if retrieval threw.
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but lines the button up with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                cmdJALVOTIXBack.BringToFront();
            }

        }
        /// <summary>
        /// Reads both AGI columns from ar_1000, adds them and passes the sum through
        /// BraneNo.JALVOTIXRound. A missing row leaves both at zero. It also overwrites
        /// ar_itemized_force with the stored value.
        /// </summary>
        private void AGICal()
        {
            double dblAGI = 0.00;
            double dblAGISP = 0.00;
            DataTable dbtAR1000 = XMLConnect.XMLQuery("select ar_agincome,ar_agincome_sp,ar_itemized_force from ar_1000");
            if (dbtAR1000.Rows.Count > 0)
            {
                dblAGI = BraneNo.FormatAmount(dbtAR1000.Rows[0]["ar_agincome"].ToString().Trim());
                dblAGISP = BraneNo.FormatAmount(dbtAR1000.Rows[0]["ar_agincome_sp"].ToString().Trim());
                ar_itemized_force = BraneNo.FormatInt(dbtAR1000.Rows[0]["ar_itemized_force"].ToString().Trim());
            }
            dblARAGI = BraneNo.JALVOTIXRound(dblAGI + dblAGISP);
        }
        #endregion Constructor

        #region Events
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true until this page is disposed below; when gblnVerifySTCalBlockEvent is set,
            // it is left true.
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"AR");
            // An empty history array means there is no earlier page to show. The second array
            // element is used as the key of that page.
            if(strArray.Length!=0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objWELBEZOState = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(strArray[1]);
                objWELBEZOState.Dock = DockStyle.Top;
                // The earlier page is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(objWELBEZOState);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {                
                this.Parent.Controls["WELBEZOItemDedForceInd"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                // ValidateInputs resets blnErrFlag first, so a previous error does not block a
                // corrected choice.
                ValidateInputs("ALL");
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                    // The next page is created at the same size as this control and added to the
                    // parent before this control is disposed, because Parent is lost once it is
                    // disposed.
                    WELBEZOTaxesInfo objWELBEZOTaxesInfo = new WELBEZOTaxesInfo();
                    objWELBEZOTaxesInfo.Location = new Point(0, 1);
                    objWELBEZOTaxesInfo.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    
                    this.Parent.Controls.Add(objWELBEZOTaxesInfo);
                    this.Parent.Controls["WELBEZOItemDedForceInd"].Dispose();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }



        }
        #endregion Events

        #region Methords
        /// <summary>
        /// Maps the checkboxes to the force code, with standard checked first, then itemized, then
        /// 0. It stores the code in ar_1000, moves the refund meter label and inserts this page
        /// into session history so Back can return here. Exceptions are logged here and not
        /// rethrown, so the caller goes on to the next page.
        /// </summary>
        private void SaveData()
        {
            try
            {
                if (ChkARStdForce.Checked)
                {
                    ar_itemized_force = 1;
                }
                else if (ChkARItemForce.Checked)
                {
                    ar_itemized_force = 2;
                }
                else
                {
                    ar_itemized_force = 0;
                }
                // The code is an int built from three literal values, so the string only ever
                // holds 0, 1 or 2.
                XMLConnect.XMLQuery("update ar_1000 set ar_itemized_force='" + ar_itemized_force + "'");
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name,"AR"); 
            }
            catch(Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Ticking both force boxes sets an error icon on the itemized box and raises blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName) 
        {
             blnErrFlag = false;
            if (ChkARItemForce.Checked && ChkARStdForce.Checked)
            {
                errAREC.SetError(ChkARItemForce, "Please check only one deduction type to force in this return");
                blnErrFlag = true;
                return;
            }
        }
        #endregion Methords
        public double FormatAmount(string strAmountVal)
        {
            double value = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                value = Convert.ToDouble(strAmountVal);
                value = Math.Round(value, 0);
            }
            return value;
        }

        #region ContextMenu Events
       
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            // A control with a non-empty Name supplies its own Tag; only a nameless control falls
            // back to its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#': "a#b" becomes two rows,
                    // each passed to frmHelpShow.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dt.Rows.Add(strFiles[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strFileName);

                    frmHelpShow objHelpShow = new frmHelpShow("AR", dt);
                    // Shown modally, so the form is disposed only after the user closes it.
                    objHelpShow.ShowDialog();
                    objHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus first, so the Save & Continue handler runs with the button as the active
            // control.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Re-checks the same condition the constructor used, because the back button exists
            // only when it held. The lookup depends on that button being named "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always shows the single FAQ entry from getAllFAQInfo, with the same
            // identifier passed as the selected entry.
            frmHelpShow objHelpShow = new frmHelpShow("AR", getAllFAQInfo(), "2001001");
            objHelpShow.ShowDialog();
            objHelpShow.Dispose();
        }
        /// <summary>
        /// Arrange FAQ's for help
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("2001001");
            return dt;
        }
      
        /// <summary>
        /// To calculate the RefundMeter positon
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on the control three parents up holding a control named
            // "lblRefundMeterEvent"; that label is moved to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the colours set in InitializeComponent; any other theme
            // replaces the button gradient and the purple heading colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSTTaxes.ForeColor = PribeNia.FromArgb_115_41_123;
                this.lblStdDed.ForeColor = PribeNia.FromArgb_115_41_123;
                this.lblItemDed.ForeColor = PribeNia.FromArgb_115_41_123;
                this.label1.ForeColor = PribeNia.FromArgb_115_41_123;
                this.lblPrimary.ForeColor = PribeNia.FromArgb_115_41_123;               
                this.lblSpouse.ForeColor = PribeNia.FromArgb_115_41_123;          
            }
        }


        /// <summary>
        /// Ticking the standard box clears the itemized box. That change fires the itemized
        /// handler, which only sets its own box to false again, so the calls stop there.
        /// </summary>
        private void ChkARStdForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARStdForce.Checked)
            {
                ChkARItemForce.Checked = false;
            }
            else
            {
                ChkARStdForce.Checked = false;
            }
        }

        /// <summary>
        /// Mirrors the standard handler: ticking itemized clears standard, so at most one box stays
        /// ticked through the UI.
        /// </summary>
        private void ChkARItemForce_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkARItemForce.Checked)
            {
                ChkARStdForce.Checked = false;
            }
            else
            {
                ChkARItemForce.Checked = false;
            }
        }

    }
}
