/*
 * Lays out part of the form: numeric masked editors that take two-decimal amounts and show "0.00"
 * when empty, each next to its "$" label, caption text and scratchpad button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;   
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using static System.FormattableString;
using Appearance = Infragistics.Win.Appearance;


namespace NorsaVo.ZentaNex.SolveLio {
    public partial class PRIRELORFORM700 : UserControl {
		#region InitializeComponent

        /// <summary>
        /// Each Appearance is created at the top and then attached to a single editor or button
        /// further down.
        /// </summary>
        private void InitializeComponentPart3() {

            #region Define UIControl Properties

            Appearance _editor417_Appearance = new Appearance();
            UltraToolTipInfo _editor417_SuperToolTipInfo = new UltraToolTipInfo(@"Enter the lesser of $100000 or 50% of the amount invested in a community-based develoment program", Infragistics.Win.ToolTipImage.Default, null, DefaultableBoolean.Default);
            EditorButton _editor434_Editor = new EditorButton("SCRATCH");
            Appearance _editor434_Appearance = new Appearance();
            Appearance _editor435_Appearance = new Appearance();
            Appearance _editor436_Appearance = new Appearance();
            EditorButton _editor435_Editor = new EditorButton("SCRATCH");
            Appearance _editor437_Appearance = new Appearance();
            Appearance _editor438_Appearance = new Appearance();
            Appearance _editor439_Appearance = new Appearance();
            EditorButton _editor436_Editor = new EditorButton("SCRATCH");
            Appearance _editor440_Appearance = new Appearance();
            Appearance _editor441_Appearance = new Appearance();
            Appearance _editor442_Appearance = new Appearance();
            EditorButton _editor437_Editor = new EditorButton("SCRATCH");
            Appearance _editor443_Appearance = new Appearance();
            Appearance _editor444_Appearance = new Appearance();
            Appearance _editor445_Appearance = new Appearance();
            EditorButton _editor438_Editor = new EditorButton("SCRATCH");
            Appearance _editor446_Appearance = new Appearance();
            Appearance _editor447_Appearance = new Appearance();
            Appearance _editor448_Appearance = new Appearance();
            EditorButton _editor439_Editor = new EditorButton("SCRATCH");
            Appearance _editor449_Appearance = new Appearance();
            Appearance _editor450_Appearance = new Appearance();
            Appearance _editor451_Appearance = new Appearance();
            EditorButton _editor440_Editor = new EditorButton("SCRATCH");
            Appearance _editor452_Appearance = new Appearance();
            Appearance _editor453_Appearance = new Appearance();
            Appearance _editor454_Appearance = new Appearance();
            EditorButton _editor441_Editor = new EditorButton("SCRATCH");
            Appearance _editor455_Appearance = new Appearance();
            Appearance _editor456_Appearance = new Appearance();
            Appearance _editor457_Appearance = new Appearance();
            EditorButton _editor442_Editor = new EditorButton("SCRATCH");
            Appearance _editor458_Appearance = new Appearance();
            Appearance _editor459_Appearance = new Appearance();
            Appearance _editor460_Appearance = new Appearance();

            #endregion 

            #region Control.Location = new System.Drawing.Point 

            this.txtDeNeighborPriPvsYrcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNeighborPriPvsYrcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNeighborPriPvsYrcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeNeighborPriPvsYrcdt.InputMask = "{double:11.2}";
            this.txtDeNeighborPriPvsYrcdt.Location = new System.Drawing.Point(486, 964);
            this.txtDeNeighborPriPvsYrcdt.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor417_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor417_Appearance.FontData.Name = "Verdana";
            _editor417_Appearance.FontData.SizeInPoints = 6.75F;
            _editor417_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor417_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtDeNeighborPriPvsYrcdt.MaskLiteralsAppearance = _editor417_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtDeNeighborPriPvsYrcdt.Name = "txtDeNeighborPriPvsYrcdt";
            this.txtDeNeighborPriPvsYrcdt.NonAutoSizeHeight = 0;
            this.txtDeNeighborPriPvsYrcdt.Nullable = false;
            this.txtDeNeighborPriPvsYrcdt.NullText = "0.00";
            this.txtDeNeighborPriPvsYrcdt.Padding = 0;
            this.txtDeNeighborPriPvsYrcdt.PromptChar = ' ';
            this.txtDeNeighborPriPvsYrcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeNeighborPriPvsYrcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeNeighborPriPvsYrcdt.Size = new System.Drawing.Size(106, 15);
            this.txtDeNeighborPriPvsYrcdt.TabIndex = 61;
            this.txtDeNeighborPriPvsYrcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeNeighborPriPvsYrcdt.Tag = "2001110";
            this.txtDeNeighborPriPvsYrcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;    
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label78.Location = new System.Drawing.Point(44, 1007);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(291, 28);
            this.label78.TabIndex = 1639;
            this.label78.Text = "(a) (Enter the lesser of $100,000 or 50% of the amount" + "\r\n" + "invested in a community-based development program)" + "\r\n";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Control.Define SuperToolTipInfo

            _editor417_SuperToolTipInfo.ToolTipText = @"Enter the lesser of $100000 or 50% of the amount invested in a community-based develoment program";
            this.ttmSTDE.SetUltraToolTip(this.label78, _editor417_SuperToolTipInfo);
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label79.Location = new System.Drawing.Point(27, 986);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(308, 13);
            this.label79.TabIndex = 1638;
            this.label79.Text = "Current year credits approved for a qualified :";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label80.Location = new System.Drawing.Point(27, 965);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(308, 13);
            this.label80.TabIndex = 1637;
            this.label80.Text = "Credit carryover from previous year .............................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(10, 985);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(19, 14);
            this.label81.TabIndex = 1636;
            this.label81.Text = "25";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(29, 1014);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(14, 14);
            this.label82.TabIndex = 1635;
            this.label82.Text = "a";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(10, 964);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 14);
            this.label83.TabIndex = 1634;
            this.label83.Text = "24";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(10, 941);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(325, 16);
            this.label73.TabIndex = 1633;
            this.label73.Text = "NEIGHBORHOOD ASSISTANCE TAX CREDITS" + "\r\n";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(340, 1287);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1617;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor434_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor434_Appearance.FontData.Name = "Verdana";
            _editor434_Appearance.FontData.SizeInPoints = 6.75F;
            _editor434_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor434_Appearance.TextHAlignAsString = "Right";
            _editor434_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoSolePptrCdtSp.Appearance = _editor434_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoSolePptrCdtSp.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoSolePptrCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor435_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor434_Editor.Appearance = _editor435_Appearance;
            _editor434_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor434_Editor.Key = "SCRATCH";
            _editor434_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Spouse): Sole Proprietor#de_neweco_job_cdt_sp#de_new_sole_pptr_cdt_sp#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoSolePptrCdtSp.ButtonsRight.Add(_editor434_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoSolePptrCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoSolePptrCdtSp.InputMask = "{double:11.2}";
            this.txtNewEcoSolePptrCdtSp.Location = new System.Drawing.Point(354, 1287);
            this.txtNewEcoSolePptrCdtSp.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor436_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor436_Appearance.FontData.Name = "Verdana";
            _editor436_Appearance.FontData.SizeInPoints = 6.75F;
            _editor436_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor436_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoSolePptrCdtSp.MaskLiteralsAppearance = _editor436_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoSolePptrCdtSp.Name = "txtNewEcoSolePptrCdtSp";
            this.txtNewEcoSolePptrCdtSp.NonAutoSizeHeight = 0;
            this.txtNewEcoSolePptrCdtSp.Nullable = false;
            this.txtNewEcoSolePptrCdtSp.NullText = "0.00";
            this.txtNewEcoSolePptrCdtSp.Padding = 0;
            this.txtNewEcoSolePptrCdtSp.PromptChar = ' ';
            this.txtNewEcoSolePptrCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoSolePptrCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoSolePptrCdtSp.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoSolePptrCdtSp.TabIndex = 78;
            this.txtNewEcoSolePptrCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoSolePptrCdtSp.Tag = "2001110";
            this.txtNewEcoSolePptrCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;   
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(340, 1266);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 1616;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor437_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor437_Appearance.FontData.Name = "Verdana";
            _editor437_Appearance.FontData.SizeInPoints = 6.75F;
            _editor437_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor437_Appearance.TextHAlignAsString = "Right";
            _editor437_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoPartnerCdtSp.Appearance = _editor437_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoPartnerCdtSp.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoPartnerCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor438_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor435_Editor.Appearance = _editor438_Appearance;
            _editor435_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor435_Editor.Key = "SCRATCH";
            _editor435_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Spouse): Partnership#de_neweco_job_cdt_sp#de_new_partner_cdt_sp#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoPartnerCdtSp.ButtonsRight.Add(_editor435_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoPartnerCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoPartnerCdtSp.InputMask = "{double:11.2}";
            this.txtNewEcoPartnerCdtSp.Location = new System.Drawing.Point(354, 1266);
            this.txtNewEcoPartnerCdtSp.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor439_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor439_Appearance.FontData.Name = "Verdana";
            _editor439_Appearance.FontData.SizeInPoints = 6.75F;
            _editor439_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor439_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoPartnerCdtSp.MaskLiteralsAppearance = _editor439_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoPartnerCdtSp.Name = "txtNewEcoPartnerCdtSp";
            this.txtNewEcoPartnerCdtSp.NonAutoSizeHeight = 0;
            this.txtNewEcoPartnerCdtSp.Nullable = false;
            this.txtNewEcoPartnerCdtSp.NullText = "0.00";
            this.txtNewEcoPartnerCdtSp.Padding = 0;
            this.txtNewEcoPartnerCdtSp.PromptChar = ' ';
            this.txtNewEcoPartnerCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoPartnerCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoPartnerCdtSp.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoPartnerCdtSp.TabIndex = 76;
            this.txtNewEcoPartnerCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoPartnerCdtSp.Tag = "2001110";
            this.txtNewEcoPartnerCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;  
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(340, 1245);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1615;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor440_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor440_Appearance.FontData.Name = "Verdana";
            _editor440_Appearance.FontData.SizeInPoints = 6.75F;
            _editor440_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor440_Appearance.TextHAlignAsString = "Right";
            _editor440_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoScorpCdtSp.Appearance = _editor440_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoScorpCdtSp.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoScorpCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor441_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor436_Editor.Appearance = _editor441_Appearance;
            _editor436_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor436_Editor.Key = "SCRATCH";
            _editor436_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Spouse): S corporation#de_neweco_job_cdt_sp#de_new_scorp_cdt_sp#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoScorpCdtSp.ButtonsRight.Add(_editor436_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoScorpCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoScorpCdtSp.InputMask = "{double:11.2}";
            this.txtNewEcoScorpCdtSp.Location = new System.Drawing.Point(354, 1245);
            this.txtNewEcoScorpCdtSp.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor442_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor442_Appearance.FontData.Name = "Verdana";
            _editor442_Appearance.FontData.SizeInPoints = 6.75F;
            _editor442_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor442_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoScorpCdtSp.MaskLiteralsAppearance = _editor442_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoScorpCdtSp.Name = "txtNewEcoScorpCdtSp";
            this.txtNewEcoScorpCdtSp.NonAutoSizeHeight = 0;
            this.txtNewEcoScorpCdtSp.Nullable = false;
            this.txtNewEcoScorpCdtSp.NullText = "0.00";
            this.txtNewEcoScorpCdtSp.Padding = 0;
            this.txtNewEcoScorpCdtSp.PromptChar = ' ';
            this.txtNewEcoScorpCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoScorpCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoScorpCdtSp.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoScorpCdtSp.TabIndex = 74;
            this.txtNewEcoScorpCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoScorpCdtSp.Tag = "2001110";
            this.txtNewEcoScorpCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;  
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(340, 1224);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1614;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(475, 1287);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1607;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor443_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor443_Appearance.FontData.Name = "Verdana";
            _editor443_Appearance.FontData.SizeInPoints = 6.75F;
            _editor443_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor443_Appearance.TextHAlignAsString = "Right";
            _editor443_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoSolePptrCdtPri.Appearance = _editor443_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoSolePptrCdtPri.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoSolePptrCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor444_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor437_Editor.Appearance = _editor444_Appearance;
            _editor437_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor437_Editor.Key = "SCRATCH";
            _editor437_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Primary): Sole Proprietor#de_neweco_job_cdt_pri#de_new_sole_pptr_cdt_pri#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoSolePptrCdtPri.ButtonsRight.Add(_editor437_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoSolePptrCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoSolePptrCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoSolePptrCdtPri.InputMask = "{double:11.2}";
            this.txtNewEcoSolePptrCdtPri.Location = new System.Drawing.Point(489, 1287);
            this.txtNewEcoSolePptrCdtPri.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor445_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor445_Appearance.FontData.Name = "Verdana";
            _editor445_Appearance.FontData.SizeInPoints = 6.75F;
            _editor445_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor445_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoSolePptrCdtPri.MaskLiteralsAppearance = _editor445_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoSolePptrCdtPri.Name = "txtNewEcoSolePptrCdtPri";
            this.txtNewEcoSolePptrCdtPri.NonAutoSizeHeight = 0;
            this.txtNewEcoSolePptrCdtPri.Nullable = false;
            this.txtNewEcoSolePptrCdtPri.NullText = "0.00";
            this.txtNewEcoSolePptrCdtPri.Padding = 0;
            this.txtNewEcoSolePptrCdtPri.PromptChar = ' ';
            this.txtNewEcoSolePptrCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoSolePptrCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoSolePptrCdtPri.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoSolePptrCdtPri.TabIndex = 79;
            this.txtNewEcoSolePptrCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoSolePptrCdtPri.Tag = "2001110";
            this.txtNewEcoSolePptrCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;   
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(475, 1266);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1606;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor446_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor446_Appearance.FontData.Name = "Verdana";
            _editor446_Appearance.FontData.SizeInPoints = 6.75F;
            _editor446_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor446_Appearance.TextHAlignAsString = "Right";
            _editor446_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoPartnerCdtPri.Appearance = _editor446_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoPartnerCdtPri.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoPartnerCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor447_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor438_Editor.Appearance = _editor447_Appearance;
            _editor438_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor438_Editor.Key = "SCRATCH";
            _editor438_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Primary): Partnership#de_neweco_job_cdt_pri#de_new_partner_cdt_pri#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoPartnerCdtPri.ButtonsRight.Add(_editor438_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoPartnerCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoPartnerCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoPartnerCdtPri.InputMask = "{double:11.2}";
            this.txtNewEcoPartnerCdtPri.Location = new System.Drawing.Point(489, 1266);
            this.txtNewEcoPartnerCdtPri.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor448_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor448_Appearance.FontData.Name = "Verdana";
            _editor448_Appearance.FontData.SizeInPoints = 6.75F;
            _editor448_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor448_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoPartnerCdtPri.MaskLiteralsAppearance = _editor448_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoPartnerCdtPri.Name = "txtNewEcoPartnerCdtPri";
            this.txtNewEcoPartnerCdtPri.NonAutoSizeHeight = 0;
            this.txtNewEcoPartnerCdtPri.Nullable = false;
            this.txtNewEcoPartnerCdtPri.NullText = "0.00";
            this.txtNewEcoPartnerCdtPri.Padding = 0;
            this.txtNewEcoPartnerCdtPri.PromptChar = ' ';
            this.txtNewEcoPartnerCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoPartnerCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoPartnerCdtPri.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoPartnerCdtPri.TabIndex = 77;
            this.txtNewEcoPartnerCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoPartnerCdtPri.Tag = "2001110";
            this.txtNewEcoPartnerCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;  
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(475, 1245);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1605;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor449_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor449_Appearance.FontData.Name = "Verdana";
            _editor449_Appearance.FontData.SizeInPoints = 6.75F;
            _editor449_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor449_Appearance.TextHAlignAsString = "Right";
            _editor449_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoScorpCdtPri.Appearance = _editor449_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoScorpCdtPri.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoScorpCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor450_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor439_Editor.Appearance = _editor450_Appearance;
            _editor439_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor439_Editor.Key = "SCRATCH";
            _editor439_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Primary): S corporation#de_neweco_job_cdt_pri#de_new_scorp_cdt_pri#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoScorpCdtPri.ButtonsRight.Add(_editor439_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoScorpCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoScorpCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoScorpCdtPri.InputMask = "{double:11.2}";
            this.txtNewEcoScorpCdtPri.Location = new System.Drawing.Point(489, 1245);
            this.txtNewEcoScorpCdtPri.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor451_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor451_Appearance.FontData.Name = "Verdana";
            _editor451_Appearance.FontData.SizeInPoints = 6.75F;
            _editor451_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor451_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoScorpCdtPri.MaskLiteralsAppearance = _editor451_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoScorpCdtPri.Name = "txtNewEcoScorpCdtPri";
            this.txtNewEcoScorpCdtPri.NonAutoSizeHeight = 0;
            this.txtNewEcoScorpCdtPri.Nullable = false;
            this.txtNewEcoScorpCdtPri.NullText = "0.00";
            this.txtNewEcoScorpCdtPri.Padding = 0;
            this.txtNewEcoScorpCdtPri.PromptChar = ' ';
            this.txtNewEcoScorpCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoScorpCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoScorpCdtPri.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoScorpCdtPri.TabIndex = 75;
            this.txtNewEcoScorpCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoScorpCdtPri.Tag = "2001110";
            this.txtNewEcoScorpCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;   
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(475, 1224);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1604;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor452_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor452_Appearance.FontData.Name = "Verdana";
            _editor452_Appearance.FontData.SizeInPoints = 6.75F;
            _editor452_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor452_Appearance.TextHAlignAsString = "Right";
            _editor452_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoCcorpCdtPri.Appearance = _editor452_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtNewEcoCcorpCdtPri.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtNewEcoCcorpCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor453_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor440_Editor.Appearance = _editor453_Appearance;
            _editor440_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor440_Editor.Key = "SCRATCH";
            _editor440_Editor.Tag = "FORM 700#NEW ECONOMY JOBS PROGRAM CREDITS (Primary): C corporation#de_neweco_job_cdt_pri#de_new_ccorp_cdt_pri#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtNewEcoCcorpCdtPri.ButtonsRight.Add(_editor440_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoCcorpCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoCcorpCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoCcorpCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewEcoCcorpCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewEcoCcorpCdtPri.InputMask = "{double:11.2}";
            this.txtNewEcoCcorpCdtPri.Location = new System.Drawing.Point(489, 1224);
            this.txtNewEcoCcorpCdtPri.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor454_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor454_Appearance.FontData.Name = "Verdana";
            _editor454_Appearance.FontData.SizeInPoints = 6.75F;
            _editor454_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor454_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtNewEcoCcorpCdtPri.MaskLiteralsAppearance = _editor454_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtNewEcoCcorpCdtPri.Name = "txtNewEcoCcorpCdtPri";
            this.txtNewEcoCcorpCdtPri.NonAutoSizeHeight = 0;
            this.txtNewEcoCcorpCdtPri.Nullable = false;
            this.txtNewEcoCcorpCdtPri.NullText = "0.00";
            this.txtNewEcoCcorpCdtPri.Padding = 0;
            this.txtNewEcoCcorpCdtPri.PromptChar = ' ';
            this.txtNewEcoCcorpCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewEcoCcorpCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNewEcoCcorpCdtPri.Size = new System.Drawing.Size(106, 15);
            this.txtNewEcoCcorpCdtPri.TabIndex = 73;
            this.txtNewEcoCcorpCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewEcoCcorpCdtPri.Tag = "2001110";
            this.txtNewEcoCcorpCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;  
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(10, 1178);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(325, 16);
            this.label44.TabIndex = 1597;
            this.label44.Text = "NEW ECONOMY JOBS PROGRAM CREDITS";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label45.Location = new System.Drawing.Point(47, 1288);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(291, 13);
            this.label45.TabIndex = 1596;
            this.label45.Text = "Sole Proprietor ......................................................................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label46.Location = new System.Drawing.Point(47, 1267);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(291, 13);
            this.label46.TabIndex = 1595;
            this.label46.Text = "Partnership ...........................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(29, 1287);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(14, 14);
            this.label47.TabIndex = 1594;
            this.label47.Text = "d";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(29, 1266);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(14, 14);
            this.label49.TabIndex = 1593;
            this.label49.Text = "c";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label51.Location = new System.Drawing.Point(47, 1246);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(291, 13);
            this.label51.TabIndex = 1592;
            this.label51.Text = "S corporation ........................................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(29, 1245);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(14, 14);
            this.label52.TabIndex = 1591;
            this.label52.Text = "b";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label53.Location = new System.Drawing.Point(47, 1225);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(291, 13);
            this.label53.TabIndex = 1590;
            this.label53.Text = "C corporation ........................................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label54.Location = new System.Drawing.Point(30, 1204);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(308, 13);
            this.label54.TabIndex = 1589;
            this.label54.Text = "Current year credits approved for a qualified :";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(10, 1203);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 14);
            this.label57.TabIndex = 1587;
            this.label57.Text = "34";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(29, 1224);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(14, 14);
            this.label58.TabIndex = 1586;
            this.label58.Text = "a";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(340, 1151);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1584;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor455_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor455_Appearance.FontData.Name = "Verdana";
            _editor455_Appearance.FontData.SizeInPoints = 6.75F;
            _editor455_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor455_Appearance.TextHAlignAsString = "Right";
            _editor455_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtBusiSolePptrCdtSp.Appearance = _editor455_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtBusiSolePptrCdtSp.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtBusiSolePptrCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor456_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor441_Editor.Appearance = _editor456_Appearance;
            _editor441_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor441_Editor.Key = "SCRATCH";
            _editor441_Editor.Tag = "FORM 700#BUSINESS FINDER'S FEE  CREDITS (Spouse): Sole Proprietor#de_busi_find_cdt_sp#de_busi_sole_ppt_cdt_sp#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtBusiSolePptrCdtSp.ButtonsRight.Add(_editor441_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtBusiSolePptrCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiSolePptrCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiSolePptrCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiSolePptrCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusiSolePptrCdtSp.InputMask = "{double:11.2}";
            this.txtBusiSolePptrCdtSp.Location = new System.Drawing.Point(354, 1151);
            this.txtBusiSolePptrCdtSp.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor457_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor457_Appearance.FontData.Name = "Verdana";
            _editor457_Appearance.FontData.SizeInPoints = 6.75F;
            _editor457_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor457_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtBusiSolePptrCdtSp.MaskLiteralsAppearance = _editor457_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtBusiSolePptrCdtSp.Name = "txtBusiSolePptrCdtSp";
            this.txtBusiSolePptrCdtSp.NonAutoSizeHeight = 0;
            this.txtBusiSolePptrCdtSp.Nullable = false;
            this.txtBusiSolePptrCdtSp.NullText = "0.00";
            this.txtBusiSolePptrCdtSp.Padding = 0;
            this.txtBusiSolePptrCdtSp.PromptChar = ' ';
            this.txtBusiSolePptrCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBusiSolePptrCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBusiSolePptrCdtSp.Size = new System.Drawing.Size(106, 15);
            this.txtBusiSolePptrCdtSp.TabIndex = 70;
            this.txtBusiSolePptrCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBusiSolePptrCdtSp.Tag = "2001110";
            this.txtBusiSolePptrCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;  
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(340, 1130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1583;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            #endregion 

            #region Define UIControl Properties

            _editor458_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor458_Appearance.FontData.Name = "Verdana";
            _editor458_Appearance.FontData.SizeInPoints = 6.75F;
            _editor458_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor458_Appearance.TextHAlignAsString = "Right";
            _editor458_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtBusiPartnerCdtSp.Appearance = _editor458_Appearance;

            #endregion

            #region Control.AutoSize = false 

            this.txtBusiPartnerCdtSp.AutoSize = false;

            #endregion 

            #region Control.BorderStyle = UIElementBorderStyle.Solid 

            this.txtBusiPartnerCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            #endregion 

            #region Define UIControl Properties

            _editor459_Appearance.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            _editor442_Editor.Appearance = _editor459_Appearance;
            _editor442_Editor.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            _editor442_Editor.Key = "SCRATCH";
            _editor442_Editor.Tag = "FORM 700#BUSINESS FINDER'S FEE  CREDITS (Spouse): Partnership#de_busi_find_cdt_sp#de_busi_partner_cdt_sp#1001";

            #endregion 

            #region Control.Assign Button Properties

            this.txtBusiPartnerCdtSp.ButtonsRight.Add(_editor442_Editor);

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtBusiPartnerCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiPartnerCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiPartnerCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBusiPartnerCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBusiPartnerCdtSp.InputMask = "{double:11.2}";
            this.txtBusiPartnerCdtSp.Location = new System.Drawing.Point(354, 1130);
            this.txtBusiPartnerCdtSp.Margin = new System.Windows.Forms.Padding(0);

            #endregion

            #region Define UIControl Properties

            _editor460_Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            _editor460_Appearance.FontData.Name = "Verdana";
            _editor460_Appearance.FontData.SizeInPoints = 6.75F;
            _editor460_Appearance.ForeColor = System.Drawing.Color.Black;
            _editor460_Appearance.TextVAlignAsString = "Bottom";

            #endregion 

            #region Control.Assign Appearance Properties

            this.txtBusiPartnerCdtSp.MaskLiteralsAppearance = _editor460_Appearance;

            #endregion

            #region Control.Location = new System.Drawing.Point 

            this.txtBusiPartnerCdtSp.Name = "txtBusiPartnerCdtSp";
            this.txtBusiPartnerCdtSp.NonAutoSizeHeight = 0;
            this.txtBusiPartnerCdtSp.Nullable = false;
            this.txtBusiPartnerCdtSp.NullText = "0.00";
            this.txtBusiPartnerCdtSp.Padding = 0;
            this.txtBusiPartnerCdtSp.PromptChar = ' ';
            this.txtBusiPartnerCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBusiPartnerCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBusiPartnerCdtSp.Size = new System.Drawing.Size(106, 15);
            this.txtBusiPartnerCdtSp.TabIndex = 68;
            this.txtBusiPartnerCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            #endregion
        }
    
    #endregion 
}

}
