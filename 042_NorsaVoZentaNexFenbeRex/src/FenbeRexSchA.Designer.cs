using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenbeRex
{
	public partial class FenbeRexSchA : System.Windows.Forms.UserControl
	{
		//UserControl Overrides Dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region "Components Declaration"
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private bool mblnErrFlag = false;
		//to check any error there or not
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private GroupBox gbxARPShip;
		private Label label14;
		private Label label15;
		private Label lblSchaInventEndYr;
		private Label label23;
		private UltraMaskedEdit txtSchaOthCost;
		private Label lblSchaOthCost;
		private Label label11;
		private Label lblMainHead;
		private Label label25;
		private UltraMaskedEdit txtSchaInventEndYr;
		private Label label6;
		private UltraMaskedEdit txtSchaLaborCost;
		private Label label7;
		private Label lblSchaLaborCost;
		private Label label1;
		private UltraMaskedEdit txtSchaPurchLess;
		private Label label3;
		private Label lblSchaPurchLess;
		private Label label2;
		private UltraMaskedEdit txtSchaInventBegYr;
		private Label lblOne;
		private Label lblSchaInventBegYr;
		private UltraOptionSet rdoSchaChgOpenClose;
		private Label lblSchaChgOpenClose;
		private UltraOptionSet rdoSchaIrcSecInd;
		private Label lblSchaIrcSecInd;
		private UltraTextEditor txtSchaOthAccMethod;
		private UltraOptionSet rdoSchaAccountMethod;
		private Label lblSchaAccountMethod;
		private Label lblSchaLifoInventInd;
		private Label lblSchaSubnormalInd;
		private CheckBox chkSchaLifoInventInd;
		private CheckBox chkSchaSubnormalInd;
		private Label label19;
		private Label label18;
		private Label label17;
		private Label label16;
		private Label label13;
		private Label lblSchaChgExplan;
		private UltraTextEditor txtSchaChgExplan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
        private ErrorProvider errproSTAR;
		 // NOTE: The following procedure is required by the Windows Form Designer
		 // It can be modified using the Windows Form Designer.  
		 // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, attach explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if the LIFO Inventory Method was adopted this tax year for any goods.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if there was a writedown of “subnormal” goods.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Were there any changes in determining quantities, cost, or valuations between op" + "ening and closing inventories?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenbeRexSchA));
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do the rules of IRC Section 263A (for property produced or acquired for resale) a" + "pply to the partnership?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check all methods used for valuing closing inventory.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other costs.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory at end of year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of labor.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchases less cost of items withdrawn for personal use.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory at beginning of year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            this.gbxARPShip = new System.Windows.Forms.GroupBox();
            this.lblSchaChgExplan = new System.Windows.Forms.Label();
            this.txtSchaChgExplan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSchaAccountMethod = new System.Windows.Forms.Label();
            this.lblSchaLifoInventInd = new System.Windows.Forms.Label();
            this.lblSchaSubnormalInd = new System.Windows.Forms.Label();
            this.chkSchaLifoInventInd = new System.Windows.Forms.CheckBox();
            this.chkSchaSubnormalInd = new System.Windows.Forms.CheckBox();
            this.rdoSchaChgOpenClose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchaChgOpenClose = new System.Windows.Forms.Label();
            this.rdoSchaIrcSecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchaIrcSecInd = new System.Windows.Forms.Label();
            this.txtSchaOthAccMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoSchaAccountMethod = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblSchaInventEndYr = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSchaOthCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchaOthCost = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSchaInventEndYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSchaLaborCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSchaLaborCost = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchaPurchLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSchaPurchLess = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSchaInventBegYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblSchaInventBegYr = new System.Windows.Forms.Label();
            this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxARPShip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchaChgExplan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaChgOpenClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaIrcSecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchaOthAccMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaAccountMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxARPShip
            // 
            this.gbxARPShip.Controls.Add(this.lblSchaChgExplan);
            this.gbxARPShip.Controls.Add(this.txtSchaChgExplan);
            this.gbxARPShip.Controls.Add(this.label19);
            this.gbxARPShip.Controls.Add(this.label18);
            this.gbxARPShip.Controls.Add(this.label17);
            this.gbxARPShip.Controls.Add(this.label16);
            this.gbxARPShip.Controls.Add(this.label13);
            this.gbxARPShip.Controls.Add(this.lblSchaAccountMethod);
            this.gbxARPShip.Controls.Add(this.lblSchaLifoInventInd);
            this.gbxARPShip.Controls.Add(this.lblSchaSubnormalInd);
            this.gbxARPShip.Controls.Add(this.chkSchaLifoInventInd);
            this.gbxARPShip.Controls.Add(this.chkSchaSubnormalInd);
            this.gbxARPShip.Controls.Add(this.rdoSchaChgOpenClose);
            this.gbxARPShip.Controls.Add(this.lblSchaChgOpenClose);
            this.gbxARPShip.Controls.Add(this.rdoSchaIrcSecInd);
            this.gbxARPShip.Controls.Add(this.lblSchaIrcSecInd);
            this.gbxARPShip.Controls.Add(this.txtSchaOthAccMethod);
            this.gbxARPShip.Controls.Add(this.rdoSchaAccountMethod);
            this.gbxARPShip.Controls.Add(this.label14);
            this.gbxARPShip.Controls.Add(this.label15);
            this.gbxARPShip.Controls.Add(this.lblSchaInventEndYr);
            this.gbxARPShip.Controls.Add(this.label23);
            this.gbxARPShip.Controls.Add(this.txtSchaOthCost);
            this.gbxARPShip.Controls.Add(this.lblSchaOthCost);
            this.gbxARPShip.Controls.Add(this.label11);
            this.gbxARPShip.Controls.Add(this.lblMainHead);
            this.gbxARPShip.Controls.Add(this.label25);
            this.gbxARPShip.Controls.Add(this.txtSchaInventEndYr);
            this.gbxARPShip.Controls.Add(this.label6);
            this.gbxARPShip.Controls.Add(this.txtSchaLaborCost);
            this.gbxARPShip.Controls.Add(this.label7);
            this.gbxARPShip.Controls.Add(this.lblSchaLaborCost);
            this.gbxARPShip.Controls.Add(this.label1);
            this.gbxARPShip.Controls.Add(this.txtSchaPurchLess);
            this.gbxARPShip.Controls.Add(this.label3);
            this.gbxARPShip.Controls.Add(this.lblSchaPurchLess);
            this.gbxARPShip.Controls.Add(this.label2);
            this.gbxARPShip.Controls.Add(this.txtSchaInventBegYr);
            this.gbxARPShip.Controls.Add(this.lblOne);
            this.gbxARPShip.Controls.Add(this.lblSchaInventBegYr);
            this.gbxARPShip.Location = new System.Drawing.Point(10, 3);
            this.gbxARPShip.Name = "gbxARPShip";
            this.gbxARPShip.Size = new System.Drawing.Size(615, 458);
            this.gbxARPShip.TabIndex = 0;
            this.gbxARPShip.TabStop = false;
            // 
            // lblSchaChgExplan
            // 
            this.lblSchaChgExplan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaChgExplan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaChgExplan.Location = new System.Drawing.Point(34, 348);
            this.lblSchaChgExplan.Name = "lblSchaChgExplan";
            this.lblSchaChgExplan.Size = new System.Drawing.Size(99, 15);
            this.lblSchaChgExplan.TabIndex = 8229;
            this.lblSchaChgExplan.Text = "If \"YES\" Explain";
            this.lblSchaChgExplan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaChgExplan
            // 
            Appearance1.BackColor = System.Drawing.Color.White;
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaChgExplan.Appearance = Appearance1;
            this.txtSchaChgExplan.AutoSize = false;
            this.txtSchaChgExplan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtSchaChgExplan.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchaChgExplan.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaChgExplan.Location = new System.Drawing.Point(135, 348);
            this.txtSchaChgExplan.MaxLength = 250;
            this.txtSchaChgExplan.Multiline = true;
            this.txtSchaChgExplan.Name = "txtSchaChgExplan";
            this.txtSchaChgExplan.ReadOnly = true;
            this.txtSchaChgExplan.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSchaChgExplan.Size = new System.Drawing.Size(442, 35);
            this.txtSchaChgExplan.TabIndex = 11;
            this.txtSchaChgExplan.Tag = "400251044";
            UltraToolTipInfo2.ToolTipText = "If yes, attach explanation.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaChgExplan, UltraToolTipInfo2);
            this.txtSchaChgExplan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(16, 315);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 8227;
            this.label19.Text = "e";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(16, 283);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 8226;
            this.label18.Text = "d";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(16, 260);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 14);
            this.label17.TabIndex = 8225;
            this.label17.Text = "c";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(16, 236);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 14);
            this.label16.TabIndex = 8224;
            this.label16.Text = "b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(12, 146);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 8223;
            this.label13.Text = "8a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaAccountMethod
            // 
            this.lblSchaAccountMethod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaAccountMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaAccountMethod.Location = new System.Drawing.Point(30, 145);
            this.lblSchaAccountMethod.Name = "lblSchaAccountMethod";
            this.lblSchaAccountMethod.Size = new System.Drawing.Size(438, 15);
            this.lblSchaAccountMethod.TabIndex = 8222;
            this.lblSchaAccountMethod.Text = "Check all methods used for valuing closing inventory:";
            this.lblSchaAccountMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaLifoInventInd
            // 
            this.lblSchaLifoInventInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaLifoInventInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaLifoInventInd.Location = new System.Drawing.Point(30, 260);
            this.lblSchaLifoInventInd.Name = "lblSchaLifoInventInd";
            this.lblSchaLifoInventInd.Size = new System.Drawing.Size(438, 15);
            this.lblSchaLifoInventInd.TabIndex = 8221;
            this.lblSchaLifoInventInd.Text = "Check this box if the LIFO Inventory Method was adopted this tax year for any goods ..........";
            this.lblSchaLifoInventInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaSubnormalInd
            // 
            this.lblSchaSubnormalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaSubnormalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaSubnormalInd.Location = new System.Drawing.Point(30, 236);
            this.lblSchaSubnormalInd.Name = "lblSchaSubnormalInd";
            this.lblSchaSubnormalInd.Size = new System.Drawing.Size(438, 15);
            this.lblSchaSubnormalInd.TabIndex = 8220;
            this.lblSchaSubnormalInd.Text = "Check this box if there was a writedown of “subnormal” goods ..............................................";
            this.lblSchaSubnormalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchaLifoInventInd
            // 
            this.chkSchaLifoInventInd.AutoSize = true;
            this.chkSchaLifoInventInd.BackColor = System.Drawing.Color.White;
            this.chkSchaLifoInventInd.Enabled = false;
            this.chkSchaLifoInventInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchaLifoInventInd.Location = new System.Drawing.Point(476, 262);
            this.chkSchaLifoInventInd.Name = "chkSchaLifoInventInd";
            this.chkSchaLifoInventInd.Size = new System.Drawing.Size(15, 14);
            this.chkSchaLifoInventInd.TabIndex = 8;
            this.chkSchaLifoInventInd.Tag = "400251042";
            this.chkSchaLifoInventInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            UltraToolTipInfo3.ToolTipText = "Check this box if the LIFO Inventory Method was adopted this tax year for any goo" +
    "ds.";
            this.ttmSTAR.SetUltraToolTip(this.chkSchaLifoInventInd, UltraToolTipInfo3);
            this.chkSchaLifoInventInd.UseVisualStyleBackColor = false;
            // 
            // chkSchaSubnormalInd
            // 
            this.chkSchaSubnormalInd.AutoSize = true;
            this.chkSchaSubnormalInd.BackColor = System.Drawing.Color.White;
            this.chkSchaSubnormalInd.Enabled = false;
            this.chkSchaSubnormalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchaSubnormalInd.Location = new System.Drawing.Point(476, 238);
            this.chkSchaSubnormalInd.Name = "chkSchaSubnormalInd";
            this.chkSchaSubnormalInd.Size = new System.Drawing.Size(15, 14);
            this.chkSchaSubnormalInd.TabIndex = 7;
            this.chkSchaSubnormalInd.Tag = "400251041";
            this.chkSchaSubnormalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            UltraToolTipInfo1.ToolTipText = "Check this box if there was a writedown of “subnormal” goods.";
            this.ttmSTAR.SetUltraToolTip(this.chkSchaSubnormalInd, UltraToolTipInfo1);
            this.chkSchaSubnormalInd.UseVisualStyleBackColor = false;
            // 
            // rdoSchaChgOpenClose
            // 
            this.rdoSchaChgOpenClose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoSchaChgOpenClose.CheckedIndex = 1;
            this.rdoSchaChgOpenClose.Enabled = false;
            this.rdoSchaChgOpenClose.ItemAppearance = Appearance2;
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "Yes";
            ValueListItem2.DataValue = "0";
            ValueListItem2.DisplayText = "No";
            this.rdoSchaChgOpenClose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoSchaChgOpenClose.ItemSpacingHorizontal = 25;
            this.rdoSchaChgOpenClose.ItemSpacingVertical = 5;
            this.rdoSchaChgOpenClose.Location = new System.Drawing.Point(475, 323);
            this.rdoSchaChgOpenClose.Name = "rdoSchaChgOpenClose";
            this.rdoSchaChgOpenClose.Size = new System.Drawing.Size(115, 19);
            this.rdoSchaChgOpenClose.TabIndex = 10;
            this.rdoSchaChgOpenClose.Tag = "400251044";
            this.rdoSchaChgOpenClose.Text = "No";
            UltraToolTipInfo4.ToolTipText = "Were there any changes in determining quantities, cost, or valuations between op" +
    "ening and closing inventories?";
            this.ttmSTAR.SetUltraToolTip(this.rdoSchaChgOpenClose, UltraToolTipInfo4);
            this.rdoSchaChgOpenClose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchaChgOpenClose
            // 
            this.lblSchaChgOpenClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaChgOpenClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaChgOpenClose.Location = new System.Drawing.Point(30, 315);
            this.lblSchaChgOpenClose.Name = "lblSchaChgOpenClose";
            this.lblSchaChgOpenClose.Size = new System.Drawing.Size(439, 27);
            this.lblSchaChgOpenClose.TabIndex = 8217;
            this.lblSchaChgOpenClose.Text = resources.GetString("lblSchaChgOpenClose.Text");
            this.lblSchaChgOpenClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchaIrcSecInd
            // 
            this.rdoSchaIrcSecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoSchaIrcSecInd.CheckedIndex = 1;
            this.rdoSchaIrcSecInd.Enabled = false;
            this.rdoSchaIrcSecInd.ItemAppearance = Appearance3;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "Yes";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "No";
            this.rdoSchaIrcSecInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            this.rdoSchaIrcSecInd.ItemSpacingHorizontal = 25;
            this.rdoSchaIrcSecInd.ItemSpacingVertical = 5;
            this.rdoSchaIrcSecInd.Location = new System.Drawing.Point(475, 292);
            this.rdoSchaIrcSecInd.Name = "rdoSchaIrcSecInd";
            this.rdoSchaIrcSecInd.Size = new System.Drawing.Size(115, 19);
            this.rdoSchaIrcSecInd.TabIndex = 9;
            this.rdoSchaIrcSecInd.Tag = "400251043";
            this.rdoSchaIrcSecInd.Text = "No";
            UltraToolTipInfo5.ToolTipText = "Do the rules of IRC Section 263A (for property produced or acquired for resale) a" +
    "pply to the partnership?";
            this.ttmSTAR.SetUltraToolTip(this.rdoSchaIrcSecInd, UltraToolTipInfo5);
            this.rdoSchaIrcSecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchaIrcSecInd
            // 
            this.lblSchaIrcSecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaIrcSecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaIrcSecInd.Location = new System.Drawing.Point(30, 282);
            this.lblSchaIrcSecInd.Name = "lblSchaIrcSecInd";
            this.lblSchaIrcSecInd.Size = new System.Drawing.Size(439, 27);
            this.lblSchaIrcSecInd.TabIndex = 8216;
            this.lblSchaIrcSecInd.Text = resources.GetString("lblSchaIrcSecInd.Text");
            this.lblSchaIrcSecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaOthAccMethod
            // 
            Appearance4.BackColor = System.Drawing.Color.White;
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 6.75F;
            Appearance4.ForeColor = System.Drawing.Color.Black;
            Appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaOthAccMethod.Appearance = Appearance4;
            this.txtSchaOthAccMethod.AutoSize = false;
            this.txtSchaOthAccMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtSchaOthAccMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchaOthAccMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchaOthAccMethod.Location = new System.Drawing.Point(167, 208);
            this.txtSchaOthAccMethod.MaxLength = 35;
            this.txtSchaOthAccMethod.Name = "txtSchaOthAccMethod";
            this.txtSchaOthAccMethod.ReadOnly = true;
            this.txtSchaOthAccMethod.Size = new System.Drawing.Size(339, 18);
            this.txtSchaOthAccMethod.TabIndex = 6;
            this.txtSchaOthAccMethod.Tag = "";
            this.txtSchaOthAccMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSchaAccountMethod
            // 
            this.rdoSchaAccountMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.rdoSchaAccountMethod.CheckedIndex = 0;
            this.rdoSchaAccountMethod.Enabled = false;
            this.rdoSchaAccountMethod.ItemAppearance = Appearance5;
            ValueListItem5.DataValue = "C";
            ValueListItem5.DisplayText = " Cash";
            ValueListItem6.DataValue = "A";
            ValueListItem6.DisplayText = " Accrual";
            ValueListItem7.DataValue = "O";
            ValueListItem7.DisplayText = " Other  (Specify) ...........";
            this.rdoSchaAccountMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6,
            ValueListItem7});
            this.rdoSchaAccountMethod.ItemSpacingVertical = 8;
            this.rdoSchaAccountMethod.Location = new System.Drawing.Point(30, 163);
            this.rdoSchaAccountMethod.Name = "rdoSchaAccountMethod";
            this.rdoSchaAccountMethod.Size = new System.Drawing.Size(136, 70);
            this.rdoSchaAccountMethod.TabIndex = 5;
            this.rdoSchaAccountMethod.Tag = "400251040";
            this.rdoSchaAccountMethod.Text = " Cash";
            UltraToolTipInfo6.ToolTipText = "Check all methods used for valuing closing inventory.";
            this.ttmSTAR.SetUltraToolTip(this.rdoSchaAccountMethod, UltraToolTipInfo6);
            this.rdoSchaAccountMethod.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(12, 124);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 8209;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 8208;
            this.label15.Text = "4";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaInventEndYr
            // 
            this.lblSchaInventEndYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaInventEndYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaInventEndYr.Location = new System.Drawing.Point(30, 125);
            this.lblSchaInventEndYr.Name = "lblSchaInventEndYr";
            this.lblSchaInventEndYr.Size = new System.Drawing.Size(435, 15);
            this.lblSchaInventEndYr.TabIndex = 8201;
            this.lblSchaInventEndYr.Text = "Inventory at end of year: .......................................................................................................";
            this.lblSchaInventEndYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(470, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 8172;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaOthCost
            // 
            Appearance6.BackColor = System.Drawing.Color.White;
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance6.FontData.Name = "Verdana";
            Appearance6.FontData.SizeInPoints = 6.75F;
            Appearance6.ForeColor = System.Drawing.Color.Black;
            Appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaOthCost.Appearance = Appearance6;
            this.txtSchaOthCost.AutoSize = false;
            this.txtSchaOthCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance7.Image = FenbeRexResource.ow;
            EditorButton1.Appearance = Appearance7;
            EditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton1.Tag = "AR SCHEDULE A#Other costs:#ar_pship_schA#schA_oth_cost#1001";
            this.txtSchaOthCost.ButtonsRight.Add(EditorButton1);
            this.txtSchaOthCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaOthCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaOthCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaOthCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchaOthCost.InputMask = "{double:11.2}";
            this.txtSchaOthCost.Location = new System.Drawing.Point(485, 103);
            this.txtSchaOthCost.Margin = new System.Windows.Forms.Padding(0);
            Appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance8.FontData.Name = "Verdana";
            Appearance8.FontData.SizeInPoints = 6.75F;
            Appearance8.ForeColor = System.Drawing.Color.Black;
            Appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaOthCost.MaskLiteralsAppearance = Appearance8;
            this.txtSchaOthCost.Name = "txtSchaOthCost";
            this.txtSchaOthCost.Nullable = false;
            this.txtSchaOthCost.NullText = " 0.00";
            this.txtSchaOthCost.Padding = 0;
            this.txtSchaOthCost.PromptChar = ' ';
            this.txtSchaOthCost.ReadOnly = true;
            this.txtSchaOthCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaOthCost.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectsWithButtons;
            this.txtSchaOthCost.Size = new System.Drawing.Size(105, 15);
            this.txtSchaOthCost.TabIndex = 3;
            this.txtSchaOthCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtSchaOthCost.Tag = "400251038";
            UltraToolTipInfo7.ToolTipText = "Other costs.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaOthCost, UltraToolTipInfo7);
            this.txtSchaOthCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchaOthCost
            // 
            this.lblSchaOthCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaOthCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaOthCost.Location = new System.Drawing.Point(30, 103);
            this.lblSchaOthCost.Name = "lblSchaOthCost";
            this.lblSchaOthCost.Size = new System.Drawing.Size(435, 15);
            this.lblSchaOthCost.TabIndex = 8170;
            this.lblSchaOthCost.Text = "Other costs: ..........................................................................................................................";
            this.lblSchaOthCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 14);
            this.label11.TabIndex = 8162;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "SCHEDULE A - Cost of Goods Sold";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(470, 125);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1391;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaInventEndYr
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 6.75F;
            Appearance9.ForeColor = System.Drawing.Color.Black;
            Appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaInventEndYr.Appearance = Appearance9;
            this.txtSchaInventEndYr.AutoSize = false;
            this.txtSchaInventEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance10.Image = FenbeRexResource.ow;
            EditorButton2.Appearance = Appearance10;
            EditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton2.Tag = "AR SCHEDULE A#Inventory at end of year:#ar_pship_schA#schA_invent_end_yr#1001";
            this.txtSchaInventEndYr.ButtonsRight.Add(EditorButton2);
            this.txtSchaInventEndYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventEndYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventEndYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventEndYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchaInventEndYr.InputMask = "{double:11.2}";
            this.txtSchaInventEndYr.Location = new System.Drawing.Point(485, 125);
            this.txtSchaInventEndYr.Margin = new System.Windows.Forms.Padding(0);
            Appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75F;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            Appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaInventEndYr.MaskLiteralsAppearance = Appearance11;
            this.txtSchaInventEndYr.Name = "txtSchaInventEndYr";
            this.txtSchaInventEndYr.Nullable = false;
            this.txtSchaInventEndYr.NullText = " 0.00";
            this.txtSchaInventEndYr.Padding = 0;
            this.txtSchaInventEndYr.PromptChar = ' ';
            this.txtSchaInventEndYr.ReadOnly = true;
            this.txtSchaInventEndYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaInventEndYr.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectsWithButtons;
            this.txtSchaInventEndYr.Size = new System.Drawing.Size(105, 15);
            this.txtSchaInventEndYr.TabIndex = 4;
            this.txtSchaInventEndYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtSchaInventEndYr.Tag = "400251039";
            UltraToolTipInfo8.ToolTipText = "Inventory at end of year.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaInventEndYr, UltraToolTipInfo8);
            this.txtSchaInventEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1385;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaLaborCost
            // 
            Appearance12.BackColor = System.Drawing.Color.White;
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaLaborCost.Appearance = Appearance12;
            this.txtSchaLaborCost.AutoSize = false;
            this.txtSchaLaborCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance13.Image = FenbeRexResource.ow;
            EditorButton3.Appearance = Appearance13;
            EditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton3.Tag = "AR SCHEDULE A#Cost of labor:#ar_pship_schA#schA_labor_cost#1001";
            this.txtSchaLaborCost.ButtonsRight.Add(EditorButton3);
            this.txtSchaLaborCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLaborCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLaborCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaLaborCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchaLaborCost.InputMask = "{double:11.2}";
            this.txtSchaLaborCost.Location = new System.Drawing.Point(485, 81);
            this.txtSchaLaborCost.Margin = new System.Windows.Forms.Padding(0);
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaLaborCost.MaskLiteralsAppearance = Appearance14;
            this.txtSchaLaborCost.Name = "txtSchaLaborCost";
            this.txtSchaLaborCost.Nullable = false;
            this.txtSchaLaborCost.NullText = " 0.00";
            this.txtSchaLaborCost.Padding = 0;
            this.txtSchaLaborCost.PromptChar = ' ';
            this.txtSchaLaborCost.ReadOnly = true;
            this.txtSchaLaborCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaLaborCost.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectsWithButtons;
            this.txtSchaLaborCost.Size = new System.Drawing.Size(105, 15);
            this.txtSchaLaborCost.TabIndex = 2;
            this.txtSchaLaborCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtSchaLaborCost.Tag = "400251037";
            UltraToolTipInfo9.ToolTipText = "Cost of labor.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaLaborCost, UltraToolTipInfo9);
            this.txtSchaLaborCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 82);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 1384;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaLaborCost
            // 
            this.lblSchaLaborCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaLaborCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaLaborCost.Location = new System.Drawing.Point(30, 81);
            this.lblSchaLaborCost.Name = "lblSchaLaborCost";
            this.lblSchaLaborCost.Size = new System.Drawing.Size(438, 15);
            this.lblSchaLaborCost.TabIndex = 1383;
            this.lblSchaLaborCost.Text = "Cost of labor: ..........................................................................................................................";
            this.lblSchaLaborCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(470, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1382;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaPurchLess
            // 
            Appearance15.BackColor = System.Drawing.Color.White;
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaPurchLess.Appearance = Appearance15;
            this.txtSchaPurchLess.AutoSize = false;
            this.txtSchaPurchLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance16.Image = FenbeRexResource.ow;
            EditorButton4.Appearance = Appearance16;
            EditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton4.Tag = "AR SCHEDULE A#Purchases less cost of items withdrawn for personal use:#ar_pship_s" +
    "chA#schA_purch_less#1001";
            this.txtSchaPurchLess.ButtonsRight.Add(EditorButton4);
            this.txtSchaPurchLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaPurchLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaPurchLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaPurchLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchaPurchLess.InputMask = "{double:11.2}";
            this.txtSchaPurchLess.Location = new System.Drawing.Point(485, 60);
            this.txtSchaPurchLess.Margin = new System.Windows.Forms.Padding(0);
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaPurchLess.MaskLiteralsAppearance = Appearance17;
            this.txtSchaPurchLess.Name = "txtSchaPurchLess";
            this.txtSchaPurchLess.Nullable = false;
            this.txtSchaPurchLess.NullText = " 0.00";
            this.txtSchaPurchLess.Padding = 0;
            this.txtSchaPurchLess.PromptChar = ' ';
            this.txtSchaPurchLess.ReadOnly = true;
            this.txtSchaPurchLess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaPurchLess.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectsWithButtons;
            this.txtSchaPurchLess.Size = new System.Drawing.Size(105, 15);
            this.txtSchaPurchLess.TabIndex = 1;
            this.txtSchaPurchLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtSchaPurchLess.Tag = "400251036";
            UltraToolTipInfo10.ToolTipText = "Purchases less cost of items withdrawn for personal use.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaPurchLess, UltraToolTipInfo10);
            this.txtSchaPurchLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1381;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaPurchLess
            // 
            this.lblSchaPurchLess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaPurchLess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaPurchLess.Location = new System.Drawing.Point(30, 60);
            this.lblSchaPurchLess.Name = "lblSchaPurchLess";
            this.lblSchaPurchLess.Size = new System.Drawing.Size(438, 15);
            this.lblSchaPurchLess.TabIndex = 1380;
            this.lblSchaPurchLess.Text = resources.GetString("lblSchaPurchLess.Text");
            this.lblSchaPurchLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1379;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchaInventBegYr
            // 
            Appearance18.BackColor = System.Drawing.Color.White;
            Appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75F;
            Appearance18.ForeColor = System.Drawing.Color.Black;
            Appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            Appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaInventBegYr.Appearance = Appearance18;
            this.txtSchaInventBegYr.AutoSize = false;
            this.txtSchaInventBegYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            Appearance19.Image = FenbeRexResource.ow;
            EditorButton5.Appearance = Appearance19;
            EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton5.Tag = "AR SCHEDULE A#Inventory at beginning of year:#ar_pship_schA#schA_invent_beg_yr#1" +
    "001";
            this.txtSchaInventBegYr.ButtonsRight.Add(EditorButton5);
            this.txtSchaInventBegYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventBegYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventBegYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchaInventBegYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSchaInventBegYr.InputMask = "{double:11.2}";
            this.txtSchaInventBegYr.Location = new System.Drawing.Point(485, 39);
            this.txtSchaInventBegYr.Margin = new System.Windows.Forms.Padding(0);
            Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            Appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchaInventBegYr.MaskLiteralsAppearance = Appearance20;
            this.txtSchaInventBegYr.Name = "txtSchaInventBegYr";
            this.txtSchaInventBegYr.Nullable = false;
            this.txtSchaInventBegYr.NullText = " 0.00";
            this.txtSchaInventBegYr.Padding = 0;
            this.txtSchaInventBegYr.PromptChar = ' ';
            this.txtSchaInventBegYr.ReadOnly = true;
            this.txtSchaInventBegYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchaInventBegYr.ShowInkButton = Infragistics.Win.ShowInkButton.OnObjectsWithButtons;
            this.txtSchaInventBegYr.Size = new System.Drawing.Size(105, 15);
            this.txtSchaInventBegYr.TabIndex = 0;
            this.txtSchaInventBegYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ForwardOnly;
            this.txtSchaInventBegYr.Tag = "400251035";
            UltraToolTipInfo11.ToolTipText = "Inventory at beginning of year.";
            this.ttmSTAR.SetUltraToolTip(this.txtSchaInventBegYr, UltraToolTipInfo11);
            this.txtSchaInventBegYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(11, 39);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(19, 15);
            this.lblOne.TabIndex = 1378;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchaInventBegYr
            // 
            this.lblSchaInventBegYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchaInventBegYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchaInventBegYr.Location = new System.Drawing.Point(30, 39);
            this.lblSchaInventBegYr.Name = "lblSchaInventBegYr";
            this.lblSchaInventBegYr.Size = new System.Drawing.Size(438, 15);
            this.lblSchaInventBegYr.TabIndex = 1377;
            this.lblSchaInventBegYr.Text = "Inventory at beginning of year: ...............................................................................................";
            this.lblSchaInventBegYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTAR
            // 
            Appearance21.BackColor = System.Drawing.Color.White;
            Appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance21.BorderColor = System.Drawing.Color.Blue;
            Appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR.Appearance = Appearance21;
            this.ttmSTAR.AutoPopDelay = 3000;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // FenbeRexSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxARPShip);
            this.Name = "FenbeRexSchA";
            this.Size = new System.Drawing.Size(628, 800);
            this.gbxARPShip.ResumeLayout(false);
            this.gbxARPShip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchaChgExplan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaChgOpenClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaIrcSecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchaOthAccMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchaAccountMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
